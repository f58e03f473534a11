using evrilix.Reporting.DesignerExtensions;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Resources;
using System.Data.Common;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Web;
using System.Linq;
using System.Text;
using Microsoft.Win32;

namespace evrilix.Reporting {
	/// <summary><para>The <see cref="ListLabel">ListLabel</see> component is the
	/// central object. It can be used for previewing, printing and designing reports.</para>
	/// <br/>
	/// <para>To use a <see cref="ListLabel">ListLabel</see> component in an ASP.NET web application,
	/// you will need some configuration first. Please refer to the online help file on how this is done.
	/// When you are working with List &amp; Label in a local environment only. no such configuration is required.</para>
	/// </summary>
	public partial class ListLabel : System.ComponentModel.Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IPrePrintTextProcessor {

		/// <summary>This method raises the <see cref="SelectMenu">SelectMenu</see> event.</summary>
		/// <param name="e">SelectMenu arguments</param>
		protected virtual void OnSelectMenu(SelectMenuEventArgs e) {
			if (SelectMenu != null) {
				SelectMenu(this, e);
			}
		}

		/// <summary>This method raises the <see cref="ViewerButtonState">ViewerButtonState</see> event.</summary>
		/// <param name="e">ViewerButtonState arguments</param>
		protected virtual void OnViewerButtonState(ViewerButtonStateEventArgs e) {
			if (ViewerButtonState != null) {
				ViewerButtonState(this, e);
			}
		}

		/// <summary>This method raises the <see cref="ViewerButtonClicked">ViewerButtonClicked</see> event.</summary>
		/// <param name="e">ViewerButtonClicked arguments</param>
		protected virtual void OnViewerButtonClicked(ViewerButtonClickedEventArgs e) {
			if (ViewerButtonClicked != null) {
				ViewerButtonClicked(this, e);
			}
		}

		/// <summary>This method raises the <see cref="VariableHelpText">VariableHelpText</see> event.</summary>
		/// <param name="e">VariableHelpText arguments</param>
		protected virtual void OnVariableHelpText(VariableHelpTextEventArgs e) {
			if (VariableHelpText != null) {
				VariableHelpText(this, e);
			}
		}

		/// <summary>This method raises the <see cref="ExpressionError">ExpressionError</see> event.</summary>
		/// <param name="e">ExpressionError arguments</param>
		protected virtual void OnExpressionError(ExpressionErrorEventArgs e) {
			if (ExpressionError != null) {
				ExpressionError(this, e);
			}
		}

		/// <summary>This method raises the <see cref="DatabaseStructureLoadError">DatabaseStructureLoadError</see> event.</summary>
		/// <param name="e">DatabaseStructureLoadError arguments</param>
		protected virtual void OnDatabaseStructureLoadError(DatabaseStructureLoadErrorEventArgs e) {
			if (DatabaseStructureLoadError != null) {
				DatabaseStructureLoadError(this, e);
			}
		}

		/// <summary>This method raises the <see cref="Evaluate">Evaluate</see> event.</summary>
		/// <param name="e">Evaluate arguments</param>
		protected virtual void OnEvaluate(EvaluateEventArgs e) {
			if (Evaluate != null) {
				Evaluate(this, e);
			}
		}

		/// <summary>This method raises the <see cref="ChangeDCPropertiesCreate">ChangeDCPropertiesCreate</see> event.</summary>
		/// <param name="e">ChangeDCPropertiesCreate arguments</param>
		protected virtual void OnChangeDCPropertiesCreate(ChangeDCPropertiesCreateEventArgs e) {
			if (ChangeDCPropertiesCreate != null) {
				ChangeDCPropertiesCreate(this, e);
			}
		}

		/// <summary>This method raises the <see cref="ChangeDCPropertiesPage">ChangeDCPropertiesPage</see> event.</summary>
		/// <param name="e">ChangeDCPropertiesPage arguments</param>
		protected virtual void OnChangeDCPropertiesPage(ChangeDCPropertiesPageEventArgs e) {
			if (ChangeDCPropertiesPage != null) {
				ChangeDCPropertiesPage(this, e);
			}
		}

		/// <summary>This method raises the <see cref="ChangeDCPropertiesDoc">ChangeDCPropertiesDoc</see> event.</summary>
		/// <param name="e">ChangeDCPropertiesDoc arguments</param>
		protected virtual void OnChangeDCPropertiesDoc(ChangeDCPropertiesDocEventArgs e) {
			if (ChangeDCPropertiesDoc != null) {
				ChangeDCPropertiesDoc(this, e);
			}
		}

		/// <summary>This method raises the <see cref="InfoMeter">InfoMeter</see> event.</summary>
		/// <param name="e">InfoMeter arguments</param>
		protected virtual void OnInfoMeter(InfoMeterEventArgs e) {
			if (InfoMeter != null) {
				InfoMeter(this, e);
			}
		}

		/// <summary>This method raises the <see cref="PrintJobInfo">PrintJobInfo</see> event.</summary>
		/// <param name="e">PrintJobInfo arguments</param>
		protected virtual void OnPrintJobInfo(PrintJobInfoEventArgs e) {
			if (PrintJobInfo != null) {
				PrintJobInfo(this, e);
			}
		}

		/// <summary>This method raises the <see cref="DrawTableLine">DrawTableLine</see> event.</summary>
		/// <param name="e">DrawTableLine arguments</param>
		protected virtual void OnDrawTableLine(DrawTableLineEventArgs e) {
			if (DrawTableLine != null) {
				DrawTableLine(this, e);
			}
		}

		/// <summary>This method raises the <see cref="DrawTableField">DrawTableField</see> event.</summary>
		/// <param name="e">DrawTableField arguments</param>
		protected virtual void OnDrawTableField(DrawTableFieldEventArgs e) {
			if (DrawTableField != null) {
				DrawTableField(this, e);
			}
		}

