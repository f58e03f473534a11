/*
 * Runs the designer, printing and exporting for the ListLabel component. The public Design and
 * Print overloads fill in defaults and pass down to one full-parameter overload of each. That
 * overload takes the auto path when DataSource is set. When DefineVariables or DefineFields has a
 * handler, it takes the event-driven SimpleDesign or SimplePrint path instead, and otherwise it
 * throws. The stream overloads write the caller's streams to temporary files, run the file-based
 * path, then copy files back and delete or queue the temporaries. Export stores an
 * ExportPrintJobOptions in Core.Options, which SetExportOptions and the stream Print read during
 * the job, and clears it afterwards.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Linq;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace evrilix.ListLabel21
{
    /// <summary>
    /// The main component used for printing, designing and exporting.
    /// </summary>
    public partial class ListLabel : System.ComponentModel.Component, DesignerExtensions.IDesignerFunctionEnumeration, DesignerExtensions.IDesignerObjectEnumeration
    {
        /// <summary>
        /// Design using streams
        /// </summary>
        /// <param name="projectType"></param>
        /// <param name="projectStream"></param>
        /// <param name="printerSettingsStream"></param>
        public void Design(LlProject projectType, Stream projectStream, Stream printerSettingsStream)
        {
            // The check runs before any temporary file is written, so a null project stream leaves
            // nothing behind.
            if (projectStream == null)
                throw new ArgumentNullException("projectStream");

            // The designer opens this temporary copy of the stream's contents, not the stream. Its
            // extension comes from FileExtensions for the requested project type. Its path later
            // drives both the copy-back and the wildcard cleanup.
            string projectFile = StreamSerializationHelper.StreamToFile(projectStream, "llstream", this.FileExtensions.GetFileExtension(projectType, LlFileType.Project), true);
            // An empty string stands for "no printer settings". The finally block tests it with
            // IsNullOrEmpty before copying anything back.
            string printerSettingsFile = "";

            // The printer settings file is written only when a printer settings stream was
            // supplied. It gets the printer-settings extension for the same project type.
            if (printerSettingsStream != null)
                printerSettingsFile = StreamSerializationHelper.StreamToFile(printerSettingsStream, projectFile, this.FileExtensions.GetFileExtension(projectType, LlFileType.PrinterSettings), false);

            try
            {
                // The flag stays set while the designer works on the temporary copy. It is cleared
                // only in the non-inplace branch below.
                this.Core.IsDesigningFromStream = true;

                // With a DataSource the designer gets AutoDialogTitle as its title. Without one it
                // gets null, which SimpleDesign replaces with CategoryDesigner. File selection is
                // off because the temporary file is the project.
                if (DataSource != null)
                    Design(AutoDialogTitle, projectType, projectFile, false);
                else
                    Design(null, projectType, projectFile, false);
            }
            finally
            {
                // When InplaceDesignerHandle is zero, the saved files are copied into the caller's
                // streams now and the temporaries are removed. Otherwise only the paths are
                // remembered, and the streams are left untouched here.
                if (this.InplaceDesignerHandle == IntPtr.Zero)
                {
                    // The copy-back happens after the designer, so the caller's stream receives
                    // whatever the designer saved to the temporary project file.
                    StreamSerializationHelper.FileToStream(projectFile, projectStream, false);
                    if (!string.IsNullOrEmpty(printerSettingsFile))
                        StreamSerializationHelper.FileToStream(printerSettingsFile, printerSettingsStream, false);

                    // Changing the extension to "*" turns the path into a wildcard for every file
                    // with the same base name in the temporary folder. For example, name.lst
                    // becomes name.*, which also matches name.lsp and similar side files.
                    string projectFilePattern = Path.ChangeExtension(projectFile, "*");
                    string[] filesToDelete = Directory.GetFiles(Path.GetDirectoryName(projectFilePattern), Path.GetFileName(projectFilePattern));
                    foreach (string file in filesToDelete)
                    {
                        // Files ending in ".ll", compared case-insensitively, are kept. That is
                        // the extension SimplePrint falls back to for its preview file. Every
                        // other match is deleted at once.
                        if (File.Exists(file) && (String.Compare(Path.GetExtension(file), ".ll", true) != 0)) File.Delete(file);
                    }

                    // In the inplace branch IsDesigningFromStream stays true, because the designer
                    // still holds the temporary files.
                    this.Core.IsDesigningFromStream = false;
                }
                else
                {
                    // The two paths are stored in LastInplaceDesignerPrinterSettingsFile and
                    // LastInplaceDesignerProjectFile. Nothing in this method copies them back to
                    // the streams in the inplace case.
                    this.LastInplaceDesignerPrinterSettingsFile = printerSettingsFile;
                    this.LastInplaceDesignerProjectFile = projectFile;
                }
            }
        }


        /// <summary>
        /// Opens the designer.
        /// </summary>
        /// 
        /// <param name="designerTitle">
        /// The designer title.
        /// </param>
        ///         
        /// <param name="projectType">
        /// The project type.
        /// </param>
        ///         
        /// <param name="projectFile">
        /// The project file.
        /// </param>
        ///         
        /// <param name="showFileSelect">
        /// Show file select.
        /// </param>
        public void Design(string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // No user data is passed, and the currently active window becomes the owner of the
            // designer.
            Design(null, Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect);
        }

        
        /// <summary>
        /// Opens the designer.
        /// </summary>
        /// 
        /// <param name="userData">
        /// User's data object.
        /// </param>
        /// 
        /// <param name="owner">
        /// Owner window.
        /// </param>
        /// 
        /// <param name="designerTitle">
        /// The designer title.
        /// </param>
        ///         
        /// <param name="projectType">
        /// The project type.
        /// </param>
        ///         
        /// <param name="projectFile">
        /// The project file.
        /// </param>
        ///         
        /// <param name="showFileSelect">
        /// Show file select.
        /// </param>
        ///         
        /// <exception cref="LlNoDataException">
        /// Thrown, if the DataSource property is not set
        /// </exception>  
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Design(object userData, IWin32Window owner, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // Only owner.Handle is forwarded, so owner must not be null; reading Handle from a
            // null reference throws NullReferenceException.
            Design(userData, owner.Handle, designerTitle, projectType, projectFile, showFileSelect);
        }


        /// <summary>
        /// Opens the designer.
        /// </summary>
        /// 
        /// <param name="userData">
        /// User's data object.
        /// </param>
        /// 
        /// <param name="windowHandle">
        /// Owner window handle.
        /// </param>
        ///
        /// <param name="designerTitle">
        /// The designer title.
        /// </param>
        ///         
        /// <param name="projectType">
        /// The project type.
        /// </param>
        ///         
        /// <param name="projectFile">
        /// The project file.
        /// </param>
        ///         
        /// <param name="showFileSelect">
        /// Show file select.
        /// </param>
        ///         
        /// <exception cref="LlNoDataException">
        /// Thrown, if the DataSource property is not set
        /// </exception>  
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Design(object userData, IntPtr windowHandle, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // temporarily store the current project type for persisting it after the design has finished
            LlProject oldAutoProjectType = this.AutoProjectType;
            // The requested type is visible through AutoProjectType while the designer runs. The
            // finally block puts the previous value back even if the design throws.
            this.AutoProjectType = projectType;

            try
            {
                // DataSource takes priority. Event handlers are considered only when no DataSource
                // is assigned.
                if (DataSource != null)
                {
                    // ReportServerDesignMode picks between the two DataSource-driven designers.
                    // Both receive the same title, type, file and file-select flag.
                    if (!ReportServerDesignMode)
                    {
                        AutoDesign(designerTitle, projectType, projectFile, showFileSelect);
                    }
                    else
                    {
                        ReportServerDesign(designerTitle, projectType, projectFile, showFileSelect);
                    }
                }
                else if ((DefineVariables != null) || (DefineFields != null))
                {
                    // This branch is reached only when DataSource is null and at least one of the
                    // two define events has a subscriber.
                    SimpleDesign(userData, windowHandle, designerTitle, projectType, projectFile, showFileSelect);
                }
                else
                {
                    // With neither a DataSource nor define handlers, the designer has no data to
                    // show, and the call ends here before any window opens.
                    throw new LL_NoData_Exception("Please assign a DataSource for designing. If you just want to design some placeholders, a simple List<T> with just one item will do.");
                }
            }
            finally
            {
                // The value is restored on every exit, including the exception thrown just above.
                this.AutoProjectType = oldAutoProjectType;
            }
        }

        /// <summary>
        /// Opens the designer from data supplied by the define events. The steps run in order:
        /// title, optional file dialog, project type reduction, variable and field definition, then
        /// the designer call. When called from Design, DataSource is null here.
        /// </summary>
        protected virtual void SimpleDesign(object userData, IntPtr windowHandle, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // we can't show the designer in a web server app
            if (this.IsRunningInWebApp())
                throw new LL_NoWebDesigner_Exception("The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design.");
           #region initialize
            // The original value is kept because projectType loses its flag bits in the reduction
            // below. Only NoNameInTitle is carried over again.
            LlProject inProjectType = projectType;
            // The progress value and last-record flag passed to the define events stay at 0 and
            // false while designing.
            int progressPercent = 0;
            bool isLastRecord = false;

            // A null title falls back to CategoryDesigner. An empty string is kept as is.
            if (designerTitle == null)
                designerTitle = CategoryDesigner;

            // The dialog receives projectFile by ref, so the path the user picks replaces the one
            // passed in.
            if (showFileSelect)
                Core.LlSelectFileDlgTitleEx(windowHandle, designerTitle, projectType, ref projectFile);

            // SaveFilename handlers see the path after the optional file dialog, which is the file
            // the designer will open.
            if (SaveFilename != null) OnSaveFilename(new SaveFilenameEventArgs(projectFile, false));

            // reduce the project type to label, card or list
            if ((projectType & LlProject.ProjectMask) == LlProject.Label)
                projectType = LlProject.Label;
            else if ((projectType & LlProject.ProjectMask) == LlProject.Card)
                projectType = LlProject.Card;
            else if ((projectType & LlProject.ProjectMask) == LlProject.List)
                projectType = LlProject.List;

            // The reduction keeps only Label, Card or List, so NoNameInTitle is ORed back from the
            // original. For example, List | NoNameInTitle reduces to List and then becomes List |
            // NoNameInTitle again. A type matching none of the three keeps all its bits.
            if ((inProjectType & LlProject.NoNameInTitle) == LlProject.NoNameInTitle)
                projectType |= LlProject.NoNameInTitle;
            #endregion


            #region define collections
            // Both collections are emptied before the define events run. This way only elements
            // added for this designer session are offered.
            ChartFields.Clear();
            Variables.Clear();

            // The first argument of the event args carries the caller's userData through to the
            // handlers.
            DefineElementsEventArgs defineElementArgs = new DefineElementsEventArgs(userData, true, progressPercent, isLastRecord, false);
            // _isAutoDefineMode routes definition to the auto-define handlers instead of the
            // public define events.
            if (this._isAutoDefineMode)
                OnAutoDefineVariables(defineElementArgs);
            else
                OnDefineVariables(defineElementArgs);

            // Fields are cleared and defined only when VerifyProjectType accepts the type as a
            // List. Labels and cards get variables only.
            if (VerifyProjectType(projectType, LlProject.List))
            {
                Fields.Clear();

                // A fresh args instance is built, so state set by the variable handlers does not
                // leak into the field handlers.
                defineElementArgs = new DefineElementsEventArgs(userData, true, progressPercent, isLastRecord, false);
                if (this._isAutoDefineMode)
                    OnAutoDefineFields(defineElementArgs);
                else
                    OnDefineFields(defineElementArgs);
            }
            #endregion

            #region initialize auto-update-preview
            // The current preview control is saved so the finally block can restore it after the
            // temporary assignment below.
            object previewControlBackup = PreviewControl;
            // The preview needs AutoDesignerPreview, a non-null DataSource, and a DataSource that
            // is not an IDataReader. When reached through Design, DataSource is null, so this
            // evaluates to false.
            bool autoDesignerPreview = AutoDesignerPreview && (DataSource != null) && !(DataSource is IDataReader);
            if (autoDesignerPreview)
            {
                // Assigning the string goes through the PreviewControl setter. If
                // IncrementalPreview is on, the setter detaches the previous
                // ListLabelPreviewControl. A string is never attached.
                PreviewControl = "LLDesignerPreview";
                Core.LlSetOption(LlOption.DesignerPreviewParameter, 1);
                Core.LlSetOption(LlOption.DesignerExportParameter, 1);
                Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
                // The handler is removed in the finally block with a new delegate instance.
                // Delegate removal matches by target and method, so the subscription added here is
                // the one removed.
                DesignerPrintJob += new DesignerPrintJobHandler(AutoDesignerPrintJobHandler);
            }
            #endregion

            try
            {
            // The designer runs with the reduced project type, which may include NoNameInTitle,
            // and the possibly dialog-chosen file.
            _core.LlDefineLayout(windowHandle, designerTitle, projectType, projectFile);
           }
            finally
            {
                // The cleanup runs only if the preview setup ran. It restores PreviewControl,
                // unsubscribes the handler and turns the preview and export parameters back to 0.
                if (autoDesignerPreview)
                {
                    PreviewControl = previewControlBackup;
                    DesignerPrintJob -= new DesignerPrintJobHandler(AutoDesignerPrintJobHandler);
                    Core.LlSetOption(LlOption.DesignerPreviewParameter, 0);
                    Core.LlSetOption(LlOption.DesignerExportParameter, 0);
                }
            }
        }


        /// <summary>
        /// Sends export parameters to Core for the current job. It makes a first pass over the
        /// component's ExportOptions, applies web-only overrides, and makes a second pass over the
        /// configuration that Export stored in Core.Options.
        /// </summary>
        protected void SetExportOptions(LlPrintMode printMode)
        {
            // The target stays empty unless Export.Target is present and the mode is Export. In
            // Preview and PreviewControl modes every parameter below is set with an empty target.
            string target = string.Empty;
            // Export.Target is applied once, as the print option string, before the key loop. That
            // is why the loop skips it.
            if (ExportOptions.Contains("Export.Target") && printMode == LlPrintMode.Export)
            {
                target = ExportOptions["Export.Target"];
                Core.LlPrintSetOptionString(LlPrintOptionString.Export, target);
            }

            // Every other entry is forwarded unchanged. Entries with a null value, a null key or
            // an empty key are silently skipped.
            foreach (string key in ExportOptions.Keys)
            {
                string value = ExportOptions[key];
                if (((value != null) && (key != null)) && (key.Length != 0))
                {
                    if (key != "Export.Target")
                    {
                        Core.LlXSetParameter(LlExtensionType.Export, target, key, value);
                    }
                }
            }

            // The web check is made once and reused for both overrides below.
            bool web = this.IsRunningInWebApp();

            // In a web application the target is compared with "PRV". In Preview mode the target
            // is still empty, so these two parameters are set even then.
            if (web && target != "PRV") Core.LlXSetParameter(LlExtensionType.Export, target, "Export.Quiet", "1");
            if (web && target != "PRV") Core.LlXSetParameter(LlExtensionType.Export, target, "Export.SignResult", "0");

            // This branch runs only for jobs started through Export, which places an
            // ExportPrintJobOptions in Core.Options.
            if (Core.Options is ExportPrintJobOptions)
            {
                ExportPrintJobOptions exportOptions = Core.Options as ExportPrintJobOptions;
                ListLabelExportOptions configurationOptions = exportOptions.ExportConfiguration.ExportOptions;

                // The configuration's options are sent after the component's ExportOptions, so for
                // a shared key the configuration value is set last. They still use the target from
                // the first pass, because the target is recomputed only afterwards.
                foreach (string key in configurationOptions.Keys)
                {
                    string value = configurationOptions[key];
                    if (((value != null) && (key != null)) && (key.Length != 0))
                    {
                        if (key != "Export.Target")
                        {
                            Core.LlXSetParameter(LlExtensionType.Export, target, key, value);
                        }
                    }
                }

                // Export.CustomTarget takes priority over the enum target. Otherwise
                // ExportEnumHelper turns ExportConfiguration.ExportTarget into its string form.
                if (configurationOptions.Contains("Export.CustomTarget"))
                    target = configurationOptions["Export.CustomTarget"];
                else
                    target = ExportEnumHelper.GetString(exportOptions.ExportConfiguration.ExportTarget);

                // The target is set again here, overriding any value from the first pass, before
                // the fixed parameters below are added for that target.
                Core.LlPrintSetOptionString(LlPrintOptionString.Export, target);
                Core.LlXSetParameter(LlExtensionType.Export, target, "Export.Target", target);
                // Path is split in two. For example, C:\out\report.pdf gives Export.File
                // "report.pdf" and Export.Path "C:\out".
                Core.LlXSetParameter(LlExtensionType.Export, target, "Export.File", Path.GetFileName(exportOptions.ExportConfiguration.Path));
                Core.LlXSetParameter(LlExtensionType.Export, target, "Export.Path", Path.GetDirectoryName(exportOptions.ExportConfiguration.Path));
                // Export jobs always run quietly in this branch. Only ShowResult is taken from the
                // configuration, as "1" or "0".
                Core.LlXSetParameter(LlExtensionType.Export, target, "Export.Quiet", "1");
                Core.LlXSetParameter(LlExtensionType.Export, target, "Export.ShowResult", exportOptions.ExportConfiguration.ShowResult ? "1" : "0");
            }
        }

        /// <summary>
        /// Exports the current project to the specified file.
        /// </summary>
        /// 
        /// <param name="exportConfiguration">
        /// The export configuration of the report.
        /// </param>
        /// 
        public void Export(ExportConfiguration exportConfiguration)
        {
            // Everything sits inside try, so Core.Options is reset to null even when validation or
            // printing throws.
            try
            {
                // This exception is thrown inside the try. The finally block checks for null
                // before touching the configuration.
                if (exportConfiguration == null)
                    throw new ArgumentNullException("exportConfiguration");

                // Without a Path, a temporary file name is generated whose extension matches the
                // export target. The generated path is written back into the caller's
                // configuration object.
                if (exportConfiguration.Path == null)
                    exportConfiguration.Path = LlCore.LlGetTempFileName("export", ExportEnumHelper.GetExtensionFromExportTarget(exportConfiguration.ExportTarget), 0);

                // For Xls and Xlsx the extension is forced to match the target, even if the caller
                // supplied a path with a different one.
                if ((exportConfiguration.ExportTarget == LlExportTarget.Xls) || (exportConfiguration.ExportTarget == LlExportTarget.Xlsx))
                    exportConfiguration.Path = Path.ChangeExtension(exportConfiguration.Path, ExportEnumHelper.GetExtensionFromExportTarget(exportConfiguration.ExportTarget));

                // File selection and the print options dialog are both turned off, so the export
                // runs without user prompts.
                ExportPrintJobOptions options = new ExportPrintJobOptions();
                options.BoxType = exportConfiguration.BoxType;
                options.Destination = LlPrintMode.Export;
                options.ExportConfiguration = exportConfiguration;
                options.ProjectFile = exportConfiguration.ProjectFile;
                options.ShowFileSelect = false;
                options.ShowPrintOptions = false;
                // Core.Options is what SetExportOptions and the stream Print overload read while
                // the job runs. It must be set before Print is called.
                Core.Options = options;

                // LlProject.Unknown means "not specified" and falls back to the component's
                // AutoProjectType.
                LlProject projectType = exportConfiguration.ProjectType != LlProject.Unknown ? exportConfiguration.ProjectType : AutoProjectType;

                // The stream overload writes the project to a temporary file, points
                // Core.Options.ProjectFile at it, prints, and queues its temporary files for
                // deletion.
                if (exportConfiguration.ProjectFileStream != null)
                {
                    // In stream based mode ==> deserialize and execute, clean up afterwards
                    Print(projectType, exportConfiguration.ProjectFileStream, exportConfiguration.PrinterSettingsStream);
                }
                else
                {
                    // In normal export mode ==> Just execute
                    Print(projectType);
                }

                // If an export stream is given, copy the result into it
                if (exportConfiguration.ExportStream!=null)
                    StreamSerializationHelper.FileToStream(exportConfiguration.Path, exportConfiguration.ExportStream, true);
            }
            finally
            {
                // The export options apply only to this job. Later Print calls must not see them.
                Core.Options = null;

                // The export file is deleted only when an ExportStream was given, so its content
                // has been handed over or the job failed. Without a stream, the file stays at Path
                // for the caller.
                if (exportConfiguration != null && exportConfiguration.ExportStream != null)
                    if (File.Exists(exportConfiguration.Path))
                        File.Delete(exportConfiguration.Path);
            }
        }

        /// <summary>
        /// Performs a trigger print job. This method is used to handle the drill down feature.
        /// </summary>
        /// 
        /// <param name="sessionHandle">
        /// The session handle.
        /// </param>
        /// 
        /// <param name="reportId">
        /// The target report id.
        /// </param>
        /// 
        /// <param name="exportFormat">
        /// The export format.
        /// </param>
        /// 
        /// <param name="exportPath">
        /// The export path.
        /// </param>
        /// 
        /// <param name="exportFile">
        /// The export file name.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public void TriggerPrint(int sessionHandle, string reportId, string exportFormat, string exportPath, string exportFile)
        {
            // Drill-down and report parameter printing are prepared before the trigger call.
            InitDrillDown();
            InitReportParameterPrinting();

            // The job info holds where the triggered export should be written and is stored under
            // reportId.
            TriggeredPrintJobInfo info = new TriggeredPrintJobInfo();
            info.ExportPath = exportPath;
            info.ExportFile = exportFile;

            TriggeredPrintJobInfos.Add(reportId, info);
            // The info is registered before the export is triggered for the given session, report
            // id and format. The last argument is always passed as 0.
            Core.LlTriggerExport(sessionHandle, reportId, exportFormat, 0);

        }

        /// <summary>
        /// Performs the print job.
        /// </summary>
        /// 
        /// <param name="printerName">
        /// Specifies the printer name to which the print job will get send.
        /// </param>
        public void Print(string printerName)
        {
            // FixedPrinterName stays set on Core after the call returns. Later print jobs from the
            // same component keep using that printer until it is changed.
            Core.FixedPrinterName = printerName;
            Print();
        }


        /// <summary>
        /// Sets the fixed printer, which persists after this call, then prints the given project
        /// type with the default file resolution.
        /// </summary>
        public void Print(String printerName, LlProject projectType)
        {
            Core.FixedPrinterName = printerName;
            Print(projectType);
        }


        /// <summary>
        /// Sets the fixed printer, which persists after this call, then prints the named project
        /// file.
        /// </summary>
        public void Print(String printerName, LlProject projectType, string projectFile)
        {
            Core.FixedPrinterName = printerName;
            Print(projectType, projectFile);
        }


        /// <summary>
        /// Performs the print job.
        /// </summary>
        public void Print()
        {
            // With a DataSource the configured AutoProjectType is used. Without one, the job
            // defaults to a List project.
            if (DataSource != null)
                Print(AutoProjectType);
            else
                Print(LlProject.List);
        }

        /// <summary>
        /// Performs the print job.
        /// </summary>
        /// 
        /// <param name="projectType">
        /// The project type.
        /// </param>
        public void Print(LlProject projectType)
        {
            // With a DataSource, AutoProjectStream decides between the stream path and the file
            // path. Without one, an empty file name is passed with file selection on, so the user
            // picks the project.
            if (DataSource != null)
            {
                if (this.AutoProjectStream == null)
                    Print(projectType, this.AutoProjectFile, AutoShowSelectFile);
                else
                    Print(projectType, AutoProjectStream, AutoPrinterSettingsStream);
            }
            else
            {
                // This path ends in SimplePrint. There an empty file name without an extension
                // becomes "." followed by the project extension, before the file dialog is shown
                // (unless running in a web app).
                Print(projectType, string.Empty, true);
            }
        }

        /// <summary>
        /// Performs the print job.
        /// </summary>
        /// 
        /// <param name="projectType">
        /// The project type.
        /// </param>
        public void Print(LlProject projectType, Stream projectFileStream)
        {
            // No printer settings stream is passed, so nothing is written back after printing.
            Print(projectType, projectFileStream, null);
        }
        
        /// <summary>
        /// Performs the print job
        /// </summary>
        /// <param name="projectType">
        /// The project type.
        /// </param>
        /// <param name="projectStream"></param>
        /// <param name="printerSettingsStream"></param>
        public void Print(LlProject projectType, Stream projectStream, Stream printerSettingsStream)
        {
            // The check runs before any temporary file is created.
            if (projectStream == null)
                throw new ArgumentNullException("projectStream");

            string printerSettingsFile = "";
            // The project stream is written to a temporary file with the extension for the project
            // type. That file is printed, and the stream is never written back.
            string projectFile = StreamSerializationHelper.StreamToFile(projectStream, "llstream", this.FileExtensions.GetFileExtension(projectType, LlFileType.Project), true);

            // The printer settings temporary file exists only when a stream was supplied, so the
            // copy-back below is skipped otherwise.
            if (printerSettingsStream != null)
                printerSettingsFile = StreamSerializationHelper.StreamToFile(printerSettingsStream, projectFile, this.FileExtensions.GetFileExtension(projectType, LlFileType.PrinterSettings), false);

            try
            {
                // During an Export job the stored options are pointed at the temporary project
                // file, so the export configuration refers to the file actually printed.
                if (Core.Options is ExportPrintJobOptions)
                    Core.Options.ProjectFile = projectFile;

                // File selection is off because the temporary file is the project to print.
                Print(projectType, projectFile, false);
            }
            finally
            {
                // Only the printer settings are copied back to the caller's stream. The project
                // stream is left as it was.
                if (!string.IsNullOrEmpty(printerSettingsFile))
                    StreamSerializationHelper.FileToStream(printerSettingsFile, printerSettingsStream, false);

                // Same wildcard as in the stream Design overload. Here matching files are queued
                // in _filesToDelete instead of being deleted at once.
                string projectFilePattern = Path.ChangeExtension(projectFile, "*");
                string[] filesToDelete = Directory.GetFiles(Path.GetDirectoryName(projectFilePattern), Path.GetFileName(projectFilePattern));
                foreach (string file in filesToDelete)
                {
                    // The lock is taken on the list itself around each check-and-add, so other
                    // code that locks the same list sees a consistent queue.
                    lock (this._filesToDelete)
                    {
                        // ".ll" files are excluded, as in Design, and a path already in the queue
                        // is not added twice.
                        if (File.Exists(file) && (String.Compare(Path.GetExtension(file),".ll",true) != 0))
                            if (!this._filesToDelete.Contains(file))
                                this._filesToDelete.Add(file);
                    }
                }
            }
        }



        /// <summary>
        /// Performs the print job.
        /// </summary>
        /// 
        /// <param name="projectType">
        /// The project type.
        /// </param>
        /// 
        /// <param name="projectFile">
        /// The project file.
        /// </param>
        public void Print(LlProject projectType, string projectFile)
        {
            // With a DataSource, AutoShowSelectFile decides whether the file dialog appears.
            // Without one, the given file is used directly.
            if (DataSource != null)
                Print(projectType, projectFile, AutoShowSelectFile);
            else
                Print(projectType, projectFile, false);
        }


        /// <summary>
        /// Performs the print job.
        /// </summary>
        /// 
        /// <param name="projectType">
        /// The project type.
        /// </param>
        /// 
        /// <param name="projectFile">
        /// The project file.
        /// </param>
        /// 
        /// <param name="showFileSelect">
        /// Show file select.
        /// </param>
        public void Print(LlProject projectType, string projectFile, bool showFileSelect)
        {
            // With a DataSource the destination comes from AutoDestination. Without one, the job
            // always uses LlPrintMode.Export.
            if (DataSource != null)
                Print(projectType, projectFile, showFileSelect, AutoDestination);
            else
                Print(projectType, projectFile, showFileSelect, LlPrintMode.Export);
        }


        /// <summary>
        /// Performs the print job.
        /// </summary>
        /// 
        /// <param name="projectType">
        /// The project type.
        /// </param>
        /// 
        /// <param name="projectFile">
        /// The project file.
        /// </param>
        /// 
        /// <param name="showFileSelect">
        /// Show file select.
        /// </param>
        /// 
        /// <param name="printMode">
        /// The print mode.
        /// </param>
        public void Print(LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode)
        {
            // With a DataSource the Auto* properties supply box type, title and options dialog.
            // Without one, the defaults are Normalwait, an empty title and the options dialog
            // shown. Both use Core.TempPath and the active window.
            if (DataSource != null)
            {
                Print(null, projectType, projectFile, showFileSelect, printMode,
                                AutoBoxType, Core.GetActiveWindow(), AutoDialogTitle, AutoShowPrintOptions, Core.TempPath);
            }
            else
            {
                Print(null, projectType, projectFile, showFileSelect, printMode,
                               LlBoxType.Normalwait, Core.GetActiveWindow(), string.Empty, true, Core.TempPath);
            }
        }

        /// <summary>
        /// Performs the print job.
        /// </summary>
        /// 
        /// <param name="userData">
        /// User's data object.
        /// </param>
        /// 
        /// <param name="owner">
        /// Owner window.
        /// </param>
        /// 
        /// <param name="projectType">
        /// The project type.
        /// </param>
        /// 
        /// <param name="projectFile">
        /// The project file.
        /// </param>
        ///         
        /// <param name="showFileSelect">
        /// Show file select.
        /// </param>
        /// 
        /// <param name="printMode">
        /// The print mode.
        /// </param>
        ///         
        /// <param name="boxType">
        /// Type of the box.
        /// </param>
        ///         
        /// <param name="dialogTitle">
        /// The dialog title.
        /// </param>
        ///         
        /// <param name="showPrintOptions">
        /// Show print options.
        /// </param>
        ///         
        /// <param name="tempPath">
        /// The temporary path.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Print(object userData, LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IWin32Window owner, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            // Only owner.Handle is forwarded, so owner must not be null.
            Print(userData, projectType, projectFile, showFileSelect, printMode, boxType, owner.Handle, dialogTitle, showPrintOptions, tempPath);
        }
        /// <summary>
        /// Performs the print job.
        /// </summary>
        /// 
        /// <param name="projectType">
        /// The project type.
        /// </param>
        /// 
        /// <param name="projectFile">
        /// The project file.
        /// </param>
        ///         
        /// <param name="showFileSelect">
        /// Show file select.
        /// </param>
        /// 
        /// <param name="printMode">
        /// The print mode.
        /// </param>
        ///         
        /// <param name="boxType">
        /// Type of the box.
        /// </param>
        ///         
        /// <param name="dialogTitle">
        /// The dialog title.
        /// </param>
        ///         
        /// <param name="showPrintOptions">
        /// Show print options.
        /// </param>
        ///         
        /// <param name="tempPath">
        /// The temporary path.
        /// </param>
        public void Print(LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            // No user data is passed, and the currently active window owns any dialogs.
            Print(null, projectType, projectFile, showFileSelect, printMode, boxType,
                  Core.GetActiveWindow(), dialogTitle, showPrintOptions, tempPath);
        }


        /// <summary>
        /// Performs the print job.
        /// </summary>
        /// 
        /// <param name="userData">
        /// User's data object.
        /// </param>
        ///         
        /// <param name="projectType">
        /// The project type.
        /// </param>
        /// 
        /// <param name="projectFile">
        /// The project file.
        /// </param>
        ///         
        /// <param name="showFileSelect">
        /// Show file select.
        /// </param>
        /// 
        /// <param name="printMode">
        /// The print mode.
        /// </param>
        ///         
        /// <param name="boxType">
        /// Type of the box.
        /// </param>
        ///         
        /// <param name="windowHandle">
        /// Owner window handle.
        /// </param>
        ///
        /// <param name="dialogTitle">
        /// The dialog title.
        /// </param>
        ///         
        /// <param name="showPrintOptions">
        /// Show print options.
        /// </param>
        ///         
        /// <param name="tempPath">
        /// The temporary path.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Print(object userData, LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            // temporarily store the current project type for persisting it after the print has finished
            LlProject oldAutoProjectType = this.AutoProjectType;
            // AutoProjectType reflects the requested type for the whole print. The finally block
            // restores the old value even if printing throws.
            this.AutoProjectType = projectType;

            try
            {
                // DataSource takes priority over the define events, matching the order used by
                // Design.
                if (DataSource != null)
                {
                    AutoPrint(projectType, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
                }
                else if ((DefineVariables != null) || (DefineFields != null))
                {
                    // Reached only when DataSource is null and at least one define event has a
                    // subscriber.
                    SimplePrint(userData, projectType, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
                }
                else
                {
                    // Thrown before any print job is started, so no native print state needs
                    // cleanup.
                    throw new LL_NoData_Exception("Please assign a DataSource for printing. If you just want to print some placeholders, a simple List<T> with just one item will do.");
                }
            }
            finally
            {
                // The restore runs on every exit path, including the exception just above.
                this.AutoProjectType = oldAutoProjectType;
            }
        }

        /// <summary>
        /// Prints from data supplied by the define events. Labels and cards run one LlPrint pass
        /// per record and copy. Lists run a page loop that feeds records through LlPrintFields,
        /// repeating a record on a new page when needed. It ends with LlPrintEnd and shows or hands
        /// over the preview.
        /// </summary>
        protected virtual void SimplePrint(object userData, LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            // fieldsEnd holds the result of the current LlPrintFields call. fieldsEndOfChart
            // survives into the next pass and means the last record must be printed again on a new
            // page without fetching another one.
            bool fieldsEnd = false;
            bool fieldsEndOfChart = false;
            bool resetProjectState = false;
            // The incoming IncrementalPreview value is kept so it can be restored after a
            // PreviewControl job that had no control assigned.
            bool incrementalPreview = this.IncrementalPreview;
            int progressPercent = 0;
            bool isLastRecord = false;
            // isPreview starts from printMode but is replaced by the options dialog's destination
            // when that dialog is shown.
            bool isPreview = printMode == LlPrintMode.Preview;


            #region set initial values during autodefine
            // The counters let progress be computed from a known record count in auto-define mode.
            // forCounterAll stays 0 when the count is unknown.
            int forCounterDone = 0;
            int forCounterAll = 0;

            if (_isAutoDefineMode)
            {
                // In legacy DataTable mode without AdvancedDataBinding the total stays 0. Other
                // DataSource types also leave it at 0, so progress then comes from the event args.
                if (!AdvancedDataBinding && IsLegacyDataTableMode)
                    forCounterAll = 0;
                else
                {
                    if (DataSource is DataTable)
                        forCounterAll = (DataSource as DataTable).Rows.Count;
                    else if (DataSource is DataView)
                        forCounterAll = (DataSource as DataView).Count;
                }
            }
            #endregion

            #region reset preview control
            if (printMode == LlPrintMode.PreviewControl)
            {
                // Without a control to feed, IncrementalPreview is switched off for this job and
                // restored after LlPrintEnd.
                if (PreviewControl == null)
                    IncrementalPreview = false;

                // Before a new run, an existing PrintPreviewControl has its document disposed.
                // Otherwise a ListLabelPreviewControl has its file name cleared.
                PrintPreviewControl otherPreviewControl = PreviewControl as PrintPreviewControl;

                if (otherPreviewControl != null)
                {
                    if (otherPreviewControl.Document != null)
                        otherPreviewControl.Document.Dispose();
                }
                else
                {
                    ListLabelPreviewControl previewControl = PreviewControl as ListLabelPreviewControl;
                    if (previewControl != null)
                    {
                        previewControl.FileName = string.Empty;
                    }
                }
            }
            #endregion

            // As in SimpleDesign, the flag bits are dropped so the type becomes exactly Label,
            // Card or List. Any other value passes through unchanged and is rejected below if an
            // extension is needed.
            if ((projectType & LlProject.ProjectMask) == LlProject.Label)
                projectType = LlProject.Label;
            else if ((projectType & LlProject.ProjectMask) == LlProject.Card)
                projectType = LlProject.Card;
            else if ((projectType & LlProject.ProjectMask) == LlProject.List)
                projectType = LlProject.List;

            // A project file without an extension gets the one for its type. For example,
            // "Invoice" becomes "Invoice." plus the List extension, and an empty name becomes just
            // "." plus the extension.
            if (string.IsNullOrEmpty(Path.GetExtension(projectFile)))
            {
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
                        // Only types that did not reduce to Label, Card or List reach this case.
                        // They throw only when the file name lacked an extension.
                        throw new LL_No_Project_Exception(string.Format("Unknown project type to get extension ({0})!", projectType.ToString()));
                }
            }

            // The file dialog is never shown in a web application, even when showFileSelect is
            // true.
            if ((showFileSelect) && (!IsRunningInWebApp()))
                Core.LlSelectFileDlgTitleEx(windowHandle, dialogTitle, projectType, ref projectFile);

            // Handlers receive the final path after extension completion and file selection.
            if (SaveFilename != null) OnSaveFilename(new SaveFilenameEventArgs(projectFile, false));

            // The pending file name is recorded on Core before the job starts.
            Core.FileNamePendingPrint = projectFile;

            // This flag chooses between the per-record label loop and the list page loop. It also
            // controls copy handling.
            bool isLabelOrCard = (projectType == LlProject.Label) || (projectType == LlProject.Card);


            #region define collections
            // Both collections are cleared before definition, so only elements from this job are
            // known when the print starts.
            this.ChartFields.Clear();
            this.Variables.Clear();

            DefineElementsEventArgs defineElementArgs = new DefineElementsEventArgs(userData, true, progressPercent, isLastRecord, false);
            if (_isAutoDefineMode)
                OnAutoDefineVariables(defineElementArgs);
            else
                OnDefineVariables(defineElementArgs);

            // The progress value a variable handler leaves in the args carries over into field
            // definition and the print loops.
            progressPercent = defineElementArgs.ProgressPercent;


            // Fields are defined only for lists. Labels and cards print variables only.
            if (!isLabelOrCard)
            {
                this.Fields.Clear();

                defineElementArgs = new DefineElementsEventArgs(userData, true, progressPercent, isLastRecord, false);
                if (_isAutoDefineMode)
                    OnAutoDefineFields(defineElementArgs);
                else
                    OnDefineFields(defineElementArgs);

                progressPercent = defineElementArgs.ProgressPercent;
            }
            #endregion


            if (IsRunningInWebApp() && string.IsNullOrEmpty(projectFile))
            {
                throw new LL_CfgNotFound_Exception("Make sure to set the AutoProjectFile property to the project of your choice!");
            }

            // In a web application no progress box is shown, whatever boxType was passed.
            LlBoxType usedWindowType = boxType;
            if (IsRunningInWebApp())
                usedWindowType = LlBoxType.None;

            // 1.Start Print
            Core.LlPrintWithBoxStart(projectType, projectFile, printMode, usedWindowType, windowHandle, dialogTitle);



            // The default is 1. For labels and cards it is replaced by the Copies option read
            // below.
            int printCopies = 1;

            // A web export started outside Export, with no ExportOptions and no DefinePrintOptions
            // handler, has no destination and fails here right after the job has started.
            if (!(Core.Options is ExportPrintJobOptions) && IsRunningInWebApp() && (printMode == LlPrintMode.Export) && (ExportOptions.Count == 0) && (DefinePrintOptions == null))
                throw new LL_NoDestination_Exception("No destination error - make sure to add \"Export.File\", \"Export.Target\" and \"Export.Path\" to the ExportOptions enumeration!");

            // The event is raised before SetExportOptions, so entries handlers put into
            // ExportOptions are forwarded for this job.
            OnDefinePrintOptions(EventArgs.Empty);

            // Export parameters are sent for Export and both preview modes. Plain printer output
            // skips them.
            if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl)
                SetExportOptions(printMode);

            // The preview file name is read before the dialog and the print run. It is used after
            // LlPrintEnd, with a fallback if empty.
            string previewFileName = Core.LlGetOptionString(LlOptionString.PreviewFileName);
            // For labels and cards without the options dialog, the requested copies move to
            // printCopies and Core is set to 1. The copy loop then prints each record printCopies
            // times.
            if (isLabelOrCard)
            {
                printCopies = Core.LlPrintGetOption(LlPrintOption.Copies);
                if (!showPrintOptions)
                    Core.LlPrintSetOption(LlPrintOption.Copies, 1);
            }

            #region LlPrintOptionsDialog
            // The options dialog is shown only when requested and not in a web application.
            if (showPrintOptions && !this.IsRunningInWebApp())
            {
                // Labels and cards show their copy count in the dialog. Lists limit the dialog to
                // printer copies.
                if (isLabelOrCard)
                    Core.LlPrintSetOption(LlPrintOption.Copies, printCopies);
                else
                    Core.LlPrintSetOption(LlPrintOption.Dialog_OnlyPrinterCopies, 1);

                // 2.Show print option dialog
                Core.LlPrintOptionsDialog(windowHandle, dialogTitle);

                // After the dialog the start page is set to 1.
                Core.LlPrintSetOption(LlPrintOption.StartPage, 1);
                // Outside PreviewControl mode, isPreview becomes true only when the dialog's
                // destination option reads 2.
                if (printMode != LlPrintMode.PreviewControl)
                    isPreview = Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2;

                if (isLabelOrCard)
                {
                    // Without hardware copies, the dialog's copy count moves into the loop and
                    // Core prints one copy per LlPrint. With hardware copies the loop prints once
                    // and Core keeps the count.
                    if (!UseHardwareCopiesForLabels)
                    {
                        printCopies = Core.LlPrintGetOption(LlPrintOption.Copies);
                        Core.LlPrintSetOption(LlPrintOption.Copies, 1);
                    }
                    else
                        printCopies = 1;
                }
                else if (Core.LlPrintGetOption(LlPrintOption.Copies_Supported) == 0)
                {
                    // For lists whose printer reports no copy support, the copy count is forced to
                    // 1.
                    Core.LlPrintSetOption(LlPrintOption.Copies, 1);
                }
            }
            #endregion

            string printerName = string.Empty;
            string printerPort = string.Empty;
            // The printer name is fetched once. It is passed by ref into each progress event and
            // used as the progress box text.
            Core.LlPrintGetPrinterInfo(ref printerName, ref printerPort);
            string printerNameWithPort = printerName;

            if (isPreview || printMode == LlPrintMode.PreviewControl)
            {
                // The temporary path is set for dialog-chosen preview and for PreviewControl mode.
                Core.LlPreviewSetTempPath(tempPath);
            }

            if (isLabelOrCard)
            {
                // Each pass defines one record's variables and prints it. IsLastRecord is read
                // after definition, so the record flagged last is still printed.
                while (!isLastRecord)
                {
                    defineElementArgs = new DefineElementsEventArgs(userData, false, progressPercent, isLastRecord, false);
                    if (_isAutoDefineMode)
                        OnAutoDefineVariables(defineElementArgs);
                    else
                        OnDefineVariables(defineElementArgs);

                    // The counter is incremented after every definition and feeds the percentage
                    // below.
                    forCounterDone++;

                    // calculate the progress from the record count if it is known
                    if (_isAutoDefineMode
                     && (AdvancedDataBinding || !IsLegacyDataTableMode)
                     && forCounterAll > 0)
                        progressPercent = Convert.ToInt32(((double)forCounterDone / forCounterAll) * 100);
                    else
                        progressPercent = defineElementArgs.ProgressPercent;

                    isLastRecord = defineElementArgs.IsLastRecord;

                    // Event-supplied or computed values are clamped to 0..100 before they reach
                    // the progress event and the box. For example, 3 of 12 records gives 25, and a
                    // handler value of 120 becomes 100.
                    if (progressPercent < 0)
                        progressPercent = 0;
                    if (progressPercent > 100)
                        progressPercent = 100;

                    if (this.NotifyProgress != null)
                    {
                        NotifyProgressEventArgs progressEventArgs = new NotifyProgressEventArgs(ref printerNameWithPort, progressPercent, NotifyProgressEventType.PrintProgress);
                        OnNotifyProgress(progressEventArgs);
                    }

                    // The copy loop that follows calls LlPrint until it has returned true
                    // printCopies times; a false result is retried without counting. With
                    // printCopies 0, nothing is printed for the record.
                    Core.LlPrintSetBoxText(printerNameWithPort, progressPercent);

                    // 3.Print the requested number of copies
                    for (int c = printCopies; c > 0; )
                        if (Core.LlPrint()) --c;

                }
            }
            else
            {
                // for normal lists (that's LlPrintFields)

                do
                {


                    // On a repeat pass after the last record was moved to a new page, auto-define
                    // mode raises AutoDefineNewPage instead of defining variables again.
                    if (isLastRecord && _isAutoDefineMode)
                    {
                        OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                    }
                    else
                    {
                        defineElementArgs = new DefineElementsEventArgs(userData, false, progressPercent, isLastRecord, false);
                        if (_isAutoDefineMode)
                            OnAutoDefineVariables(defineElementArgs);
                        else
                            OnDefineVariables(defineElementArgs);

                        progressPercent = defineElementArgs.ProgressPercent;
                        isLastRecord = defineElementArgs.IsLastRecord;
                    }

                    // 3.Start printing
                    fieldsEnd = false;
                    try
                    {
                        // LlPrint is called until it returns true, starting the page on which the
                        // following fields are printed.
                        do { } while (!Core.LlPrint());
                    }
                    catch (LL_CannotCreateTempFile_Exception)
                    {
                        // Temporary-file failures are rethrown with a message about export path
                        // rights. The original exception is not attached.
                        throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
                    }

                    // ...for each page
                    if (Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage))
                    {
                        // The record loop runs only while the page index is within LastPage. It
                        // continues while more records remain, or while the last record still
                        // waits to be printed again.
                        while ((fieldsEndOfChart && isLastRecord && !fieldsEnd) || (!isLastRecord && !fieldsEnd))
                        {
                            // On a repeat pass no new record is fetched. The same fields are
                            // printed again on the fresh page.
                            if (!fieldsEndOfChart)
                            {
                                // 4.Initialize fields
                                defineElementArgs = new DefineElementsEventArgs(userData, false, progressPercent, isLastRecord, resetProjectState);
                                if (_isAutoDefineMode)
                                    OnAutoDefineFields(defineElementArgs);
                                else
                                    OnDefineFields(defineElementArgs);

                                // The counter advances only when a new record is fetched, not on
                                // repeat passes.
                                forCounterDone++;

                                // calculate the progress from the record count if it is known
                                if (_isAutoDefineMode
                                 && (AdvancedDataBinding || !IsLegacyDataTableMode)
                                 && forCounterAll > 0)
                                    progressPercent = Convert.ToInt32(((double)forCounterDone / forCounterAll) * 100);
                                else
                                    progressPercent = defineElementArgs.ProgressPercent;

                                isLastRecord = defineElementArgs.IsLastRecord;
                                // A handler can request a project state reset after this record
                                // through ResetProjectState.
                                resetProjectState = defineElementArgs.ResetProjectState;
                            }

                            if (progressPercent < 0)
                                progressPercent = 0;
                            if (progressPercent > 100)
                                progressPercent = 100;

                            if (this.NotifyProgress != null)
                            {
                                NotifyProgressEventArgs progressEventArgs = new NotifyProgressEventArgs(ref printerNameWithPort, progressPercent, NotifyProgressEventType.PrintProgress);
                                OnNotifyProgress(progressEventArgs);
                            }

                            Core.LlPrintSetBoxText(printerNameWithPort, progressPercent);

                            // 5.This function generates the document
                            fieldsEnd = (Core.LlPrintFields() == -998);

                            // fieldsEndOfChart still holds the previous pass's value here, so a
                            // chart row is declared once per fetched record, not on repeats. A
                            // ListLabelException from the declaration is ignored.
                            if (!fieldsEndOfChart)
                            {
                                try
                                {
                                    if (UseChartFields)
                                        Core.LlPrintDeclareChartRow(LlDeclareChartRow.ForObjects);
                                }
                                catch (ListLabelException)
                                {
                                }
                            }

                            // When LlPrintFields returned -998, the loop is left so the outer loop
                            // starts a new page. The marker makes the next pass print the same
                            // record again.
                            if (fieldsEnd)
                            {
                                fieldsEndOfChart = true;
                                fieldsEnd = false;
                                break;
                            }

                            // A normal LlPrintFields result clears the marker, so the next pass
                            // fetches a new record.
                            fieldsEndOfChart = false;

                            // The reset is skipped for the last record. For others, the fields are
                            // finished, the state is reset, variables are defined again and a new
                            // LlPrint is run before the next record.
                            if (resetProjectState && !isLastRecord)
                            {
                                // 6.Print the last line
                                // I.Finish printing the fields
                                do { } while (Core.LlPrintFieldsEnd() == -998);

                                // II.Set defaults in the report
                                Core.LlPrintResetProjectState();

                                // III.Fill the variables again for the next record
                                defineElementArgs = new DefineElementsEventArgs(userData, false, progressPercent, isLastRecord, false);
                                if (_isAutoDefineMode)
                                    OnAutoDefineVariables(defineElementArgs);
                                else
                                    OnDefineVariables(defineElementArgs);

                                // IV.Print the new line
                                do { } while (!Core.LlPrint());

                                // The flag is cleared so a reset happens only once per handler
                                // request.
                                resetProjectState = false;
                            }

                        }
                    }
                    else
                    {
                        // When the page index is beyond LastPage, the job is aborted only if
                        // AutoDestination is PreviewControl, and the record loop is left.
                        if (Core != null)
                        {
                            // if we are printing in preview control mode and there are no pages to preview,
                            // we call llPrintAbort
                            if (this.AutoDestination == LlPrintMode.PreviewControl)
                                Core.LlPrintAbort();
                        }

                        // Leaving the outer loop still runs the LlPrintFieldsEnd loop and
                        // LlPrintEnd below.
                        break;
                    }

                    // for each record...
                } while ((fieldsEndOfChart && isLastRecord && !fieldsEnd) || (!isLastRecord && !fieldsEnd));

                // LlPrintFieldsEnd is repeated while it returns -998, so pending fields are
                // finished before the job ends.
                do { } while (Core.LlPrintFieldsEnd() == -998);
            }

            // 7.End print
            Core.LlPrintEnd();

            // Without a preview file name from Core, the project path with extension ".ll" is
            // used. For example, report.lst gives report.ll.
            if (String.IsNullOrEmpty(previewFileName))
                previewFileName = Path.ChangeExtension(projectFile, ".ll");

            // A temporary path moves the file name into it. For example, C:\proj\report.ll with
            // C:\tmp gives C:\tmp\report.ll.
            if (!String.IsNullOrEmpty(tempPath))
            {
                string previewFileNameOnly = Path.GetFileName(previewFileName);
                previewFileName = Path.Combine(tempPath, previewFileNameOnly);
            }

            // A preview chosen by mode or by the dialog is shown, and its files are deleted after
            // LlPreviewDisplay returns.
            if (isPreview)
            {
                Core.LlPreviewDisplay(previewFileName, string.Empty, windowHandle);
                Core.LlPreviewDeleteFiles(previewFileName, string.Empty);
            }

            // In PreviewControl mode, IncrementalPreview is restored if it was switched off. The
            // preview file is then handed to whichever supported kind of control PreviewControl
            // holds.
            if (printMode == LlPrintMode.PreviewControl)
            {
                if (PreviewControl == null)
                    IncrementalPreview = incrementalPreview;

                if (PreviewControl != null)
                {
                    PrintPreviewControl previewControl = PreviewControl as PrintPreviewControl;

                    if (previewControl != null)
                    {
                        // A new ListLabelDocument wraps the preview file for standard WinForms
                        // preview controls.
                        previewControl.Document = new ListLabelDocument(new PreviewFile(previewFileName, true));
                    }

                    PrintPreviewDialog printPreviewDialog = PreviewControl as PrintPreviewDialog;

                    if (printPreviewDialog != null)
                    {
                        printPreviewDialog.Document = new ListLabelDocument(new PreviewFile(previewFileName, true));
                    }

                    ListLabelDocument document = PreviewControl as ListLabelDocument;

                    if (document != null)
                    {
                        document.PreviewFile = new PreviewFile(previewFileName, true);
                    }

                    ListLabelPreviewControl listLabelPreviewControl = PreviewControl as ListLabelPreviewControl;

                    if (listLabelPreviewControl != null)
                    {
                        // A ListLabelPreviewControl only needs the file name. It was cleared
                        // before the run and is set here to the new preview file.
                        listLabelPreviewControl.FileName = previewFileName;
                    }

                }
            }
        }


        /// <summary>
        /// Evaluates the expression.
        /// </summary>
        /// 
        /// <param name="expression">
        /// The expression.
        /// </param>
        ///         
        /// <param name="includeFields">
        /// Includes fields.
        /// </param>
        public object EvaluateExpression(string expression, bool includeFields)
        {
            // UpdateLLXBase runs before parsing, and RemoveLLXBase runs in finally, even when the
            // expression is invalid.
            UpdateLLXBase(false);

            try
            {
                // Store the handle for multiple uses
                IntPtr exprHandle = Core.LlExprParse(expression, includeFields);
                // A zero handle means parsing failed. The exception then carries Core's expression
                // error text.
                if (exprHandle != IntPtr.Zero)
                {
                    object result = Core.LlExprEvaluateVar(exprHandle);
                    // The handle is freed right after evaluation, so the caller gets only the
                    // value.
                    Core.LlExprFree(exprHandle);

                    return result;
                }
                else
                {
                    throw new LL_Expression_Exception(String.Format("Expression invalid: \"{0}\"", Core.LlExprError()));
                }
            }
            finally
            {
                RemoveLLXBase();
            }
        }

        /// <summary>
        /// Same as the public overload, but the parsed handle is not freed. It is returned through
        /// expressionHandle, so the caller owns it.
        /// </summary>
        internal object EvaluateExpression(string expression, bool includeFields, out IntPtr expressionHandle)
        {
            UpdateLLXBase(false);

            try
            {
                // Store the handle for multiple uses
                IntPtr exprHandle = Core.LlExprParse(expression, includeFields);
                if (exprHandle != IntPtr.Zero)
                {
                    object result = Core.LlExprEvaluateVar(exprHandle);
                    // The handle is handed out only on success. On failure the method throws
                    // before returning.
                    expressionHandle = exprHandle;

                    return result;
                }
                else
                {
                    throw new LL_Expression_Exception(String.Format("Expression invalid: \"{0}\"", Core.LlExprError()));
                }
            }
            finally
            {
                RemoveLLXBase();
            }
        }

        #region IDesignerFunctionEnumeration Members

        /// <summary>
        /// Content serialization makes the forms designer save the items of the collection, not the
        /// collection reference.
        /// </summary>
        [LlCategoryAttribute(CategoryDesigner)]
        [Description("Allows to add custom designer funtions.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DesignerFunctionCollection DesignerFunctions
        {
            // The collection is exposed read-only, and callers change its contents.
            get { return _designerFunctions; }
        }

        #endregion


        #region IDesignerObjectEnumeration Members

        /// <summary>
        /// As with DesignerFunctions, the designer serializes the contained objects.
        /// </summary>
        [LlCategoryAttribute(CategoryDesigner)]
        [Description("Allows to add custom designer objects.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DesignerObjectCollection DesignerObjects
        {
            // Only the getter exists, so the collection instance itself cannot be replaced.
            get { return _designerObjects; }
        }

        /// <summary>
        /// Allows to add custom designer actions.
        /// </summary>
        [LlCategoryAttribute(CategoryDesigner)]
        [Description("Allows to add custom designer actions.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DesignerActionCollection DesignerActions
        {
            // The collection is exposed read-only, and callers change its contents.
            get { return _designerActions; }
        }

        #endregion

        /// <summary>
        /// Any object is accepted. SimplePrint feeds results to PrintPreviewControl,
        /// PrintPreviewDialog, ListLabelDocument and ListLabelPreviewControl, and the setter
        /// attaches only ListLabelPreviewControl.
        /// </summary>
        [LlCategoryAttribute("Print")]
        [Description("Gets or sets the ListLabelPreviewControl.")]
        public Object PreviewControl
        {
            get
            {
                return _previewControl;
            }
            set
            {
                // Setting null always detaches a previous ListLabelPreviewControl, whatever
                // IncrementalPreview is. Setting null twice does nothing the second time.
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
                    // When a non-null value replaces a control, the old ListLabelPreviewControl is
                    // detached only in incremental mode.
                    if ((_previewControl != null) && (IncrementalPreview))
                    {
                        if (_previewControl is ListLabelPreviewControl)
                        {
                            (_previewControl as ListLabelPreviewControl).Detach();
                        }
                    }

                    _previewControl = value;

                    // The new value is attached only when it is a ListLabelPreviewControl and
                    // IncrementalPreview is on. Restoring the backup after SimpleDesign passes
                    // through here too and can attach it again.
                    if (IncrementalPreview)
                    {
                        if (value is ListLabelPreviewControl)
                        {
                            (value as ListLabelPreviewControl).Attach(this, 0);
                        }
                    }
                }
            }
        }
    }
}
