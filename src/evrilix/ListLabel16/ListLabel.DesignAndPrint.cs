using System;
using System.Collections.Generic;

namespace evrilix.ListLabel16
{
    using System.IO;
    using System.Data;
    using System.Data.Common;
    using System.Drawing.Design;
    using System.Drawing.Printing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.ComponentModel.Design;

    /// <summary>
    /// The main component used for printing, designing and exporting.
    /// </summary>
    public partial class ListLabel : System.ComponentModel.Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration
    {
        /// <summary>
        /// Overridable eventqueue to fire the DeinePrintOptions event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the DefinePrintOptions event on the parent class.
        /// </remarks>
        /// <param name="e"></param>

        protected virtual void OnDefinePrintOptions(System.EventArgs e)
        {
            // Nothing is raised when there are no subscribers.
            if (this.DefinePrintOptions != null)
            {
                this.DefinePrintOptions(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the FailsFilter event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the FailsFilter event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnFailsFilter(System.EventArgs e)
        {
            if (this.FailsFilter != null)
            {
                this.FailsFilter(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the DrawUserObject event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the DrawUserObject event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnDrawUserObject(DrawUserObjectEventArgs e)
        {
            if (this.DrawUserObject != null)
            {
                this.DrawUserObject(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the EditUserObject event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the EditUserObject event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnEditUserObject(EditUserObjectEventArgs e)
        {
            if (this.EditUserObject != null)
            {
                this.EditUserObject(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the ShowHelp event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the ShowHelp event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnShowHelp(ShowHelpEventArgs e)
        {
            if (this.ShowHelp != null)
            {
                this.ShowHelp(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the EnableMenu event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the EnableMenu event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnEnableMenu(EnableMenuEventArgs e)
        {
            if (this.EnableMenu != null)
            {
                this.EnableMenu(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the ModifyMenu event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the ModifyMenu event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnModifyMenu(ModifyMenuEventArgs e)
        {
            if (this.ModifyMenu != null)
            {
                this.ModifyMenu(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the SelectMenu event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the SelectMenu event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnSelectMenu(SelectMenuEventArgs e)
        {
            if (this.SelectMenu != null)
            {
                this.SelectMenu(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the ViewerButtonState event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the ViewerButtonState event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnViewerButtonState(ViewerButtonStateEventArgs e)
        {
            if (this.ViewerButtonState != null)
            {
                this.ViewerButtonState(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the ViewerButtonClicked event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the ViewerButtonClicked event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnViewerButtonClicked(ViewerButtonClickedEventArgs e)
        {
            if (this.ViewerButtonClicked != null)
            {
                this.ViewerButtonClicked(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the VariableHelpText event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the VariableHelpText event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnVariableHelpText(VariableHelpTextEventArgs e)
        {
            if (this.VariableHelpText != null)
            {
                this.VariableHelpText(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the ExpressionError event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the ExpressionError event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnExpressionError(ExpressionErrorEventArgs e)
        {
            if (this.ExpressionError != null)
            {
                this.ExpressionError(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the Evaluate event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the Evaluate event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnEvaluate(EvaluateEventArgs e)
        {
            if (this.vEvaluate != null)
            {
                this.vEvaluate(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the ChangeDCPropertiesCreate event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the ChangeDCPropertiesCreate event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnChangeDCPropertiesCreate(ChangeDCPropertiesCreateEventArgs e)
        {
            if (this.ChangeDCPropertiesCreate != null)
            {
                this.ChangeDCPropertiesCreate(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the ChangeDCPropertiesPage event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the ChangeDCPropertiesPage event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnChangeDCPropertiesPage(ChangeDCPropertiesPageEventArgs e)
        {
            if (this.ChangeDCPropertiesPage != null)
            {
                this.ChangeDCPropertiesPage(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the ChangeDCPropertiesDoc event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the ChangeDCPropertiesDoc event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnChangeDCPropertiesDoc(ChangeDCPropertiesDocEventArgs e)
        {
            if (this.ChangeDCPropertiesDoc != null)
            {
                this.ChangeDCPropertiesDoc(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the InfoMeter event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the InfoMeter event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnInfoMeter(InfoMeterEventArgs e)
        {
            if (this.InfoMeter != null)
            {
                this.InfoMeter(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the PrintJobInfo event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the PrintJobInfo event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnPrintJobInfo(PrintJobInfoEventArgs e)
        {
            if (this.PrintJobInfo != null)
            {
                this.PrintJobInfo(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the DrawTableLine event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the DrawTableLine event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnDrawTableLine(DrawTableLineEventArgs e)
        {
            if (this.DrawTableLine != null)
            {
                this.DrawTableLine(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the DrawTableField event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the DrawTableField event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnDrawTableField(DrawTableFieldEventArgs e)
        {
            if (this.DrawTableField != null)
            {
                this.DrawTableField(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the DrawProject event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the DrawProject event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnDrawProject(DrawProjectEventArgs e)
        {
            if (this.DrawProject != null)
            {
                this.DrawProject(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the DrawPage event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the DrawPage event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnDrawPage(DrawPageEventArgs e)
        {
            if (this.DrawPage != null)
            {
                this.DrawPage(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the DrawObject event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the DrawObject event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnDrawObject(DrawObjectEventArgs e)
        {
            if (this.DrawObject != null)
            {
                this.DrawObject(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the HostPrinter event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the HostPrinter event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnHostPrinter(HostPrinterEventArgs e)
        {
            if (this.HostPrinter != null)
            {
                this.HostPrinter(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the AutoDefineVariable event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the AutoDefineVariable event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnAutoDefineVariable(AutoDefineElementEventArgs e)
        {
            if (this.AutoDefineVariable != null)
            {
                this.AutoDefineVariable(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the AutoDefineField event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the AutoDefineField event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnAutoDefineField(AutoDefineElementEventArgs e)
        {
            if (this.AutoDefineField != null)
            {
                this.AutoDefineField(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the AutoDefineTable event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the AutoDefineTable event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnAutoDefineTable(AutoDefineDataItemEventArgs e)
        {
            if (this.AutoDefineTable != null)
            {
                this.AutoDefineTable(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the AutoDefineTableRelation event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the AutoDefineTableRelation event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnAutoDefineTableRelation(AutoDefineDataItemEventArgs e)
        {
            if (this.AutoDefineTableRelation != null)
            {
                this.AutoDefineTableRelation(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the AutoDefineTableSortOrder event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the AutoDefineTableSortOrder event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnAutoDefineTableSortOrder(AutoDefineDataItemEventArgs e)
        {
            if (this.AutoDefineTableSortOrder != null)
            {
                this.AutoDefineTableSortOrder(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the AutoDefineNewLine event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the AutoDefineNewLine event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnAutoDefineNewLine(AutoDefineNewLineEventArgs e)
        {
            if (this.AutoDefineNewLine != null)
            {
                this.AutoDefineNewLine(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the AutoDefineNewPage event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the AutoDefineNewPage event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnAutoDefineNewPage(AutoDefineNewPageEventArgs e)
        {
            if (this.AutoDefineNewPage != null)
            {
                this.AutoDefineNewPage(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the SaveFilename event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the SaveFilename event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnSaveFilename(SaveFilenameEventArgs e)
        {
            if (this.SaveFilename != null)
            {
                this.SaveFilename(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the NotifyProgress event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the NotifyProgress event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnNotifyProgress(NotifyProgressEventArgs e)
        {
            // NotifyProgress is suppressed while any designer is open (OpenDesigners not 0), even
            // when it has subscribers.
            if (this.OpenDesigners == 0 &&  this.NotifyProgress != null)
            {
                this.NotifyProgress(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the ProjectLoaded event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the ProjectLoaded event on the parent class.
        /// </remarks>
        /// <param name="e"></param>
        protected virtual void OnProjectLoaded(System.EventArgs e)
        {
            if (this.ProjectLoaded != null)
            {
                this.ProjectLoaded(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the DesignerPrintJob event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the DesignerPrintJob event on the parent class.
        /// </remarks>
        
        protected virtual void OnDesignerPrintJob(DesignerPrintJobEventArgs e)
        {
            if(this.DesignerPrintJob !=null)
            {
                DesignerPrintJob(this, e);
            }
        }

        /// <summary>
        /// Overridable eventqueue to fire the Drilldown event.
        /// </summary>
        /// <remarks>
        /// If you want to override this behaviour in a derived class, make sure
        /// to call this method to enable the DrilldownJob event on the parent class.
        /// </remarks>
        

        protected virtual void OnDrilldownJob(DrilldownJobEventArgs e)
        {
            if(this.DrilldownJob !=null)
            {
                DrilldownJob(this, e);
            }
        }


        /// <summary>
        /// Starts the designer in automatic mode.
        /// </summary>

        public void Design()
        {
            if (DataSource != null)
            {
                this.Design(this.AutoProjectType);
            }
            else
            {
                // Without a data source, a list project without the name in the title.
                Design(LlProject.List | LlProject.NoNameInTitle);
            }
        }

        /// <summary>
        /// Starts the designer in automatic mode.
        /// </summary>
        public void Design(LlProject projectType)
        {
            if (DataSource != null)
            {
                this.Design(this.AutoDialogTitle, projectType, this.AutoProjectFile, this.AutoShowSelectFile);
            }
            else
            {
                // Without a data source: default title, empty project file, and the file dialog
                // shown.
                Design(null, projectType, string.Empty, true);
            }
        }

        /// <summary>
        /// Starts the designer in automatic mode. There is no choice of project type. In addition, the file selection dialog box
        /// is suppressed. Parameters can be defined in the <see cref="ListLabel.DefineFields"/> event.
        /// </summary>
        /// <example>
        /// This example shows Design(LlProject, String) in the Button.Click event.
        /// <code>
        /// listLabel1.AutoProjectType = LlProject.List | LlProject.AddThumbnailSupport;
        /// listLabel1.Design(LlProject.List|LlProject.NoNameInTitle, myDesignerProject);
        /// </code>
        /// </example>
        public void Design(LlProject projectType, string projectFile)
        {
            if (DataSource != null)
            {
                this.Design(this.AutoDialogTitle, projectType, projectFile, this.AutoShowSelectFile);
            }
            else
            {
                // A given file without a data source opens without the file dialog.
                Design(null, projectType, projectFile, false);
            }
        }

        /// <summary>
        /// Invokes the List &amp; Label Designer using a project file stream and, optionally,
        /// a printer settings stream.
        /// </summary>
        /// <param name="projectType"></param>
        /// <param name="projectStream">Project file stream with the project to design.</param>
        public void Design(LlProject projectType, Stream projectStream)
        {
            this.Design(projectType, projectStream, null);
        }

        /// <summary>
        /// Invokes the List &amp; Label Designer using a project file stream and, optionally,
        /// a printer settings stream.
        /// </summary>
        /// <param name="projectType"></param>
        /// <param name="projectStream">Project file stream with the project to design.</param>
        /// <param name="printerSettingsStream">Stream of project's printer settings file.</param>
        public void Design(LlProject projectType, Stream projectStream, Stream printerSettingsStream)
        {
            // Checked before any temporary file is created.
            if (projectStream == null)
            {
                throw new ArgumentNullException("projectStream");
            }

            // The designer call takes a file path, so the stream is copied to a temporary project
            // file first.
            string projectFilePath = StreamSerializationHelper.StreamToFile(projectStream, "llstream", this.FileExtensions.GetFileExtension(projectType, LlFileType.Project), true);
            string printerSettingsPath = "";
            if (printerSettingsStream != null)
            {
                // The printer settings file is created next to the project file, using
                // projectFilePath as its base.
                printerSettingsPath = StreamSerializationHelper.StreamToFile(printerSettingsStream, projectFilePath, this.FileExtensions.GetFileExtension(projectType, LlFileType.PrinterSettings), false);
            }

            try
            {
                // Set for the whole designer call and cleared at the end of the finally block.
                this.Core.IsDesigningFromStream = true;
                if (DataSource != null)
                {
                    this.Design(this.AutoDialogTitle, projectType, projectFilePath, false);
                }
                else
                {
                    this.Design(null, projectType, projectFilePath, false);
                }
            }
            finally
            {
                // The edited project is copied back into the caller's stream, even when the design
                // call threw.
                StreamSerializationHelper.FileToStream(projectFilePath, projectStream);
                if (!string.IsNullOrEmpty(printerSettingsPath))
                {
                    StreamSerializationHelper.FileToStream(printerSettingsPath, printerSettingsStream);
                }
                
                // remove the temporary files created for the stream (except .ll files)
                // in order to not leave the directory with redundant files
                // (particularly when this function is called in a web environment)
                string s = Path.ChangeExtension(projectFilePath, "*");
                // Path.ChangeExtension(path, "*") turns e.g. "C:\t\a.lst" into "C:\t\a.*", so
                // every file sharing the temporary base name is matched.
                foreach (string fName in Directory.GetFiles(Path.GetDirectoryName(s), Path.GetFileName(s))) 
                {
                    // .ll files are kept. The extension comparison ignores case, so ".LL" is kept
                    // as well.
                    if (File.Exists(fName) && string.Compare(Path.GetExtension(fName), ".ll", true) != 0)
                    {
                        File.Delete(fName);
                    }
                }

                this.Core.IsDesigningFromStream = false;
            }
        }

        /// <summary>
        /// The complete interface for calling the evrilix List &amp; Label Designer. It is used primarily in automatic and semi-automatic modes.
        /// </summary>
        /// <param name="designerTitle">Arbitrary title for the designer instance.</param>
        /// <param name="projectType">Same meaning as <see cref="ListLabel.Design(LlProject)"/>, but mit zusätzlich <see cref="evrilix.ListLabel16.LlProject"/> flags
        /// for suppressing or adding certain designer properties.</param>
        /// <param name="projectFile">Optional - a preselect for a designer project filename. If a file is already chosen, it should be preselected in the dialog box.
        /// Depending on the <see cref="ListLabel16.LlProject"/> flag settings, either a project extension as a suggestion in the selection box or a complete name
        /// should be used. If the complete name is useed, the flags for the project type are ignored and set to the values according to the extension.</param>
        /// <param name="showFileSelect">Displays the selection dialog box for the project to be designed.</param>
        /// <example>
        /// This example shows manually calling Design.
        /// <code>
        /// listLabel1.AutoShowSelectFile = false;
        /// object userData = new object();
        /// listLabel1.Design(userData, this, "Private Designer", LlProject.List, @"..\..\..\..\..\..\Data\XmlInvoice.lst.cmp", false);
        /// </code>
        /// </example>
        public void Design(string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // The currently active window becomes the owner.
            Design(null, Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect);
        }

        /// <summary>
        /// This variant of the Design() method adds an additional parameter to allow callbacks to access user data.
        /// </summary>
        /// <param name="userData">Any user object. In the callbacks, this object's reference is accessible in the UserData property of the DefineElementsEventArgs parameter.</param>
        /// <param name="owner">Parent window for modal display.</param>
        /// <param name="designerTitle">Arbitrary title for the designer instance.</param>
        /// <param name="projectType">Same meaning as <see cref="ListLabel.Design(LlProject)"/>, but mit zusätzlich <see cref="evrilix.ListLabel16.LlProject"/> flags
        /// for suppressing or adding certain designer properties.</param>
        /// <param name="projectFile">Optional - a preselect for a designer project filename. If a file is already chosen, it should be preselected in the dialog box.
        /// Depending on the <see cref="ListLabel16.LlProject"/> flag settings, either a project extension as a suggestion in the selection box or a complete name
        /// should be used. If the complete name is useed, the flags for the project type are ignored and set to the values according to the extension.</param>
        /// <param name="showFileSelect">Displays the selection dialog box for the project to be designed.</param>
        /// <example>
        /// This example shows calling Design with user data.
        /// <code>
        /// listLabel1.AutoShowSelectFile = false;
        /// object userData = new object();
        /// listLabel1.Design(userData, this, "Private Designer", LlProject.List, @"..\..\..\..\..\..\Data\XmlInvoice.lst.cmp", false);
        /// </code>
        /// </example>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void Design(object userData, IWin32Window owner, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // owner must not be null; its Handle is read directly.
            Design(userData, owner.Handle, designerTitle, projectType, projectFile, showFileSelect);
        }

        /// <summary>
        /// This variant of the Design() method adds an additional parameter to allow callbacks to access user data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void Design(object userData, IntPtr windowHandle, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // AutoProjectType is replaced for the duration of the call so code reading it sees
            // this project type. The finally block restores it even if designing throws.
            LlProject oldProjectType = this.AutoProjectType;
            this.AutoProjectType = projectType;

            try
            {
                if (DataSource != null)
                {
                    this.AutoDesign(designerTitle, projectType, projectFile, showFileSelect);
                }
                else
                {
                    this.SimpleDesign(userData, windowHandle, designerTitle, projectType, projectFile, showFileSelect);
                }
            }
            finally
            {
                this.AutoProjectType = oldProjectType;
            }
        }

        /// <summary>
        /// The low four bits select the report category (List, Label or Card); higher bits are
        /// option flags.
        /// </summary>
        private const LlProject ProjectCategoryMask = (LlProject)0x0F;

        protected virtual void SimpleDesign(object userData, IntPtr windowHandle, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // The designer cannot be opened from a web application.
            if (IsRunningInWebApp())
            {
                throw new LL_NoWebDesigner_Exception("The Designer is not available in web applications. " +
                    "Make sure to deploy predefined projects or a Winforms application for design.");
            }

            LlProject originalLlProject = projectType;
            int percent = 0;
            bool last = false;

            if (designerTitle == null)
            {
                // A null title falls back to CategoryDesigner.
                designerTitle = CategoryDesigner;
            }

            if (showFileSelect)
            {
                Core.LlSelectFileDlgTitleEx(windowHandle, designerTitle, projectType, ref projectFile);
                // SaveFilename is raised only with subscribers, carrying the file chosen in the
                // dialog.
                if (SaveFilename != null)
                {
                    this.OnSaveFilename(new SaveFilenameEventArgs(projectFile));
                }
            }

            //Reduce the project type to the report category (List, Label, Card)
            if ((projectType & ProjectCategoryMask) == LlProject.Label)
            {
                projectType = LlProject.Label;
            }
            else if ((projectType & ProjectCategoryMask) == LlProject.Card)
            {
                projectType = LlProject.Card;
            }
            else if ((projectType & ProjectCategoryMask) == LlProject.List)
            {
                projectType = LlProject.List;
            }

            // NoNameInTitle is taken from the original value because the reduction above drops it.
            if ((originalLlProject & LlProject.NoNameInTitle) == LlProject.NoNameInTitle)
            {
                projectType |= LlProject.NoNameInTitle;
            }

            ChartFields.Clear();
            Variables.Clear();

            DefineElementsEventArgs args = new DefineElementsEventArgs(userData, true, percent, last, false);

            if (IsAutoDefineMode)
            {
                OnAutoDefineVariables(args);
            }
            else
            {
                OnDefineVariables(args);
            }

            // Fields are defined only for list projects.
            if (VerifyProjectType(projectType, LlProject.List))
            {
                Fields.Clear();

                args = new DefineElementsEventArgs(userData, true, percent, last, false);

                if (this.IsAutoDefineMode)
                {
                    OnAutoDefineFields(args);
                }
                else
                {
                    OnDefineFields(args);
                }
            }

            object previewControl = this.PreviewControl;

            // The designer preview needs AutoDesignerPreview and a data source that is not an
            // IDataReader.
            bool previewerInDesignerMode = this.AutoDesignerPreview && DataSource != null && !(DataSource is IDataReader);
            if (previewerInDesignerMode)
            {
                // The previous PreviewControl is saved above and restored in the finally block.
                PreviewControl = "LLDesignerPreview";
                Core.LlSetOption(LlOption.DesignerPreviewParameter, 1);
                Core.LlSetOption(LlOption.DesignerExportParameter, 1);
                Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
                this.DesignerPrintJob += new DesignerPrintJobHandler(AutoDesignerPrintJobHandler);
            }

            try
            {
                m_Core.LlDefineLayout(windowHandle, designerTitle, projectType, projectFile);
            }
            finally
            {
                if (previewerInDesignerMode)
                {
                    this.PreviewControl = previewControl;
                    // Removal works with a new delegate instance because delegates compare equal
                    // by target and method.
                    this.DesignerPrintJob -= new DesignerPrintJobHandler(AutoDesignerPrintJobHandler);
                    Core.LlSetOption(LlOption.DesignerPreviewParameter, 0);
                    Core.LlSetOption(LlOption.DesignerExportParameter, 0);
                }
            }
        }

        protected void SetExportOptions(LlPrintMode printMode)
        {
            string target = string.Empty;

            // Export.Target is used only in Export mode. In the preview modes, target stays empty
            // and the remaining options are set with an empty target.
            if (this.ExportOptions.Contains("Export.Target") &&
                printMode == LlPrintMode.Export)
            {
                target = this.ExportOptions["Export.Target"].ToString();
                Core.LlPrintSetOptionString(LlPrintOptionString.Export, target);
            }

            string value;
            foreach (string key in this.ExportOptions.Keys)
            {
                value = this.ExportOptions[key];
                // Export.Target itself is skipped because it is set as a print option above. Null
                // values and null or empty keys are skipped too.
                if (value != null && key != null && key.Length > 0 && key != "Export.Target")
                {
                    Core.LlXSetParameter(LlExtensionType.Export, target, key, value);
                }
            }

            bool isWeb = IsRunningInWebApp();
            // In a web application every target except "PRV" is set quiet and unsigned, including
            // the empty target of the preview modes.
            if (isWeb && target != "PRV")
            {
                Core.LlXSetParameter(LlExtensionType.Export, target, "Export.Quiet", "1");
            }

            if (isWeb && target != "PRV")
            {
                Core.LlXSetParameter(LlExtensionType.Export, target, "Export.SignResult", "0");
            }
        }


        public void Print(string printerName)
        {
            // The printer name is stored on Core before delegating to the normal print path.
            Core.FixedPrinterName = printerName;
            Print();
        }

        public void Print(string printerName, LlProject projectType)
        {
            Core.FixedPrinterName = printerName;
            Print(projectType);
        }

        public void Print(string printerName, LlProject projectType, string projectFile)
        {
            Core.FixedPrinterName = printerName;
            Print(projectType, projectFile);
        }

        /// <summary>
        /// Starts the printing process. Necessary settings must be defined in the
        /// fitting events prior to calling this method.
        /// </summary>
        public void Print()
        {
            if (DataSource != null)
            {
                Print(this.AutoProjectType);
            }
            else
            {
                // Without a data source, the default is a list project.
                Print(LlProject.List);
            }
        }

        /// <summary>
        /// Starts the printing process. Required settings must be defined in the DefineFields event.
        /// </summary>
        /// <param name="projectType">One of the three Llprojects: List, Card, Label.</param>
        /// <example>Used in Button.Click, where FilterString is set accordingly:
        /// <code>
        /// listLabel1.AutoProjectType = LlProject.List | LlProject.AddThumbnailSupport;  // Enable graphics in list projects
        /// listLabel1.Print(LlProject.List);
        /// </code></example>
        public void Print(LlProject projectType)
        {
            if (DataSource != null)
            {
                this.Print(projectType, this.AutoProjectFile, this.AutoShowSelectFile);
            }
            else
            {
                // Without a data source: empty project file and the file dialog shown.
                Print(projectType, string.Empty, true);
            }
        }

        public void Print(LlProject projectType, Stream projectFileStream)
        {
            this.Print(projectType, projectFileStream, null);
        }

        public void Print (LlProject projectType, Stream projectStream, Stream printerSettingsStream)
        {
            if (projectStream == null)
            {
                // Checked before any temporary file is created.
                throw new ArgumentNullException("projectStream");
            }

            string printerSettingsPath = "";
            // Same temporary-file scheme as Design, but only the printer settings are copied back
            // afterwards; the project stream is only read.
            string projectFilePath = StreamSerializationHelper.StreamToFile(projectStream, "llstream", this.FileExtensions.GetFileExtension(projectType, LlFileType.Project), true);
            if (printerSettingsStream != null)
            {
                printerSettingsPath = StreamSerializationHelper.StreamToFile(printerSettingsStream, projectFilePath, this.FileExtensions.GetFileExtension(projectType, LlFileType.PrinterSettings), false);
            }

            try
            {                
                // A project taken from a stream is printed without the file dialog.
                Print(projectType, projectFilePath, false);
            }
            finally
            {
                if (!string.IsNullOrEmpty(printerSettingsPath))
                {
                    StreamSerializationHelper.FileToStream(printerSettingsPath, printerSettingsStream);
                }

                // Removes every temporary file sharing the project's base name except .ll files,
                // as in Design.
                string s = Path.ChangeExtension(projectFilePath, "*");
                foreach (string fName in Directory.GetFiles(Path.GetDirectoryName(s), Path.GetFileName(s)))
                {
                    if (File.Exists(fName) && string.Compare(Path.GetExtension(fName), ".ll", true) != 0)
                    {
                        File.Delete(fName);
                    }
                }
            }
        }

        /// <summary>
        /// Prints a list with the name of the designer project file passed as parameter. 
        /// No other parameters need to be set. Use this overload when printing from a web application.
        /// </summary>
        /// <param name="projectType"></param>
        /// <param name="projectFile"></param>
        public void Print(LlProject projectType, string projectFile)
        {
            if (DataSource != null)
            {
                this.Print(projectType, projectFile, this.AutoShowSelectFile);
            }
            else
            {
                // A given file without a data source is printed without the file dialog.
                Print(projectType, projectFile, false);
            }
        }

        /// <summary>
        /// Starts the printing process. Required settings must be defined in the DefineFields event.
        /// </summary>
        /// <example>
        /// <code>Print LlProject.List, "C:\Program Files\evrilix\List &amp; Label 16\Examples\Data\Orders.lst.cmp", true</code></example>
        /// <param name="projectType">One of the three Llprojects: List, Card, Label.</param>
        /// <param name="projectFile">Table designer project name (Filters are ignored).</param>
        /// <param name="showFileSelect">Toggles the file open dialog.</param>
        
        public void Print(LlProject projectType, string projectFile, bool showFileSelect)
        {
            if (DataSource != null)
            {
                this.Print(projectType, projectFile, showFileSelect, this.AutoDestination);
            }
            else
            {
                // Without a data source, the print mode defaults to Export.
                Print(projectType, projectFile, showFileSelect, LlPrintMode.Export);
            }
        }

        public void Print(LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode)
        {
            if (DataSource != null)
            {
                this.Print(null, projectType, projectFile, showFileSelect, printMode, this.AutoBoxType, Core.GetActiveWindow(), this.AutoDialogTitle, this.AutoShowPrintOptions, Core.TempPath);
            }
            else
            {
                // Without a data source: Normalwait box, empty title, options dialog shown, and
                // Core's temp path.
                Print(null, projectType, projectFile, showFileSelect, printMode, LlBoxType.Normalwait, Core.GetActiveWindow(), string.Empty, true, Core.TempPath);
            }
        }


        public void Print(LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            Print(null, projectType, projectFile, showFileSelect, printMode, boxType, Core.GetActiveWindow(), dialogTitle, showPrintOptions, tempPath);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void Print(object userData, LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IWin32Window owner, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            // owner must not be null; its Handle is read directly.
            Print(userData, projectType, projectFile, showFileSelect, printMode, boxType, owner.Handle, dialogTitle, showPrintOptions, tempPath);   
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void Print(object userData, LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            // AutoProjectType is replaced for the duration of the call and restored in finally
            // even if printing throws.
            LlProject oldProjectType = this.AutoProjectType;
            this.AutoProjectType = projectType;

            try
            {
                if (DataSource != null)
                {
                    this.AutoPrint(projectType, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
                }
                else
                {
                    this.SimplePrint(userData, projectType, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
                }
            }
            finally
            {
                this.AutoProjectType = oldProjectType;
            }
        }


        protected virtual void SimplePrint(object userData, LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            // Compared with the dialog destination option to detect that preview was chosen.
            const int destinationPreview = 2;
            // Result of LlPrintFields and LlPrintFieldsEnd meaning the record, or the closing
            // lines, must be repeated on a new page.
            const int repeatRecord = -998;
            bool preview = printMode == LlPrintMode.Preview; // used internally to indicate that we want to display the preview after printing
            bool canceled = false; //shows if the current record did not fit and has to be repeated on a new page
            // Saved so IncrementalPreview can be restored after it is switched off below when no
            // preview control is set.
            bool squeezeMemory = IncrementalPreview;
            bool last = false;
            bool isUsingFieldsMethod = false;
            int percent = 0;
            bool groupRecordDidChange = false;

            DefineElementsEventArgs args;
            int recordNumber = 0;
            int recordCount = 0;
            // recordCount is known only for a DataTable (row count) or a DataView (rows in the
            // view). Any other source leaves it at 0, and progress then comes from ProgressPercent
            // in the events.
            if (IsAutoDefineMode)
            {
                if (AdvancedDataBinding || !IsLegacyDataTableMode)
                {
                    if (DataSource is DataTable)
                    {
                        DataTable dt = this.DataSource as DataTable;
                        recordCount = dt.Rows.Count;
                    }
                    else if (DataSource is DataView)
                    {
                        DataView dv = this.DataSource as DataView;
                        recordCount = dv.Count;
                    }
                }
            }

            if (printMode == LlPrintMode.PreviewControl)
            {
                // With no control to receive the pages, incremental preview is disabled for this
                // run and restored after printing.
                if (this.PreviewControl == null)
                {
                    this.IncrementalPreview = false;
                }

                PrintPreviewControl printPreviewControl = PreviewControl as PrintPreviewControl;
                if (printPreviewControl != null)
                {
                    if (printPreviewControl.Document != null)
                    {
                        // The previous preview document is disposed; a new one is assigned after
                        // printing.
                        printPreviewControl.Document.Dispose();
                    }
                }
                else
                {
                    ListLabelPreviewControl listLabelPreviewControl = PreviewControl as ListLabelPreviewControl;
                    if (listLabelPreviewControl != null)
                    {
                        // Cleared so the control does not keep showing the previous result while
                        // printing.
                        listLabelPreviewControl.FileName = string.Empty;
                    }
                }
                
            }

            //Reduce the project type to the report category (List, Label, Card)
            if ((projectType & ProjectCategoryMask) == LlProject.Label)
            {
                projectType = LlProject.Label;
            }
            else if ((projectType & ProjectCategoryMask) == LlProject.Card)
            {
                projectType = LlProject.Card;
            }
            else if ((projectType & ProjectCategoryMask) == LlProject.List)
            {
                projectType = LlProject.List;
            }

            // A name without an extension gets the project extension of its type, e.g. "Orders"
            // becomes "Orders." plus that extension. Only an exact List, Label or Card reaches a
            // case. If the category reduction above matched none, projectType keeps its flag bits
            // and the default branch throws.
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
                        throw new LL_No_Project_Exception(string.Format("Unknown projecttype to get extension ({0})!", projectType.ToString()));
                }
            }


            // The file dialog is never shown in a web application.
            if (showFileSelect && !IsRunningInWebApp())
            {
                Core.LlSelectFileDlgTitleEx(windowHandle, dialogTitle, projectType, ref projectFile);
                if (SaveFilename != null)
                {
                    this.OnSaveFilename(new SaveFilenameEventArgs(projectFile));
                }
            }

            LlBoxType finalLlBoxType;

            // Set after the dialog so it holds the file actually chosen.
            Core.FileNamePendingPrint = projectFile;

            // Labels and cards define only variables; table fields are defined only for lists.
            bool isCardList = (projectType == LlProject.Label || projectType == LlProject.Card);

            // Emptied before the define events so definitions from a previous run do not remain.
            ChartFields.Clear();
            Variables.Clear();

            // This definition pass runs before LlPrintWithBoxStart; the per-record passes below
            // pass false as the second argument.
            args = new DefineElementsEventArgs(userData, true, percent, last, false);

            //Define the user variables

            if (IsAutoDefineMode)
            {
                OnAutoDefineVariables(args);
            }
            else
            {
                OnDefineVariables(args);
            }

            // Progress is carried from one define pass to the next.
            percent = args.ProgressPercent;

            if (!isCardList)
            {
                Fields.Clear();
                args = new DefineElementsEventArgs(userData, true, percent, last, false);

                if (this.IsAutoDefineMode)
                {
                    OnAutoDefineFields(args);
                }
                else
                {
                    OnDefineFields(args);
                }

                percent = args.ProgressPercent;
            }

            if (IsRunningInWebApp() && string.IsNullOrEmpty(projectFile))
            {
                throw new LL_CfgNotFound_Exception("Make sure to set the AutoDesignerFile property to the project of your choice!");
            }

            finalLlBoxType = boxType;
            if (IsRunningInWebApp())
            {
                // In a web application no progress box is used, whatever boxType was passed.
                finalLlBoxType = LlBoxType.None;
            }

            Core.LlPrintWithBoxStart(projectType, projectFile, printMode, finalLlBoxType, windowHandle, dialogTitle);

            int copyNumber = 1;

            // In a web application, ExportOptions entries or a DefinePrintOptions handler must be
            // present.
            if (IsRunningInWebApp() && this.ExportOptions.Count == 0 && this.DefinePrintOptions == null)
            {
                throw new LL_NoDestination_Exception("No destination error - make sure to add \"Export.File\", \"Export.Target\" and \"Export.Path\" to the ExportOptions enumeration!");
            }
            // Raised before SetExportOptions, so ExportOptions entries added by a handler are
            // applied below.
            this.OnDefinePrintOptions(EventArgs.Empty); 

            // Export options are applied only for export and the two preview modes; plain printer
            // output skips them.
            if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl)
            {
                this.SetExportOptions(printMode);
            }

            // Labels and cards print each record copyNumber times themselves (see the copy loop
            // below), so the job's own copy count is kept at 1. Without the options dialog, the
            // count read here is used as is.
            if (isCardList)
            {
                copyNumber = Core.LlPrintGetOption(LlPrintOption.Copies);
                if (!showPrintOptions)
                {
                    Core.LlPrintSetOption(LlPrintOption.Copies, 1);
                }
            }

            if (showPrintOptions && !IsRunningInWebApp())
            {
                if (isCardList)
                {
                    // Restored before the dialog so it shows the requested copy count rather than
                    // 1.
                    Core.LlPrintSetOption(LlPrintOption.Copies, copyNumber);
                }
                else
                {
                    // Lists leave copies to the device, so the dialog offers only printer-side
                    // copies.
                    Core.LlPrintSetOption(LlPrintOption.Dialog_OnlyPrinterCopies, 1);
                }
                Core.LlPrintOptionsDialog(windowHandle, dialogTitle);
                // StartPage is set to 1 after the dialog, overriding whatever was chosen there.
                Core.LlPrintSetOption(LlPrintOption.StartPage, 1);

                if (printMode != LlPrintMode.PreviewControl)
                {
                    // In PreviewControl mode the dialog's destination never turns on the preview
                    // window. Otherwise preview follows the destination chosen in the dialog,
                    // compared against destinationPreview.
                    preview = Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == destinationPreview;
                }

                if (isCardList)
                {
                    // After the printer dialogue only one copy is needed since it is managed in the label/card itself
                    copyNumber = Core.LlPrintGetOption(LlPrintOption.Copies);
                    Core.LlPrintSetOption(LlPrintOption.Copies, 1);
                }
                else
                {
                    // In Lists the number of copies is left to the device if supported
                    if (Core.LlPrintGetOption(LlPrintOption.Copies_Supported) == 0)
                    {
                        // The device cannot produce copies itself, so the job falls back to a
                        // single copy.
                        Core.LlPrintSetOption(LlPrintOption.Copies, 1);
                    }
                }
            }

            string printerName = string.Empty;
            string prouductString = string.Empty;
            Core.LlPrintGetPrinterInfo(ref printerName, ref prouductString);

            string name = printerName;
            if (preview || printMode == LlPrintMode.PreviewControl)
            {
                // Preview files are written to tempPath.
                Core.LlPreviewSetTempPath(tempPath);
            }

            if (isCardList)
            {
                // One pass per label or card record. IsLastRecord is read before printing, so the
                // record that sets it is still printed, and then the loop ends.
                while (!last)
                {
                    //Define the user variables
                    args = new DefineElementsEventArgs(userData, false, percent, last, false);

                    if (IsAutoDefineMode)
                    {
                        OnAutoDefineVariables(args);
                    }
                    else
                    {
                        OnDefineVariables(args);
                    }

                    recordNumber++;
                    if (IsAutoDefineMode && (AdvancedDataBinding || !IsLegacyDataTableMode) && recordCount > 0)
                    {
                        // Progress is taken from the known row count. Record 3 of 8 gives 37.5,
                        // which Convert.ToInt32 rounds to 38; record 1 of 8 gives 12.5, which
                        // rounds to 12 (to even). Without a count, the event's ProgressPercent is
                        // used.
                        percent = Convert.ToInt32(((double)recordNumber) / ((double)recordCount) * 100.0d);
                    }
                    else
                    {
                        percent = args.ProgressPercent;
                    }
                    last = args.IsLastRecord;


                    // Clamped to the range 0..100 whatever the event supplied.
                    if (percent < 0)
                    {
                        percent = 0;
                    }

                    if (percent > 100)
                    {
                        percent = 100;
                    }

                    if (this.NotifyProgress != null)
                    {
                        // name is passed by reference; LlPrintSetBoxText below uses whatever value
                        // name holds afterwards.
                        NotifyProgressEventArgs args2 = new NotifyProgressEventArgs(ref name, percent);
                        this.OnNotifyProgress(args2);
                    }

                    Core.LlPrintSetBoxText(name, percent);

                    // Each record is printed copyNumber times, calling LlPrint until it returns
                    // true for each copy. With copyNumber 0 or less the record is not printed at
                    // all.
                    for (int i = copyNumber; i > 0; i -= 1)
                    {
                        while (!Core.LlPrint())
                        {
                            // loop till print done (block until print complete)
                        }
                    }
                }
            }
            else
            {
                // The outer loop runs once per page start. It continues past the last record while
                // isUsingFieldsMethod marks a record that still has to be repeated on a new page.
                while ((!last || isUsingFieldsMethod) && !canceled)
                {
                    // When the record being repeated is the last one, variables are not defined
                    // again. In auto-define mode the new-page event is raised instead.
                    if (last && this.IsAutoDefineMode)
                    {
                        OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                    }
                    else
                    {
                        //Define the user variables
                        args = new DefineElementsEventArgs(userData, false, percent, last, false);

                        if (IsAutoDefineMode)
                        {
                            OnAutoDefineVariables(args);
                        }
                        else
                        {
                            OnDefineVariables(args);
                        }

                        percent = args.ProgressPercent;
                        last = args.IsLastRecord;
                    }

                    canceled = false;

                    try
                    {
                        while (!Core.LlPrint())
                        {
                            // loop
                        }
                    }
                    catch (LL_CannotCreateTempFile_Exception)
                    {
                        // Rethrown with a message pointing at the rights on the export path and
                        // file; the original exception is not attached.
                        throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
                    }

                    // Stops once the page index passes the last page of the job. The job is
                    // aborted only when AutoDestination is the preview control; LlPrintEnd still
                    // runs after the loop.
                    if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage))
                    {
                        if ((Core != null) && (AutoDestination == LlPrintMode.PreviewControl))
                        {
                            Core.LlPrintAbort();
                        }
                        break;
                    }

                    // Runs once per record on the current page. While isUsingFieldsMethod is true,
                    // the field definition step is skipped. A record pushed off the previous page
                    // is therefore printed again with the values it already has, instead of moving
                    // on to the next record.
                    while ((!last || isUsingFieldsMethod) && !canceled)
                    {
                        if (!isUsingFieldsMethod)
                        {
                            args = new DefineElementsEventArgs(userData, false, percent, last, groupRecordDidChange);
                            if (IsAutoDefineMode)
                            {
                                OnAutoDefineFields(args);
                            }
                            else
                            {
                                OnDefineFields(args);
                            }

                            recordNumber++;

                            if (IsAutoDefineMode && (AdvancedDataBinding || !IsLegacyDataTableMode) && recordCount > 0)
                            {
                                // Same count-based progress as in the label and card loop; e.g.
                                // record 5 of 20 gives 25.
                                percent = Convert.ToInt32(((double)recordNumber) / ((double)recordCount) * 100.0d);
                            }
                            else
                            {
                                percent = args.ProgressPercent;
                            }
                            last = args.IsLastRecord;
                            groupRecordDidChange = args.ResetProjectState;
                        }

                        if (percent < 0)
                        {
                            percent = 0;
                        }

                        if (percent > 100)
                        {
                            percent = 100;
                        }

                        if (this.NotifyProgress != null)
                        {
                            NotifyProgressEventArgs args2 = new NotifyProgressEventArgs(ref name, percent);
                            this.OnNotifyProgress(args2);
                        }

                        Core.LlPrintSetBoxText(name, percent);

                        // LlPrintFields returns repeatRecord when the current record did not fit
                        // on the page. The break below then hands control back to the outer loop,
                        // which starts a new page and prints the same record again.
                        canceled = Core.LlPrintFields() == repeatRecord; //Now we know if the record has to be repeated on a new page

                        /* Declare the chart row for the current record. */
                        if (!isUsingFieldsMethod)
                        {
                            // The chart row is declared once per record; on a repeat pass
                            // isUsingFieldsMethod is true and it is not declared again. A
                            // ListLabelException from lines that do not support chart rows is
                            // ignored.
                            try
                            {
                                if (UseChartFields)
                                {
                                    Core.LlPrintDeclareChartRow(LlDeclareChartRow.ForObjects);
                                }
                            }
                            catch (ListLabelException) // headers/footers/totals don't support DeclareChartRow.
                            {
                            }
                        }

                        // Leaves the record loop so the outer loop can call LlPrint for a new
                        // page. canceled is cleared so the outer loop condition does not end the
                        // job.
                        if (canceled)    //repeat the record on a new page
                        {
                            isUsingFieldsMethod = true;
                            canceled = false;
                            break;
                        }

                        // The record fitted, so the next pass defines the next record.
                        isUsingFieldsMethod = false;

                        // A group change (ResetProjectState from the field event) closes the
                        // current table, resets the project state, defines the variables again and
                        // restarts output with LlPrint. This is skipped for the last record, whose
                        // table is closed by the LlPrintFieldsEnd loop after the outer loop.
                        if (groupRecordDidChange && !last)
                        {
                            // LlPrintFieldsEnd is called again as long as it reports repeatRecord,
                            // i.e. until the closing lines have fitted.
                            do
                            {
                            } while (Core.LlPrintFieldsEnd() == repeatRecord);


                            Core.LlPrintResetProjectState();

                            //Define the user variables
                            args = new DefineElementsEventArgs(userData, false, percent, last, false);

                            if (IsAutoDefineMode)
                            {
                                OnAutoDefineVariables(args);
                            }
                            else
                            {
                                OnDefineVariables(args);
                            }

                            do
                            {
                            } while (!Core.LlPrint());

                            groupRecordDidChange = false;
                        }
                    }
                }

                // Flushes the closing table lines once all records are printed. Each repeatRecord
                // result means they need another page.
                while (Core.LlPrintFieldsEnd() == repeatRecord)
                {
                }
            }

            // The job must be finished before the preview file name is read and the file is used.
            Core.LlPrintEnd();

            string previewFileName = Core.LlGetOptionString(LlOptionString.PreviewFileName);
            
            if (string.IsNullOrEmpty(previewFileName))
            {
                // Fallback is the project file with the extension replaced, e.g. "C:\r\Orders.lst"
                // gives "C:\r\Orders.ll".
                previewFileName = Path.ChangeExtension(projectFile, ".ll");
            }


            if (!string.IsNullOrEmpty(tempPath))
            {
                string fileName = Path.GetFileName(previewFileName);
                // Only the file name is kept: with tempPath "D:\t", "C:\r\Orders.ll" becomes
                // "D:\t\Orders.ll".
                previewFileName = Path.Combine(tempPath, fileName);
            }

            if (preview)
            {
                // The preview is shown first and its files are deleted afterwards.
                Core.LlPreviewDisplay(previewFileName, string.Empty, windowHandle);
                Core.LlPreviewDeleteFiles(previewFileName, string.Empty);
            }

            if (printMode == LlPrintMode.PreviewControl)
            {
                if (this.PreviewControl == null)
                {
                    // Restores the IncrementalPreview value that was switched off at the start of
                    // this run.
                    this.IncrementalPreview = squeezeMemory;
                }
 
                // Each recognised preview type gets a new document or file name for the result;
                // other types are left as they are.
                if (this.PreviewControl != null)
                {
                    PrintPreviewControl printPreviewControl = PreviewControl as PrintPreviewControl;
                    if (printPreviewControl != null)
                    {
                        printPreviewControl.Document = new ListLabelDocument(new PreviewFile(previewFileName, true));
                    }

                    PrintPreviewDialog printPreviewDialog = PreviewControl as PrintPreviewDialog;
                    if (printPreviewDialog != null)
                    {
                        printPreviewDialog.Document = new ListLabelDocument(new PreviewFile(previewFileName, true));   
                    }

                    ListLabelDocument listLabelDocument = PreviewControl as ListLabelDocument;
                    if (listLabelDocument != null)
                    {
                        listLabelDocument.PreviewFile = new PreviewFile(previewFileName, true);
                    }

                    ListLabelPreviewControl listLabelPreviewControl = PreviewControl as ListLabelPreviewControl;
                    if (listLabelPreviewControl != null)
                    {
                        listLabelPreviewControl.FileName = previewFileName;
                    }
                }
            }
        }

        public object EvaluateExpression (string expression, bool includeFields)
        {
            // An invalid expression yields a zero handle, and the parser's error text goes into
            // the exception.
            IntPtr expressionHandle = Core.LlExprParse(expression, includeFields);

            if (expressionHandle != IntPtr.Zero)
            {
                object retVal = Core.LlExprEvaluateVar(expressionHandle);
                // The handle is freed once the value has been read.
                Core.LlExprFree(expressionHandle);
                return retVal;
            }
            else
            {
                throw new LL_Expression_Exception(string.Format("Expression invalid: \"{0}\"", Core.LlExprError()));
            }
        }

        internal object EvaluateExpression(string expression, bool includeFields, out IntPtr expressionHandle)
        {
            IntPtr newexpressionHandle = Core.LlExprParse(expression, includeFields);

            if (newexpressionHandle != IntPtr.Zero)
            {
                object retVal = Core.LlExprEvaluateVar(newexpressionHandle);
                // Unlike the public overload, the handle is not freed here; it is handed to the
                // caller, who then owns it.
                expressionHandle = newexpressionHandle;
                return retVal;
            }
            else
            {
                throw new LL_Expression_Exception(string.Format("Expression invalid: \"{0}\"", Core.LlExprError()));
            }
        }
        #region properties

        /// <summary>
        /// Exposes a designer functions collection. While you can explicitly modify the collection, it is recommended that you use the following 
        /// code instead: ListLabel.RegisterDesignerFunction("CWglobal.evrilix.MyDesignerFunction", New MyDesignerFunction()) or ListLabel.RegisterDesignerObject("CWglobal.evrilix.MyDesignerObject", New MyDesignerObject())
        /// </summary>
        [LlCategory("Designer"),
        Description("Allows to add custom designer funtions."),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DesignerFunctionCollection DesignerFunctions
        {
            get
            {
                return this.m_DesignerFunctions;
            }
        }


        /// <summary>
        /// Exposes a designer objects collection. While you can explicitly modify the collection, it is recommended that you use the following 
        /// code instead: ListLabel.RegisterDesignerFunction("CWglobal.evrilix.MyDesignerFunction", New MyDesignerFunction()) or ListLabel.RegisterDesignerObject("CWglobal.evrilix.MyDesignerObject", New MyDesignerObject())
        /// </summary>
        [
        LlCategory("Designer"),
        Description("Allows to add custom designer objects."),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DesignerObjectCollection DesignerObjects
        {
            get
            {
                return this.m_DesignerObjects;
            }
        }
        #endregion
    }
}