		/// <summary>This method raises the <see cref="DrawProject">DrawProject</see> event.</summary>
		/// <param name="e">DrawProject arguments</param>
		protected virtual void OnDrawProject(DrawProjectEventArgs e) {
			if (DrawProject != null) {
				DrawProject(this, e);
			}
		}

		/// <summary>This method raises the <see cref="DrawPage">DrawPage</see> event.</summary>
		/// <param name="e">DrawPage arguments</param>
		protected virtual void OnDrawPage(DrawPageEventArgs e) {
			if (DrawPage != null) {
				DrawPage(this, e);
			}
		}

		/// <summary>This method raises the <see cref="DrawObject">DrawObject</see> event.</summary>
		/// <param name="e">DrawObject arguments</param>
		protected virtual void OnDrawObject(DrawObjectEventArgs e) {
			if (DrawObject != null) {
				DrawObject(this, e);
			}
		}

		/// <summary>This method raises the <see cref="HostPrinter">HostPrinter</see> event.</summary>
		/// <param name="e">HostPrinter arguments</param>
		protected virtual void OnHostPrinter(HostPrinterEventArgs e) {
			if (HostPrinter != null) {
				HostPrinter(this, e);
			}
		}

		/// <summary>This method raises the <see cref="AutoDefineVariable">AutoDefineVariable</see> event.</summary>
		/// <param name="e">AutoDefineVariable arguments</param>
		protected virtual void OnAutoDefineVariable(AutoDefineElementEventArgs e) {
			if (AutoDefineVariable != null) {
				AutoDefineVariable(this, e);
			}
		}

		/// <summary>This method raises the <see cref="AutoDefineField">AutoDefineField</see> event.</summary>
		/// <param name="e">AutoDefineField arguments</param>
		protected virtual void OnAutoDefineField(AutoDefineElementEventArgs e) {
			if (AutoDefineField != null) {
				AutoDefineField(this, e);
			}
		}

		/// <summary>This method raises the <see cref="AutoDefineTable">AutoDefineTable</see> event.</summary>
		/// <param name="e">AutoDefineTable arguments</param>
		protected virtual void OnAutoDefineTable(AutoDefineDataItemEventArgs e) {
			if (AutoDefineTable != null) {
				AutoDefineTable(this, e);
			}
		}

		/// <summary>This method raises the <see cref="AutoDefineTableRelation">AutoDefineTableRelation</see> event.</summary>
		/// <param name="e">AutoDefineTableRelation arguments</param>
		protected virtual void OnAutoDefineTableRelation(AutoDefineDataItemEventArgs e) {
			if (AutoDefineTableRelation != null) {
				AutoDefineTableRelation(this, e);
			}
		}

		/// <summary>This method raises the <see cref="AutoDefineTableSortOrder">AutoDefineTableSortOrder</see> event.</summary>
		/// <param name="e">AutoDefineTableSortOrder arguments</param>
		protected virtual void OnAutoDefineTableSortOrder(AutoDefineDataItemEventArgs e) {
			if (AutoDefineTableSortOrder != null) {
				AutoDefineTableSortOrder(this, e);
			}
		}

		/// <summary>This method raises the <see cref="AutoDefineNewLine">AutoDefineNewLine</see> event.</summary>
		/// <param name="e">AutoDefineNewLine arguments</param>
		internal virtual void OnAutoDefineNewLine(AutoDefineNewLineEventArgs e) {
			if (AutoDefineNewLine != null) {
				// The editing callback is switched off only while AutoDefineNewLine handlers run,
				// and switched back on afterwards. Without handlers the option is not touched.
				Core.LlSetOption((LlOption)LlOptionExtended.SuppressEditingCallback, 1);
				AutoDefineNewLine(this, e);
				Core.LlSetOption((LlOption)LlOptionExtended.SuppressEditingCallback, 0);
			}
		}

		/// <summary>This method raises the <see cref="AutoDefineNewPage">AutoDefineNewPage</see> event.</summary>
		/// <param name="e">AutoDefineNewPage arguments</param>
		internal virtual void OnAutoDefineNewPage(AutoDefineNewPageEventArgs e) {
			if (AutoDefineNewPage != null) {
				AutoDefineNewPage(this, e);
			}
		}

		/// <summary>This method raises the <see cref="SaveFilename">SaveFilename</see> event.</summary>
		/// <param name="e">SaveFilename arguments</param>
		protected virtual void OnSaveFilename(SaveFilenameEventArgs e) {
			if (SaveFilename != null) {
				SaveFilename(this, e);
			}
		}


		/// <summary>This method raises the <see cref="NotifyProgress">NotifyProgress</see> event.</summary>
		/// <param name="e">NotifyProgress arguments</param>
		protected virtual void OnNotifyProgress(NotifyProgressEventArgs e) {
			// Progress is reported to the host only while no designer is open. While OpenDesigners
			// is non-zero, the notification is dropped.
			if (OpenDesigners == 0 && NotifyProgress != null) {
				NotifyProgress(this, e);
			}
		}

		/// <summary>This method raises the <see cref="DesignerPrintJob">DesignerPrintJob</see> event.</summary>
		/// <param name="e">DesignerPrintJob arguments</param>
		protected virtual void OnDesignerPrintJob(DesignerPrintJobEventArgs e) {
			if (DesignerPrintJob != null) {
				DesignerPrintJob(this, e);
			}
		}

		/// <summary>
		/// Core method used for drill-down (raises the drill-down event)
		/// </summary>
		/// <param name="e">Drilldown job arguments</param>
		protected virtual void OnDrilldownJob(DrilldownJobEventArgs e) {
			// Drill-down does not raise an event of this class. It is passed straight to Core.
			Core.OnDrilldownJob(this, e);
		}

