/*
 * Prints and designs reports whose data comes from an IDataProvider, passing the provider's tables
 * and relations to the core and feeding it rows on demand. PrintReportFromRelationalDataSource
 * prepares the job, optionally walks the DataMember table's rows as master variables, and for each
 * root table the core asks for it hands a configured row enumerator to PrintInterfaceTable.
 * PrintInterfaceTable prints the rows and calls itself for child tables reached through relations,
 * returning the core's end-of-table code so the caller knows whether to continue with another
 * table. DesignFromRelationalDataSource passes the same structure to the designer and temporarily
 * swaps preview and designer options around LlDefineLayout. Table selection, sorting, filtering
 * and enumerator creation happen while holding _lockObject; the rows themselves are printed
 * outside it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Threading;
using evrilix.ListLabel20.DataProviders;
using evrilix.ListLabel20.DesignerExtensions;

namespace evrilix.ListLabel20
{
	/// <summary>
	/// Represents the List &amp; Label 20 API.
	/// </summary>
	[Description("The main component used for printing, designing and exporting.")]
	[DefaultProperty("DataSource")]
	[ComplexBindingProperties("DataSource", "DataMember")]
	[ToolboxItem(true)]
	[ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel20.ListLabel.bmp")]
	[DesignerCategory("Component")]
	[CLSCompliant(true)]
	[DesignTimeVisible(true)]
	[ComVisible(true)]
	[Designer(typeof(evrilix.ListLabel20.Design.ListLabelDesigner))]
	[DefaultBindingProperty("")]
	public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration
	{
		#region Member

		#region Privates

		private const string CategoryPrintDesign = "Print & Design methods";

		private const string CategoryDesigner = "Designer";

		private const string CategoryPreview = "Preview";

		private const string CategoryPrint = "Print";

		private const string CategoryRepres = "Representation Codes";

		private const string CategoryConfigurations = "Configurations";

		private const string CategoryData = "Data";

		protected const int OBJ_ENHMETAFILE = 13;

		/// <summary>
		/// Captured from the provider in the design path; in the print path
		/// _tablesOfCurrentProvider is read right after PassDataStructureFromRelationalDataSource,
		/// and its first entry decides whether progress percentages can be computed.
		/// </summary>
		private ReadOnlyCollection<ITableRelation> _relationsOfCurrentProvider;

		private ReadOnlyCollection<ITable> _tablesOfCurrentProvider;

		protected const int OBJ_BITMAP = 7;

		private static int jobId;

		#endregion Privates

		/// <summary>
		/// Backing delegates for the component's events; a null field means no subscriber, and some
		/// paths (progress, save file name) skip building event args entirely in that case.
		/// </summary>
		private LlCallbackHandler _callbackHandler;

		private LlDialog3DText _dialog3DText;

		private LlDialogFrame _dialogFrame;

		private object m_DataSource;

		private bool _forceSingleThread;

		private LlDataSource m_MasterSource;

		private LlDataSourceEnumerator m_MasterSourceEnumerator;

		private object _previewControl;

		private DesignerFunctionCollection.DesignerFunctionEnumerator m_DesignerFunctionEnumerator;

		private DesignerObjectCollection.DesignerObjectEnumerator m_DesignerObjectEnumerator;

		private DesignerFunctionCollection _designerFunctions;

		private DesignerObjectCollection _designerObjects;

		private DesignerActionCollection _designerActions;

		private LlDebug _debug;

		private ListLabelExportOptions _exportOptions;

		private ProjectParameters _projectParamaters;

		private FileExtensions _fileExtensions;

		private LlCore _core;

		internal bool _isAutoDefineMode;

		private int _creatingThreadId;

		private AutoDefineElementHandler _autoDefineElementHandler;

		private AutoDefineElementHandler _autoDefineElementHandler2;

		private AutoDefineNewLineHandler _autoDefineNewLineHandler;

		private AutoDefineNewPageHandler _autoDefineNewPageHandler;

		private AutoDefineDataItemHandler _autoDefineDataItemHandler;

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

		/// <summary>
		/// Checked before creating NotifyProgressEventArgs, so progress arguments are only built
		/// when a handler is attached; the print box text is updated either way.
		/// </summary>
		private NotifyProgressHandler _notifyProgressHandler;

		private ProjectLoadedHandler _projectLoadedHandler;

		private DesignerPrintJobHandler _designerPrintJobHandler;

		private EventHandler<EventArgs> _eventHandler;

		private EventHandler<EventArgs> _eventHandler2;

		private EventHandler<ReportParametersCollectedEventArgs> _reportParametersCollectedHandler;

		private EventHandler<PageExportFinishedEventArgs> _pageExportFinishedHandler;

		private EventHandler<HyperLinkClickedEventArgs> _hyperLinkClickedHandler;

		private EventHandler<ReportStateItemEventArgs> _reportStateItemHandler;

		private EventHandler<ReportStateItemEventArgs> _reportStateItemHandler2;

		private EventHandler<TriggeredJobInUIThreadEventArgs> _triggeredJobInUIThreadHandler;

		private EventHandler<DelayedValueEventArgs> _delayedValueHandler;

		private EventHandler<ViewerPrintEventArgs> _viewerPrintHandler;

		private bool _disposed;

		private ListLabelDesignerWorkspace internalDesignerWorkspace;

		private ListLabelPrintWorker _worker;

		private Thread _designerPrintJobThread;

		#endregion Member

		#region Properties

		/// <summary>
		/// Gets or sets the maximum data definition, recursion depth.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(2)]
		public int MaximumDataDefinitionRecursionDepth { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether to use the table schema for the Designer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public bool UseTableSchemaForDesignMode { get; set; }

		#endregion Properties 

		#region Methods

		#region protected

		/// <summary>
		/// Print report from relational data source.
		/// </summary>
		/// <param name="dataSource">The data source.</param>
		/// <param name="projectFile">The project file.</param>
		/// <param name="showFileSelect">if set to <c>true</c> [show file select].</param>
		/// <param name="printMode">The print mode.</param>
		/// <param name="boxType">Type of the box.</param>
		/// <param name="windowHandle">The window handle.</param>
		/// <param name="dialogTitle">The dialog title.</param>
		/// <param name="showPrintOptions">if set to <c>true</c> [show print options].</param>
		/// <param name="tempPath">The temp path.</param>
		protected virtual void PrintReportFromRelationalDataSource(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath)
		{
			// A provider with no tables is rejected before any job state is touched.
			if (dataSource.Tables.Count <= 0)
			{
				throw new LL_NoData_Exception("The given DataProvider contains no data. At least one table is necessary.");
			}
			// When job options are set on the core, their project file, dialogs, destination and
			// box type replace the values passed in, so those arguments are ignored for such jobs.
			if (this.Core.Options != null)
			{
				projectFile = this.Core.Options.ProjectFile;
				showFileSelect = this.Core.Options.ShowFileSelect;
				showPrintOptions = this.Core.Options.ShowPrintOptions;
				printMode = this.Core.Options.Destination;
				boxType = this.Core.Options.BoxType;
			}
			// For a normal (non-drilldown) job into the preview control, a file name left on a
			// ListLabelPreviewControl from an earlier job is cleared first.
			if (!(this.Core.Options is DrilldownPrintJobOptions) && printMode == LlPrintMode.PreviewControl)
			{
				ListLabelPreviewControl listLabelPreviewControl = this.PreviewControl as ListLabelPreviewControl;
				if (listLabelPreviewControl != null && !string.IsNullOrEmpty(listLabelPreviewControl.FileName))
				{
					listLabelPreviewControl.FileName = string.Empty;
				}
			}
			// flag says whether a preview window is shown after LlPrintEnd and may be changed by
			// the options dialog; flag2 saves IncrementalPreview for restoring at the end; num
			// receives the master row count used for progress.
			bool flag = printMode == LlPrintMode.Preview;
			bool flag2 = this.IncrementalPreview;
			int num = 0;
			// A drilldown job prints from the provider stored in its options instead of the
			// argument; any other job sets up drilldown from scratch.
			if (this.Core.Options is DrilldownPrintJobOptions)
			{
				DrilldownPrintJobOptions drilldownPrintJobOptions = this.Core.Options as DrilldownPrintJobOptions;
				dataSource = drilldownPrintJobOptions.DataSource;
			}
			else
			{
				InitDrillDown();
			}
			InitReportParameterPrinting();
			InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, LlProject.List);
			// From here the project file comes from Core.FileNamePendingPrint, which is also what
			// LlPrintWithBoxStart receives and what the default preview file name is derived from.
			projectFile = Core.FileNamePendingPrint;
			ITable table = null;
			IEnumerator<ITableRow> enumerator = null;
			// Master mode (rows of the DataMember table as variables) is only possible when
			// DataMember is set; without it flag3 is forced off and table stays null.
			bool flag3 = AutoMasterMode == LlAutoMasterMode.AsVariables;
			int num2 = 0;
			if (!string.IsNullOrEmpty(DataMember))
			{
				table = dataSource.GetTable(DataMember);
				if (table.SupportsCount)
				{
					num = table.Count;
				}
			}
			else
			{
				flag3 = false;
			}
			PassDataStructureFromRelationalDataSource(dataSource, false);
			// flag4 is true only if the first table can report its count; without it a percentage
			// cannot be computed, so meter-style boxes are replaced by a Marquee box.
			bool flag4 = _tablesOfCurrentProvider.Count > 0 && _tablesOfCurrentProvider[0].SupportsCount;
			if (!flag4)
			{
				LlBoxType llBoxType = boxType;
				if (llBoxType == LlBoxType.NormalMeter || llBoxType == LlBoxType.BridgeMeter || llBoxType == LlBoxType.StandardAbort)
				{
					boxType = LlBoxType.Marquee;
				}
			}
			// In a web app the core gets no box, while the original boxType is still passed on to
			// PrintInterfaceTable.
			LlBoxType boxType2 = boxType;
			if (IsRunningInWebApp())
			{
				boxType2 = LlBoxType.None;
			}
			Core.LlPrintWithBoxStart(LlProject.List, Core.FileNamePendingPrint, printMode, boxType2, Core.GetActiveWindow(), dialogTitle);
			// Raised after LlPrintWithBoxStart so handlers can set print options on the job that
			// has just started.
			OnDefinePrintOptions(EventArgs.Empty);
			if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl)
			{
				SetExportOptions(printMode);
			}
			// The preview file name is read now, before LlPrintEnd, and used afterwards to display
			// or hand over the preview.
			string text = Core.LlGetOptionString(LlOptionString.PreviewFileName);
			string text2 = null;
			bool flag5 = false;
			// Designer jobs may fix an export format and suppress dialogs; triggered jobs always
			// suppress them and configure the export extension with path, file and quiet mode so
			// the export runs without user interaction.
			if (Core.Options is DesignerPrintJobOptions)
			{
				text2 = (Core.Options as DesignerPrintJobOptions).FixedExportFormat;
				flag5 = (Core.Options as DesignerPrintJobOptions).SuppressDialog;
			}
			else if (Core.Options is TriggeredPrintJobOptions)
			{
				TriggeredPrintJobOptions triggeredPrintJobOptions = Core.Options as TriggeredPrintJobOptions;
				text2 = triggeredPrintJobOptions.ExportFormat;
				flag5 = true;
				Core.LlXSetParameter(LlExtensionType.Export, text2, "Export.Path", triggeredPrintJobOptions.ExportPath);
				Core.LlXSetParameter(LlExtensionType.Export, text2, "Export.File", triggeredPrintJobOptions.ExportFile);
				Core.LlXSetParameter(LlExtensionType.Export, text2, "Export.Quiet", "1");
				Core.LlSetOption(LlOption.ReturnWithoutDialog, 1);
			}
			if (!string.IsNullOrEmpty(text2))
			{
				Core.LlPrintSetOptionString(LlPrintOptionString.Export, text2);
			}
			// The options dialog appears only if not suppressed, requested and not in a web app;
			// afterwards the start page is reset to 1, and outside the preview control the chosen
			// destination (compared with 2) decides whether a preview is shown.
			if (!flag5 && (showPrintOptions && !IsRunningInWebApp()))
			{
				Core.LlPrintSetOption(LlPrintOption.Dialog_OnlyPrinterCopies, 1);
				Core.LlPrintOptionsDialog(Core.GetActiveWindow(), dialogTitle);
				Core.LlPrintSetOption(LlPrintOption.StartPage, 1);
				if (printMode != LlPrintMode.PreviewControl)
				{
					flag = (Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2);
				}
			}
			string text3 = string.Empty;
			string empty = string.Empty;
			Core.LlPrintGetPrinterInfo(ref text3, ref empty);
			string text4;
			// The box text is the dialog title, or the printer name when no title was given.
			if (string.IsNullOrEmpty(dialogTitle))
			{
				text4 = text3;
			}
			else
			{
				text4 = dialogTitle;
			}
			// In master mode the first master row defines the data before printing starts; a
			// master table without rows aborts with LL_NoData_Exception.
			if (flag3)
			{
				enumerator = table.Rows.GetEnumerator();
				if (enumerator.MoveNext())
				{
					DefineData(dataSource, enumerator.Current, 0);
				}
				else
				{
					throw new LL_NoData_Exception("Database contains no data or is not accessible.");
				}
			}
			// num3 is the level given to PrintInterfaceTable: 1 in master mode, so per-table
			// progress (done only at level 0) is skipped and the master loop reports progress
			// instead.
			int num3 = flag3 ? 1 : 0;
			OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
			// LlPrint is retried after a new-page event until it returns true; a temp file failure
			// is rethrown with a hint about export path rights.
			try
			{
				while (!Core.LlPrint())
				{
					OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
				}
			}
			catch (LL_CannotCreateTempFile_Exception)
			{
				throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
			}
			// Each pass prints all root tables once; without master mode there is a single pass,
			// otherwise one pass per master row, stopping early once the page index passes the
			// last page.
			while (Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage))
			{
				int num4 = 0;
				int num5 = 0;
				string text5 = string.Empty;
				ITable table2 = null;
				if (Core.LlPrintDbGetRootTableCount() != 0)
				{
					// The core names the table to print next; the loop goes on while the last
					// table returned -996 and stops on an empty table name.
					do
					{
						text5 = Core.LlPrintDbGetCurrentTable();
						if (string.IsNullOrEmpty(text5))
						{
							break;
						}
						// The static table has no data rows, so its fields are printed and ended
						// directly, each call retried after a new-page event while it returns
						// -998.
						if (text5 == "LLStaticTable")
						{
							num5 = Core.LlPrintFields();
							while (num5 == -998)
							{
								OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
								Core.LlPrint();
								num5 = Core.LlPrintFields();
							}
							num5 = Core.LlPrintFieldsEnd();
							while (num5 == -998)
							{
								OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
								num5 = Core.LlPrintFieldsEnd();
							}
						}
						else
						{
							string text6 = Core.LlPrintDbGetCurrentTableSortOrder();
							IEnumerator<ITableRow> enumerator2 = null;
							bool lockTaken = false;
							try
							{
								Monitor.Enter(_lockObject, ref lockTaken);
								// In master mode a table reached through a relation is the child
								// table of the current master row, and a null child is an error;
								// otherwise the named table is taken from the provider and any
								// earlier filter is cleared.
								if (flag3 && !string.IsNullOrEmpty(Core.LlPrintDbGetCurrentTableRelation()))
								{
									ITableRow current = enumerator.Current;
									table2 = current.GetChildTable(dataSource.GetRelation(Core.LlPrintDbGetCurrentTableRelation()));
									if (table2 == null)
									{
										throw new LL_BadDatabaseStructure_Exception("GetChildTable() did not return any data.");
									}
								}
								else
								{
									table2 = dataSource.GetTable(text5);
									if (table2.SupportsFiltering)
									{
										table2.ApplyFilter(string.Empty);
									}
								}
								DrilldownPrintJobOptions drilldownPrintJobOptions2 = Core.Options as DrilldownPrintJobOptions;
								// A drilldown filter applies only to the table whose name matches
								// the drilldown options.
								if (drilldownPrintJobOptions2 != null && drilldownPrintJobOptions2.TableName == table2.TableName)
								{
									table2.ApplyFilter(drilldownPrintJobOptions2.FilterString);
								}
								if (!string.IsNullOrEmpty(text6))
								{
									table2.ApplySort(text6);
								}
								// The core's own advanced filter is applied last; num4 counts root
								// tables from 1 and feeds the progress share in
								// PrintInterfaceTable.
								CheckAndApplyAdvancedFilter(table2);
								num4++;
								enumerator2 = table2.Rows.GetEnumerator();
							}
							finally
							{
								if (lockTaken)
								{
									Monitor.Exit(_lockObject);
								}
							}
							num5 = PrintInterfaceTable(dataSource, enumerator2, table2, num3, num4, text4, boxType);
						}
					}
					while (num5 == -996);
				}
				// Master progress is rows done over total rows, e.g. 3 of 12 rows gives
				// Convert.ToInt32(25.0) = 25; then the project state is reset, the next row is
				// defined and a new LlPrint loop starts.
				if (!flag3)
				{
					break;
				}
				num2++;
				if (!enumerator.MoveNext())
				{
					break;
				}
				if (flag4 && num > 0)
				{
					int num6 = Convert.ToInt32((double)num2 / (double)num * 100.0);
					if (_notifyProgressHandler != null)
					{
						NotifyProgressEventArgs e = new NotifyProgressEventArgs(ref text4, num6, NotifyProgressEventType.PrintProgress);
						OnNotifyProgress(e);
					}
					Core.LlPrintSetBoxText(text4, num6);
				}
				Core.LlPrintResetProjectState();
				DefineData(dataSource, enumerator.Current, 0);
				OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
				while (!Core.LlPrint())
				{
					OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
				}
			}
			// Running past the last page with the preview control as automatic destination aborts
			// the job.
			if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage) && Core != null && AutoDestination == LlPrintMode.PreviewControl)
			{
				Core.LlPrintAbort();
			}
			// The closing 100 percent notification is sent only when progress could be counted.
			if (flag4 && _notifyProgressHandler != null)
			{
				NotifyProgressEventArgs e2 = new NotifyProgressEventArgs(ref text4, 100, NotifyProgressEventType.PrintProgress);
				OnNotifyProgress(e2);
			}
			Core.LlPrintEnd(0);
			if (enumerator != null)
			{
				enumerator.Dispose();
			}
			// Without a preview file name from the core, the project file with extension .ll is
			// used, e.g. "reports\inv.lst" becomes "reports\inv.ll"; a tempPath keeps the file
			// name but replaces the directory.
			if (string.IsNullOrEmpty(text))
			{
				text = System.IO.Path.ChangeExtension(projectFile, ".ll");
			}
			if (!string.IsNullOrEmpty(tempPath))
			{
				string fileName = System.IO.Path.GetFileName(text);
				text = System.IO.Path.Combine(tempPath, fileName);
			}
			// A preview window shows the file, and its files are deleted after LlPreviewDisplay
			// returns.
			if (flag)
			{
				Core.LlPreviewDisplay(text, string.Empty, Core.GetActiveWindow());
				Core.LlPreviewDeleteFiles(text, string.Empty);
			}
			// For a non-incremental preview-control job the saved IncrementalPreview is restored
			// and the preview file is handed to whichever supported type PreviewControl holds;
			// other types are left untouched.
			if (printMode == LlPrintMode.PreviewControl && !IncrementalPreview)
			{
				IncrementalPreview = flag2;
				if (PreviewControl != null)
				{
					System.Windows.Forms.PrintPreviewControl printPreviewControl = PreviewControl as System.Windows.Forms.PrintPreviewControl;
					if (printPreviewControl != null)
					{
						printPreviewControl.Document = new ListLabelDocument(new PreviewFile(text, true));
					}
					System.Windows.Forms.PrintPreviewDialog printPreviewDialog = PreviewControl as System.Windows.Forms.PrintPreviewDialog;
					if (printPreviewDialog != null)
					{
						printPreviewDialog.Document = new ListLabelDocument(new PreviewFile(text, true));
					}
					ListLabelDocument listLabelDocument = PreviewControl as ListLabelDocument;
					if (listLabelDocument != null)
					{
						listLabelDocument.PreviewFile = new PreviewFile(text, true);
					}
					ListLabelPreviewControl listLabelPreviewControl2 = PreviewControl as ListLabelPreviewControl;
					if (listLabelPreviewControl2 != null)
					{
						listLabelPreviewControl2.FileName = text;
					}
				}
			}
		}

		/// <summary>
		/// Checks and apply the advanced filter.
		/// </summary>
		/// <param name="table">The table.</param>
		private void CheckAndApplyAdvancedFilter(ITable table)
		{
			// Only tables implementing IAdvancedFiltering are touched; an empty or null formula
			// from the core leaves the table as it is, and parameters of another type than
			// object[] arrive as null.
			if (table is IAdvancedFiltering)
			{
				object ptrFilterFormula = "";
				object ptrParameters = null;
				Core.LlPrintDbGetCurrentTableFilter(ref ptrFilterFormula, ref ptrParameters);
				if (ptrFilterFormula != null && !string.IsNullOrEmpty(ptrFilterFormula.ToString()))
				{
					(table as IAdvancedFiltering).ApplyAdvancedFilter(ptrFilterFormula.ToString(), ptrParameters as object[]);
				}
			}
		}

		/// <summary>
		/// Prints the interface table.
		/// </summary>
		/// <param name="dataSource">The data source.</param>
		/// <param name="enumerator">The enumerator.</param>
		/// <param name="table">The table.</param>
		/// <param name="level">The level.</param>
		/// <param name="currentTableNo">The current table no.</param>
		/// <param name="printBoxInfo">The print box info.</param>
		/// <param name="boxType">Type of the box.</param>
		/// <returns></returns>
		protected int PrintInterfaceTable(IDataProvider dataSource, IEnumerator<ITableRow> enumerator, ITable table, int level, int currentTableNo, string printBoxInfo, LlBoxType boxType)
		{
			// The using block disposes the enumerator on every exit path; the result is the last
			// LlPrintFieldsEnd code, which callers test for -996 to print a further table.
			int result;
			using (enumerator)
			{
				int num = 0;
				// num3 is each root table's integer share of 100, e.g. 3 root tables give 33; it
				// is computed only when there is at least one row.
				int num2 = Core.LlPrintDbGetRootTableCount();
				if (enumerator.MoveNext())
				{
					int num3 = Convert.ToInt32(100 / num2);
					int num4 = 0;
					int num5 = -1;
					int num6 = 0;
					// Only counted tables at level 0 report progress; nested and master-mode
					// tables do not.
					if (level == 0 && table.SupportsCount)
					{
						num6 = table.Count;
					}
					do
					{
						ITableRow current;
						try
						{
							// An ArgumentOutOfRangeException from Current is treated as the end of
							// the rows.
							current = enumerator.Current;
						}
						catch (ArgumentOutOfRangeException)
						{
							break;
						}
						DefineData(dataSource, current, level);
						if (level == 0 && table.SupportsCount)
						{
							// Example: num3 33, currentTableNo 2, num4 10 rows done of num6 40
							// gives 33 + Convert.ToInt32(8.25) = 41; a count of 0 gives 100. The
							// box is only updated when the value changes.
							int num7 = (num6 == 0) ? 100 : (num3 * (currentTableNo - 1) + Convert.ToInt32((double)num4 / (double)num6 * (double)num3));
							if (_notifyProgressHandler != null)
							{
								NotifyProgressEventArgs e = new NotifyProgressEventArgs(ref printBoxInfo, num7, NotifyProgressEventType.PrintProgress);
								OnNotifyProgress(e);
							}
							if (num7 != num5)
							{
								Core.LlPrintSetBoxText(printBoxInfo, num7);
								num5 = num7;
							}
						}
						else if (!table.SupportsCount)
						{
							Core.LlPrintSetBoxText(printBoxInfo, 0);
						}
						// On -998 the new-page event, LlPrint and the new-line event run again
						// before the same row's fields are retried, so handlers see both events
						// for the repeated row.
						OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));
						num = Core.LlPrintFields();
						while (num == -998)
						{
							OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
							Core.LlPrint();
							OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));
							num = Core.LlPrintFields();
						}
						// Passing the last page ends the row loop; the table is still closed by
						// the LlPrintFieldsEnd after the loop.
						if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage))
						{
							if (Core != null && AutoDestination == LlPrintMode.PreviewControl)
							{
								Core.LlPrintAbort();
							}
							break;
						}
						// While the core returns -996 it wants a sub table for the current row:
						// the static table is printed directly, otherwise the relation it names is
						// looked up and a missing one is passed to LLException.CheckReturn.
						while (num == -996)
						{
							if (Core.LlPrintDbGetCurrentTable() == "LLStaticTable")
							{
								num = Core.LlPrintFields();
								while (num == -998)
								{
									OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
									Core.LlPrint();
									num = Core.LlPrintFields();
								}
								num = Core.LlPrintFieldsEnd();
								while (num == -998)
								{
									OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
									num = Core.LlPrintFieldsEnd();
								}
							}
							else
							{
								ITableRelation relation = dataSource.GetRelation(Core.LlPrintDbGetCurrentTableRelation());
								if (relation == null)
								{
									LLException.CheckReturn(-55);
								}
								IEnumerator<ITableRow> enumerator2 = null;
								ITable table2 = null;
								bool lockTaken = false;
								try
								{
									Monitor.Enter(_lockObject, ref lockTaken);
									// The child table of the current row is sorted and filtered
									// under the lock; a null child table ends the sub table with
									// LlPrintFieldsEnd instead of recursing.
									table2 = current.GetChildTable(relation);
									if (table2 != null)
									{
										string text = Core.LlPrintDbGetCurrentTableSortOrder();
										if (!string.IsNullOrEmpty(text))
										{
											table2.ApplySort(text);
										}
										CheckAndApplyAdvancedFilter(table2);
										enumerator2 = table2.Rows.GetEnumerator();
									}
								}
								finally
								{
									if (lockTaken)
									{
										Monitor.Exit(_lockObject);
									}
								}
								if (enumerator2 != null)
								{
									// Nested tables print at level + 1 with table number 0, and
									// their end code decides whether the -996 loop continues with
									// another sub table.
									num = PrintInterfaceTable(dataSource, enumerator2, table2, level + 1, 0, printBoxInfo, boxType);
								}
								else
								{
									num = Core.LlPrintFieldsEnd();
									while (num == -998)
									{
										OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
										num = Core.LlPrintFieldsEnd();
									}
								}
							}
						}
						// num4 counts finished rows for progress; rows implementing IDisposable
						// are disposed only after all their sub tables have printed.
						num4++;
						IDisposable disposable = current as IDisposable;
						if (disposable != null)
						{
							disposable.Dispose();
						}
					}
					while (enumerator.MoveNext());
				}
				// Reached also when there were no rows at all, so every table is ended exactly
				// once here.
				num = Core.LlPrintFieldsEnd();
				while (num == -998)
				{
					OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
					num = Core.LlPrintFieldsEnd();
				}
				result = num;
			}
			return result;
		}

		/// <summary>
		/// Designs from relational data source.
		/// </summary>
		/// <param name="dataSource">The data source.</param>
		/// <param name="designerTitle">The designer title.</param>
		/// <param name="projectType">Type of the project.</param>
		/// <param name="projectFile">The project file.</param>
		/// <param name="showFileSelect">if set to <c>true</c> [show file select].</param>
		/// <exception cref="LL_NoData_Exception">The given DataProvider contains no data. At least one table is necessary.</exception>
		/// <exception cref="LL_NoWebDesigner_Exception">The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design.</exception>
		protected virtual void DesignFromRelationalDataSource(IDataProvider dataSource, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
		{
			// Design needs at least one table and a desktop application; both checks run before
			// any core option is changed.
			if (dataSource.Tables.Count <= 0)
			{
				throw new LL_NoData_Exception("The given DataProvider contains no data. At least one table is necessary.");
			}
			if (IsRunningInWebApp())
			{
				throw new LL_NoWebDesigner_Exception("The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design.");
			}
			// Tables and relations are cached for later lookups, and the structure is passed to
			// the core only outside report server design mode, with true marking a design run.
			_relationsOfCurrentProvider = dataSource.Relations;
			_tablesOfCurrentProvider = dataSource.Tables;
			if (DrilldownAvailable)
			{
				InitDrillDown();
			}
			InitReportParameterPrinting();
			if (!ReportServerDesignMode)
			{
				PassDataStructureFromRelationalDataSource(dataSource, true);
			}
			// Without a base table the designer's base fields are turned off, and an
			// ISupplyBaseTables provider lists allowed sources joined by tabs, e.g. "Orders" and
			// "Items" become "Orders\tItems" after trimming the last tab.
			if (!dataSource.SupportsAnyBaseTable)
			{
				Core.LlSetOption(LlOption.DesignerNoBaseFields, 1);
				if (dataSource is ISupplyBaseTables)
				{
					ReadOnlyCollection<string> baseTableList = (dataSource as ISupplyBaseTables).GetBaseTableList();
					string text = string.Empty;
					foreach (string current in baseTableList)
					{
						text = text + current + "\t";
					}
					if (text.Length > 0)
					{
						text = text.Remove(text.Length - 1);
					}
					Core.LlSetOptionString(LlOptionString.DesignerBaseFieldSource, text);
				}
			}
			// text2 starts as projectFile and is replaced by the file dialog's choice when one is
			// shown.
			string text2 = projectFile;
			if (!ReportServerDesignMode)
			{
				if (showFileSelect)
				{
					Core.LlSelectFileDlgTitleEx(Core.GetActiveWindow(), designerTitle, projectType, ref text2);
				}
				if (_saveFilenameHandler != null)
				{
					// The handler gets the name picked in the file dialog, or the projectFile
					// argument when no dialog was shown.
					OnSaveFilename(new SaveFilenameEventArgs(text2, false));
				}
			}
			// The Assistant flag is removed before the project type reaches LlDefineLayout.
			projectType &= ~LlProject.Assistant;
			object previewControl = null;
			// The designer preview temporarily replaces PreviewControl with a marker string and
			// attaches a print job handler; the old control is kept to be put back afterwards.
			if (AutoDesignerPreview)
			{
				previewControl = PreviewControl;
				PreviewControl = "LLDesignerPreview";
				Core.LlSetOption(LlOption.DesignerPreviewParameter, 1);
				Core.LlSetOption(LlOption.DesignerExportParameter, 1);
				Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
				DesignerPrintJob += AutoDesignerPrintJobHandler;
			}
			try
			{
				Core.LlDefineLayout(Core.GetActiveWindow(), designerTitle, projectType, text2);
			}
			finally
			{
				// Restoring runs only without an inplace designer, so an inplace designer keeps
				// these settings after LlDefineLayout returns; DesignerPrintSingleThreaded is not
				// among the options reset here.
				if (AutoDesignerPreview && InplaceDesignerHandle == IntPtr.Zero)
				{
					PreviewControl = previewControl;
					DesignerPrintJob -= AutoDesignerPrintJobHandler;
					Core.LlSetOption(LlOption.DesignerPreviewParameter, 0);
					Core.LlSetOption(LlOption.DesignerExportParameter, 0);
				}
				if (InplaceDesignerHandle == IntPtr.Zero)
				{
					Core.LlSetOption(LlOption.DesignerNoBaseFields, 0);
				}
			}
		}

		/// <summary>
		/// Gets the options for table.
		/// </summary>
		/// <param name="table">The table.</param>
		private LlTableOptions GetOptionsForTable(ITable table)
		{
			// Flags add up, e.g. a table with advanced sorting that also implements
			// IAdvancedFiltering yields AdvancedSorting | AdvancedFiltering.
			LlTableOptions llTableOptions = table.SupportsAdvancedSorting ? LlTableOptions.AdvancedSorting : LlTableOptions.None;
			if (table is IAdvancedFiltering)
			{
				llTableOptions |= LlTableOptions.AdvancedFiltering;
			}
			return llTableOptions;
		}

		/// <summary>
		/// Cleans up the data structure.
		/// </summary>
		private void CleanUpDataStructure()
		{
			// Hands the cleanup entirely to Core.
			Core.CleanUpDataStructure();
		}

		#endregion protected

		#endregion Methods
	}
}
