/*
 * Runs a print job for a label, card or report project and exposes the component's settings.
 * SimplePrint works out the project type and file name, raises the define events to fill variables
 * and fields, starts the job through Core and then loops over records. Each record goes to the
 * engine until the data ends or the last page is passed. It then ends the job and either shows,
 * deletes or hands over the preview file. EvaluateExpression parses and evaluates an expression
 * against the data defined at that moment. Most other properties pass their values straight to
 * Core options, and the Language setter closes and reopens the job and then re-applies a snapshot
 * of those options.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.Design;

using System.Diagnostics;
using System.Drawing.Design;
using System.IO;
using System.Security.Permissions;
using System.Runtime.Serialization;
using System.Threading;

using System.Net;
using System.Windows.Forms.Design;
using System.Windows.Forms;

#pragma warning disable 0168

namespace evrilix.Reporting
{
    /// <summary>
    /// The main component used for printing, designing and exporting.
    /// </summary>
    public partial class ListLabel : System.ComponentModel.Component, evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration, evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration, IPrePrintTextProcessor
    {
        #region Printing

        /// <summary>
        /// Basic code block for print methods, which fills in variables and fields. 
        /// </summary>
        // Useful for derived classes
        protected virtual void SimplePrint(object userData,
            LlProject projectType,
            string projectFile,
            bool showFileSelect,
            LlPrintMode printMode,
            LlBoxType boxType,
            IntPtr windowHandle,
            string dialogTitle,
            bool showPrintOptions 
            ,string tempPath)
        {
            // Only the low four bits of the project type are compared below. A value with extra
            // flags above them is therefore reduced to the plain Label, Card or List member before
            // anything else uses it.
            const int projectTypeMask = 0x0F;
            // This is the return value of LlPrintFields and LlPrintFieldsEnd that the loops below
            // treat as a request to send the same data again. Every retry loop in this method
            // compares against it.
            const int repeatDataWarning = -998;

            // Set when LlPrintFields returned repeatDataWarning. While it is set, the inner loop
            // skips OnDefineFields and prints the same record again. It also keeps both loops
            // running after the last record has been reported.
            bool bEndOfData = false;
            // Captured before the IncrementalPreview property may be switched off below. This way
            // SetFileInPreviewControl at the end gets the setting that was in force when the call
            // began.
            bool bPreviewControlIncrementalFirst = this.IncrementalPreview;
            // Read back from each define-fields event. When it is true and more records follow,
            // the inner loop ends the pending fields, resets the project state, defines the
            // variables again and restarts output.
            bool bResetProjectState = false;


            // Progress value passed into each define event and read back from it. The handler may
            // change it, and it is clamped to 0..100 before it reaches the progress box.
            int projectPercent = 0;
            bool bLastRecord = false;
            // Starts from the mode flags. It can be replaced after the print options dialog by the
            // destination the user picked there.
            bool preview = (printMode & LlPrintMode.Preview) == LlPrintMode.Preview;
            DefineElementsEventArgs private_defineEventArgs;

            int recordSum = 0;

            // This applies only to the embedded preview control outside a web app. Any file the
            // control already shows is removed before a new one is produced.
            if
                ((printMode & LlPrintMode.PreviewControl) == LlPrintMode.PreviewControl && !IsRunningInWebApp())
            {
                // Without a control there is nothing to stream pages into, so incremental preview
                // is turned off. This sets the component property itself, so the change outlasts
                // this call.
                if
                    (this.PreviewControl == null)
                    this.IncrementalPreview = false;

                RemoveFileFromPreviewControl();
            }

            //Check project type and convert it
            if (((int)projectType & projectTypeMask) == (int)LlProject.Label) projectType = LlProject.Label;
            else if (((int)projectType & projectTypeMask) == (int)LlProject.Card) projectType = LlProject.Card;
            else if (((int)projectType & projectTypeMask) == (int)LlProject.List) projectType = LlProject.List;

            //It can be that users will miss out adding the extensions to the details report filename, but this is ok
            //Therefore we append it here
            if (string.IsNullOrEmpty(Path.GetExtension(projectFile)))
            {
                // Reached only when the name has no extension. For example, "invoice" for a List
                // project becomes "invoice." followed by the list project extension that
                // FileExtensions returns. The three cases differ only in the project type they
                // pass.
                switch (projectType)
                {
                    case LlProject.List:
                        projectFile = string.Format("{0}.{1}", projectFile, this.FileExtensions.GetFileExtension(LlProject.List, LlFileType.Project));
                        break;
                    case LlProject.Label:
                        projectFile = string.Format("{0}.{1}", projectFile, this.FileExtensions.GetFileExtension(LlProject.Label, LlFileType.Project));
                        break;
                    case LlProject.Card:
                        projectFile = string.Format("{0}.{1}", projectFile, this.FileExtensions.GetFileExtension(LlProject.Card, LlFileType.Project));
                        break;
                    default:
                        // Reached only when the masked type matched none of Label, Card or List.
                        throw new LL_No_Project_Exception(string.Format("Unknown project type to get extension (" + projectType.ToString() + ")!"));
                };
            }

            // The dialog can replace projectFile through the ref argument. Every later step,
            // including the SaveFilename event and the job start, therefore uses the file the user
            // chose.
            if (showFileSelect && !IsRunningInWebApp())
                Core.LlSelectFileDlgTitleEx(windowHandle, dialogTitle, projectType, ref projectFile);

            // Raised only when a handler is attached, and always with the final file name.
            if (this.SaveFilename != null)
                OnSaveFilename(new SaveFilenameEventArgs(projectFile, false));

            // The file name is recorded on Core before the job is started with it.
            Core.FileNamePendingPrint = projectFile;

            // Element-Functions for Labels and Cards?
            bool IsLabelOrCard = (projectType == LlProject.Label || projectType == LlProject.Card);

            // Initialize collections
            this.ChartFields.Clear();
            // The collections are emptied before the first define pass, so values left from an
            // earlier run are not declared again in this one.
            this.Variables.Clear();
            bLastRecord = false;

            // This first variable pass passes true as the second argument, while the per-record
            // passes later pass false. Any progress the handler reports is carried forward.
            private_defineEventArgs = new DefineElementsEventArgs(userData, true, projectPercent, bLastRecord, false);
            OnDefineVariables(private_defineEventArgs);
            projectPercent = private_defineEventArgs.ProgressPercent;
            // Labels and cards only take variables, so fields are cleared and defined for reports
            // alone.
            if (!IsLabelOrCard)
            {
                this.Fields.Clear();

                private_defineEventArgs = new DefineElementsEventArgs(userData, true, projectPercent, bLastRecord, false);
                OnDefineFields(private_defineEventArgs);
                projectPercent = private_defineEventArgs.ProgressPercent;
            }

            // A web app gets no file dialog, so an empty file name cannot be filled in and the run
            // stops before the job is started.
            if (IsRunningInWebApp() && string.IsNullOrEmpty(projectFile))
                throw new LL_CfgNotFound_Exception("Make sure to set the AutoProjectFile property to the project of your choice!");

            LlBoxType _printBoxType = boxType;
            // Web apps get no progress box, whatever boxType was passed.
            if (IsRunningInWebApp())
                _printBoxType = LlBoxType.None;
            // Starts the job. Every later Core print call in this method depends on it, and
            // LlPrintEnd below closes it.
            Core.LlPrintWithBoxStart(projectType, projectFile, printMode, _printBoxType, windowHandle, dialogTitle);



            // Number of times each label or card record is sent with LlPrint. It stays 1 for
            // reports and whenever hardware copies are used.
            int prevCopies = 1;

            // A web export without an export-job options object needs a destination. It must come
            // either from entries in ExportOptions or from a DefinePrintOptions handler, or the
            // run stops here.
            if (!(Core.Options is ExportPrintJobOptions) && IsRunningInWebApp() && ((printMode & LlPrintMode.Export) == LlPrintMode.Export) && this.ExportOptions.Count == 0 && this.DefinePrintOptions == null)
                throw new LL_NoDestination_Exception("No destination error - make sure to add \"Export.File\", \"Export.Target\" and \"Export.Path\" to the ExportOptions enumeration!");

            // Handlers run after the job has started and before the export options are applied, so
            // the options they set are in place for the run.
            OnDefinePrintOptions(EventArgs.Empty);


            if ((printMode & LlPrintMode.Export) == LlPrintMode.Export || (printMode & LlPrintMode.Preview) == LlPrintMode.Preview)
                SetExportOptions(printMode);

            // Read before printing. If it is empty, the name is derived from the project file
            // after LlPrintEnd.
            string prevPreviewFileName = Core.LlGetOptionString(LlOptionString.PreviewFileName);

            // For labels and cards the current copy count is saved. Unless the options dialog will
            // be shown, the hardware count is set to 1 and the saved count drives the repeat loop
            // instead.
            if (IsLabelOrCard)
            {
                prevCopies = Core.LlPrintGetOption(LlPrintOption.Copies);
                if (!showPrintOptions)
                    Core.LlPrintSetOption(LlPrintOption.Copies, 1);
            }

            if (showPrintOptions && !IsRunningInWebApp())
            {
                // Setting the saved count back makes the dialog show it. For reports the dialog is
                // instead allowed to offer copies the printer driver cannot make.
                if (IsLabelOrCard)
                    // Display Printing options w/ all available copies
                    Core.LlPrintSetOption(LlPrintOption.Copies, prevCopies);
                else
                    // Allow more copies, although printer driver doesn't support more copies for Reports
                    Core.LlPrintSetOption(LlPrintOption.Dialog_OnlyPrinterCopies, 1);

                Core.LlPrintOptionsDialog(windowHandle, dialogTitle);

                // With the preview control the preview flag is kept. Otherwise it now follows the
                // destination chosen in the dialog.
                if ((printMode & LlPrintMode.PreviewControl) != LlPrintMode.PreviewControl)
                    preview = (Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2);

                if (IsLabelOrCard)
                {
                    // Use only 1 hardware copy and repeat job n-times to print instead for each record
                    if (!this.UseHardwareCopiesForLabels)
                    {
                        // The copy count is read again after the dialog. For example, if the user
                        // picks 3 copies and UseHardwareCopiesForLabels is false, prevCopies
                        // becomes 3, the hardware count becomes 1 and each record is sent with
                        // LlPrint three times.
                        prevCopies = Core.LlPrintGetOption(LlPrintOption.Copies);
                        Core.LlPrintSetOption(LlPrintOption.Copies, 1);
                    }
                    else
                        prevCopies = 1;
                }
                else if (Core.LlPrintGetOption(LlPrintOption.Copies_Supported) == 0)
                {
                    // A report printer that reports no copy support gets its hardware copy count
                    // forced to 1.
                    Core.LlPrintSetOption(LlPrintOption.Copies, 1);
                }
            }

            // Print channel
            string boxTitle = string.Empty;
            string boxText = string.Empty;
            // Both strings are filled through ref. boxTitle becomes the starting text of the
            // progress box, and NotifyProgress handlers may replace it.
            Core.LlPrintGetPrinterInfo(ref boxTitle, ref boxText);
            string previewFilenames = boxTitle;

            // A temporary path is applied only when a preview file will be produced.
            if (preview || (printMode & LlPrintMode.PreviewControl) == LlPrintMode.PreviewControl)
                Core.LlPreviewSetTempPath(tempPath);

            // Top level
            if (IsLabelOrCard)
            {
                // Label and card loop. Each pass asks for one record's variables and prints it.
                // The loop stops after the pass in which the handler set IsLastRecord, so at least
                // one record is always printed.
                while (!bLastRecord)
                {
                    // Get label variables
                    private_defineEventArgs = new DefineElementsEventArgs(userData, false, projectPercent, bLastRecord, false);
                    OnDefineVariables(private_defineEventArgs);

                    recordSum++;
                    projectPercent = private_defineEventArgs.ProgressPercent;
                    bLastRecord = private_defineEventArgs.IsLastRecord;

                    // For example, a handler reporting 120 shows 100 and one reporting -5 shows 0.
                    if (projectPercent < 0)
                        projectPercent = 0;
                    if (projectPercent > 100)
                        projectPercent = 100;

                    // The text a handler returns is kept and used for all later records, not only
                    // this one.
                    if (NotifyProgress != null)
                    {
                        NotifyProgressEventArgs npea = new NotifyProgressEventArgs(previewFilenames, projectPercent, NotifyProgressEventType.PrintProgress);
                        OnNotifyProgress(npea);
                        previewFilenames = npea.Text;
                    }

                    Core.LlPrintSetBoxText(previewFilenames, projectPercent);

                    // Repeat Print() method called for hardware copies
                    for (int i = prevCopies; i > 0; i--)
                    {
                        while (!Core.LlPrint()) ;
                    }
                }
            }
            else // report
            {
                // Report loop. The outer level defines variables and starts output with LlPrint.
                // The inner level fetches and prints records with LlPrintFields until the data
                // ends or a reset is needed.
                bool LastRecordWasPrinted = false;
                // Keeps running while records remain, or while a repeat is still pending after the
                // last record was defined.
                while (((bEndOfData && bLastRecord && !LastRecordWasPrinted)) || (!bLastRecord && !LastRecordWasPrinted))
                {
                    // Get variables
                    private_defineEventArgs = new DefineElementsEventArgs(userData, false, projectPercent, bLastRecord, false); ;
                    // Variables are defined once per outer pass, before LlPrint starts output for
                    // that pass.
                    OnDefineVariables(private_defineEventArgs);
                    projectPercent = private_defineEventArgs.ProgressPercent;
                    bLastRecord = private_defineEventArgs.IsLastRecord;

                    LastRecordWasPrinted = false;
                    // Only LL_CannotCreateTempFile_Exception is rethrown, with a message about
                    // write rights on the export path and file. Any other exception passes through
                    // unchanged.
                    try
                    {
                        while (!Core.LlPrint()) ;
                    }
                    catch (LL_CannotCreateTempFile_Exception)
                    {
                        throw new LL_CannotCreateTempFile_Exception(
                            "No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
                    }

                    // check for abort
                    if (Core.LlPrintGetOption(LlPrintOption.PageIndex) >
                        Core.LlPrintGetOption(LlPrintOption.LastPage))
                    {
                        // A page index past the last page ends the report. The job is aborted only
                        // when AutoDestination includes the preview control.
                        if (Core != null && (this.AutoDestination & LlPrintMode.PreviewControl) == LlPrintMode.PreviewControl)
                        {
                            Core.LlPrintAbort();
                        }
                        // Leaves the outer loop. LlPrintFieldsEnd and LlPrintEnd still run
                        // afterwards.
                        break;
                    }

                    while (((bEndOfData && bLastRecord && !LastRecordWasPrinted)) || (!bLastRecord && !LastRecordWasPrinted))
                    {
                        // Get current fields
                        if (!bEndOfData)
                        {
                            // The bResetProjectState passed in is the value read back for the
                            // previous record. The handler's new value is stored for the check
                            // further down.
                            private_defineEventArgs = new DefineElementsEventArgs(userData, false, projectPercent, bLastRecord, bResetProjectState);
                            OnDefineFields(private_defineEventArgs);
                            recordSum++;
                            projectPercent = private_defineEventArgs.ProgressPercent;
                            bLastRecord = private_defineEventArgs.IsLastRecord;
                            bResetProjectState = private_defineEventArgs.ResetProjectState;
                        }




                        if (projectPercent < 0)
                            projectPercent = 0;
                        if (projectPercent > 100)
                            projectPercent = 100;

                        if (NotifyProgress != null)
                        {
                            NotifyProgressEventArgs npea = new NotifyProgressEventArgs(previewFilenames, projectPercent, NotifyProgressEventType.PrintProgress);
                            OnNotifyProgress(npea);
                            previewFilenames = npea.Text;
                        }

                        Core.LlPrintSetBoxText(previewFilenames, projectPercent);

                        // A repeat result marks this record to be sent again without fetching new
                        // fields.
                        LastRecordWasPrinted = Core.LlPrintFields() == repeatDataWarning;

                        if (!bEndOfData)
                        {

                            // Chart rows are declared only for newly fetched records, not for
                            // repeats. A ListLabelException from the declaration is swallowed so
                            // that printing goes on.
                            try
                            {
                                if (this.UseChartFields)
                                    Core.LlPrintDeclareChartRow(LlDeclareChartRow.ForObjects);
                            }
                            catch (ListLabelException) { }
                        }

                        // continue checks the loop condition again with bEndOfData true. The same
                        // record is then printed again even when it was the last one.
                        if (LastRecordWasPrinted)
                        {
                            bEndOfData = true;
                            LastRecordWasPrinted = false;

                            continue;
                        }

                        // A record that printed without a repeat lets the next pass fetch new
                        // fields.
                        bEndOfData = false;

                        // If used with the labels template, reset the project state
                        if (bResetProjectState && !bLastRecord)
                        {
                            while (Core.LlPrintFieldsEnd() == repeatDataWarning) ;

                            // The reset comes only after LlPrintFieldsEnd has stopped asking for
                            // repeats. The variables are then defined again and LlPrint restarts
                            // output before fields resume.
                            Core.LlPrintResetProjectState();

                            private_defineEventArgs = new DefineElementsEventArgs(userData, false, projectPercent, bLastRecord, false);
                            OnDefineVariables(private_defineEventArgs);

                            while (!Core.LlPrint()) ;

                            // Cleared so that the reset runs only once per request from the
                            // handler.
                            bResetProjectState = false;
                        }

                    }

                }

                // clean up
                while (Core.LlPrintFieldsEnd() == repeatDataWarning) ;
            }

            // Closes the job opened by LlPrintWithBoxStart. All preview file handling comes after
            // this call.
            Core.LlPrintEnd();

            //  If a preview was just created ...
            if (string.IsNullOrEmpty(prevPreviewFileName))
            {
                prevPreviewFileName = this.GetPreviewFileName(projectFile);
            }

            // Only the file name is kept and moved under tempPath. For example, tempPath "C:\Temp"
            // and a preview name "D:\x\report.tmp" give "C:\Temp\report.tmp".
            if (!string.IsNullOrEmpty(tempPath))
            {
                // Extract only filename, path is already part of prevPreviewFilename
                var fileName = Path.GetFileName(prevPreviewFileName);
                prevPreviewFileName = Path.Combine(tempPath, fileName);
            }

            // Standalone preview. The internal viewer shows the file unless incremental preview
            // was on, and the preview files are deleted in both cases.
            if (preview && ((printMode & LlPrintMode.PreviewControl) != LlPrintMode.PreviewControl))
            {
                if (!IncrementalPreview)
                    Core.LlPreviewDisplayInternal(prevPreviewFileName, string.Empty, windowHandle);
                Core.LlPreviewDeleteFiles(prevPreviewFileName, string.Empty);
            }
            // With the preview control the file is handed over instead of being deleted, together
            // with the incremental setting captured at the start.
            if (!IsRunningInWebApp() && ((printMode & LlPrintMode.PreviewControl) == LlPrintMode.PreviewControl))
            {
                SetFileInPreviewControl(bPreviewControlIncrementalFirst, prevPreviewFileName);

            }
        }

        #endregion

        #region Wizards / Dialogs

        /// <summary>
        /// Evaluates an expression. All ListLabel and user variables can be referenced in the expression.
        /// </summary>
        /// <param name="expression">The expression to be evaluated.</param>
        /// <param name="includeFields">Flag whether fields shall be included or not. Enable to allow fields being used in the expression.</param>
        /// <returns>The value of the expression.</returns>
        public object EvaluateExpression(string expression, bool includeFields)
        {
            // Both setup steps are undone in finally, so RemoveLLXBase runs even when parsing
            // fails or the expression exception is thrown. With fields, the engine also gets the
            // data provider, from which it reads the fields in the DelayLoad mode.
            UpdateLLXBase(includeFields);
            try
            {
                // A zero handle means parsing failed, and the engine's error text becomes the
                // exception message.
                IntPtr hexpr = Core.LlExprParse(expression, includeFields);

                if (hexpr != IntPtr.Zero)
                {
                    object result = Core.LlExprEvaluateVar(hexpr);
                    // The handle is freed straight after evaluation, so each call parses the
                    // expression again.
                    Core.LlExprFree(hexpr);
                    return result;
                }

                throw new LL_Expression_Exception(Core.LlExprError());
            }
            finally
            {
                RemoveLLXBase(includeFields);
            }
        }

        /// <summary>
        /// Unlike the public overload, this one returns the parsed handle through expressionHandle
        /// and does not free it. The caller owns the handle and is responsible for releasing it,
        /// for example with LlExprFree. The error message here is also prefixed with the invalid
        /// expression text.
        /// </summary>
        internal object EvaluateExpression(string expression, bool includeFields, out IntPtr expressionHandle)
        {
            UpdateLLXBase(includeFields);
            try
            {
                IntPtr hexpr = Core.LlExprParse(expression, includeFields);

                if (hexpr != IntPtr.Zero)
                {
                    object result = Core.LlExprEvaluateVar(hexpr);
                    expressionHandle = hexpr;
                    return result;
                }

                throw new LL_Expression_Exception(string.Format("Expression invalid: \"{0}\"", Core.LlExprError()));
            }
            finally
            {
                RemoveLLXBase(includeFields);
            }
        }

#endregion

        #region Accessors

        /// <summary>
        /// Allows to add custom designer funtions.
        /// </summary>
        [Description("Allows to add custom designer funtions.")]
        [Editor(typeof(evrilix.Reporting.Design.DesignerFunctionsEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [LlCategory("Designer")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DesignerFunctionCollection DesignerFunctions
        {
            get
            {
                // There is no setter, so designers and callers edit this stored collection in
                // place, which matches its Content serialization.
                return _designerFunctions;
            }
        }

        /// <summary>
        /// Allows to add custom designer objects.
        /// </summary>
        [Description("Allows to add custom designer objects.")]
        [Editor(typeof(CollectionEditor), typeof(UITypeEditor))]
        [LlCategory("Designer")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DesignerObjectCollection DesignerObjects
        {
            get
            {
                return _designerObjects;
            }
        }

        /// <summary>
        /// Allows to add custom designer actions.
        /// </summary>
        [Description("Allows to add custom designer actions.")]
        [Editor(typeof(CollectionEditor), typeof(UITypeEditor))]
        [LlCategory("Designer")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DesignerActionCollection DesignerActions
        {
            get
            {
                return _designerActions;
            }
        }

        /// <summary>
        /// Gets or sets the ListLabelPreviewControl.
        /// </summary>
        [Description("Gets or sets the ListLabelPreviewControl.")]
        [LlCategory("Print")]
        [Editor(typeof(evrilix.Reporting.Design.PreviewControlEditor), typeof(UITypeEditor))]
        public object PreviewControl
        {
            get { return _previewControl; }
            // Setting null detaches a ListLabelPreviewControl before dropping it. Setting a new
            // control detaches the old one, and attaches the new one to this component, only while
            // IncrementalPreview is on. Other object types are stored without attach or detach.
            set
            {
                if (value == null)
                {
                    if (_previewControl != null)
                    {
                        if (_previewControl is ListLabelPreviewControl)
                        {
                            (_previewControl as ListLabelPreviewControl).Detach();
                        }
                        _previewControl = null;
                    }
                }
                else
                {
                    if (_previewControl != null)
                    {
                        if (this.IncrementalPreview)
                        {
                            if (_previewControl is ListLabelPreviewControl)
                            {
                                (_previewControl as ListLabelPreviewControl).Detach();
                            }
                        }
                    }


                    _previewControl = value;
                    if (this.IncrementalPreview && value is ListLabelPreviewControl)
                    {
                        (value as ListLabelPreviewControl).Attach(this, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Access to the internal core methods.
        /// </summary>
        [Description("Access to the internal core methods.")]
        [Browsable(false)]
        public LlCore Core
        {
            get
            {
                // The checks run in order. While the single-threaded job collection is non-empty,
                // the core of the thread returned by Peek wins. Otherwise any thread other than
                // the creator gets its own per-thread core, and only the creating thread receives
                // _core.
                if(ForceSingleThread && RunningPrintJobsInSingleThreadedMode.Count > 0)
                {
                    return GetCoreFromThreadId(RunningPrintJobsInSingleThreadedMode.Peek(), true);
                }

                if (GetCurrentThreadId() != _creatingThreadId)
                {
                    return GetCoreFromThreadId(GetCurrentThreadId(), true);
                }

                return _core;
            }
        }

        internal static int GetCurrentThreadId()
        {
            return Thread.CurrentThread.ManagedThreadId;
        }
        internal LlCore InternalCore(bool threadSpecific)
        {
            // With threadSpecific true the per-thread core is fetched even on the creating thread,
            // and the single-threaded job collection that Core checks is not consulted.
            if (threadSpecific)
            {
                return GetCoreFromThreadId(GetCurrentThreadId(), true);
            }

            return _core;
        }

        /// <summary>
        /// Property for licencing information.
        /// </summary>
        [DefaultValue("")]
        [Browsable(true)]
        [Description("Sets your personal license information. Important: Has to be set before redistribution.")]
        [LlCategory("Configurations")]
        public string LicensingInfo
        {
            get { return _licensingInfo; }
            set
            {
                // The value is sent to Core first. If that call throws, the stored value keeps its
                // old content.
                Core.LlSetOptionString(LlOptionString.LicensingInfo, value);
                _licensingInfo = value;
            }
        }

        /// <summary>
        /// Property for the password for encrypting the project files.
        /// </summary>
        [DefaultValue("")]
        [Browsable(true)]
        [Description("Sets a password for encryption of the project files")]
        [LlCategory("Configurations")]
        public string ProjectPassword
        {
            // The password is stored as a SecureString built through NetworkCredential, and the
            // getter turns it back into a plain string on each read.
            get { return new System.Net.NetworkCredential("", _projectPassword).Password; }
            set
            {
                // Core receives the plain value before it is wrapped. If that call throws, the
                // stored password stays as it was.
                Core.LlSetOptionString(LlOptionString.ProjectPassword, value);
                _projectPassword = new System.Net.NetworkCredential("", value).SecurePassword;
            }
        }

        /// <summary>
        /// Access and add fields
        /// </summary>
        [Description("Access and add fields")]
        [Browsable(false)]
        public FieldCollection Fields
        {
            // The collection comes from Core, so it follows Core's thread rules and different
            // threads may get different collections.
            get { return Core.Fields; }
        }

        /// <summary>
        /// Access and add variables
        /// </summary>
        [Description("Access and add variables")]
        [Browsable(false)]
        public VariableCollection Variables
        {
            get { return Core.Variables; }
        }

        /// <summary>
        /// Access and add chart fields
        /// </summary>
        [Description("Access and add chart fields")]
        [Browsable(false)]
        public ChartFieldCollection ChartFields
        {
            get { return Core.ChartFields; }
        }

        #endregion

        #region Designer

        /// <summary>
        /// Sets the language for the configuration dialogs.
        /// </summary>
        [Localizable(true)]
        [DefaultValue(LlLanguage.Default)]
        [Description("Sets the language for the configuration dialogs.")]
        [LlCategory("Designer")]
        public LlLanguage Language
        {
            get { return _language; }
            set
            {
                // The new language takes effect by closing the job and reopening it with the
                // language and the current culture. The options read beforehand are then written
                // back.
                _language = value;

                // A handle of -1 means no job is open. In that case nothing is closed and the
                // snapshot is not restored.
                bool isOpen = Core.Handle != -1 ? true : false;

                // Backup "global options"
                LlUnits _prevUnits = this.Unit;
                // The snapshot is read through the properties, many of which query Core. It is
                // therefore taken before LlJobClose.
                string _prevLicensingInfo = LicensingInfo;
                string _prevProjectPassword = ProjectPassword;
                bool _prevHelpAvailable = HelpAvailable;
                bool _prevAutoMultipage = AutoMultipage;
                bool _prevSpaceOptimization = SpaceOptimization;
                bool _prevVarsCaseSensitive = VarsCaseSensitive;
                bool _prevXlatVarNames = XlatVarNames;
                bool _prevNoPrintJobSupervision = NoPrintJobSupervision;
                bool _prevCreateInfo = CreateInfo;
                bool _prevAddVarsToFields = AddVarsToFields;
                bool _prevConvertCRLF = ConvertCRLF;
                bool _prevDelayTableHeader = DelayTableHeader;
                int _prevEMFResolution = EMFResolution;
                LlNewExpressions _prevNewExpressions = NewExpressions;
                bool _prevNoNoTableCheck = NoNoTableCheck;
                bool _prevNoParameterCheck = NoParameterCheck;
                bool _prevSortVariables = SortVariables;
                LlStorageSystem _prevStorageSystem = StorageSystem;
                bool _prevSupportPageBreak = SupportPageBreak;
                LlTableColoring _prevTableColoring = TableColoring;
                bool _prevUseBarcodeSizes = UseBarcodeSizes;
                bool _prevUseHostprinter = UseHostprinter;
                bool _prevInterCharSpacing = InterCharSpacing;
                bool _prevIncludeFontDescent = IncludeFontDescent;
                bool _prevUseChartFields = UseChartFields;
                bool _prevEnableCallbacks = EnableCallbacks;
                bool _prevCheckUsedIdentifiers = CheckUsedIdentifiers;
                LlDialog3DText _prevDialog3DText = Dialog3DText;
                bool _prevCompressStorage = CompressStorage;
                int _prevPreviewZoom = PreviewZoom;
                bool _prevIncrementalPreview = IncrementalPreview;
                LlTabStop _prevTabStops = TabStops;
                LlDialogBitmapButton _prevDialogButtons = DialogButtons;
                LlDialogFrame _prevDialogFrame = DialogFrame;
                LlDialogMode _prevDialogMode = DialogMode;
                DataBindingMode _prevDataBindingMode = DataBindingMode;
                int _prevMaxIdleIterations = MaximumIdleIterationsPerObject;
                bool _prevIsWebReportDesignerHost = Core.IsWebReportDesignerHost;

                if (isOpen)
                {
                    // The notification callback is removed before the job closes. It is set again
                    // at the end when EnableCallbacks is true.
                    if (this.EnableCallbacks)
                    {
                        Core.LlSetNotificationCallback(null);
                    }

                    Core.LlJobClose();
                }

                // These two options are applied between closing the old job and opening the new
                // one.
                Core.LlSetOption(LlOption.MaxRtfVersion, _maxRTFVersion);
                Core.LlSetOption(LlOption.Printerless, Printerless ? 1 : 0);                

                OpenJobWithLanguageAndCulture(_language, _culture);

                // Variables, fields and chart fields are always cleared by a language change. Only
                // non-empty variables trigger a warning.
                if (Variables.Count > 0)
                {
                    Logger.Warn(LogCategory.Net, "Variables collection is not empty but will be cleared by changing the language. " +
                        "Make sure to set the language prior to adding any variables.");
                }
                Variables.Clear();

                Fields.Clear();
                ChartFields.Clear();


                // The options are restored through their own setters, so LicensingInfo and
                // ProjectPassword are sent to the new job again and each dialog setter calls
                // UpdateDlgboxMode.
                if (isOpen)
                {
                    // Restore options after language change
                    LicensingInfo = _prevLicensingInfo;
                    ProjectPassword = _prevProjectPassword;
                    HelpAvailable = _prevHelpAvailable;
                    AutoMultipage = _prevAutoMultipage;
                    SpaceOptimization = _prevSpaceOptimization;
                    VarsCaseSensitive = _prevVarsCaseSensitive;
                    XlatVarNames = _prevXlatVarNames;
                    CreateInfo = _prevCreateInfo;
                    AddVarsToFields = _prevAddVarsToFields;
                    ConvertCRLF = _prevConvertCRLF;
                    DelayTableHeader = _prevDelayTableHeader;
                    EMFResolution = _prevEMFResolution;
                    NewExpressions = _prevNewExpressions;
                    NoNoTableCheck = _prevNoNoTableCheck;
                    NoParameterCheck = _prevNoParameterCheck;
                    SortVariables = _prevSortVariables;
                    StorageSystem = _prevStorageSystem;
                    SupportPageBreak = _prevSupportPageBreak;
                    TableColoring = _prevTableColoring;
                    UseBarcodeSizes = _prevUseBarcodeSizes;
                    UseHostprinter = _prevUseHostprinter;
                    InterCharSpacing = _prevInterCharSpacing;
                    IncludeFontDescent = _prevIncludeFontDescent;
                    UseChartFields = _prevUseChartFields;
                    EnableCallbacks = _prevEnableCallbacks;
                    CheckUsedIdentifiers = _prevCheckUsedIdentifiers;
                    Dialog3DText = _prevDialog3DText;
                    CompressStorage = _prevCompressStorage;
                    PreviewZoom = _prevPreviewZoom;
                    TabStops = _prevTabStops;
                    DialogButtons = _prevDialogButtons;
                    DialogFrame = _prevDialogFrame;
                    DialogMode = _prevDialogMode;
                    NoPrintJobSupervision = _prevNoPrintJobSupervision;
                    IncrementalPreview = _prevIncrementalPreview;
                    this.Unit = _prevUnits;
                    this.DataBindingMode = _prevDataBindingMode;
                    this.MaximumIdleIterationsPerObject = _prevMaxIdleIterations;
                    Core.IsWebReportDesignerHost = _prevIsWebReportDesignerHost;

                    // Restore custom file repositories
                    if (_fileRepository != null)
                    {
                        // A custom file repository set earlier is attached to the reopened job.
                        Core.SetFileRepository(_fileRepository);
                    }
                }


                UpdateDlgboxMode();

                if (this.EnableCallbacks)
                {
                    // The delegate is created once and kept in a field, so the same instance is
                    // reused across language changes.
                    if (_callbackHandler == null)
                        _callbackHandler = new LlCallbackHandler(GeneralLlCallback);
                    Core.LlSetNotificationCallback(_callbackHandler);
                    Core.LlSetOption(LlOption.CallbackMask, 0x7EFFFFFF);
                }


            }
        }

        /// <summary>
        /// Allows to disable the callbacks/ events for performance purposes.
        /// </summary>
        [DefaultValue(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("Allows to disable the callbacks/ events for performance purposes.")]
        [LlCategory("Configurations")]
        public bool EnableCallbacks { get; set; }

        /// <summary>
        /// Allows to disable the UsedIdentifiers check.
        /// </summary>
        [DefaultValue(true)]
        [Browsable(false)]
        [Description("Allows to disable the UsedIdentifiers check.")]
        [LlCategory("Configurations")]
        public bool CheckUsedIdentifiers { get; set; }

        /// <summary>
        /// Sets the debug mode. You may link multiple options like "LlDebug.Enabled | LlDebug.LogToFile".
        /// </summary>
        [DefaultValue(LlDebug.Disabled)]
        [Description("Sets the debug mode. You may link multiple options like \"LlDebug.Enabled | LlDebug.LogToFile\".")]
        [LlCategory("Configurations")]
        [Editor(typeof(evrilix.Reporting.Design.FlagsEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public LlDebug Debug
        {
            get { return _debug; }
            set
            {
                // PrinterInfo or LogToFile implies Enabled. For example, setting LogToFile alone
                // stores LogToFile | Enabled.
                if ((value & LlDebug.PrinterInfo) == LlDebug.PrinterInfo || (value & LlDebug.LogToFile) == LlDebug.LogToFile)
                    _debug = value | LlDebug.Enabled;
                else
                    _debug = value;

                // LlSetDebug is called on the LlCore type, not on this instance's Core.
                LlCore.LlSetDebug(_debug);
            }
        }



        internal ILlLogger Logger
        {
            get
            {
                // Falls back to the dummy logger, so callers never get null.
                return _logger ?? LoggingHelper.DummyLogger;
            }
        }
        internal bool HasExplicitLogger()
        {
            // Returns false both when no logger is set and when the logger is the adapter over the
            // core's debug output.
            return _logger != null && !(_logger is LoggingHelper.LlCoreDebugSink2LoggerAdapter);
        }


        /// <summary>
        /// Sets the log file's path if log to file is enabled (Debug = LlDebug.Enabled | LlDebug.LogToFile.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Sets the log file's path if log to file is enabled (Debug = LlDebug.Enabled | LlDebug.LogToFile.")]
        [LlCategory("Configurations")]
        public String DebugLogFilePath
        {
            get
            {
                try
                {
                    // Returns null when Core raises a ListLabelException while reading the path.
                    return Core.LlGetOptionString(LlOptionString.LogFilePath);
                }
                catch(ListLabelException)
                {
                    return null;
                }
            }
            set
            {
                // A null value is turned into an empty string before it is passed on.
                string _value = value != null ? value : string.Empty;
                Core.LlSetOptionString(LlOptionString.LogFilePath, _value);
            }
        }

        /// <summary>
        /// Determines whether button texts are displayed in 3D-style or not.
        /// </summary>
        [DefaultValue(LlDialog3DText.Texts_2D)]
        [Description("Determines whether button texts are displayed in 3D-style or not.")]
        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public LlDialog3DText Dialog3DText
        {
            get { return _dialog3DText; }
            set
            {
                _dialog3DText = value;
                // Each dialog style setter stores its field and calls UpdateDlgboxMode, so the
                // combined style is sent again after every change.
                UpdateDlgboxMode();
            }
        }

        /// <summary>
        ///  Determines whether button are displayed with bitmaps or not.
        /// </summary>
        [DefaultValue(LlDialogBitmapButton.Without_Bitmaps)]
        [Description("Determines whether button are displayed with bitmaps or not.")]
        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public LlDialogBitmapButton DialogButtons
        {
            get { return _dialogButtons; }

            set
            {
                _dialogButtons = value;
                UpdateDlgboxMode();
            }
        }

        /// <summary>
        /// Sets different frame styles for dialogs.
        /// </summary>
        [DefaultValue(LlDialogFrame.Standard)]
        [Description("Sets different frame styles for dialogs.")]
        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public LlDialogFrame DialogFrame
        {
            get { return _dialogFrame; }
            set
            {
                _dialogFrame = value;
                UpdateDlgboxMode();
            }
        }

        /// <summary>
        ///  Sets the dialog box style.
        /// </summary>
        [DefaultValue(LlDialogMode.Office2003)]
        [Description(" Sets the dialog box style.")]
        [LlCategory("Designer")]
        public LlDialogMode DialogMode
        {
            get { return _dialogMode; }
            set
            {
                _dialogMode = value;
                UpdateDlgboxMode();
            }
        }

        /// <summary>
        /// If true, variables are also displayed in field select dialogs.
        /// </summary>
        [DefaultValue(false)]
        [Description("If true, variables are also displayed in field select dialogs.")]
        [LlCategory("Designer")]
        public bool AddVarsToFields
        {
            // Reads as true only when the option is exactly 1. Setting writes 1 or 0.
            get { return Core.LlGetOption(LlOption.AddVarsToFields) == 1; }
            set { Core.LlSetOption(LlOption.AddVarsToFields, Convert.ToInt32(value)); }
        }

        /// <summary>
        /// Page breaks are handled automatically. The user is still informed about page breaks.
        /// </summary>
        [DefaultValue(true)]
        [Description("Page breaks are handled automatically. The user is still informed about page breaks.")]
        [LlCategory("Print")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public bool AutoMultipage
        {
            get { return Core.LlGetOption(LlOption.AutoMultiPage) == 1; }
            set { Core.LlSetOption(LlOption.AutoMultiPage, Convert.ToInt32(value)); }
        }

        /// <summary>
        /// The preview files are stored in a compressed format.
        /// </summary>
        [DefaultValue(false)]
        [Description("The preview files are stored in a compressed format.")]
        [LlCategory("Preview")]
        public bool CompressStorage
        {
            // Only the low byte is tested on read, and true is written as -1 rather than 1.
            get { return (Core.LlGetOption(LlOption.CompressStorage) & 0xFF) != 0; }
            set { Core.LlSetOption(LlOption.CompressStorage, value == true ? -1 : 0); }
        }

        /// <summary>
        /// CR-LF combinations in field and variable contents are changed to LF. This setting prevents doubled line feeds.
        /// </summary>
        [DefaultValue(true)]
        [Description("CR-LF combinations in field and variable contents are changed to LF. This setting prevents doubled line feeds.")]
        [LlCategory("Print")]
        public bool ConvertCRLF
        {
            get { return Core.LlGetOption(LlOption.ConvertCRLF) == 1; }
            set { Core.LlSetOption(LlOption.ConvertCRLF, Convert.ToInt32(value)); }
        }

        /// <summary>
        /// If this property is set to TRUE, informations about the creation are being added to the project file. This information contains e.g. the date and main DLL version info.
        /// </summary>
        [DefaultValue(true)]
        [Description("If this property is set to TRUE, informations about the creation are being added to the project file. This information contains e.g. the date and main DLL version info.")]
        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public bool CreateInfo
        {
            get { return Core.LlGetOption(LlOption.SetCreationInfo) == 1; }
            set { Core.LlSetOption(LlOption.SetCreationInfo, Convert.ToInt32(value)); }
        }

        /// <summary>
        /// If this property is set to TRUE, a Designer preview is available in databound mode.
        /// </summary>
        [DefaultValue(true)]
        [Description("If this property is set to TRUE, a Designer preview is available in databound mode.")]
        [LlCategory("Designer")]
        public bool AutoDesignerPreview
        {
            get { return autoDesignerPreview; }
            set { autoDesignerPreview = value; }
        }

        /// <summary>
        /// If this property is set to TRUE, the Designer preview will be executed in the main UI thread.
        /// </summary>
        [DefaultValue(false)]
        [Description("If this property is set to TRUE, the Designer preview will be executed in the main UI thread.")]
        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public bool ForceSingleThread
        {
            get { return _forceSingleThread; }
            set
            {
                // Only true sends options to Core. Setting false changes the field alone and
                // leaves both options as they were.
                if (value == true)
                {
                    Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
                    Core.LlSetOption(LlOption.DataproviderThreadedness, 0);
                }
                _forceSingleThread = value;
            }
        }



        /// <summary>
        /// If this property is set to TRUE the header of a table will only be printed if data for the table is supplied.
        /// </summary>
        [DefaultValue(true)]
        [Description("If this property is set to TRUE the header of a table will only be printed if data for the table is supplied.")]
        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool DelayTableHeader
        {
            get { return Core.LlGetOption(LlOption.DelayTableHeader) == 1; }
            set { Core.LlSetOption(LlOption.DelayTableHeader, Convert.ToInt32(value)); }
        }

        /// <summary>
        /// Sets the resolution for the temporary metafile, which is created during print to preview, printer or file, to 1/n mm.
        /// </summary>
        [DefaultValue(0)]
        [Description("Sets the resolution for the temporary metafile, which is created during print to preview, printer or file, to 1/n mm.")]
        [LlCategory("Print")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public int EMFResolution
        {
            // The value is passed to Core and read back unchanged, with no range check here.
            get { return Core.LlGetOption(LlOption.EmfResolution); }
            set { Core.LlSetOption(LlOption.EmfResolution, value); }
        }

        /// <summary>
        /// Sets the code of the character that is used to divide an expression in multiple lines in the expression wizard. This value might have to be set when using foreign languages or character sets.
        /// </summary>
        [DefaultValue(0xA4)]
        [Description("Sets the code of the character that is used to divide an expression in multiple lines in the expression wizard. This value might have to be set when using foreign languages or character sets.")]
        [LlCategory("Representation Codes")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public int ExpressionSeparator
        {
            // Like the other option-backed properties, this works through Core on every access.
            get { return Core.LlGetOption(LlOption.ExpressionSeparatorRepresentationCode); }
            set { Core.LlSetOption(LlOption.ExpressionSeparatorRepresentationCode, value); }
        }


        /// <summary>
        /// Determines whether to show help buttons or not.
        /// </summary>
        [DefaultValue(true)]
        [Description("Determines whether to show help buttons or not.")]
        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public bool HelpAvailable
        {
            // Reads as true only when the option is exactly 1. Setting writes 1 or 0.
            get { return Core.LlGetOption(LlOption.HelpAvailable) == 1; }
            set { Core.LlSetOption(LlOption.HelpAvailable, Convert.ToInt32(value)); }
        }

        #endregion



    }
}
