/*
 * Prints labels or cards and list reports from a relational IDataProvider, opens the Designer on
 * such a provider, and declares the component's events. Both print paths take their settings from
 * Core.Options when it is set, initialise printing, start a print job with a progress box, and set
 * export options. They then may show the print options dialog and drive Core.LlPrint until output
 * is complete. At the end they resolve the preview file and either display it or hand it to
 * PreviewControl. Label printing and the Designer register only one table (DataMember, or else the
 * first in _tablesOfCurrentProvider) and define data from its first row or schema row. The list
 * path passes the whole data structure and never enumerates rows itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using evrilix.ListLabel21.DataProviders;
using evrilix.ListLabel21.DesignerExtensions;
namespace evrilix.ListLabel21 {
	#region ListLabel COMPONENT CLASS
	/// <summary>Provides a high end form based printing and reporting component for direct and relational data.</summary>
	public partial class ListLabel: Component
		, evrilix.ListLabel21.DesignerExtensions.IDesignerFunctionEnumeration
		, evrilix.ListLabel21.DesignerExtensions.IDesignerObjectEnumeration
		, IDisposable {

		#region Properties

		/// <summary>
		/// Returns the stored _callbackHandler as is, so internal callers share the same handler
		/// instance.
		/// </summary>
		internal LlCallbackHandler GetCallback() {
			return _callbackHandler;
		}

		internal int OpenDesigners {
			get;
			set;
		}

		protected Dictionary<int, LlCore> CorePerThread {
			get {
				return _corePerThread;
			}
		}

		/// <summary>
		/// Fills each component in TableAdapters by reflection, by convention rather than by type.
		/// It looks up a method named "Fill" and strips "TableAdapter" from the component's type
		/// name to get a property name on DataSource. It then passes that property's value to Fill.
		/// For example, an "OrdersTableAdapter" is filled with DataSource.Orders. In the code
		/// shown, only the Designer path calls it, after CleanUpDataStructure and before the table
		/// is registered.
		/// </summary>
		private void FillTableAdapters() {
			if (this.TableAdapters != null) {
				foreach (Component component in this.TableAdapters) {
					MethodInfo mi = component.GetType().GetMethod("Fill");
					string tableName = component.GetType().Name.Replace("TableAdapter", "");
					mi.Invoke(component, new object[] { DataSource.GetType().GetProperty(tableName).GetValue(DataSource, null) });
				}
			}
		}

		#endregion

		#region Public Functions

		/// <summary>Print a label (without having to write any code)</summary>
		protected virtual void PrintLabelFromRelationalDataSource(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath, LlProject projectType) {
			// The provider must expose at least one table, otherwise an LL_NoData_Exception with a
			// localised text is thrown before any printing state is touched.
			if (dataSource.Tables.Count <= 0) {
				throw new LL_NoData_Exception(Core.LoadString(33527));
			}
			// A non-null Core.Options overrides five arguments: project file, file selection,
			// options dialog, destination and box type. dialogTitle, tempPath and projectType
			// still come from the arguments.
			if (Core.Options != null) {
				projectFile = Core.Options.ProjectFile;
				showFileSelect = Core.Options.ShowFileSelect;
				showPrintOptions = Core.Options.ShowPrintOptions;
				printMode = Core.Options.Destination;
				boxType = Core.Options.BoxType;
			}

			if (printMode == LlPrintMode.PreviewControl) {
				var listLabelPreviewControl = this.PreviewControl as ListLabelPreviewControl;
				if (listLabelPreviewControl != null && !string.IsNullOrEmpty(listLabelPreviewControl.FileName)) {
					// discard any previous preview and ensure that the control does not display it
					listLabelPreviewControl.FileName = string.Empty;
				}
			}
			// previewRequired can later be switched by the print options dialog, and the current
			// IncrementalPreview value is kept so it can be restored once the preview control is
			// fed.
			bool previewRequired = printMode == LlPrintMode.Preview;
			bool incrementalPreview = this.IncrementalPreview;
			int recordCount = 0;

			InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, projectType);
			// get the potentially resolved filename during initialization (select, search directory, etc...)
			projectFile = Core.FileNamePendingPrint;

			ITable table;
			// Without a DataMember the first table of _tablesOfCurrentProvider is used, so that
			// list must already be filled when initialisation returns.
			if (string.IsNullOrEmpty(DataMember)) {
				table = _tablesOfCurrentProvider[0];
			} else {
				table = dataSource.GetTable(DataMember);
			}
			if (table == null) {
				throw new LL_BadDatabaseStructure_Exception("DataMember table not found in datasource or no table exists at all.");
			}
			// Drilldown, report parameters and clearing the data structure come before the table
			// is added, so only this table and its sort orders are registered for the label job.
			if (DrilldownAvailable) {
				InitDrillDown();
			}
			InitReportParameterPrinting();
			CleanUpDataStructure();
			Core.LlDbAddTable(table.TableName, GetOptionsForTable(table));
			DefineSortOrders(table);

			// Inside a web application no progress box is shown, whatever box type was requested.
			LlBoxType effectiveBoxType = boxType;
			if (IsRunningInWebApp()) {
				effectiveBoxType = LlBoxType.None;
			}

			// A first enumeration defines fields and variables from the first row, so their names
			// and types are known before the job starts. With no rows, the table's SchemaRow is
			// used and disposed afterwards if it is IDisposable. A provider that throws
			// NotImplementedException for SchemaRow gets an LL_NoData_Exception wrapping it.
			using (IEnumerator<ITableRow> enumerator = table.Rows.GetEnumerator()) {
				if (enumerator != null && enumerator.MoveNext()) {
					DefineData(dataSource, enumerator.Current, -1);
				} else {
					try {
						ITableRow schemaRow = table.SchemaRow;
						IDisposable disposableRow = schemaRow as IDisposable;
						DefineData(dataSource, schemaRow, -1);
						if (disposableRow != null) {
							disposableRow.Dispose();
						}
					} catch (NotImplementedException ex) {
						throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", ex);
					}
				}
			}

			// AutoDefineNewPage is raised with true once here, before LlPrintWithBoxStart; every
			// later call in this method passes false.
			OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true));
			Core.LlPrintWithBoxStart(projectType, Core.FileNamePendingPrint, printMode, effectiveBoxType, Core.GetActiveWindow(), dialogTitle);
			OnDefinePrintOptions(EventArgs.Empty);
			// Export options are set only for Export, Preview and PreviewControl destinations; a
			// direct printer job skips them.
			if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl) {
				SetExportOptions(printMode);
			}

			// The preview file name and copy count are read straight after the job has started; an
			// empty preview name is replaced later from the project file.
			string previewFile = Core.LlGetOptionString(LlOptionString.PreviewFileName);
			int copies = Core.LlPrintGetOption(LlPrintOption.Copies);
			string exportFormat = null;
			bool suppressDialog = false;
			// A designer print job may fix the export format and suppress the dialog. A triggered
			// job always suppresses it and sets the export path, file and quiet mode for its
			// format before the format is applied.
			if (Core.Options is DesignerPrintJobOptions) {
				exportFormat = (Core.Options as DesignerPrintJobOptions).FixedExportFormat;
				suppressDialog = (Core.Options as DesignerPrintJobOptions).SuppressDialog;
			} else if (Core.Options is TriggeredPrintJobOptions) {
				TriggeredPrintJobOptions triggeredOptions = Core.Options as TriggeredPrintJobOptions;
				exportFormat = triggeredOptions.ExportFormat;
				suppressDialog = true;
				Core.LlXSetParameter(LlExtensionType.Export, exportFormat, "Export.Path", triggeredOptions.ExportPath);
				Core.LlXSetParameter(LlExtensionType.Export, exportFormat, "Export.File", triggeredOptions.ExportFile);
				Core.LlXSetParameter(LlExtensionType.Export, exportFormat, "Export.Quiet", "1");
				Core.LlSetOption(259, 1);
			}
			if (!string.IsNullOrEmpty(exportFormat)) {
				Core.LlPrintSetOptionString(LlPrintOptionString.Export, exportFormat);
			}
			// When the dialog is shown it may change the copy count, and outside PreviewControl
			// mode previewRequired becomes true only if the dialog destination option reads 2.
			if (!suppressDialog) {
				if (showPrintOptions && !IsRunningInWebApp()) {
					Core.LlPrintOptionsDialog(Core.GetActiveWindow(), dialogTitle);
					copies = Core.LlPrintGetOption(LlPrintOption.Copies);
					if (printMode != LlPrintMode.PreviewControl) {
						previewRequired = Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2;
					}
				}
			}
			// Copies are made either by the engine or by the record loop, never both. Without
			// hardware copies the engine is set to 1 and each record is printed `copies` times in
			// the loop. With hardware copies the loop count drops to 1 and the engine's setting
			// stays. For example, 3 copies without hardware copies print every label three times
			// in a row.
			if (!UseHardwareCopiesForLabels) {
				Core.LlPrintSetOption(LlPrintOption.Copies, 1);
			} else {
				copies = 1;
			}

			// The progress text is the dialog title when one is given, otherwise the name of the
			// printer the job uses.
			string printerName = string.Empty;
			string printerPort = string.Empty;
			Core.LlPrintGetPrinterInfo(ref printerName, ref printerPort);
			string progressText;
			if (string.IsNullOrEmpty(dialogTitle)) {
				progressText = printerName;
			} else {
				progressText = dialogTitle;
			}
			// Without a row count the box only gets the text at 0 percent; with a count,
			// recordCount feeds the percentages inside the loop.
			if (!table.SupportsCount) {
				Core.LlPrintSetBoxText(progressText, 0);
			} else {
				recordCount = table.Count;
			}
			OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));

			// The sort order chosen for the job is applied to the table before the second
			// enumeration, so rows are printed in that order.
			string sortOrder = Core.LlPrintDbGetCurrentTableSortOrder();
			if (!string.IsNullOrEmpty(sortOrder)) {
				table.ApplySort(sortOrder);
			}

			// This second enumeration restarts from the first row, so the row used for definition
			// above is printed as well.
			using (IEnumerator<ITableRow> enumerator = table.Rows.GetEnumerator()) {
				int recordIndex = 0;
				int lastPercentage = -1;
				while (enumerator != null && enumerator.MoveNext()) {
					ITableRow row = enumerator.Current;
					DefineData(dataSource, row, -1);
					if (table.SupportsCount) {
						// The percentage uses the index before it is incremented. With 4 records
						// the values are 0, 25, 50 and 75, and the final 100 is only reported
						// after the loop.
						int percentage = Convert.ToInt32((double)recordIndex / (double)recordCount * 100d);
						if (NotifyProgress != null) {
							NotifyProgressEventArgs progressArgs = new NotifyProgressEventArgs(ref progressText, percentage, NotifyProgressEventType.PrintProgress);
							OnNotifyProgress(progressArgs);
						}
						// The box text is only refreshed when the rounded percentage changes,
						// which avoids one engine call per record on large tables.
						if (percentage != lastPercentage) {
							Core.LlPrintSetBoxText(progressText, percentage);
							lastPercentage = percentage;
						}
					}
					OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
					try {
						// The copy loop also stops once PageIndex passes LastPage. Each false from
						// LlPrint raises AutoDefineNewPage and prints the same record again on the
						// next page, until the record fits.
						for (int copy = 0; copy < copies && Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage); copy++) {
							while (!Core.LlPrint()) {
								OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
							}
						}
					} catch (LL_CannotCreateTempFile_Exception) {
						throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
					}
					// After the last requested page the record loop ends; for an AutoDestination
					// of PreviewControl the job is aborted as well.
					if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage)) {
						if (Core != null && AutoDestination == LlPrintMode.PreviewControl) {
							Core.LlPrintAbort();
						}
						break;
					}
					recordIndex++;
				}
			}

			// The final 100 percent is reported only to NotifyProgress subscribers; the box text
			// is not updated to 100 here.
			if (NotifyProgress != null) {
				NotifyProgressEventArgs finishedArgs = new NotifyProgressEventArgs(ref progressText, 100, NotifyProgressEventType.PrintProgress);
				OnNotifyProgress(finishedArgs);
			}
			Core.LlPrintEnd(0);
			// Without a preview name from the engine, the project file's extension is replaced, so
			// "C:\r\a.lbl" becomes "C:\r\a.ll". A tempPath then keeps only the file name, so
			// tempPath "T" gives "T\a.ll".
			if (string.IsNullOrEmpty(previewFile)) {
				previewFile = Path.ChangeExtension(projectFile, ".ll");
			}
			if (!string.IsNullOrEmpty(tempPath)) {
				string previewFileName = Path.GetFileName(previewFile);
				previewFile = Path.Combine(tempPath, previewFileName);
			}
			// A required preview is shown modally and its files are deleted right after, so no
			// preview file remains for this destination.
			if (previewRequired) {
				Core.LlPreviewDisplay(previewFile, tempPath, Core.GetActiveWindow());
				Core.LlPreviewDeleteFiles(previewFile, tempPath);
			}
			// The preview control is only fed when IncrementalPreview is off after the job, and
			// the saved value is restored first. Whichever of the four supported types
			// PreviewControl has receives the preview file.
			if (printMode == LlPrintMode.PreviewControl && !IncrementalPreview) {
				IncrementalPreview = incrementalPreview;
				if (PreviewControl != null) {
					PrintPreviewControl printPreviewControl = PreviewControl as PrintPreviewControl;
					if (printPreviewControl != null) {
						printPreviewControl.Document = new ListLabelDocument(new PreviewFile(previewFile, true));
					}
					PrintPreviewDialog printPreviewDialog = PreviewControl as PrintPreviewDialog;
					if (printPreviewDialog != null) {
						printPreviewDialog.Document = new ListLabelDocument(new PreviewFile(previewFile, true));
					}
					ListLabelDocument listLabelDocument = PreviewControl as ListLabelDocument;
					if (listLabelDocument != null) {
						listLabelDocument.PreviewFile = new PreviewFile(previewFile, true);
					}
					ListLabelPreviewControl listLabelPreviewControl = PreviewControl as ListLabelPreviewControl;
					if (listLabelPreviewControl != null) {
						listLabelPreviewControl.FileName = previewFile;
					}
				}
			}
		}

		protected virtual void DesignLabelFromRelationalDataSource(IDataProvider dataSource, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect) {
			// The current provider's relations and tables are stored before the web check, so they
			// stay set even if the Designer is refused.
			if (dataSource.Tables.Count <= 0) {
				throw new LL_NoData_Exception(Core.LoadString(33527));
			}
			_relationsOfCurrentProvider = dataSource.Relations;
			_tablesOfCurrentProvider = dataSource.Tables;
			if (IsRunningInWebApp()) {
				throw new LL_NoWebDesigner_Exception("The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design.");
			}
			string selectedFile = projectFile;
			// In report server design mode neither the file dialog nor SaveFilename runs;
			// otherwise the dialog may change selectedFile, and SaveFilename is raised with the
			// result.
			if (!ReportServerDesignMode) {
				if (showFileSelect) {
					Core.LlSelectFileDlgTitleEx(Core.GetActiveWindow(), designerTitle, projectType, ref selectedFile);
				}
				if (SaveFilename != null) {
					OnSaveFilename(new SaveFilenameEventArgs(selectedFile, false));
				}
			}

			ITable table;
			if (string.IsNullOrEmpty(DataMember)) {
				table = _tablesOfCurrentProvider[0];
			} else {
				table = dataSource.GetTable(DataMember);
			}
			if (table == null) {
				throw new LL_BadDatabaseStructure_Exception("DataMember table not found in datasource or no table exists at all.");
			}
			if (DrilldownAvailable) {
				InitDrillDown();
			}
			InitReportParameterPrinting();
			CleanUpDataStructure();
			// Only this path fills table adapters, after the data structure is cleared and before
			// the table is added.
			FillTableAdapters();
			LlTableOptions tableOptions = GetOptionsForTable(table);
			Core.LlDbAddTable(table.TableName, tableOptions);
			DefineSortOrders(table);

			// The same first-row or schema-row definition as in label printing makes fields
			// available in the Designer even for an empty table.
			using (IEnumerator<ITableRow> enumerator = table.Rows.GetEnumerator()) {
				if (enumerator != null && enumerator.MoveNext()) {
					DefineData(dataSource, enumerator.Current, -1);
				} else {
					try {
						ITableRow schemaRow = table.SchemaRow;
						IDisposable disposableRow = schemaRow as IDisposable;
						DefineData(dataSource, schemaRow, -1);
						if (disposableRow != null) {
							disposableRow.Dispose();
						}
					} catch (NotImplementedException ex) {
						throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", ex);
					}
				}
			}

			OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true));
			// The 0x8000 bit is cleared from projectType before it is passed to LlDefineLayout.
			projectType &= ~(LlProject)0x8000;

			object oldPreviewControl = null;
			// For the automatic Designer preview, PreviewControl is swapped for the
			// "LLDesignerPreview" marker, preview, export and single-threaded print are enabled,
			// and AutoDesignerPrintJobHandler is attached. The finally block restores both only
			// when no in-place Designer handle is set; otherwise they stay in place after this
			// method returns.
			if (AutoDesignerPreview) {
				oldPreviewControl = PreviewControl;
				PreviewControl = "LLDesignerPreview";
				Core.LlSetOption(LlOption.DesignerPreviewParameter, 1);
				Core.LlSetOption(LlOption.DesignerExportParameter, 1);
				Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
				DesignerPrintJob += new DesignerPrintJobHandler(AutoDesignerPrintJobHandler);
			}
			try {
				Core.LlDefineLayout(Core.GetActiveWindow(), designerTitle, projectType, selectedFile);
			} finally {
				if (AutoDesignerPreview && InplaceDesignerHandle == IntPtr.Zero) {
					PreviewControl = oldPreviewControl;
					DesignerPrintJob -= new DesignerPrintJobHandler(AutoDesignerPrintJobHandler);
				}
			}
		}

		protected virtual void PrintReportFromRelationalDataSourceNewMode(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath) {
			// The same empty-provider check and Core.Options overrides as in label printing apply
			// to list reports.
			if (dataSource.Tables.Count <= 0) {
				throw new LL_NoData_Exception(Core.LoadString(33527));
			}
			if (Core.Options != null) {
				projectFile = Core.Options.ProjectFile;
				showFileSelect = Core.Options.ShowFileSelect;
				showPrintOptions = Core.Options.ShowPrintOptions;
				printMode = Core.Options.Destination;
				boxType = Core.Options.BoxType;
			}

			// Drilldown jobs keep the preview control's current file, since only non-drilldown
			// jobs clear it.
			if (!(Core.Options is DrilldownPrintJobOptions) && printMode == LlPrintMode.PreviewControl) {
				var listLabelPreviewControl = this.PreviewControl as ListLabelPreviewControl;
				if (listLabelPreviewControl != null && !string.IsNullOrEmpty(listLabelPreviewControl.FileName)) {
					// discard any previous preview and ensure that the control does not display it
					listLabelPreviewControl.FileName = string.Empty;
				}
			}
			bool previewRequired = printMode == LlPrintMode.Preview;
			bool incrementalPreview = this.IncrementalPreview;

			// A drilldown job replaces dataSource with its own provider and skips InitDrillDown;
			// any other job initialises drilldown first. The project type is always List, and the
			// whole data structure is passed, not just one table.
			if (Core.Options is DrilldownPrintJobOptions) {
				dataSource = (Core.Options as DrilldownPrintJobOptions).DataSource;
			} else {
				InitDrillDown();
			}
			InitReportParameterPrinting();
			InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, LlProject.List);
			// get the potentially resolved filename during initialization (select, search directory, etc...)
			projectFile = Core.FileNamePendingPrint;
			PassDataStructureFromRelationalDataSource(dataSource, false);

			// The count check uses only the first table. Without a count, the default, bridge
			// meter and standard abort boxes become a marquee box, since no percentage can be
			// computed.
			bool supportsCount = _tablesOfCurrentProvider.Count > 0 && _tablesOfCurrentProvider[0].SupportsCount;
			if (!supportsCount) {
				if (boxType == 0 || boxType == LlBoxType.BridgeMeter || boxType == LlBoxType.StandardAbort) {
					boxType = LlBoxType.Marquee;
				}
			}
			LlBoxType effectiveBoxType = boxType;
			if (IsRunningInWebApp()) {
				effectiveBoxType = LlBoxType.None;
			}

			// DefinePrintOptions is raised right after LlPrintWithBoxStart and before export
			// options and the dialog, so handlers see the started job.
			Core.LlPrintWithBoxStart(LlProject.List, Core.FileNamePendingPrint, printMode, effectiveBoxType, Core.GetActiveWindow(), dialogTitle);
			OnDefinePrintOptions(EventArgs.Empty);
			if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl) {
				SetExportOptions(printMode);
			}

			string previewFile = Core.LlGetOptionString(LlOptionString.PreviewFileName);
			string exportFormat = null;
			bool suppressDialog = false;
			if (Core.Options is DesignerPrintJobOptions) {
				DesignerPrintJobOptions designerOptions = Core.Options as DesignerPrintJobOptions;
				exportFormat = designerOptions.FixedExportFormat;
				suppressDialog = designerOptions.SuppressDialog;
			} else if (Core.Options is TriggeredPrintJobOptions) {
				TriggeredPrintJobOptions triggeredOptions = Core.Options as TriggeredPrintJobOptions;
				exportFormat = triggeredOptions.ExportFormat;
				suppressDialog = true;
				Core.LlXSetParameter(LlExtensionType.Export, exportFormat, "Export.Path", triggeredOptions.ExportPath);
				Core.LlXSetParameter(LlExtensionType.Export, exportFormat, "Export.File", triggeredOptions.ExportFile);
				Core.LlXSetParameter(LlExtensionType.Export, exportFormat, "Export.Quiet", "1");
				Core.LlSetOption(259, 1);
			}
			if (!string.IsNullOrEmpty(exportFormat)) {
				Core.LlPrintSetOptionString(LlPrintOptionString.Export, exportFormat);
			}
			// Before the dialog only printer copies are allowed; after it the start page is reset
			// to 1. The copy count is left to the engine because this path has no copy loop.
			if (!suppressDialog) {
				if (showPrintOptions && !IsRunningInWebApp()) {
					Core.LlPrintSetOption(LlPrintOption.Dialog_OnlyPrinterCopies, 1);
					Core.LlPrintOptionsDialog(Core.GetActiveWindow(), dialogTitle);
					Core.LlPrintSetOption(LlPrintOption.StartPage, 1);
					if (printMode != LlPrintMode.PreviewControl) {
						previewRequired = Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2;
					}
				}
			}

			string printerName = string.Empty;
			string printerPort = string.Empty;
			Core.LlPrintGetPrinterInfo(ref printerName, ref printerPort);
			string progressText;
			if (string.IsNullOrEmpty(dialogTitle)) {
				progressText = printerName;
			} else {
				progressText = dialogTitle;
			}
			// The start and end progress events are raised only when the first table can count
			// rows; the box text is reset to 0 in every case.
			if (supportsCount && NotifyProgress != null) {
				NotifyProgressEventArgs startArgs = new NotifyProgressEventArgs(ref progressText, 0, NotifyProgressEventType.PrintProgress);
				OnNotifyProgress(startArgs);
			}
			Core.LlPrintSetBoxText(progressText, 0);
			OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
			try {
				// Rows are not enumerated here: LlPrint is called until it returns true or
				// PageIndex passes LastPage, and each false raises AutoDefineNewPage first.
				while (!Core.LlPrint() && Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage)) {
					OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
				}
			} catch (LL_CannotCreateTempFile_Exception) {
				throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
			}
			if (supportsCount && NotifyProgress != null) {
				NotifyProgressEventArgs finishedArgs = new NotifyProgressEventArgs(ref progressText, 100, NotifyProgressEventType.PrintProgress);
				OnNotifyProgress(finishedArgs);
			}
			Core.LlPrintEnd(0);
			if (string.IsNullOrEmpty(previewFile)) {
				previewFile = Path.ChangeExtension(projectFile, ".ll");
			}
			if (!string.IsNullOrEmpty(tempPath)) {
				string previewFileName = Path.GetFileName(previewFile);
				previewFile = Path.Combine(tempPath, previewFileName);
			}
			if (previewRequired) {
				// Unlike label printing, the preview is displayed and deleted with an empty path
				// argument instead of tempPath, even though previewFile may already point into
				// tempPath.
				Core.LlPreviewDisplay(previewFile, string.Empty, Core.GetActiveWindow());
				Core.LlPreviewDeleteFiles(previewFile, string.Empty);
			}
			// The same preview control hand-off as in label printing: IncrementalPreview is
			// restored and the preview file goes to whichever supported type PreviewControl has.
			if (printMode == LlPrintMode.PreviewControl && !IncrementalPreview) {
				IncrementalPreview = incrementalPreview;
				if (PreviewControl != null) {
					PrintPreviewControl printPreviewControl = PreviewControl as PrintPreviewControl;
					if (printPreviewControl != null) {
						printPreviewControl.Document = new ListLabelDocument(new PreviewFile(previewFile, true));
					}
					PrintPreviewDialog printPreviewDialog = PreviewControl as PrintPreviewDialog;
					if (printPreviewDialog != null) {
						printPreviewDialog.Document = new ListLabelDocument(new PreviewFile(previewFile, true));
					}
					ListLabelDocument listLabelDocument = PreviewControl as ListLabelDocument;
					if (listLabelDocument != null) {
						listLabelDocument.PreviewFile = new PreviewFile(previewFile, true);
					}
					ListLabelPreviewControl listLabelPreviewControl = PreviewControl as ListLabelPreviewControl;
					if (listLabelPreviewControl != null) {
						listLabelPreviewControl.FileName = previewFile;
					}
				}
			}
		}

		#endregion

		#region Events

		[Description("This event will be called when a field is declared in the databound mode. The parameters are supplied By Reference so that they could be modified.")]
		[LlCategory("Data")]
		public event AutoDefineElementHandler AutoDefineField;

		[Description("This event will be called when a variable is declared in the databound mode. The parameters are supplied By Reference so that they could be modified.")]
		[LlCategory("Data")]
		public event AutoDefineElementHandler AutoDefineVariable;

		[Description("Will be called when a new table line is about to begin in the databound mode. Useful to define additional fields that could even be virtual (not from the database).")]
		[LlCategory("Data")]
		public event AutoDefineNewLineHandler AutoDefineNewLine;

		/// <summary>
		/// Both print paths raise this through OnAutoDefineNewPage before starting and after each
		/// page break reported by LlPrint.
		/// </summary>
		[Description("Will be called when a new page is about to begin in the databound mode. Useful to define additional variables that could even be virtual (not from the database).")]
		[LlCategory("Data")]
		public event AutoDefineNewPageHandler AutoDefineNewPage;

		[Description("Will be called when a sort order is declared in the databound mode. Useful to suppress the table.")]
		[LlCategory("Data")]
		public event AutoDefineDataItemHandler AutoDefineTable;

		[Description("Will be called when a sort order is declared in the databound mode. Useful to suppress the sort order.")]
		[LlCategory("Data")]
		public event AutoDefineDataItemHandler AutoDefineTableSortOrder;

		[Description("Will be called when a data relation is declared in the databound mode. Useful to suppress the relation.")]
		[LlCategory("Data")]
		public event AutoDefineDataItemHandler AutoDefineTableRelation;

		[Obsolete("This event is only available for compatibility reasons. It will likely be renamed or removed in future versions. Use DataBinding instead.")]
		[Description("This event is called by the methods Print or Design if no DataSource is assigned. All variables should be defined here.")]
		[LlCategory("Print & Design methods")]
		[Browsable(false)]
		public event DefineVariablesHandler DefineVariables;

		[Obsolete("This event is only available for compatibility reasons. It will likely be renamed or removed in future versions. Use DataBinding instead.")]
		[Description("This event is called by the methods Print or Design if no DataSource is assigned for list typed projects. All fields should be defined here.")]
		[LlCategory("Print & Design methods")]
		[Browsable(false)]
		public event DefineFieldsHandler DefineFields;

		/// <summary>
		/// In both print paths it is raised once, directly after LlPrintWithBoxStart and before
		/// export options are applied.
		/// </summary>
		[Description("This event is called by the methods Print or Design for allowing any Options to be set after LlPrint[WithBox]Start.")]
		[LlCategory("Print & Design methods")]
		public event DefinePrintOptionsHandler DefinePrintOptions;

		[Description("This event can be used to provide an external help system.")]
		[LlCategory("Designer")]
		public event ShowHelpHandler ShowHelp;

		[Description("This event can be used by the application to control which menu items and buttons are available in the Designer. The event is called when a menu is changed.")]
		[LlCategory("Designer")]
		public event EnableMenuHandler EnableMenu;

		[Description("This event can be used by the application to disable menu items and toolbar buttons. It is called whenever a menu is created.")]
		[LlCategory("Designer")]
		public event ModifyMenuHandler ModifyMenu;

		[Description("This event can be used by the application to modify the page metafiles created by print.")]
		[LlCategory("Designer")]
		[Browsable(false)]
		public event EventHandler<ModifyMetafileEventArgs> ModifyMetafile;

		[Description("This event can be used by the application to modify the preview file name for each part of a compound preview that is created via LlPrintResetProjectState(). This enables a selective splitting.")]
		[LlCategory("Designer")]
		[Browsable(false)]
		public event EventHandler<QueryFileNameForExportJobEventArgs> QueryFileNameForExportJob;

		[Description("This event can be used to save the page metafiles created by print.")]
		[LlCategory("Designer")]
		[Browsable(false)]
		public event EventHandler<NotifyEmfPageEventArgs> NotifyMetafilePage;

		[Description("This event is triggered, if a menu item or toolbar button was clicked in the Designer.")]
		[LlCategory("Designer")]
		public event SelectMenuHandler SelectMenu;

		[Obsolete("This event will be removed in future versions. It is not supported anymore in Ribbon UI mode. Use LL.Core.LlViewerProhibitAction() instead.")]
		[Description("This event is used to query the status of the toolbar buttons in the stand alone real data preview.")]
		[LlCategory("Preview")]
		public event ViewerButtonStateHandler ViewerButtonState;

		[Description("This event is called if a button was clicked in the stand alone real data preview.")]
		[LlCategory("Preview")]
		public event ViewerButtonClickedHandler ViewerButtonClicked;

		[Description("This event can be used by the application to provide description texts for a variable or field.")]
		[LlCategory("Designer")]
		public event VariableHelpTextHandler VariableHelpText;

		[Description("This event is called if an expression error was detected within a project.")]
		[LlCategory("Print")]
		public event ExpressionErrorHandler ExpressionError;

		[Description("This event is called if the last record passed was not printed because it did not match the filter condition.")]
		[LlCategory("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public event FailsFilterHandler FailsFilter;

		[Description("This event allows the host application to modify the printer DC.")]
		[LlCategory("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public event ChangeDCPropertiesCreateHandler ChangeDCPropertiesCreate;

		[Description("This event allows the host application to modify the printer DC.")]
		[LlCategory("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public event ChangeDCPropertiesPageHandler ChangeDCPropertiesPage;

		[Description("This event allows the host application to modify the printer DC.")]
		[LlCategory("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public event ChangeDCPropertiesDocHandler ChangeDCPropertiesDoc;

		[Description("An event indicating that a possibly time consuming operation with the objects will be performed.")]
		[LlCategory("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public event InfoMeterHandler InfoMeter;

		[Description("This event can be used to modify the colouring of table lines, e.g. colour every second line. It is triggered if the property TableColoring is set to COLORING_PROGRAM or COLORING_DONTCARE.")]
		[LlCategory("Print")]
		public event DrawTableLineHandler DrawTableLine;

		[Description("This event can be used to modify the colouring of table fields. It is triggered if TableColoring is set to COLORING_PROGRAM or COLORING_DONTCARE.")]
		[LlCategory("Print")]
		public event DrawTableFieldHandler DrawTableField;

		[Description("This event can be used by the application to provide additional drawings on label- or card-projects. Important: No method resulting in output (e.g. LlPrint) may be called within the event.")]
		[LlCategory("Print")]
		public event DrawProjectHandler DrawProject;

		[Description("This event can be used by the application to provide additional drawings on a page.")]
		[LlCategory("Print")]
		public event DrawPageHandler DrawPage;

		[Description("This event can be used by the application to influence the output of a certain object. The application itself can draw into the object rectangle or hide the object. Important: No method resulting in output (e.g. LlPrint) may be called within the event. ")]
		[LlCategory("Print")]
		public event DrawObjectHandler DrawObject;

		[Description("This event allows the application to provide one or two device contexts to use with the Designer and for printing.")]
		[LlCategory("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public event HostPrinterHandler HostPrinter;

		[Description("Asks the application for the interpretation of the contents of the function External$ in an expression.")]
		[LlCategory("Print")]
		public event EvaluateHandler Evaluate;

		[Description("This event asks the program to provide an object specific dialog for an user object. This dialog should provide settings for the object parameters. It is only called for variables/fields declared as LL_DRAWING_USEROBJ_DLG. Important: No method resulting in output (e.g. LlPrint) may be called within the event.")]
		[Category("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public event EditUserObjectHandler EditUserObject;

		[Description("This event is called to provide drawing routines for an user object. Important: No method resulting in output (e.g. LlPrint) may be called within the event.")]
		[LlCategory("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public event DrawUserObjectHandler DrawUserObject;

		#endregion
	}
	#endregion
}
