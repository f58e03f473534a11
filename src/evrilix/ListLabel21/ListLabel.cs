/*
 * Prints and designs List & Label projects from a relational IDataProvider, and registers the
 * native aggregate functions shown in the designer. PrintReportFromRelationalDataSource checks the
 * provider and applies any job options from Core.Options. It passes the data structure to Core,
 * starts the print job, then walks pages and root tables. For each root table it calls
 * PrintInterfaceTable, which defines each row and recurses into child relations while Core answers
 * LoopAgain. DesignFromRelationalDataSource passes the same structure, sets temporary
 * designer-preview wiring, opens the designer and restores the wiring in a finally block.
 * GetNativeAggregateFunctionByName and AddDesignerFunction both build function names from the
 * shared "Native" prefix.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.IO;
using System.Security;
using System.Security.Permissions;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using System.Linq;
using evrilix.ListLabel21.DataProviders;
using evrilix.ListLabel21.DesignerExtensions;

namespace evrilix.ListLabel21
{
	[CLSCompliant(true)]
	[ComVisible(true)]
	[DefaultProperty("DataSource")]
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel21.ListLabel.bmp")]
    [DesignTimeVisible(true)]
    [DesignerCategory("Component")]
	[Description("The main component used for printing, designing and exporting.")]
    [DefaultBindingProperty("")]
	[ComplexBindingProperties("DataSource", "DataMember")]
    public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IDisposable
	{
		/// <summary>
		/// Tables and relations of the provider in use; DesignFromRelationalDataSource assigns
		/// both, and printing reads the first table to decide whether record counts can drive the
		/// progress box.
		/// </summary>
		ReadOnlyCollection<ITableRelation> _relationsOfCurrentProvider;
		ReadOnlyCollection<ITable> _tablesOfCurrentProvider;
		/// <summary>
		/// Joined with a NativeAggregateFunction member name to form designer function names, e.g.
		/// "Native" + "Sum" = "NativeSum"; AddDesignerFunction and GetNativeAggregateFunctionByName
		/// must build names the same way to find each other's functions.
		/// </summary>
		const string _nativeAggregateFunctionPrefix = "Native";
		const string CategoryPrintDesign = "Print & Design methods";
		const string CategoryDesigner = "Designer";
		const string CategoryPreview = "Preview";
		const string CategoryPrint = "Print";
		const string CategoryRepres = "Representation Codes";
		const string CategoryConfigurations = "Configurations";
		const string CategoryData = "Data";
		/// <summary>
		/// These values match the Win32 GDI object-type codes returned by GetObjectType for
		/// enhanced metafiles and bitmaps.
		/// </summary>
		protected const int OBJ_ENHMETAFILE = 13;
		protected const int OBJ_BITMAP = 7;

		LlCallbackHandler _callbackHandler;
		LlDialog3DText _dialog3DText;
		LlDialogFrame _dialogFrame;
		object _previewControl;
		DesignerFunctionCollection _designerFunctions;
		DesignerObjectCollection _designerObjects;
		DesignerActionCollection _designerActions;
		LlDebug _debug;
		ListLabelExportOptions _exportOptions;
		ProjectParameters _projectParamaters;
		FileExtensions _fileExtensions;
		LlCore _core;
		internal bool _isAutoDefineMode;
		int _creatingThreadId;
		bool _disposed;
		int _refCountLLXBase;
		ListLabelDesignerWorkspace internalDesignerWorkspace;
		/// <summary>
		/// Static, so one counter is shared by every ListLabel instance in the process.
		/// </summary>
		static int jobId;
		ListLabelPrintWorker _worker;
		Thread _designerPrintJobThread;
		List<Component> _tableAdapters;
		object m_DataSource;
		bool _forceSingleThread;
		LlDataSource m_MasterSource;
		LlDataSourceEnumerator m_MasterSourceEnumerator;
		IDataProvider _dataProvider;
		DesignerFunctionCollection.DesignerFunctionEnumerator m_DesignerFunctionEnumerator;
		DesignerObjectCollection.DesignerObjectEnumerator m_DesignerObjectEnumerator;

		/// <summary>
		/// Defines the recursion depth when building the project's data object tree.
		/// Examples: setting the parameter to 2 causes only the first and second levels of child objects to be created for the root object.
		/// <br>Setting the parameter to -1 causes all possible levels to be created. This can take lots of memory</br>
		/// </summary>
		[Browsable(false)]
		[DefaultValue(2)]
		public int MaximumDataDefinitionRecursionDepth
		{
			// DefaultValue(2) only tells the designer and serializer which value counts as the
			// default; it does not initialize the backing field of this auto-property.
			get;
			set;
		}
		/// <summary>
		/// ignores the data source table structure (MaximumDataDefinitionRecursionDepth ignored)
		/// enables use of text placeholders in the designer without base data source
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public bool UseTableSchemaForDesignMode
		{
			get;
			set;
		}
	
        /// <summary>
        /// Order of work: validate the provider, let Core.Options override the arguments,
        /// initialize drilldown and report parameters, pass the data structure, start the job,
        /// apply export and dialog settings, run the page loop over root tables, end the job, then
        /// show or hand over the preview file. In AsVariables mode the page loop repeats once per
        /// master row.
        /// </summary>
        protected virtual void PrintReportFromRelationalDataSource(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            // Throws before any job state is set up when the provider exposes no tables.
            if (dataSource.Tables.Count <= 0)
                throw new LL_NoData_Exception(Core.LoadString((int)Strings.NotableInDataSource));

			// Only five arguments are overridden; dialogTitle and tempPath still come from the
			// caller even for advanced-API jobs.
			if (Core.Options != null)
			{
				// We need to ignore the normal print method parameters and rather use those given through the advanced API
				projectFile = Core.Options.ProjectFile;
				showFileSelect = Core.Options.ShowFileSelect;
				showPrintOptions = Core.Options.ShowPrintOptions;
				printMode = Core.Options.Destination;
				boxType = Core.Options.BoxType;
			}

			// HACK (Designer Toolstrip Preview Bug)
			if (!(Core.Options is DrilldownPrintJobOptions))
			{
				// Drilldown jobs skip this reset, so a drilldown does not clear the file shown in
				// the preview control.
				if (printMode == LlPrintMode.PreviewControl)
				{
					ListLabelPreviewControl previewControl = PreviewControl as ListLabelPreviewControl;
					if (previewControl != null)
					{
						if (!String.IsNullOrEmpty(previewControl.FileName))
						{
							// Additional Reset due to file-locks
							previewControl.FileName = string.Empty;
						}
					}
				}
			}

			// Starts true only for Preview mode; the print options dialog may switch it later.
			bool previewDisplay = printMode == LlPrintMode.Preview;
			// Kept so a preview-control job can put IncrementalPreview back to its value from
			// before the job.
			bool incrementalPreviewInitialState = IncrementalPreview;

			int recordCount = 0;
			// A drilldown job replaces the caller's provider with the one carried in its options,
			// and InitDrillDown runs only for jobs that are not drilldowns.
			if (Core.Options is DrilldownPrintJobOptions)
			{
				dataSource = (Core.Options as DrilldownPrintJobOptions).DataSource;
			}
			else
			{
				InitDrillDown();
			}
			InitReportParameterPrinting();
            InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, LlProject.List);
			// From here on the project file is the name Core holds for the pending print; the
			// default preview file name is later derived from it.
			projectFile = Core.FileNamePendingPrint;

            ITable masterTable = null;
            IEnumerator<ITableRow> masterTableEnumerator = null;
            // In AsVariables mode each master row is defined at level 0 as variables and the whole
            // project prints once per row, so nested tables start at level 1.
            bool eachRecord = (AutoMasterMode == LlAutoMasterMode.AsVariables);
            int currentEachRecordCount = 0;
            // Without a DataMember there is no master table, so per-record mode is forced off and
            // recordCount stays 0.
            if (!string.IsNullOrEmpty(DataMember))
            {
                masterTable = dataSource.GetTable(DataMember);
				// recordCount only feeds the per-master-row progress calculation further down.
				if (masterTable.SupportsCount)
				{
					recordCount = masterTable.Count;
				}
            }
            else
            {
				// No data table selected (should not happen with Core usage)
                eachRecord = false;
            }

			PassDataStructureFromRelationalDataSource(dataSource, false);

			#region Box Handling

			// Check if box type has to be adjusted
			bool hasRecordCounts = _tablesOfCurrentProvider.Count > 0 && _tablesOfCurrentProvider[0].SupportsCount;
			// Meter-style boxes need a percentage, so when the first provider table cannot report
			// a count they fall back to Marquee.
			if (!hasRecordCounts)
			{
				if (boxType == LlBoxType.Meter || 
					boxType == LlBoxType.BridgeMeter || 
					boxType == LlBoxType.StandardAbort)
				{
					boxType = LlBoxType.Marquee;
				}
			}

            // Web apps get no box, but the unadjusted boxType is still what PrintInterfaceTable
            // receives.
            LlBoxType useBoxType = boxType;
            if (IsRunningInWebApp())
                useBoxType = LlBoxType.None;
			// Uses the pending file name from Core, which projectFile was set to just above.
			Core.LlPrintWithBoxStart(LlProject.List, Core.FileNamePendingPrint, printMode, useBoxType, Core.GetActiveWindow(), dialogTitle);

			#endregion
			// Raised after the job is open so handlers can set print options on it; export options
			// are then applied for export and both preview destinations.
			OnDefinePrintOptions(EventArgs.Empty); 
			if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl)
			{
				SetExportOptions(printMode);
			}
			// Read before printing; if Core has no preview file name, one is derived from the
			// project file after the job ends.
			string previewFileName = Core.LlGetOptionString(LlOptionString.PreviewFileName);

			// Suppress dialog and assign fixed export format
			string fixedOutputFormat = null;
			bool suppressDialog = false;

            //    Check if we're inside a DesignerPrintJob - we might need to supress dialogs and assign fixed export formats
			if (Core.Options is DesignerPrintJobOptions)
			{
				// Designer print jobs take the fixed export format and the dialog suppression flag
				// from their own options.
				fixedOutputFormat = (Core.Options as DesignerPrintJobOptions).FixedExportFormat;
				suppressDialog = (Core.Options as DesignerPrintJobOptions).SuppressDialog;
			}
			else if (Core.Options is TriggeredPrintJobOptions)
			{
				// Triggered jobs always suppress the dialog, send the export quietly to the given
				// path and file, and make Core ignore user options from dialogs.
				var opts = Core.Options as TriggeredPrintJobOptions;
				fixedOutputFormat = opts.ExportFormat;
				suppressDialog = true;

				Core.LlXSetParameter(LlExtensionType.Export, fixedOutputFormat, "Export.Path", opts.ExportPath);
				Core.LlXSetParameter(LlExtensionType.Export, fixedOutputFormat, "Export.File", opts.ExportFile);
				Core.LlXSetParameter(LlExtensionType.Export, fixedOutputFormat, "Export.Quiet", "1");
				Core.LlSetOption(LlOption.IgnoreUserOptionsFromDialogs, 1);
			}

			// 2. Assign fixed export format (e.g. set within designer toolstrip) to LL core
			if (!string.IsNullOrEmpty(fixedOutputFormat))
			{
				// Set as the Export print option before any dialog appears, so the dialog and the
				// job use this format.
				Core.LlPrintSetOptionString(LlPrintOptionString.Export, fixedOutputFormat);
			}

            // The options dialog appears only when it is not suppressed, the caller asked for it
            // and the code is not in a web app.
            if (!suppressDialog)
            {
                if (showPrintOptions && !IsRunningInWebApp())
                {
                    // Show print options
                    Core.LlPrintSetOption(LlPrintOption.Dialog_OnlyPrinterCopies, 1);
                    Core.LlPrintOptionsDialog(Core.GetActiveWindow(), dialogTitle);
                    // Fix: When OnlyPrinterCopies is '1' the dialog will Reset StartPage to 0!!!!
                    Core.LlPrintSetOption(LlPrintOption.StartPage, 1);

                    if (printMode != LlPrintMode.PreviewControl)
                    {
                        // Only a Dialog_Destination value of 2 makes the job end in the preview
                        // window; preview-control jobs keep previewDisplay unchanged because their
                        // output goes to the control.
                        previewDisplay = Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2;
                    }
                }
            }

			string printerName = string.Empty;
			string driverName = string.Empty;
			// The printer name serves as progress-box text when no dialog title was given.
			Core.LlPrintGetPrinterInfo(ref printerName, ref driverName);
			string printBoxInfo;
			if(string.IsNullOrEmpty(dialogTitle))
				printBoxInfo = printerName;
			else
				printBoxInfo = dialogTitle;

			// Per-record mode defines the first master row before the first page starts; an empty
			// master table disposes the enumerator and throws.
			if(eachRecord)
			{
				// get first record
				masterTableEnumerator = masterTable.Rows.GetEnumerator();
				if (masterTableEnumerator.MoveNext())
				{
					DefineData(dataSource, masterTableEnumerator.Current, 0);
				}
				else
				{
					masterTableEnumerator.Dispose();
					throw new LL_NoData_Exception("Database contains no data or is not accessible.");
				}
			}
			// Progress is reported only for level-0 tables in PrintInterfaceTable, so in
			// per-record mode per-table progress is off and the master-row loop reports progress
			// instead.
			int firstLevel = eachRecord ? 1 : 0;
			// The new-page event fires once before the first LlPrint and again every time LlPrint
			// returns false, until it returns true.
			OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
			try
			{
				while(!Core.LlPrint())
	                OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
			}
			catch(LL_CannotCreateTempFile_Exception)
			{
				// The replacement exception carries only the new message; the caught exception is
				// not kept as its inner exception.
				throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
			}

			#region main print loop
			// print objects
			while (Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage))
			{
                // Runs while the page index is within the last page; without per-record mode the
                // break below ends it after one pass, while in per-record mode it runs once per
                // master row.
                int retVal = 0;
                int rootTableIndex = 0;
				string currentPrintTable = string.Empty;
				ITable table = null;
				// A root table count of zero means there are no table objects to feed, so only the
				// page itself is printed.
				if (Core.LlPrintDbGetRootTableCount() != 0)
				{
					#region interface table loop
					{
						// Each pass asks Core for the next root table; the loop continues while
						// printing returns LoopAgain and stops when Core names no table.
						do
						{
							currentPrintTable = Core.LlPrintDbGetCurrentTable();
							if (string.IsNullOrEmpty(currentPrintTable))
							{
								break;
							}
							else if (currentPrintTable == "LLStaticTable")
							{
								// The static table has no data rows: its fields are printed and
								// then ended, each step retried after a new page while Core
								// returns NewPageRequest; only the field loop calls LlPrint before
								// retrying.
								retVal = Core.LlPrintFields();
								while (retVal == (int)LlErrors.NewPageRequest)
								{
									OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
									Core.LlPrint();
									retVal = Core.LlPrintFields();
								}
								retVal = Core.LlPrintFieldsEnd();
								while (retVal == (int)LlErrors.NewPageRequest)
								{
									OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
									retVal = Core.LlPrintFieldsEnd();
								}
							}
							else
							{
                                // HACK: not the right place to do this...
                                string sortOrder = Core.LlPrintDbGetCurrentTableSortOrder();
                                // The sort order is read from Core before the lock; it is applied
                                // to whichever table is selected below.
                                IEnumerator<ITableRow> enumerator;

                                // We need to lock the DataManager to avoid access by multiple threads at the same time
                                lock (_lockObject)
                                {
                                    // In per-record mode a root table with a relation becomes the
                                    // child table of the current master row; otherwise the
                                    // provider's whole table is used, with its filter cleared when
                                    // filtering is supported.
                                    if (eachRecord && !string.IsNullOrEmpty(Core.LlPrintDbGetCurrentTableRelation()))
                                    {
                                        table = masterTableEnumerator.Current.GetChildTable(dataSource.GetRelation(Core.LlPrintDbGetCurrentTableRelation()));
                                        if (table == null)
                                        {
                                            throw new LL_BadDatabaseStructure_Exception("GetChildTable() did not return any data.");
                                        }
                                    }
                                    else
                                    {
                                        table = dataSource.GetTable(currentPrintTable);
                                        if (table.SupportsFiltering)
                                        {
                                            table.ApplyFilter(string.Empty);
                                        }
                                    }
                                    // Applied after the filter was cleared, so the drilldown
                                    // filter is what remains on the matching table.
                                    if (Core.Options is DrilldownPrintJobOptions)
                                    {
                                        // Drilldown: Use the filter passed in through the Advanced API interface
                                        DrilldownPrintJobOptions options = Core.Options as DrilldownPrintJobOptions;
                                        if (options.TableName == table.TableName)
                                        {
                                            table.ApplyFilter(options.FilterString);
                                        }
                                    }

                                    // The resulting order is: choose the table, clear its filter,
                                    // apply the drilldown filter, sort, then apply Core's advanced
                                    // filter.
                                    if (!string.IsNullOrEmpty(sortOrder))
                                    {
                                        table.ApplySort(sortOrder);
                                    }
                                    CheckAndApplyAdvancedFilter(table);
                                    // One-based, so the first root table is number 1, matching the
                                    // (currentTableNo - 1) offset in PrintInterfaceTable's
                                    // percentage formula.
                                    rootTableIndex++;
                                    enumerator = table.Rows.GetEnumerator();
                                }
                                // Called outside the lock; only table lookup, filtering, sorting
                                // and enumerator creation hold _lockObject. PrintInterfaceTable
                                // disposes the enumerator itself.
                                retVal = PrintInterfaceTable(dataSource, enumerator, table, firstLevel, rootTableIndex, printBoxInfo, boxType);
							}
						}
                        while (retVal == (int)LlErrors.LoopAgain);
					}
					#endregion interface table loop
				}

				if (!eachRecord)
				{
					break;
				}

				// Moves to the next master row; when none is left the page loop ends.
				currentEachRecordCount++;
				bool resetTable = masterTableEnumerator.MoveNext();
				if (resetTable == false)
				{
					break;
				}

				// Percentage of master rows finished, e.g. 3 of 12 rows gives 3 / 12 * 100 = 25.
				if (hasRecordCounts && recordCount > 0)
				{
					int percentageCompleted = Convert.ToInt32((double)currentEachRecordCount / (double)recordCount * 100f);

					if (NotifyProgress != null)
					{
						var args = new NotifyProgressEventArgs(ref printBoxInfo, percentageCompleted, NotifyProgressEventType.PrintProgress);
						OnNotifyProgress(args);
					}

					Core.LlPrintSetBoxText(printBoxInfo, percentageCompleted);
				}

				// Before the next master row, Core's project state is reset, the row is defined
				// and a new page is started, the same steps as for the first row.
				Core.LlPrintResetProjectState();
				DefineData(dataSource, masterTableEnumerator.Current, 0);
				OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
				while (!Core.LlPrint())
				{
					OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
				}
			}

			// When the loop stopped because the page index passed the last page, a preview-control
			// job is aborted; LlPrintEnd still runs afterwards.
			if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage))
			{
                if (Core != null && AutoDestination == LlPrintMode.PreviewControl)
                {
                    Core.LlPrintAbort();
                }
            }
			#endregion main print loop

			// The final 100 percent is sent only through the event; the box text is not updated
			// here.
			if (hasRecordCounts && NotifyProgress != null)
			{
				var args = new NotifyProgressEventArgs(ref printBoxInfo, 100, NotifyProgressEventType.PrintProgress);
				OnNotifyProgress(args);				
			}

			// Closes the job before any preview file is displayed or handed to a control.
			Core.LlPrintEnd(0);

			if(masterTableEnumerator != null)
			{
				masterTableEnumerator.Dispose();
			}

			// Default preview file: the project file with its extension changed, e.g.
			// "invoice.lst" becomes "invoice.ll".
			if (string.IsNullOrEmpty(previewFileName))
			{
				previewFileName = Path.ChangeExtension(projectFile, ".ll");
			}

			// Check if files have been written to a different location than expected by this instance, i.e. we're handling a
			// client-server printing request via Advanced API Interface. Hence adjust the paths accordingly.
			if (!string.IsNullOrEmpty(tempPath))
			{
				// Only the file name is kept and placed under tempPath, e.g. "invoice.ll" combined
				// with tempPath.
				string justThePreviewFileName = Path.GetFileName(previewFileName);
				previewFileName = Path.Combine(tempPath, justThePreviewFileName);
			}

			#region Preview Stuff

			// The preview window shows the file, and the preview files are deleted once
			// LlPreviewDisplay returns.
			if (previewDisplay)
			{
				Core.LlPreviewDisplay(previewFileName, string.Empty, Core.GetActiveWindow());

				Core.LlPreviewDeleteFiles(previewFileName, "");
			}

			// Runs only when IncrementalPreview is off at this point; the file is then handed to
			// whichever supported control type PreviewControl holds.
			if (printMode == LlPrintMode.PreviewControl && !IncrementalPreview)
			{
				// reset when incremental preview has been activated automatically
				IncrementalPreview = incrementalPreviewInitialState;

                if (PreviewControl != null)
                {
                    // The type checks are independent; a value that matches none of them, such as
                    // a plain string, receives no file.
                    if (PreviewControl is PrintPreviewControl)
                        (PreviewControl as PrintPreviewControl).Document = new ListLabelDocument(new PreviewFile(previewFileName, true));
                    if (PreviewControl is PrintPreviewDialog)
                        (PreviewControl as PrintPreviewDialog).Document = new ListLabelDocument(new PreviewFile(previewFileName, true));
                    if (PreviewControl is ListLabelDocument)
                        (PreviewControl as ListLabelDocument).PreviewFile = new PreviewFile(previewFileName, true);
                    if (PreviewControl is ListLabelPreviewControl)
                        (PreviewControl as ListLabelPreviewControl).FileName = previewFileName;
                }
            }
			#endregion Preview Stuff

		}

		/// <summary>
		/// Applies Core's advanced filter only to tables implementing IAdvancedFiltering, and only
		/// when the filter is a non-empty string; parameters that are not an object[] arrive as
		/// null.
		/// </summary>
		void CheckAndApplyAdvancedFilter(ITable table)
		{
			if (table is IAdvancedFiltering)
			{
				object filter = "";
				object parameters = null;
				Core.LlPrintDbGetCurrentTableFilter(ref filter, ref parameters);

				if (filter != null)
				{
					if (!string.IsNullOrEmpty(filter.ToString()))
					{
						((IAdvancedFiltering)table).ApplyAdvancedFilter(filter.ToString(), parameters as object[]);
					}
				}
			}
		}

		/// <summary>
		/// Print out a table
		/// </summary>
		/// <param name="enumerator"></param>
		/// <param name="table"></param>
		/// <param name="level">Nesting level within the interface tree</param>
		/// <returns></returns>
		protected int PrintInterfaceTable(IDataProvider dataSource, IEnumerator<ITableRow> enumerator, ITable table, int level, int currentTableNo, string printBoxInfo, LlBoxType boxType)
		{
			// Defines and prints each row, reporting level-0 progress and recursing into child
			// tables while Core returns LoopAgain. Every exit from the row loop, including an
			// empty table or the page limit, still ends the table with LlPrintFieldsEnd, whose
			// result is returned.
			int retVal = 0;
			// Splits 100 percent evenly across root tables by integer division.
			int rootTableCount = Core.LlPrintDbGetRootTableCount();

			try
			{
				// print all objects in collection
				bool resetTable = enumerator.MoveNext();

				// An empty table skips the row loop but still reaches LlPrintFieldsEnd below.
				if (resetTable)
				{
					// Example with 3 root tables: 100 / 3 = 33 per table; table 3 half done gives
					// 33 * 2 + Convert.ToInt32(0.5 * 33) = 66 + 16 = 82, because Convert.ToInt32
					// rounds 16.5 to the even 16.
					int percentagePerTable = Convert.ToInt32(100 / rootTableCount);
					int processedRecords = 0;
					int lastPercentageValue = -1;
					int recordCount = 0;

					// Only level-0 tables report progress, so child tables never read their count.
					if (level == 0 && table.SupportsCount)
					{
						recordCount = table.Count;
					}

					do
					{
						ITableRow row;
						// An ArgumentOutOfRangeException from Current ends the row loop as if the
						// rows were exhausted.
						try
						{
							row = enumerator.Current;
						}
						catch (ArgumentOutOfRangeException)
						{
							break;
						}

						// The row is defined at its nesting level before Core prints its fields.
						DefineData(dataSource, row, level);

						if (level == 0 && table.SupportsCount)
						{
							// recordCount 0 gives 100; processedRecords counts rows finished
							// before this one, so the first row reports the start of this table's
							// share.
							int percentageCompleted = recordCount == 0 ? 100 : (percentagePerTable * (currentTableNo - 1)) + Convert.ToInt32((double)((double)processedRecords / (double)recordCount) * percentagePerTable);

							if (NotifyProgress != null)
							{
								var args = new NotifyProgressEventArgs(ref printBoxInfo, percentageCompleted, NotifyProgressEventType.PrintProgress);
								OnNotifyProgress(args);
							}

							// The event fires for every row, but the box text changes only when
							// the percentage differs from the last value sent.
							if(percentageCompleted != lastPercentageValue)
							{
								Core.LlPrintSetBoxText(printBoxInfo, percentageCompleted);
								lastPercentageValue = percentageCompleted;
							}
						}
						else if (!table.SupportsCount)
						{
							// Tables that cannot count show 0 percent; countable tables below
							// level 0 leave the box unchanged.
							Core.LlPrintSetBoxText(printBoxInfo, 0);
						}

						// The new-line event fires before each LlPrintFields; on NewPageRequest
						// the page event, LlPrint and the line event run again before retrying.
						OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));
						retVal = Core.LlPrintFields();
						while (retVal == (int)LlErrors.NewPageRequest)
						{
							OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
							Core.LlPrint();
							OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));
							retVal = Core.LlPrintFields();
						}

						// How many pages have been printed?
						if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage))
						{
							// Past the last page a preview-control job is aborted, and the row
							// loop stops.
							if (Core != null && AutoDestination == LlPrintMode.PreviewControl)
							{
								Core.LlPrintAbort();
							}
							break;
						}

						// And now the children
						while (retVal == (int)LlErrors.LoopAgain)
						{
							// LoopAgain asks for the current row's next child table; the loop
							// repeats until a child table ends without LoopAgain.
							if (Core.LlPrintDbGetCurrentTable() == "LLStaticTable")
							{
								retVal = Core.LlPrintFields();
								while (retVal == (int)LlErrors.NewPageRequest)
								{
									OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
									Core.LlPrint();
									retVal = Core.LlPrintFields();
								}
								retVal = Core.LlPrintFieldsEnd();
								while (retVal == (int)LlErrors.NewPageRequest)
								{
									OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
									retVal = Core.LlPrintFieldsEnd();
								}
							}
							else
							{
								ITableRelation relation = dataSource.GetRelation(Core.LlPrintDbGetCurrentTableRelation());
								if (relation == null)
								{
									// A relation name the provider does not know is passed to
									// LLException.CheckReturn as an error code.
									LLException.CheckReturn(-55);
								}

								IEnumerator<ITableRow> childEnumerator = null;
								ITable childTable;

								// We need to lock the DataManager to avoid access by multiple threads at the same time
								lock (_lockObject)
								{
									// Create child iterator
									childTable = row.GetChildTable(relation);
									// Child tables get Core's sort order and advanced filter under
									// the lock, but no filter clearing and no drilldown filter.
									if (childTable != null)
									{
										string sortOrder = Core.LlPrintDbGetCurrentTableSortOrder();
										if (!string.IsNullOrEmpty(sortOrder))
										{
											childTable.ApplySort(sortOrder);
										}
										CheckAndApplyAdvancedFilter(childTable);

										childEnumerator = childTable.Rows.GetEnumerator();
									}
								}
								if (childTable != null)
								{
									// Recurses one level deeper with table number 0; because level
									// is no longer 0, the child reports no progress, and its
									// return value decides whether this loop runs again.
									retVal = PrintInterfaceTable(dataSource, childEnumerator, childTable, level + 1, 0, printBoxInfo, boxType);
								}
								else
								{
									// With no child table, the table is ended directly so Core can
									// move on to the next child table or finish.
									retVal = Core.LlPrintFieldsEnd();
									while (retVal == (int)LlErrors.NewPageRequest)
									{
										OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
										retVal = Core.LlPrintFieldsEnd();
									}
								}
							}
						}

						// Counted after the row's children are printed; rows that implement
						// IDisposable are disposed at this point.
						processedRecords++;
						IDisposable comObjTemp = row as IDisposable;
						if (comObjTemp != null)
						{
							comObjTemp.Dispose();
						}

					} while (enumerator.MoveNext());
				}

				// print StaticTableEnd
				retVal = Core.LlPrintFieldsEnd();
				while (retVal == (int)LlErrors.NewPageRequest)
				{
					OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
					retVal = Core.LlPrintFieldsEnd();
				}

				return retVal;
			}
			finally
			{
				// no recursion
				enumerator.Dispose();
			}
		}

		/// <summary>
		/// Order: validate the provider, refuse web apps, store its tables and relations,
		/// initialize drilldown and report parameters, pass the structure, set sample-data options,
		/// run the file dialog, set up designer preview, open the designer, and restore settings in
		/// finally.
		/// </summary>
		protected virtual void DesignFromRelationalDataSource(IDataProvider dataSource, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
		{
			if (dataSource.Tables.Count <= 0)
				throw new LL_NoData_Exception(Core.LoadString((int)Strings.NotableInDataSource));

			if (IsRunningInWebApp())
			{
				throw new LL_NoWebDesigner_Exception("The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design.");
			}

			_relationsOfCurrentProvider = dataSource.Relations;
			_tablesOfCurrentProvider = dataSource.Tables;

			if (DrilldownAvailable)
			{
				InitDrillDown();
			}

			InitReportParameterPrinting();

			PassDataStructureFromRelationalDataSource(dataSource, true);

			// Providers without base tables make Core use sample data when empty; base table names
			// are joined with tabs and the trailing tab removed, e.g. Orders and Customers give
			// "Orders\tCustomers".
			if (!dataSource.SupportsAnyBaseTable)
			{
				Core.LlSetOption(LlOption.UseSampleDataIfEmpty, 1);
				if (dataSource is ISupplyBaseTables)
				{
					var tables = (dataSource as ISupplyBaseTables).GetBaseTableList();
					string tableString = String.Empty;
					foreach (var t in tables)
					{
						tableString += t;
						tableString += "\t";
					}

					tableString = tableString.Remove(tableString.Length - 1);
					Core.LlSetOptionString(LlOptionString.SampleDataFile, tableString);
				}
			}

			string projectFileName = projectFile;

			// In report-server design mode neither the file dialog nor the SaveFilename event is
			// used.
			if (!ReportServerDesignMode)
			{
				if (showFileSelect)
					Core.LlSelectFileDlgTitleEx(Core.GetActiveWindow(), designerTitle, projectType, ref projectFileName);

				if (SaveFilename != null)
					OnSaveFilename(new SaveFilenameEventArgs(projectFileName, false));
			}

			// The flag is cleared after the file dialog, so only LlDefineLayout receives
			// projectType without it.
			projectType &= ~LlProject.Flag_NoCheck_DisplayVariables;

			object savedPreviewControl = null;
			// PreviewControl is replaced by a string marker, designer preview, export and
			// single-threaded printing are switched on, and the print-job handler is attached for
			// the designer session.
			if(AutoDesignerPreview)
			{

                // set correct settings for preview & exports...
                savedPreviewControl = PreviewControl;
                PreviewControl = "LLDesignerPreview";
                Core.LlSetOption(LlOption.DesignerPreviewParameter, 1);
                Core.LlSetOption(LlOption.DesignerExportParameter, 1);
                Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1); // At the moment no multi threading is supported
                DesignerPrintJob += AutoDesignerPrintJobHandler;
            }

			try
			{
				Core.LlDefineLayout(Core.GetActiveWindow(), designerTitle, projectType, projectFileName);
			}
			finally
			{
				// Restoring happens only when no in-place designer handle is set, so an in-place
				// designer keeps the preview wiring after LlDefineLayout returns;
				// DesignerPrintSingleThreaded is not reset here.
				if (AutoDesignerPreview && InplaceDesignerHandle == IntPtr.Zero)
				{
					// restore settings
					PreviewControl = savedPreviewControl;
					DesignerPrintJob -= AutoDesignerPrintJobHandler;
					Core.LlSetOption(LlOption.DesignerPreviewParameter, 0);
					Core.LlSetOption(LlOption.DesignerExportParameter, 0);
				}

				if (InplaceDesignerHandle == IntPtr.Zero)
				{
                    // Also reset only for the non-in-place designer.
                    Core.LlSetOption(LlOption.UseSampleDataIfEmpty, 0);
                }
			}
		}

		LlTableOptions GetOptionsForTable(ITable table)
		{
			// Advanced sorting maps to CanMasterTableAppend and IAdvancedFiltering to
			// CanMasterTableFilter; a table with neither gets 0.
			return (LlTableOptions)((table.SupportsAdvancedSorting ? (int)LlTableOptions.CanMasterTableAppend : 0) |
				(table is IAdvancedFiltering ? (int)LlTableOptions.CanMasterTableFilter : 0));
		}

		void CleanUpDataStructure()
		{
			// We need to free the variables, too
			Core.CleanUpDataStructure();
		}

		/// <summary>
		/// Finds the <see cref="NativeAggregateFunction"/> in the the current _nativeAggregateFunctionCache by name. 
		/// If the specified name does not exist, a ListLabelException is thrown.
		/// </summary>
		/// <param name="name">Name of the native function</param>
		/// <returns>The corresponding NativeAggregateFunction</returns>
		/// <exception cref="ListLabelException"></exception>
		/// <example>
		/// If name = "NativeSum" then the function returns NativeAggregateFunction.Sum.
		/// </example>
		NativeAggregateFunction GetNativeAggregateFunctionByName(string name)
		{
			// The cache also stores null for unknown names, so later lookups of the same name skip
			// the enum scan but still throw; the lock covers both the lookup and the insert.
			NativeAggregateFunction? value = null;

			lock (_lockForNativeFunctionAggregateCache)
			{
				if (!_nativeAggregateFunctionCache.TryGetValue(name, out value))
				{
					foreach (NativeAggregateFunction current in Enum.GetValues(typeof(NativeAggregateFunction)))
					{
						// An exact, case-sensitive match, e.g. "NativeSum" matches Sum while
						// "nativesum" matches nothing.
						if (name == _nativeAggregateFunctionPrefix + current.ToString())
						{
							value = current;
							break;
						}
					}

					_nativeAggregateFunctionCache.Add(name, value);
				}
			}

			if (value.HasValue)
			{
				return value.Value;
			}

			throw new ListLabelException("Unknown aggregate function");
		}

		private string LoadString(Strings stringId)
		{
			return Core.LoadString((int)stringId);
		}

		void AddDesignerFunction(NativeAggregateFunction function)
		{
			// A function whose name is already in DesignerFunctions is not added again, checked by
			// a linear scan.
			string functionName = _nativeAggregateFunctionPrefix + function.ToString();

			// Avoid to add functions twice or more times
			for (int i = 0; i < this.DesignerFunctions.Count; i++)
			{
				if (this.DesignerFunctions[i].FunctionName == functionName)
				{
					return;
				}
			}

			// Shared setup for every aggregate: one to three parameters, a string second
			// parameter, a bool third parameter and a double result; the switch adds the first
			// parameter's type, the description and the auto-complete handler.
			var designerFunction = new DesignerFunction();
			designerFunction.GroupName = LoadString(Strings.IDS_NATIVESQLAGGREGATES_GROUPNAME);
			designerFunction.MinimalParameters = 1;
			designerFunction.MaximumParameters = 3;
			designerFunction.FunctionName = functionName;
			designerFunction.Parameter1.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_PARAMETER1_DESCRIPTION);
			designerFunction.Parameter2.Type = LlParamType.FieldString | LlParamType.StyleString;
			designerFunction.Parameter2.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_PARAMETER2_DESCRIPTION);
			designerFunction.Parameter3.Type = LlParamType.Bool;
			designerFunction.Parameter3.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_PARAMETER3_DESCRIPTION);
			designerFunction.ResultType = LlParamType.Double;
			designerFunction.EvaluateFunction += DesignerFunction_EvaluateFunction;
			designerFunction.CheckFunctionSyntax += designerFunction_CheckFunctionSyntax;

			switch (function)
			{
				case NativeAggregateFunction.Avg:
					// Avg, Sum, StdDevSamp, StdDevPop, VarSamp and VarPop take numeric first
					// parameters; Count accepts all types; Min and Max take view types with date
					// and numeric auto-complete.
					designerFunction.Parameter1.Type = LlParamType.FieldDouble | LlParamType.FunctionDouble;
					designerFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_AVG_DESCRIPTION);
					designerFunction.ParameterAutoComplete += designerFunction_ParameterAutoCompleteNumeric;
					break;

				case NativeAggregateFunction.Count:
					designerFunction.Parameter1.Type = LlParamType.All;
					designerFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_COUNT_DESCRIPTION);
					designerFunction.ParameterAutoComplete += designerFunction_ParameterAutoCompleteAllTypes;
					break;

				case NativeAggregateFunction.Max:
					designerFunction.Parameter1.Type = LlParamType.FieldView | LlParamType.FunctionView;
					designerFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_MAX_DESCRIPTION);
					designerFunction.ParameterAutoComplete += designerFunction_ParameterAutoCompleteDateNumeric;
					break;

				case NativeAggregateFunction.Min:
					designerFunction.Parameter1.Type = LlParamType.FieldView | LlParamType.FunctionView;
					designerFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_MIN_DESCRIPTION);
					designerFunction.ParameterAutoComplete += designerFunction_ParameterAutoCompleteDateNumeric;
					break;

				case NativeAggregateFunction.Sum:
					designerFunction.Parameter1.Type = LlParamType.FieldDouble | LlParamType.FunctionDouble;
					designerFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_SUM_DESCRIPTION);
					designerFunction.ParameterAutoComplete += designerFunction_ParameterAutoCompleteNumeric;
					break;

				case NativeAggregateFunction.StdDevSamp:
					designerFunction.Parameter1.Type = LlParamType.FieldDouble | LlParamType.FunctionDouble;
					designerFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_STDDEVSAMP_DESCRIPTION);
					designerFunction.ParameterAutoComplete += designerFunction_ParameterAutoCompleteNumeric;
					break;

				case NativeAggregateFunction.StdDevPop:
					designerFunction.Parameter1.Type = LlParamType.FieldDouble | LlParamType.FunctionDouble;
					designerFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_STDDEVPOP_DESCRIPTION);
					designerFunction.ParameterAutoComplete += designerFunction_ParameterAutoCompleteNumeric;
					break;

				case NativeAggregateFunction.VarSamp:
					designerFunction.Parameter1.Type = LlParamType.FieldDouble | LlParamType.FunctionDouble;
					designerFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_VARSAMP_DESCRIPTION);
					designerFunction.ParameterAutoComplete += designerFunction_ParameterAutoCompleteNumeric;
					break;

				case NativeAggregateFunction.VarPop:
					designerFunction.Parameter1.Type = LlParamType.FieldDouble | LlParamType.FunctionDouble;
					designerFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_VARPOP_DESCRIPTION);
					designerFunction.ParameterAutoComplete += designerFunction_ParameterAutoCompleteNumeric;
					break;

				// An unlisted member is still added, without a first-parameter type, a description
				// or an auto-complete handler.
				default:
					break;
			}

			this.DesignerFunctions.Add(designerFunction);
		}

		void FillValuesFromFields(LlFieldType fieldType, IList values)
		{
			// Walks Core's field enumeration for the given type flags and collects field names
			// into the auto-complete list.
			string name = String.Empty;
			string value = String.Empty;
			IntPtr hData = IntPtr.Zero;
			LlFieldType type = LlFieldType.Unknown;

			// The loop checks each handle for zero before the entry is read.
			IntPtr handle = Core.LlEnumGetFirstField(fieldType);

			while (handle != IntPtr.Zero)
			{
				Core.LlEnumGetEntry(handle, ref name, ref value, ref hData, ref type);
				// Names containing "@" are skipped.
				if (!name.Contains("@"))
				{
					// System Fields are not usable for aggregate functions.
					values.Add(name);
				}

				// The next handle is fetched with the same type flags; a zero handle ends the
				// walk.
				handle = Core.LlEnumGetNextEntry(handle, fieldType);
			}
		}

		private void designerFunction_ParameterAutoCompleteNumeric(object sender, ParameterAutoCompleteEventArgs e)
		{
			int parameterIndex = e.ParameterIndex;

			// Index 0, the first parameter, lists numeric fields; other parameters list string and
			// bool fields.
			if (parameterIndex == 0)
			{
				FillValuesFromFields(LlFieldType.Numeric, e.Values);
			}
			else
			{
				FillValuesFromFields(LlFieldType.StaticViewString | LlFieldType.StaticViewBool, e.Values);
			}
		}

		private void designerFunction_ParameterAutoCompleteAllTypes(object sender, ParameterAutoCompleteEventArgs e)
		{
			int parameterIndex = e.ParameterIndex;
			// Every parameter gets the same string and bool fields, whatever its index.
			FillValuesFromFields(LlFieldType.StaticViewString | LlFieldType.StaticViewBool, e.Values);
		}

		private void designerFunction_ParameterAutoCompleteDateNumeric(object sender, ParameterAutoCompleteEventArgs e)
		{
			int parameterIndex = e.ParameterIndex;

			// The first parameter lists numeric fields; other parameters list date, timespan,
			// string and bool fields.
			if (parameterIndex == 0)
			{
				FillValuesFromFields(LlFieldType.Numeric, e.Values);
			}
			else
			{
				FillValuesFromFields(LlFieldType.DynamicViewDate | LlFieldType.DynamicViewTimespan | LlFieldType.StaticViewString | LlFieldType.StaticViewBool, e.Values);
			}
		}
    }
}