		/// <summary>This method raises the <see cref="HandleHyperlinkAction">HandleHyperlinkAction</see> event.</summary>
		/// <param name="e">HandleHyperlinkAction arguments</param>
		protected virtual void OnHandleHyperlinkAction(HyperLinkClickedEventArgs e) {
			if (HandleHyperlinkAction != null) {
				HandleHyperlinkAction(this, e);
			}
		}

		/// <summary>This method raises the <see cref="ViewerPrint">ViewerPrint</see> event.</summary>
		/// <param name="e">ViewerPrint arguments</param>
		protected virtual void OnViewerPrint(ViewerPrintEventArgs e) {
			if (ViewerPrint != null) {
				ViewerPrint(this, e);
			}
		}

		/// <summary>This method raises the <see cref="InplaceDesignerClosed">InplaceDesignerClosed</see> event.</summary>
		/// <param name="e">InplaceDesignerClosed arguments</param>
		protected virtual void OnInplaceDesignerClosed(System.EventArgs e) {
			if (InplaceDesignerClosed != null) {
				InplaceDesignerClosed(this, e);
			}
		}

		internal virtual void OnPrintJobFinished(System.EventArgs e) {
			if (PrintingFinished != null) {
				PrintingFinished(this, e);
			}
		}

		internal virtual void OnTriggeredJobInUIThread(TriggeredJobInUIThreadEventArgs e) {
			if (TriggeredJobInUIThread != null) {
				TriggeredJobInUIThread(this, e);
			}
		}

		internal virtual void OnDelayedValue(DelayedValueEventArgs e) {
			if (DelayedValue != null) {
				DelayedValue(this, e);
			}
		}

		/// <summary>This method raises the <see cref="ModifyMetafile">ModifyMetafile</see> event.</summary>
		/// <param name="e">ModifyMetafile arguments</param>
		protected virtual void OnModifyMetafile(ModifyMetafileEventArgs e) {
			if (ModifyMetafile != null) {
				ModifyMetafile(this, e);
			}
		}

		/// <summary>This method raises the <see cref="NotifyMetafilePage">NotifyMetafilePage</see> event.</summary>
		/// <param name="e">NotifyMetafilePage arguments</param>
		protected virtual void OnNotifyMetafilePage(NotifyEmfPageEventArgs e) {
			if (NotifyMetafilePage != null) {
				NotifyMetafilePage(this, e);
			}
		}

		/// <summary>This method raises the <see cref="QueryFileNameForExportJob">QueryFileNameForExportJob</see> event.</summary>
		/// <param name="e">QueryFileNameForExportJob arguments</param>
		protected virtual void OnQueryFileNameForExportJob(QueryFileNameForExportJobEventArgs e) {
			if (QueryFileNameForExportJob != null) {
				QueryFileNameForExportJob(this, e);
			}
		}

		/// <summary>This method raises the <see cref="ViewerActionResult">ViewerActionResult</see> event.</summary>
		/// <param name="e">ViewerActionResult arguments</param>
		protected virtual void OnViewerActionResult(ViewerActionResultEventArgs e) {
			if (ViewerActionResult != null) {
				ViewerActionResult(this, e);
			}
		}

		/// <summary>
		/// Opens the designer to create a project automatically using fields and variables defined through a data source presented on auto determined companion project (e.g. /Resources/List.lbl)
		/// </summary>
		/// <seealso cref="ListLabel.DataSource">ListLabel.DataSource</seealso>
		public void Design() {
			// Without a data source the defaults are a list project that may also be a new file.
			if (DataSource != null) {
				Design(AutoProjectType);
			} else {
				Design(LlProject.List | LlProject.FileAlsoNew);
			}
		}
		/// <summary>
		/// Opens the designer to create a project automatically using fields and variables defined through a data source.
		/// </summary>
		/// <param name="projectType"><see cref="LlProject">LlProject</see> value to determine the type of project that is designed.</param>
		/// <seealso cref="ListLabel.DataSource">ListLabel.DataSource</seealso>
		public void Design(LlProject projectType) {
			// A project stream, if set, takes precedence over AutoProjectFile. Its printer
			// settings come from AutoPrinterSettingsStream.
			if (DataSource != null) {
				if (AutoProjectStream == null) {
					Design(AutoDialogTitle, projectType, AutoProjectFile, AutoShowSelectFile);
				} else {
					Design(projectType, AutoProjectStream, AutoPrinterSettingsStream);
				}
			} else {
				// Without a data source the designer always shows the file select dialog, starting
				// with no file.
				Design(null, projectType, string.Empty, true);
			}
		}


		/// <summary>
		/// Opens the designer to create a project automatically using fields and variables defined through a data source, presented on a given project file.
		/// </summary>
		/// <param name="projectType"><see cref="LlProject">LlProject</see> value to determine the type of project that is designed.</param>
		/// <param name="projectFile">The file name of the project.</param>
		/// <seealso cref="ListLabel.DataSource">ListLabel.DataSource</seealso>
		public void Design(LlProject projectType, string projectFile) {
			if (DataSource != null) {
				Design(AutoDialogTitle, projectType, projectFile, AutoShowSelectFile);
			} else {
				// A file named by the caller is opened directly, without the select dialog.
				Design(null, projectType, projectFile, false);
			}
		}

		/// <summary>
		/// Opens the designer to create a project automatically using fields and variables defined through a data source, presented on a given project.
		/// </summary>
		/// <param name="projectType"><see cref="LlProject">LlProject</see> value to determine the type of project that is designed.</param>
		/// <param name="projectStream">A stream containing the project used for editing.</param>
		/// <seealso cref="ListLabel.DataSource">ListLabel.DataSource</seealso>
		public void Design(LlProject projectType, Stream projectStream) {
			Design(projectType, projectStream, null);
		}

