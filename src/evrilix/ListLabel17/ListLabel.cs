namespace evrilix.ListLabel17
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel.Design;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing;
	using System.IO;
	using System.Runtime;
	using System.Runtime.InteropServices;
	using System.Security;
	using System.Security.Permissions;
	using System.Threading;
	using System.Web;
	using System.Web.UI;
	using System.Windows.Forms;
	using evrilix.ListLabel17.Design;
	using evrilix.ListLabel17.DataProviders;
	using evrilix.ListLabel17.DesignerExtensions;
	[DefaultProperty("DataSource")]
	[DefaultEvent("DefineFields")]
	[DefaultBindingProperty("")]
	[ToolboxItem(true)]
	[ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel17.ListLabel.bmp")]
	[DesignerCategory("Component")]
	[Description("The main component used for printing, designing and exporting.")]
	[Designer(typeof(ListLabelDesigner))]
	[DesignTimeVisible(true)]
	[ComplexBindingProperties("DataSource", "DataMember")]
	[CLSCompliant(true)]
	[ComVisible(true)]
	public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IDisposable
	{
		/// <summary>
		/// Property list category for print and design methods
		/// </summary>
		private const string CategoryPrintDesign = "Print & Design methods";
		/// <summary>
		/// Property list category for the designer
		/// </summary>
		private const string CategoryDesigner = "Designer";
		/// <summary>
		/// Property list category for the preview
		/// </summary>
		private const string CategoryPreview = "Preview";
		/// <summary>
		/// Property list category for printing
		/// </summary>
		private const string CategoryPrint = "Print";
		/// <summary>
		/// Property list category for parameter representations
		/// </summary>
		private const string CategoryRepres = "Representation Codes";
		/// <summary>
		/// Property list category for parameters
		/// </summary>
		private const string CategoryConfigurations = "Configurations";
		/// <summary>
		/// Property list category for data
		/// </summary>
		private const string CategoryData = "Data";

		protected const int OBJ_ENHMETAFILE = 13;
		protected const int OBJ_BITMAP = 7;

		/// <summary>
		/// Return codes from the print calls. RepeatData triggers another page and a retry, and
		/// TableRepeat moves on to the next table.
		/// </summary>
		private const int LlWarningRepeatData = -998;
		private const int LlWarningTableRepeat = -996;
		private const int LlErrorNoTable = -55;

		/// <summary>
		/// These are set when the data structure is passed. The page loop reads the first table to
		/// decide on progress.
		/// </summary>
		private ReadOnlyCollection<ITableRelation> relationsOfCurrentProvider;
		private ReadOnlyCollection<ITable> tablesOfCurrentProvider;
		private ListLabelDesignerWorkspace internalDesignerWorkspace;
		#region member declarations

		private LlCallbackHandler _callbackHandler;
		private bool _enableCallbacks = true;
		
		private LlDialog3DText _dialog3DText;

		private LlDialogFrame _dialogFrame;

		private object _previewControl;

		private DesignerFunctionCollection _designerFunctions;
		private DesignerObjectCollection _designerObjects;
		private DesignerActionCollection _designerActions;
		/// <summary>The Debug-Object used internally</summary>
		private LlDebug _debug;

		/// <summary>
		/// This is static, so it is shared by every instance.
		/// </summary>
		private static int jobId;

		/// <summary>The instance for the print job worker thread class</summary>
		private ListLabelPrintWorker _worker;
		private Thread _designerPrintJobThread;

		private ListLabelExportOptions _exportOptions;
		private ProjectParameters _projectParamaters;
		private FileExtensions _fileExtensions;
		
		
		/// <summary>
		/// Reference to the optical base code class
		/// </summary>
		private LlCore _core;
		internal bool _isAutoDefineMode = false;
		/// <summary>
		/// This records the thread that created the component.
		/// </summary>
		private int _creatingThreadId = Thread.CurrentThread.ManagedThreadId;

		private AutoDefineElementHandler _autoDefineElementHandler1;
		private AutoDefineElementHandler _autoDefineElementHandler2;
		private AutoDefineNewLineHandler _autoDefineNewLineHandler;
		private AutoDefineNewPageHandler _autoDefineNewPageHandler;
		private AutoDefineDataItemHandler _autoDefineDataItemHandler1;
		private AutoDefineDataItemHandler _autoDefineDataItemHandler2;
		private AutoDefineDataItemHandler _autoDefineDataItemHandler3;
		private DefineVariablesHandler _defineVariablesHandler;
		private DefineFieldsHandler _defineFieldsHandler;
		private DefinePrintOptionsHandler _definePrintOptionsHandler;
		private ShowHelpHandler _showHelpHandler;
		private EnableMenuHandler _enableMenuHandler;
		private ModifyMenuHandler _modifyMenuHandler;
		private SelectMenuHandler _selectMenuHandler;
		private ViewerButtonStateHandler _viewerButtonStateHandler;
		private ViewerButtonClickedHandler _viewerButtonClickedHandler;
		private VariableHelpTextHandler _variableHelpTextHandler;
		private ExpressionErrorHandler _expressionErrorHandler;
		private FailsFilterHandler _failsFilterHandler;
		private ChangeDCPropertiesCreateHandler _changeDCPropertiesCreateHandler;
		private ChangeDCPropertiesPageHandler _changeDCPropertiesPageHandler;
		private ChangeDCPropertiesDocHandler _changeDCPropertiesDocHandler;
		private InfoMeterHandler _infoMeterHandler;
		private DrawTableLineHandler _drawTableLineHandler;
		private DrawTableFieldHandler _drawTableFieldHandler;
		private DrawProjectHandler _drawProjectHandler;
		private DrawPageHandler _drawPageHandler;
		private DrawObjectHandler _drawObjectHandler;
		private HostPrinterHandler _hostPrinterHandler;
		private EvaluateHandler _evaluateHandler;
		private EditUserObjectHandler _editUserObjectHandler;
		private DrawUserObjectHandler _drawUserObjectHandler;
		private PrintJobInfoHandler _printJobInfoHandler;
		private SaveFilenameHandler _saveFilenameHandler;
		private NotifyProgressHandler _notifyProgressHandler;
		private ProjectLoadedHandler _projectLoadedHandler;
		private DesignerPrintJobHandler _designerPrintJobHandler;
		private DrilldownJobHandler _drilldownJobHandler;
		private EventHandler<EventArgs> _eventHandler;

		private bool _disposed;

		private object m_DataSource;
		private LlDataSource m_MasterSource;
		private LlDataSourceEnumerator m_MasterSourceEnumerator;

		private DesignerFunctionCollection.DesignerFunctionEnumerator m_DesignerFunctionEnumerator;
		private DesignerObjectCollection.DesignerObjectEnumerator m_DesignerObjectEnumerator;
		#endregion

		#region protected
		/// <summary>
		/// Prints a list & label report (project) from data of a relational data source.
		/// </summary>
		/// <param name="dataSource">An IDataProvider containing relational (master/detail tables) data</param>
		/// <param name="projectFile">List &amp; label project file.</param>
		/// <param name="showFileSelect">If <c>true</c>, an OpenFileDialog will open to choose a list &amp; label project file.</param>
		/// <param name="printMode">The method of printing list &amp; label projects to use.</param>
		/// <param name="boxType">The type of the print box.</param>
		/// <param name="windowHandle">The window handle of the application window from which the print job is launched.</param>
		/// <param name="dialogTitle">The title of the print box.</param>
		/// <param name="showPrintOptions">If <c>true</c>, the print options dialog will open to adjust print settings such as choosing a printer and selecting the print destination.</param>
		/// <param name="tempPath">Supplies a path to store the rendered project file in if <c>printMode</c> is <c>LlPrintMode.Preview</c>.</param>
		/// <remarks>
		/// <para>This method fills the data provided by the IDataProvider into a single project file, which means that relations and 
		///  master/detail tables will be used and interpreted.</para>
		/// </remarks>
		protected virtual void PrintReportFromRelationalDataSource(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath) {
			if (dataSource.Tables.Count <= 0)
				throw new LL_NoData_Exception("The given DataProvider contains no data. At least one table is necessary.");
			
			// Options set on the core override every matching parameter passed to this method.
			if (Core.Options != null) {
				projectFile = Core.Options.ProjectFile;
				showFileSelect = Core.Options.ShowFileSelect;
				showPrintOptions = Core.Options.ShowPrintOptions;
				printMode = Core.Options.Destination;
				boxType = Core.Options.BoxType;
			}

			// For a normal preview-control print, the control's previous file is cleared before
			// the new job starts.
			if (Core.Options is DrilldownPrintJobOptions == false && printMode == LlPrintMode.PreviewControl) {
				var previewControl = PreviewControl as ListLabelPreviewControl;
				if (previewControl != null) {
					if (string.IsNullOrEmpty(previewControl.FileName) == false) {
						previewControl.FileName = String.Empty;
					}
				}
			}

			var previewVisibleByLLViewer = (printMode == LlPrintMode.Preview);
			var incrementalPreview = IncrementalPreview;
			var allTablePagesCount = 0;

			DrilldownPrintJobOptions drilldownPrintJobOptions;
            
			// A drill-down job prints from the data source stored in its options. Only a top-level
			// job initialises drill-down.
			if (Core.Options is DrilldownPrintJobOptions) {
				drilldownPrintJobOptions = Core.Options as DrilldownPrintJobOptions;
				dataSource = drilldownPrintJobOptions.DataSource;
			}
			else {
				InitDrillDown();
			}

			InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, LlProject.List);
			// From here on the project file is the one the core holds as pending. It can differ
			// from the argument, for example after a file selection.
			projectFile = Core.FileNamePendingPrint;
			
			
		 	ITable tableDataSource = null;
			IEnumerator<ITableRow> masterRowsEnumerator = null;
			// Auto master needs a DataMember. Without one the whole provider prints as a single
			// pass.
			var useAutoMaster = AutoMasterMode == LlAutoMasterMode.AsVariables;
			var printedPagesInMasterTable = 0;
			
			if (string.IsNullOrEmpty(DataMember) == false) {
				tableDataSource =  dataSource.GetTable(DataMember);
				if (tableDataSource.SupportsCount)
					allTablePagesCount = tableDataSource.Count;
			}
			else {
				useAutoMaster = false;
			}

			PassDataStructureFromRelationalDataSource(dataSource);

			// Progress is only measurable when the first provider table can count rows. Otherwise
			// meter-style boxes are replaced by a plain abort box.
			var getProgress = tablesOfCurrentProvider.Count > 0 && tablesOfCurrentProvider[0].SupportsCount;
			if (!getProgress) {
				switch (boxType) {
					case LlBoxType.NormalMeter:
					case LlBoxType.BridgeMeter:
					case LlBoxType.StandardAbort:
						boxType = LlBoxType.EmptyAbort;
						break;
				}
			}

			LlBoxType hBx = boxType;
			
			// In a web application no print box is shown, though the box type is still used for
			// progress.
			if(IsRunningInWebApp()){
				hBx = LlBoxType.None;
			}
			
			Core.LlPrintWithBoxStart(LlProject.List, Core.FileNamePendingPrint, printMode, hBx, Core.GetActiveWindow(), dialogTitle);
          
			// Print options are raised first so that export options are set afterwards for export
			// and both preview modes.
			OnDefinePrintOptions(EventArgs.Empty);
			if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl)
				SetExportOptions(printMode);
			
			if (showPrintOptions && !IsRunningInWebApp())
            {
                Core.LlPrintSetOption(LlPrintOption.Dialog_OnlyPrinterCopies, 1);
				Core.LlPrintOptionsDialog(Core.GetActiveWindow(), dialogTitle);
                Core.LlPrintSetOption(LlPrintOption.StartPage, 1);
                // The dialog's destination decides whether the finished file is shown in the
                // viewer. A preview-control print keeps its own destination.
                if (printMode != LlPrintMode.PreviewControl)
                    previewVisibleByLLViewer = Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2;
            }

			var printerName = string.Empty;
			var portName = string.Empty;
			Core.LlPrintGetPrinterInfo(ref printerName, ref portName);
			var printBoxInfo = String.IsNullOrEmpty(dialogTitle)
					? printerName
					: dialogTitle;

			IEnumerator<ITableRow> enumerator = null;
			// Under auto master the first master row must be defined before the first LlPrint. An
			// empty master table throws instead of entering the page loop.
			if (useAutoMaster)
			{
				masterRowsEnumerator = tableDataSource.Rows.GetEnumerator();
				if (masterRowsEnumerator.MoveNext()) 
				{
					DefineData(dataSource, masterRowsEnumerator.Current, 0);
				}
				else
				{
					//If the master set does not have any row it will not return
					//any results in some cases therefore throwing an exception
					// otherwise we are stuck in an empty while loop
					masterRowsEnumerator.Dispose();
					throw new LL_NoData_Exception("Database contains no data or is not accessible.");
				}

			}

			// Auto master passes level 1, so per-row progress in PrintInterfaceTable is skipped.
			// The master-row progress below is used instead.
			var level = useAutoMaster ? 1 : 0;
			OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
			try {
				// LlPrint returns false until the first page has started. The new-page event is
				// raised before each attempt so the page variables are defined again.
				while (!Core.LlPrint()) // After first page print
				{
					OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false)); // But before the second page
				}
			} catch (LL_CannotCreateTempFile_Exception) {
				throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
			}
			
			// The loop runs once per master row under auto master, and once otherwise.
			while (Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage))
			{
				var interfaceTableNo = 0;
				var result = 0;
				var currentName = string.Empty;
				ITable currentTable = null;
				// With no root tables, nothing is printed on this page.
				if (!(Core.LlPrintDbGetRootTableCount() == 0))
				{
					do
					{
						
						currentName = Core.LlPrintDbGetCurrentTable();
						if (string.IsNullOrEmpty(currentName)) break;
						// The static table has no rows. Fields and end are repeated while the
						// engine reports that they need another page.
						if (currentName == "LLStaticTable") {
							result = Core.LlPrintFields();
							while (result == LlWarningRepeatData)
							{
								Core.LlPrint();
								result = Core.LlPrintFields();
							}
							
							do{
							result = Core.LlPrintFieldsEnd();
							}while(result==LlWarningRepeatData);

						} else {

							var tableSortOrder = Core.LlPrintDbGetCurrentTableSortOrder();
							// Getting, filtering and sorting the table and opening its enumerator
							// are done under the shared lock.
							lock (_lockObject)
							{
								// Under auto master, a table reached through a relation is taken
								// as the child rows of the current master row. Otherwise the whole
								// table comes from the provider.
								if (useAutoMaster && String.IsNullOrEmpty(Core.LlPrintDbGetCurrentTableRelation()) == false)
								{
                                    var masterRow = masterRowsEnumerator.Current;
                                    currentTable = masterRow.GetChildTable(dataSource.GetRelation(Core.LlPrintDbGetCurrentTableRelation()));
									if (currentTable == null) {
										throw new LL_BadDatabaseStructure_Exception("GetChildTable() did not return any data.");
									}
								}
								else
								{
									currentTable = dataSource.GetTable(currentName);
								}
								drilldownPrintJobOptions = Core.Options as DrilldownPrintJobOptions;
								// A drill-down filter applies only to the table named in the
								// drill-down options.
								if (drilldownPrintJobOptions != null && drilldownPrintJobOptions.TableName == currentTable.TableName)
								{
									currentTable.ApplyFilter(drilldownPrintJobOptions.FilterString);
								}

								if(String.IsNullOrEmpty(tableSortOrder) == false) {
									currentTable.ApplySort(tableSortOrder);
								}
								// The table number starts at 1 and sets this table's share of the
								// progress.
								interfaceTableNo++;
								enumerator = currentTable.Rows.GetEnumerator();
							}

							result = PrintInterfaceTable(dataSource, enumerator, currentTable, level, interfaceTableNo, printBoxInfo, boxType);
						}
					} while (result == LlWarningTableRepeat);
				}

				if (!useAutoMaster)
					break;

				printedPagesInMasterTable ++;

				// The last master row ends the loop. The next row, when there is one, is defined
				// below.
				if (!masterRowsEnumerator.MoveNext())
					break;

				if (getProgress && allTablePagesCount > 0)
				{
					// Progress counts master rows, not printed pages. Example: 3 of 12 master rows
					// done gives round(3.0/12*100) = 25.
					var progress = Convert.ToInt32((double)printedPagesInMasterTable / allTablePagesCount * 100);
					if (_notifyProgressHandler != null)
					{
						var infoMeterProgressEventArgs = new NotifyProgressEventArgs(ref printBoxInfo, progress);
						OnNotifyProgress(infoMeterProgressEventArgs);
					}
					

					Core.LlPrintSetBoxText(printBoxInfo, progress);
				}
				// Each further master row restarts the project state, defines its data and starts
				// a new page the same way as the first row.
				Core.LlPrintResetProjectState();
				DefineData(dataSource, masterRowsEnumerator.Current, 0);
				OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
				while (!Core.LlPrint()) {
					OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));						
				}

			}
			// Going past the last page ends the job by aborting it, but only for a preview-control
			// destination.
			if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage)
				&& this.Core != null
				&& this.AutoDestination == LlPrintMode.PreviewControl)
			{
				Core.LlPrintAbort();
			}

			// A final 100% is reported only when progress was reported along the way.
			if (getProgress && _notifyProgressHandler != null)
			{
				var infoMeterProgressEventArgs = new NotifyProgressEventArgs(ref printBoxInfo, 100);
				OnNotifyProgress(infoMeterProgressEventArgs);
			}

			Core.LlPrintEnd(0);
			if (masterRowsEnumerator != null)
				masterRowsEnumerator.Dispose();

            // Without a preview file name from the core, the project file name with a ".ll"
            // extension is used. A temp path keeps that file name but replaces its folder.
            string previewFile = Core.LlGetOptionString(LlOptionString.PreviewFileName);
            if (String.IsNullOrEmpty(previewFile))
            {
                previewFile = Path.ChangeExtension(projectFile, ".ll");
            }
            if (String.IsNullOrEmpty(tempPath) == false)
            {
                var fileName = Path.GetFileName(previewFile);
                previewFile = Path.Combine(tempPath, fileName);
            }
			// A viewer preview is shown and its files are deleted after the viewer returns.
			if (previewVisibleByLLViewer == true) {
				Core.LlPreviewDisplay(previewFile, string.Empty, Core.GetActiveWindow());
				Core.LlPreviewDeleteFiles(previewFile, string.Empty);
			}

			// The file is handed to whichever of the supported preview types PreviewControl holds.
			// The IncrementalPreview value captured at the start is restored first.
			if (printMode == LlPrintMode.PreviewControl && !IncrementalPreview)
			{
				IncrementalPreview = incrementalPreview;
				if (PreviewControl != null)
				{
                    System.Windows.Forms.PrintPreviewControl control1 = PreviewControl as System.Windows.Forms.PrintPreviewControl;
					if (control1 != null) {
                        control1.Document = new ListLabelDocument(new PreviewFile(previewFile, true));
					}

                    PrintPreviewDialog control2 = PreviewControl as PrintPreviewDialog;
					if (control2 != null) {
                        control2.Document = new ListLabelDocument(new PreviewFile(previewFile, true));
					}

					ListLabelDocument document = PreviewControl as ListLabelDocument;
					if (document != null) {
                        document.PreviewFile = new PreviewFile(previewFile, true);
					}

					ListLabelPreviewControl previewControl3 = PreviewControl as ListLabelPreviewControl;
					if (previewControl3 != null) {
                        previewControl3.FileName = previewFile;
					}
				}
			}
		}
		
		//================= print elements
		/// <summary>
		/// Internal method to provide data to list &amp; label (tables and individual field data..)
		/// </summary>
		/// <param name="dataSource">The data source containing table data</param>
		/// <param name="enumerator">The enumerator of table rows</param>
		/// <param name="table">The containing table</param>
		/// <param name="level">The nesting level</param>
		/// <param name="currentTableNo">The current table index</param>
		/// <param name="printBoxInfo">The related print box</param>
		protected int PrintInterfaceTable(IDataProvider dataSource, IEnumerator<ITableRow> enumerator, ITable table, int level, int currentTableNo, string printBoxInfo, LlBoxType boxType)
		{
			var result = 0;
			var numberOfRootTables = Core.LlPrintDbGetRootTableCount();
			try
			{
				if (enumerator.MoveNext())
				{
					// This is integer division, so each root table gets an equal share of 100.
					// With 3 root tables each share is 33, so the last table ends at 99 and never
					// at 100.
					var tableOffset = Convert.ToInt32(100/numberOfRootTables);
					var index = 0;
					var oldprogress = -1;

					var tableRowCount = 0;
					if (level == 0 && table.SupportsCount)
						tableRowCount = table.Count;

					do
					{
						// An ArgumentOutOfRangeException from Current ends the row loop like the
						// end of the data.
						ITableRow nextRow;
						try
						{
							nextRow = enumerator.Current;
						}
						catch (ArgumentOutOfRangeException)
						{
							break;
						}
                        
						DefineData(dataSource, nextRow, level);
						if (level == 0 && table.SupportsCount)
						{
                            // Progress spreads each root table over an equal share of 100.
                            // Example: a share of 33, the second table (currentTableNo 2) and row
                            // 5 of 20 give 33 + round(5/20*33) = 33 + 8 = 41. A table that reports
                            // zero rows shows 100.
                            var progress = tableRowCount == 0 ? 100 : (tableOffset * (currentTableNo - 1)) + Convert.ToInt32(((double)index / tableRowCount * tableOffset));

                            if (_notifyProgressHandler != null)
                            {
                                var infoMeterProgressEventArgs = new NotifyProgressEventArgs(ref printBoxInfo, progress);
                                OnNotifyProgress(infoMeterProgressEventArgs);
                            }
							// The event fires for every row, but the print box is only updated
							// when the percentage changes.
							if (progress != oldprogress)
							{
								Core.LlPrintSetBoxText(printBoxInfo, progress);
								oldprogress = progress;
							}
						}
						OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));
						result = Core.LlPrintFields();
						// LlWarningRepeatData means the line did not fit on the current page.
						// Announce a new page, let LlPrint advance, redefine the line and try
						// again until it fits.
						while (result == LlWarningRepeatData)
						{
							OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
							Core.LlPrint();
							OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));
							result = Core.LlPrintFields();
						}

						// Past the last page, row printing stops. The job is aborted only for a
						// preview-control destination.
						if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage)) {
							if (this.Core != null
								&& this.AutoDestination == LlPrintMode.PreviewControl) {
								Core.LlPrintAbort();
							}
							break;
						}

						// LlWarningTableRepeat after a line means a sub-table follows. It is
						// either the static table or a child table reached through the current
						// row's relation. The loop runs until the engine returns something else.
						while (result == LlWarningTableRepeat)
						{
							if (Core.LlPrintDbGetCurrentTable() == "LLStaticTable")
							{
								result = Core.LlPrintFields();
								while (result == LlWarningRepeatData)
								{
									Core.LlPrint();
									result = Core.LlPrintFields();
								}
								do {
									result = Core.LlPrintFieldsEnd();
								} while (result == LlWarningRepeatData);
							}
							else
							{
                                ITableRelation relation = dataSource.GetRelation(Core.LlPrintDbGetCurrentTableRelation());
								if (relation == null) LLException.CheckReturn(LlErrorNoTable);
								IEnumerator<ITableRow> childTableEnumerator = null;
								ITable childTable;
								lock (_lockObject)
								{
									childTable = nextRow.GetChildTable(relation);
									if (childTable != null)
									{
										var tableSortOrder = Core.LlPrintDbGetCurrentTableSortOrder();
										if (string.IsNullOrEmpty(tableSortOrder) == false) {
											childTable.ApplySort(tableSortOrder);
										}
										childTableEnumerator = childTable.Rows.GetEnumerator();
									}
								}
								if (childTable != null)
								{
									// The child table prints one level deeper with table number 0.
									// Progress is only reported at level 0, so nested rows never
									// move the meter.
									result = PrintInterfaceTable(dataSource, childTableEnumerator, childTable, level + 1, 0, printBoxInfo, boxType);
								}
								else
								{
									// With no child table for this row, the sub-table is still
									// closed. Repeat the close while it needs another page.
									do
									{
										result = Core.LlPrintFieldsEnd();
									} while (result == LlWarningRepeatData);
								}
							}
						}

						index++;

                        // Rows that are IDisposable are disposed once their line and sub-tables
                        // are done.
                        if (nextRow is IDisposable disposableRow)
                            disposableRow.Dispose();
					} while (enumerator.MoveNext());
				}
				// The table is closed even when it had no rows. LlWarningRepeatData here raises a
				// new-page event before each retry.
				result = Core.LlPrintFieldsEnd();
				while (result == LlWarningRepeatData)
				{
					OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
					result = Core.LlPrintFieldsEnd();
				}
				
			}
			finally
			{
				// The enumerator passed in is owned and disposed here on every path. Callers must
				// not reuse it.
				enumerator.Dispose();
			}
			// The caller loops while this returns LlWarningTableRepeat.
			return result;
		}

		/// <summary>
		/// Defines a list &amp; label project from a relational data source. A main table has to be defined.
		/// </summary>
		/// <param name="dataSource">An IDataProvider containing relational (master/detail tables) data</param>
		/// <param name="designerTitle">The title of the print box</param>
		/// <param name="projectType">The kind of project you create (letter, label, table, etc.)</param>
		/// <param name="projectFile">List &amp; label project file. If an empty string "" is passed, list &amp; label will design a blank project.</param>
		/// <param name="showFileSelect">If <c>true</c>, an OpenFileDialog will open to choose a list &amp; label project file.</param>
		protected virtual void DesignFromRelationalDataSource(IDataProvider dataSource, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
		{ 
			if (dataSource.Tables.Count <= 0)
				throw new LL_NoData_Exception("The given DataProvider contains no data. At least one table is necessary.");
			
			if (IsRunningInWebApp()) {
				throw new LL_NoWebDesigner_Exception("The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design.");
			}

			relationsOfCurrentProvider = dataSource.Relations;
			tablesOfCurrentProvider = dataSource.Tables;

			InitDrillDown();
			PassDataStructureFromRelationalDataSource(dataSource);
			// When the provider cannot offer every table as a base table, the wizard gets an
			// explicit list. Example: "Orders" and "Customers" become "Orders\tCustomers".
			if (!dataSource.SupportsAnyBaseTable) {
                Core.LlSetOption(LlOption.DesignerNewReportWizardParameter, 1);
				if(dataSource is ISupplyBaseTables) {
					var tablesNames = (dataSource as ISupplyBaseTables).GetBaseTableList();
					var tables = String.Empty;
					foreach (var table in tablesNames)
						tables += table + "\t";
					// Remove the last tab within the string
					if (tables.Length > 0)
						tables = tables.Remove(tables.Length-1);
                    Core.LlSetOptionString(LlOptionString.CurrentBaseTablesList, tables);
				}
			}
			

			// This is a copy, so the file chosen in the dialog does not replace the projectFile
			// argument.
			string _projectFile = projectFile;
			if (showFileSelect) {
                Core.LlSelectFileDlgTitleEx(Core.GetActiveWindow(), designerTitle, projectType, ref _projectFile);
				if (this._saveFilenameHandler != null) {
					this.OnSaveFilename(new SaveFilenameEventArgs(_projectFile));
				}
			}

			// UserFlag is stripped before the project type reaches the designer.
			projectType = projectType & ~LlProject.UserFlag;
			object previousPreviewValue = null;
			// The live designer preview marks PreviewControl with a fixed string and hooks the
			// print-job handler.
			if (AutoDesignerPreview) {
				previousPreviewValue = PreviewControl;
				PreviewControl = "LLDesignerPreview";
                Core.LlSetOption(LlOption.DesignerPreviewParameter, 1);
                Core.LlSetOption(LlOption.DesignerExportParameter, 1);
                Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
				DesignerPrintJob += new DesignerPrintJobHandler(AutoDesignerPrintJobHandler);
			}
			try {
				Core.LlDefineLayout(Core.GetActiveWindow(), designerTitle, projectType, _projectFile);
			} finally {
				// Preview settings are only undone when no in-place designer handle is set. An
				// in-place designer keeps them active after this returns.
				if (AutoDesignerPreview && InplaceDesignerHandle == IntPtr.Zero) {
					PreviewControl = previousPreviewValue;
					DesignerPrintJob -= new DesignerPrintJobHandler(AutoDesignerPrintJobHandler);
                    Core.LlSetOption(LlOption.DesignerPreviewParameter, 0);
                    Core.LlSetOption(LlOption.DesignerExportParameter, 0);
				}
				if (InplaceDesignerHandle == IntPtr.Zero) {
                    Core.LlSetOption(LlOption.DesignerNewReportWizardParameter, 0);
				}
			}

		}

		/// <summary>
		/// Passes all table names and fields to list &amp; label
		/// </summary>
		internal void PassDataStructureFromRelationalDataSource(IDataProvider dataSource)
		{
			var suppressTableNames = new List<string>();
			var usedTableNames = new List<string>();
			
			
			tablesOfCurrentProvider = dataSource.Tables;
			relationsOfCurrentProvider = dataSource.Relations;
			
			// The table names used by the pending project are read once. They later filter which
			// tables and relations are passed.
			if (!String.IsNullOrEmpty(Core.FileNamePendingPrint)) {
				usedTableNames.AddRange(Core.LlGetUsedIdentifiers(Core.FileNamePendingPrint, LlIdentifierType.Tables, true));
			}

			try {
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

				//All currently existing tables are removed from the list & label core. If we always remove table defintions,
				//we won't have any name conflicts or collisions.
                Core.LlDbAddTable(null);
				// The local list is cleared with the core's tables so duplicate checks stay in
				// step.
				passedTables.Clear();

				//LL_STATIC_TABLE should always exist for all project types
                Core.LlDbAddTable("LLStaticTable");


				//If there is no specific DataMember passed, we iterate through every available dataset
				//member and pass this information to list & label
				if (string.IsNullOrEmpty(DataMember)) {
					// Iterate through all tables of this data provider
					foreach (var table in tablesOfCurrentProvider) {
						if (!CheckUsedIdentifiers || string.IsNullOrEmpty(Core.FileNamePendingPrint) || usedTableNames.Contains(table.TableName)) {
							// Avoid passing duplicate table names, seems LL.Core does not like it if the same table
							// name is passed again
							if (!passedTables.Contains(table.TableName)) {
								var args = new AutoDefineDataItemEventArgs(table.TableName, table.TableName);
								OnAutoDefineTable(args);
								// Suppressed tables are remembered so that relations touching them
								// are skipped too.
								if (args.Suppress) {
									suppressTableNames.Add(table.TableName);
									continue;
								}
								// Determine options for this table. Currently we only detect support for Advanced Sorting
								LlTableOptions options = table.SupportsAdvancedSorting ? LlTableOptions.AdvancedSort : LlTableOptions.None;
                                Core.LlDbAddTable(table.TableName, options);
								passedTables.Add(table.TableName);
							
								// fill data to determine layout
								if (Core.UsedIdentifiersContainTable(table.TableName)) {
									lock(_lockObject) {
										var rowsEnumerator = dataSource.GetTable(table.TableName).Rows.GetEnumerator();
										try {
											if (rowsEnumerator != null && rowsEnumerator.MoveNext()) {
												DefineData(dataSource, rowsEnumerator.Current, 1);
											}
											else
											{
												//If the table does not have any row we need the structure,
												//hence we take the default row, this contains the columns
												//without any data or will throw an exception if no structure was passed.
												try {
													var row = table.SchemaRow;
													var disposableRow = row as System.IDisposable;
													DefineData(dataSource, row, 1);
													if (disposableRow != null)
														disposableRow.Dispose();
                                                }
                                                catch (System.NotImplementedException exc)
                                                {									
													throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", exc);
												}
											}
										}
										finally {
											if (rowsEnumerator != null)
												rowsEnumerator.Dispose();
										}
									}
								}
								// pass definitions for sort orders
								DefineSortOrders(table);
							}
						}
					}

					// Iterate through all defined relations and provide them to list & label
					if (relationsOfCurrentProvider != null) {
						foreach (var relation in relationsOfCurrentProvider) {
							// Relations need both ends used by the pending project. Without a
							// pending project every relation is passed.
							if (string.IsNullOrEmpty(Core.FileNamePendingPrint) || (usedTableNames.Contains(relation.ParentTableName) && usedTableNames.Contains(relation.ChildTableName))) {
								if (!suppressTableNames.Contains(relation.ParentTableName) && !suppressTableNames.Contains(relation.ChildTableName)) {
									var args = new AutoDefineDataItemEventArgs(string.Empty, relation.RelationName);
									OnAutoDefineTableRelation(args);
									if (!args.Suppress) {
										// Table Definition
										var formula1 = relation.ChildTableName + "." + relation.ChildColumnName.Replace("\t", "\t" + relation.ChildTableName + ".");
										var formula2 = relation.ParentTableName + "." + relation.ParentColumnName.Replace("\t", "\t" + relation.ParentTableName + ".");
                                        Core.LlDbAddTableRelation(relation.ChildTableName, relation.ParentTableName, relation.RelationName, formula1, formula2);
									}
								}
							}
						}
					}
				}
					// A specific DataMember has been passed, so we pass the information about the fields of
					// this data member to list & label, as well as any children
				else {
					// Get this table from the data provider
					var table = dataSource.GetTable(DataMember);
					if (table == null) throw new LL_BadDatabaseStructure_Exception("DataMember not found in DataSource.");
					var args = new AutoDefineDataItemEventArgs(DataMember, DataMember);
					OnAutoDefineTable(args);
					if (!args.Suppress) {
						LlTableOptions options = table.SupportsAdvancedSorting ? LlTableOptions.AdvancedSort : LlTableOptions.None;
                        Core.LlDbAddTable(DataMember, options);
						passedTables.Add(DataMember);
						// Auto master registers the DataMember as the master table, so its fields
						// become variables.
						if (AutoMasterMode == LlAutoMasterMode.AsVariables) {
                            Core.LlDbSetMasterTable(DataMember);
						}

						var rowsEnumerator = table.Rows.GetEnumerator();
						try {
							// Determine the structure of this table
							if (rowsEnumerator.MoveNext()) {
								DefineData(dataSource, rowsEnumerator.Current, 0);
							} else {
								// No data found, but we need the structure, hence we take the default
								// row, this contains the columns without any data
								var row = table.SchemaRow;
								var disposableRow = row as System.IDisposable;
								DefineData(dataSource, row, 0);
								if (disposableRow != null)
									disposableRow.Dispose();
							}
						} finally {
							if (rowsEnumerator != null)
								rowsEnumerator.Dispose();
						}
						
						DefineSortOrders(table);
					}

					// Child tables are defined even when the DataMember table itself was
					// suppressed.
					DefineChildTables(dataSource, table);
				}
			}
			finally
			{
				// These events are raised even when passing the structure fails.
				OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true));
				OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(true));
				Cursor.Current = Cursors.Default;
			}

		}

		/// <summary>
		/// Passes all sort orders of a specific table to list &amp; label
		/// </summary>
		/// <param name="table">Table containing sort orders to define</param>
		protected void DefineSortOrders(ITable table) {
			if (!table.SupportsSorting) return;
			var sortOrderStrings = table.SortDescriptions;
			if (sortOrderStrings == null) return;
			String[] splittedSortOrder;
			bool hasName;
			foreach (string sortOrderString in sortOrderStrings)
			{
				// Without a bar, the whole string is the sort identifier with no expression. With
				// bars, the parts are display name, identifier and expression.
				splittedSortOrder = sortOrderString.Split('|');
				hasName = splittedSortOrder.GetUpperBound(0) > 0;
				var name = splittedSortOrder[0];
				var variableName = string.Empty;
				var sortOrderID = splittedSortOrder[0];

				// For a " ASC" suffix the column name is the string without it. Example:
				// "Orders.Date ASC" becomes "Orders.Date", shown as its display name plus " [+]"
				// in every dictionary language.
				if (sortOrderID.EndsWith(" ASC"))
				{
					variableName = name.Remove(name.Length - 4);
					name = Dictionary.Identifiers.GetItemDisplayName(variableName, true, 0) + " [+]";
					Core.LlLocAddDictionaryEntry(0, sortOrderID, name, LlDictionaryType.SortOrder);
					foreach (int languageId in Dictionary.Identifiers)
					{
						if (languageId != 0)
						{
							var temp = Dictionary.Identifiers.GetItemDisplayName(variableName, true, languageId);
							name = temp + " [+]";
							Core.LlLocAddDictionaryEntry(languageId, sortOrderID, name, LlDictionaryType.SortOrder);
						}
					}
				}
				else if (sortOrderID.EndsWith(" DESC"))
				{
					variableName = name.Remove(name.Length - 5);
					name = Dictionary.Identifiers.GetItemDisplayName(variableName, true, 0) + " [-]";
					Core.LlLocAddDictionaryEntry(0, sortOrderID, name, LlDictionaryType.SortOrder);
					foreach (int languageId in Dictionary.Identifiers)
					{
						if (languageId != 0)
						{
							var temp = Dictionary.Identifiers.GetItemDisplayName(variableName, true, languageId);
							name = temp + " [-]";
							Core.LlLocAddDictionaryEntry(languageId, sortOrderID, name, LlDictionaryType.SortOrder);
						}
					}
				}
				else if (hasName)
				{
					// A named sort order without ASC or DESC gets a dictionary entry for language
					// 0 only.
					Core.LlLocAddDictionaryEntry(0, splittedSortOrder[1], name, LlDictionaryType.SortOrder);
				}

				var args = new AutoDefineDataItemEventArgs(table.TableName, sortOrderString);
				OnAutoDefineTableSortOrder(args);
				// A suppressed sort order is not added to the table, but its dictionary entries
				// are already in place.
				if (args.Suppress) continue;

				var expression = splittedSortOrder.Length > 2 ? splittedSortOrder[2] : string.Empty;
				Core.LlDbAddTableSortOrder(table.TableName, hasName
                    ? splittedSortOrder[1]
                    : splittedSortOrder[0], expression);
			}
		}

		internal void DefineData(IDataProvider dataSource, ITableRow row, int level) {
			DefineData(dataSource, row, string.Empty, level, 0);
		}
		//================= print elements
		#endregion
	}
}