		/// <summary>
		/// Opens the designer to create a project automatically using fields and variables defined through a data source, presented on a given project with predefined printer settings.
		/// </summary>
		/// <param name="projectType"><see cref="LlProject">LlProject</see> value to determine the type of project that is designed.</param>
		/// <param name="projectStream">A stream containing the project used for editing.</param>
		/// <param name="printerSettingsStream">A stream containing the printer settings used while editing.</param>
		/// <seealso cref="ListLabel.DataSource">ListLabel.DataSource</seealso>
		public void Design(LlProject projectType, Stream projectStream, Stream printerSettingsStream) {
			if (projectStream == null) {
				throw new ArgumentNullException("projectStream");
			}

			// The designer works only on files, so the stream is written to a temporary project
			// file with the extension for this project type.
			string projectFile = StreamSerializationHelper.StreamToFile(projectStream, "llstream", FileExtensions.GetFileExtension(projectType, LlFileType.Project), true);
			string printerSettingsFile = "";
			if (printerSettingsStream != null) {
				// The printer settings file is named after the project file, so both share one
				// base name. The wildcard cleanup below depends on that.
				printerSettingsFile = StreamSerializationHelper.StreamToFile(printerSettingsStream, projectFile, FileExtensions.GetFileExtension(projectType, LlFileType.PrinterSettings), false);
			}

			try {
				// Marks the project as coming from a stream for the duration of the designer
				// session.
				Core.IsDesigningFromStream = true;

				if (DataSource != null) {
					// The file select dialog is suppressed, because the file is a temporary copy
					// of the stream.
					Design(AutoDialogTitle, projectType, projectFile, false);
				} else {
					Design(null, projectType, projectFile, false);
				}
			}
			finally {
				// A non-zero InplaceDesignerHandle means the designer is still open in place and
				// keeps using the temporary files. The copy back into the streams and the cleanup
				// are skipped, IsDesigningFromStream stays true, and both file names are kept in
				// LastInplaceDesigner* for later handling.
				if (InplaceDesignerHandle == IntPtr.Zero) {
					// After a modal session, changes to the project and printer settings are
					// copied back into the caller's streams before the temporary files are
					// deleted.
					StreamSerializationHelper.FileToStream(projectFile, projectStream, false, false);
				
					if (!string.IsNullOrEmpty(printerSettingsFile)) {
						StreamSerializationHelper.FileToStream(printerSettingsFile, printerSettingsStream, false, false);
					}

					// Removes every file that shares the temporary project's base name, such as
					// the project and its printer settings, except ".ll" files. Example: for
					// "llstream123.lst" the pattern is "llstream123.*".
					string pattern = Path.ChangeExtension(projectFile, "*");
					foreach (string file in Directory.GetFiles(Path.GetDirectoryName(pattern), Path.GetFileName(pattern))) {
						if (File.Exists(file) && Path.GetExtension(file).ToLower() != ".ll") {
							File.Delete(file);
						}
					}

					Core.IsDesigningFromStream = false;
				} else {
					LastInplaceDesignerPrinterSettingsFile = printerSettingsFile;
#pragma warning disable CS8601 // Possible null reference assignment.
					LastInplaceDesignerProjectFile = projectFile;
#pragma warning restore CS8601 // Possible null reference assignment.
				}
			}

		}

		/// <summary>
		/// Opens the designer to create a project automatically using fields and variables defined through a data source, with optionally showing the usual multi-language file selection window beforehand.
		/// </summary>
		/// <example><code>
		/// ListLabel1.DataSource = dataSet;
		/// ListLabel1.Design("Template designer", LlProject.List, projectFile, false);
		/// </code></example>
		public void Design(string designerTitle, LlProject projectType, string projectFile, bool showFileSelect) {
			// The currently active window becomes the owner of the designer's dialogs.
			Design(null, Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect);
		}

		/// <summary>Used to provide backward-compatibility with List &amp; Label 22.</summary>
		/// <param name="userData">User data.</param>
		/// <param name="windowHandle">The window handle the dialog's owner belongs to.</param>
		/// <param name="designerTitle">Designer title for dialog title.</param>
		/// <param name="projectType">Defines the project type - not relevant in this case, since project type is determined by given data source.</param>
		/// <param name="projectFile">The project file to open for editing.</param>
		/// <param name="showFileSelect">Show project file selection dialog prior to layout editing? (Default: true)</param>
		/// <example>The following example illustrates SelectDataSource:
		/// <code>
		/// ListLabel1.DataSource = dataSet;
		/// ListLabel1.Design(null, Handle, "Template editing", projectFile, false);
		/// </code>
		/// </example>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void Design(object userData, nint windowHandle, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect) {
			// The corrected type is used for this call only. AutoProjectType is swapped in here
			// and restored in finally, even when designing throws.
			projectType = CheckAndCorrectUnknownProjectType(projectType, projectFile);
			LlProject originalProjectType = AutoProjectType;
			AutoProjectType = projectType;
			// Reset on each call, so a previous run's completed load does not carry over.
			_hasCompletedProjectLoad = false;

			try {
				if (DataSource != null) {
					if (!WindowsClientWebDesignerMode) {
						AutoDesign(designerTitle, projectType, projectFile, showFileSelect);
					} else {
						WindowsClientWebDesignerDesign(designerTitle, projectType, projectFile, showFileSelect);
					}
				} else if (DefineVariables != null || DefineFields != null) {
					SimpleDesign(userData, windowHandle, designerTitle, projectType, projectFile, showFileSelect);
				} else {
					// Design needs either a data source or DefineVariables/DefineFields handlers.
					// With neither, this exception is thrown.
					throw new LL_NoData_Exception("Please assign a DataSource for designing. If you just want to design some placeholders, a simple List<T> with just one item will do.");
				}
			}
			finally {
				AutoProjectType = originalProjectType;
			}
		}

		/// <summary>
		/// Internal implementation for simple data design.
		/// </summary>
		/// <param name="windowHandle">The window handle the dialog's owner belongs to.</param>
		/// <param name="designerTitle">Designer title for dialog title.</param>
		/// <param name="projectType">Defines the project type - not relevant in this case, since project type is determined by given data source.</param>
		/// <param name="projectFile">The project file to open for editing.</param>
		/// <param name="showFileSelect">Show project file selection dialog prior to layout editing? (Default: true)</param>
		/// <exception cref="LL_NoWebDesigner_Exception">Designer not available in web application context</exception>
		protected virtual void SimpleDesign(object userData, IntPtr windowHandle, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect) {
			if (IsRunningInWebApp()) {
				throw new LL_NoWebDesigner_Exception("The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design. In a console application <UseWindowsForms>true</UseWindowsForms> in the project file is sufficient.");
			}

			LlProject origProjectType = projectType;

			// Design-time definitions are requested as page 0 and not as a first page.
			int pageNumber = 0;
			bool firstPage = false;



			if (designerTitle == null) {
				designerTitle = CategoryDesigner;
			}

			if (showFileSelect) {
				// The dialog can replace projectFile through ref, so everything after this uses
				// the file the user chose.
				_core.LlSelectFileDlgTitleEx(windowHandle, designerTitle, projectType, ref projectFile);
			}

			if (SaveFilename != null) {
				OnSaveFilename(new SaveFilenameEventArgs(projectFile, false));
			}

			// Narrows the type to its base value (Label, Card or List) and drops all other flags.
			// If none matches, the type is left as it is.
			if ((projectType & LlProject.DefaultMask) == LlProject.Label) {
				projectType = LlProject.Label;
			} else if ((projectType & LlProject.DefaultMask) == LlProject.Card) {
				projectType = LlProject.Card;
			} else if ((projectType & LlProject.DefaultMask) == LlProject.List) {
				projectType = LlProject.List;
			}

			// NoNameInTitle is the only flag carried over from the caller's type after the
			// narrowing above.
			if ((origProjectType & LlProject.NoNameInTitle) == LlProject.NoNameInTitle) {
				projectType |= LlProject.NoNameInTitle;
			}

			// Charts, variables and fields are cleared before the define events run, so no
			// definitions from an earlier job remain.
			ChartFields.Clear();

			Variables.Clear();
			DefineElementsEventArgs args = new DefineElementsEventArgs(userData, true, pageNumber, firstPage, false);
			OnDefineVariables(args);

			// Fields are defined only for list projects. Label and card projects get variables
			// only.
			if (VerifyProjectType(projectType, LlProject.List)) {
				Fields.Clear();
				args = new DefineElementsEventArgs(userData, true, pageNumber, firstPage, false);
				OnDefineFields(args);
			}

			object oldPreviewControl = null;
			if (!IsRunningInWebApp()) {
				oldPreviewControl = this.PreviewControl;
			}

			// The automatic designer preview is enabled only when a data source is set and it is
			// not an IDataReader.
			bool changedForAutoDesignerPreview = (this.AutoDesignerPreview && this.DataSource != null && !(this.DataSource is IDataReader));
			if (changedForAutoDesignerPreview) {
				if (!IsRunningInWebApp()) {
					// The preview control is swapped only outside web apps. The finally block
					// restores the value saved above.
					this.PreviewControl = "LLDesignerPreview";
				}
				Core.LlSetOption(LlOption.DesignerPreviewParameter, 1);
				Core.LlSetOption(LlOption.DesignerExportParameter, 1);
				Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);

				// This handler is attached only for the duration of LlDefineLayout and removed
				// again in finally.
				DesignerPrintJob += AutoDesignerPrintJobHandler;
			}
			try {
				_core.LlDefineLayout(windowHandle, designerTitle, projectType, projectFile);
			}
			finally {
				if (changedForAutoDesignerPreview) {
					if (!IsRunningInWebApp()) {
						this.PreviewControl = oldPreviewControl;
					}
					DesignerPrintJob -= AutoDesignerPrintJobHandler;
					// The preview and export parameters go back to 0 after the designer closes.
					Core.LlSetOption(LlOption.DesignerPreviewParameter, 0);
					Core.LlSetOption(LlOption.DesignerExportParameter, 0);
				}
			}
		}

		/// <summary>
		/// Sets the export options.
		/// </summary>
		/// <param name="printMode">LlPrintModeFlag value to determine the destination.</param>
		protected void SetExportOptions(LlPrintMode printMode) {
			string exportTarget = string.Empty;
			// set up export options which were defined in hash table field "ExportOptions" (form the property grid)
			if ((printMode.HasFlag(LlPrintMode.Export)) && ExportOptions.Contains("Export.Target")) {
				exportTarget = ExportOptions["Export.Target"];
				Core.LlPrintSetOptionString(LlPrintOptionString.Export, exportTarget);
			}

			foreach (string option in ExportOptions.Keys) {
				string value = ExportOptions[option];
				// Export.Target is skipped here because it was already applied above. Null values
				// and empty keys are ignored.
				if (value != null && option != "" && option != null && option != "Export.Target") {
					Core.LlXSetParameter(LlExtensionType.Export, exportTarget, option, value);
				}
			}

			bool isWebApp = IsRunningInWebApp();
			// In web apps, every target other than PRV is forced to run quietly and not sign the
			// result.
			if (isWebApp && (exportTarget != "PRV")) {
				Core.LlXSetParameter(LlExtensionType.Export, exportTarget, "Export.Quiet", "1");
			}

			if (isWebApp && (exportTarget != "PRV")) {
				Core.LlXSetParameter(LlExtensionType.Export, exportTarget, "Export.SignResult", "0");
			}

			// Present only during Export(ExportConfiguration), which sets Core.Options. These
			// settings come after the property-grid options, so they win for keys set in both
			// places.
			if (Core.Options is ExportPrintJobOptions jobOptions) {
				ListLabelExportOptions printJobExportOptions = jobOptions.ExportConfiguration.ExportOptions;
				foreach (string option in printJobExportOptions.Keys) {
					string value = printJobExportOptions[option];
					if (value != null && option != "" && option != null && option != "Export.Target") {
						Core.LlXSetParameter(LlExtensionType.Export, exportTarget, option, value);
					}
				}

				// An Export.CustomTarget entry takes precedence over the target enum.
				if (printJobExportOptions.Contains("Export.CustomTarget")) {
					exportTarget = printJobExportOptions["Export.CustomTarget"];
				}
				else {
					exportTarget = ExportEnumHelper.GetString(jobOptions.ExportConfiguration.ExportTarget);
				}
				Core.LlPrintSetOptionString(LlPrintOptionString.Export, exportTarget);

				Core.LlXSetParameter(LlExtensionType.Export, exportTarget, "Export.Target", exportTarget);
				// The configured path is split into file name and directory. Example:
				// "C:\out\r.pdf" gives "r.pdf" and "C:\out".
				Core.LlXSetParameter(LlExtensionType.Export, exportTarget, "Export.File", Path.GetFileName(jobOptions.ExportConfiguration.Path));
				Core.LlXSetParameter(LlExtensionType.Export, exportTarget, "Export.Path", Path.GetDirectoryName(jobOptions.ExportConfiguration.Path));
				// Jobs driven by an export configuration always run quietly, whatever the earlier
				// options said.
				Core.LlXSetParameter(LlExtensionType.Export, exportTarget, "Export.Quiet", "1");
				Core.LlXSetParameter(LlExtensionType.Export, exportTarget, "Export.ShowResult", (jobOptions.ExportConfiguration.ShowResult ? "1" : "0"));
			}
		}

		/// <summary>
		/// Export report using given export configuration.
		/// </summary>
		/// <param name="exportConfiguration">The export configuration which is used for export, contains project type, project and printer settings, temporary destination file, export target and export format themselves.</param>
		public void Export(ExportConfiguration exportConfiguration) {
			if (exportConfiguration == null) {
				throw new ArgumentNullException("exportConfiguration");
			}

			if (exportConfiguration.Path == null) {
				// Without a path, a temporary file with the target's extension is used.
				exportConfiguration.Path = LlCore.LlGetTempFileName("export", ExportEnumHelper.GetExtensionFromExportTarget(exportConfiguration.ExportTarget), 0);
			}

			// Excel targets always get the target's own extension, even on a path supplied by the
			// caller.
			if (exportConfiguration.ExportTarget == LlExportTarget.Xls || exportConfiguration.ExportTarget == LlExportTarget.Xlsx) {
				exportConfiguration.Path = Path.ChangeExtension(exportConfiguration.Path, ExportEnumHelper.GetExtensionFromExportTarget(exportConfiguration.ExportTarget));
			}

			ExportPrintJobOptions options = new ExportPrintJobOptions() {
				BoxType = exportConfiguration.BoxType,
				Destination = LlPrintMode.Export | exportConfiguration.AdditionalPrintModeFlags,
				ExportConfiguration = exportConfiguration,
				ProjectFile = exportConfiguration.ProjectFile,
				ShowFileSelect = false,
				ShowPrintOptions = false,
			};

			// Core.Options carries the export job while Print runs. SetExportOptions and the
			// stream overload of Print read it, and it is cleared after the export.
			Core.Options = options;
			try {


			LlProject projectType = LlProject.Unknown;
			try {
				projectType = CheckAndCorrectUnknownProjectType(exportConfiguration.ProjectType, exportConfiguration.ProjectFile);
			}
			catch (LL_CfgNotFound_Exception) {
				projectType = AutoProjectType;
			}

			if (exportConfiguration.ProjectFileStream != null) {
				Print(projectType, exportConfiguration.ProjectFileStream, exportConfiguration.PrinterSettingsStream);
			} else {
				Print(projectType);
			}

			// The export writes to the file at Path first, and the result is copied into
			// ExportStream after printing.
			if (exportConfiguration.ExportStream != null) {
				StreamSerializationHelper.FileToStream(exportConfiguration.Path, exportConfiguration.ExportStream, true, true);
			}

			}
			finally {
				Core.Options = null;
			}
		}

		private LlProject CheckAndCorrectUnknownProjectType(LlProject projectType, string projectFileOrRepoID) {
			// Applies only when the base type bits under DefaultMask are zero. Flags outside the
			// mask are kept in both branches.
			if ((projectType & LlProject.DefaultMask) == 0) {
				if (!string.IsNullOrEmpty(projectFileOrRepoID)) {
					// The base type is read from the project file or repository ID.
					// LLException.CheckReturn processes it before it is merged with the caller's
					// extra flags.
					projectType = (projectType & ~LlProject.DefaultMask) | (LlProject)LLException.CheckReturn((int)Core.LlUtilsGetProjectType(projectFileOrRepoID));
				} else {
					// Without a file to inspect, the base type comes from AutoProjectType.
					// Example: an unknown type carrying NoNameInTitle becomes AutoProjectType |
					// NoNameInTitle.
					return AutoProjectType | (projectType & ~LlProject.DefaultMask);
				}
			}

			return projectType;
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void TriggerPrint(int sessionHandle, string reportId, string exportFormat, string exportPath, string exportFile) {
			TriggerPrint(sessionHandle, reportId, exportFormat, exportPath, exportFile, 0);
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void TriggerPrint(int sessionHandle, string reportId, string exportFormat, string exportPath, string exportFile, int flags) {
			// Drill-down and report parameter printing are set up before the job info is
			// registered and the export is triggered.
			InitDrillDown();
			InitReportParameterPrinting();
			TriggeredPrintJobInfo jobInfo = new TriggeredPrintJobInfo();
			jobInfo.ExportPath = exportPath;
			jobInfo.ExportFile = exportFile;
			// The export path and file are stored under reportId, so they can be looked up for
			// this report later.
			TriggeredPrintJobInfos.Add(reportId, jobInfo);

			Core.LlTriggerExport(sessionHandle, reportId, exportFormat, flags);
		}

		/// <summary>Prints a list project using a certain printer.</summary>
		/// <param name="printerName">The name of the printer to use for the print job.</param>
		public void Print(string printerName) {
			// The printer name is fixed on Core before printing, so the job goes to this printer.
			Core.FixedPrinterName = printerName;
			this.Print();
		}
		/// <summary>Prints a specified project using a certain printer.</summary>
		/// <param name="printerName">The name of the printer to use for the print job.</param>
		/// <param name="projectType">A <see cref="LlProject">LlProject</see> value to determine the project type to print.</param>
		public void Print(string printerName, LlProject projectType) {
			Core.FixedPrinterName = printerName;
			this.Print(projectType);
		}

		/// <summary>Prints a project (without fetching the project file via dialog, but using a supplied name instead) using a certain printer.</summary>
		/// <param name="printerName">The name of the printer to use for the print job.</param>
		/// <param name="projectType">A <see cref="LlProject">LlProject</see> value to determine the project type to print.</param>
		/// <param name="projectFile">File name of the project file.</param>
		public void Print(string printerName, LlProject projectType, string projectFile) {
			Core.FixedPrinterName = printerName;
			this.Print(projectType, projectFile);
		}
		/// <summary>Prints data with fields and variables defined through a data source, using a selected project.</summary>
		/// <seealso cref="ListLabel.DataSource">ListLabel.DataSource</seealso>
		public void Print() {
			if (DataSource != null) {
				Print(AutoProjectType);
			} else {
				// Without a data source a list project is printed.
				Print(LlProject.List);
			}
		}

		/// <summary><para>Prints data with fields and variables defined through a data source, using a certain project type.</para>
		/// </summary>
		/// <para>When calling this method, the project defined in <see cref="AutoProjectFile">AutoProjectFile</see> is used. You have to ensure that the type of project and the fields in the project are correct.</para>
		/// <param name="projectType">A <see cref="LlProject">LlProject</see> value to determine the project type to print.</param>
		/// <seealso cref="ListLabel.DataSource">ListLabel.DataSource</seealso>
		public void Print(LlProject projectType) {
			if (DataSource != null) {
				// A project stream, if set, takes precedence over AutoProjectFile.
				if (AutoProjectStream == null) {
					Print(projectType, AutoProjectFile, AutoShowSelectFile);
				} else {
					Print(projectType, AutoProjectStream, AutoPrinterSettingsStream);
				}
			} else {
				// Without a data source the file select dialog is always shown, starting with no
				// file.
				Print(projectType, string.Empty, true);
			}
		}

		/// <summary>
		/// Prints data with fields and variables defined through a data source, using the project stream as a project.
		/// </summary>
		/// <param name="projectType">A <see cref="LlProject">LlProject</see> value to determine the project type to print.</param>
		/// <param name="projectFileStream">A stream containing the project used for editing.</param>
		/// <seealso cref="ListLabel.DataSource">ListLabel.DataSource</seealso>
		public void Print(LlProject projectType, System.IO.Stream projectFileStream) {
			Print(projectType, projectFileStream, null);
		}

		/// <summary>
		/// Prints data with fields and variables defined through a data source, using the project and optionally printer settings streams as project, respectively printer settings files.
		/// </summary>
		/// <param name="projectType">A <see cref="LlProject">LlProject</see> value to determine the project type to print.</param>
		/// <param name="projectStream">A stream containing the project used for editing.</param>
		/// <param name="printerSettingsStream">A stream containing the printer settings used for editing.</param>
		/// <seealso cref="ListLabel.DataSource">ListLabel.DataSource</seealso>
		public void Print(LlProject projectType, System.IO.Stream projectStream, System.IO.Stream printerSettingsStream) {
			if (projectStream == null) {
				throw new ArgumentNullException("projectStream");
			}

			string printerSettingsFile = "";
			// The stream is copied to a temporary file with the project type's extension, because
			// printing needs a file name.
			string projectFile = StreamSerializationHelper.StreamToFile(projectStream, "llstream", FileExtensions.GetFileExtension(projectType, LlFileType.Project), true);
			if (printerSettingsStream != null) {
				printerSettingsFile = StreamSerializationHelper.StreamToFile(printerSettingsStream, projectFile, FileExtensions.GetFileExtension(projectType, LlFileType.PrinterSettings), false);
			}

			try {
				if (Core.Options is ExportPrintJobOptions options) {
					// During an export the job options must point at the temporary project copy,
					// not at the caller's stream.
					options.ProjectFile = projectFile;
				}
				Print(projectType, projectFile, false);
			}
			finally {
				// Printer settings changed during the print are written back to the caller's
				// stream. The project stream is not written back here.
				if (!string.IsNullOrEmpty(printerSettingsFile)) {
					StreamSerializationHelper.FileToStream(printerSettingsFile, printerSettingsStream, false, false);
				}

				// Same base-name pattern as in Design. Here the files are not deleted at once but
				// queued in _filesToDelete, because the preview may still read them after Print
				// returns.
				string pattern = Path.ChangeExtension(projectFile, "*");
				foreach (string file in Directory.GetFiles(Path.GetDirectoryName(pattern), Path.GetFileName(pattern))) {
					// _filesToDelete is locked for each file, and a file already queued is not
					// added again. ".ll" files are never queued.
					lock (_filesToDelete) {
						if (File.Exists(file) && Path.GetExtension(file).ToLower() != ".ll" && !_filesToDelete.Contains(file)) {
							_filesToDelete.Add(file); // delay deletion since preview or similar might still use the file
						}
					}
				}
			}
		}

		/// <summary>
		/// Prints data with fields and variables defined through a data source, using a certain project type and the given file for project selection.
		/// </summary>
		/// <param name="projectType">A <see cref="LlProject">LlProject</see> value to determine the project type to print.</param>
		/// <param name="projectFile">The file name of the project.</param>
		/// <seealso cref="ListLabel.DataSource">ListLabel.DataSource</seealso>
		public void Print(LlProject projectType, string projectFile) {
			if (DataSource != null) {
				Print(projectType, projectFile, AutoShowSelectFile);
			}
			else {
				Print(projectType, projectFile, false);
			}
		}

		/// <summary>
		/// Prints data with fields and variables defined through a data source, using a certain project type - showing a selection dialog in advance, if such is desired.
		/// </summary>
		/// <param name="projectType">A <see cref="LlProject">LlProject</see> value to determine the project type to print.</param>
		/// <param name="projectFile">The file name of the project.</param>
		/// <param name="showFileSelect">Determines whether to show a file select dialog in advance.</param>
		/// <seealso cref="ListLabel.DataSource">ListLabel.DataSource</seealso>
		public void Print(LlProject projectType, string projectFile, bool showFileSelect) {
			if (DataSource != null) {
				Print(projectType, projectFile, showFileSelect, AutoDestination);
			}
			else {
				// Without a data source the print mode defaults to Export rather than
				// AutoDestination.
				Print(projectType, projectFile, showFileSelect, LlPrintMode.Export);
			}
		}



		/// <summary>
		/// Prints data with fields and variables defined through a data source, using a certain project type - showing a selection dialog in advance, if such is desired. Specify print mode target, box type and the owner window for the dialogs.
		/// </summary>
		/// <param name="projectType">A <see cref="LlProject">LlProject</see> value to determine the project type to print.</param>
		/// <param name="projectFile">The file name of the project.</param>
		/// <param name="showFileSelect">Determines whether to show a file select dialog in advance.</param>
		/// <param name="printMode">Specifies in which printmode the job should be started.</param>
		public void Print(LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode) {
			if (DataSource != null) {
				Print(null, projectType, projectFile, showFileSelect, printMode, AutoBoxType, Core.GetActiveWindow(), AutoDialogTitle, AutoShowPrintOptions, Core.TempPath);
			} else {
				// Without a data source, fixed defaults replace the Auto* settings: Normalwait
				// box, empty title, and print options shown.
				Print(null, projectType, projectFile, showFileSelect, printMode, LlBoxType.Normalwait, Core.GetActiveWindow(), string.Empty, true, Core.TempPath);
			}
		}

		/// <summary>
		/// Prints without further configuration
		/// </summary>
		/// <param name="userData">User data.</param>
		/// <param name="boxType">Defines whether the destination dialog shall be displayed and whether printing takes place in a thread.</param>
		/// <param name="printMode">Specifies in which printmode the job should be started.</param>
		/// <param name="projectFile">The file name of the project.</param>
		/// <param name="projectType">A <see cref="LlProject">LlProject</see> value to determine the project type to print.</param>
		/// <param name="showFileSelect">Determines whether to show a file select dialog in advance.</param>
		/// <param name="owner">Parent window to use for dialogs.</param>
		/// <param name="dialogTitle">The dialog title for modal dialogs.</param>
		/// <param name="showPrintOptions">Determines whether to show the destination dialog for print mode.</param>
		/// <param name="tempPath">Specifies the folder where to put temporary files.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void Print(object userData, LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IWin32Window owner, string dialogTitle, bool showPrintOptions, string tempPath) {
			Print(userData, projectType, projectFile, showFileSelect, printMode, boxType, owner.Handle, dialogTitle, showPrintOptions, tempPath);
		}

		public void Print(LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, string dialogTitle, bool showPrintOptions, string tempPath) {
			Print(null, projectType, projectFile, showFileSelect, printMode, boxType, Core.GetActiveWindow(), dialogTitle, showPrintOptions, tempPath);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void Print(object userData, LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, nint windowHandle, string dialogTitle, bool showPrintOptions, string tempPath) {
			LlProject originalProjectType = AutoProjectType;
			// Only AutoProjectType receives the corrected type. The uncorrected projectType is
			// passed on to AutoPrint or SimplePrint, and the finally block restores the caller's
			// AutoProjectType.
			AutoProjectType = CheckAndCorrectUnknownProjectType(projectType, projectFile);
			_hasCompletedProjectLoad = false;

			try {
				if (DataSource != null) {
					AutoPrint(projectType, projectFile, showFileSelect, printMode, boxType, dialogTitle, showPrintOptions, tempPath);
				} else if (DefineVariables != null || DefineFields != null) {
					SimplePrint(userData, projectType, projectFile, showFileSelect, printMode,
						boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
				} else {
					// The same rule applies to printing: a data source or define handlers are
					// required.
					throw new LL_NoData_Exception("Please assign a DataSource for printing. If you just want to print some placeholders, a simple List<T> with just one item will do.");
				}
				// The print path has ended the engine's job (LlPrintEnd) without an error.
				OnPrintJobFinished(EventArgs.Empty);
			}
			finally {
				AutoProjectType = originalProjectType;
			}
		}
	}
}
