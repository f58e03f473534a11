/*
 * Runs a report print job from a relational data provider, opens the report designer on the same
 * kind of provider, and registers native SQL aggregate functions as designer functions. In a print
 * run, Core.Options may first override the passed settings; then the data structure is passed to
 * the core, the job is started, and the page loop asks the core which table is current. Each
 * current table's rows are handed to PrintInterfaceTable, which recurses into related child tables
 * row by row. With a DataMember in auto-master variable mode, the whole loop repeats once per
 * master row. Table fetching, filtering and sorting run under _lockObject, and every table, row
 * and enumerator wrapper is disposed in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Security.Permissions;
using System.Threading;
using System.Windows.Forms;
using evrilix.ListLabel22.DataProviders;
using evrilix.ListLabel22.DesignerExtensions;
using evrilix.ListLabel22.Repository;

namespace evrilix.ListLabel22
{
	/// <summary>
	/// Class resfinder.
	/// </summary>
	/// <remarks>This class is required to find the embedded resources used for the Toolboxbitmap</remarks>
	internal sealed class resfinder {}

	/// <summary>
	/// The main component used for printing, designing and exporting
	/// </summary>
    [System.CLSCompliant(true)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [DefaultProperty("DataSource")]
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel22.ListLabel.bmp")]
    [DesignTimeVisible(true)]
    [DesignerCategory("Component"), Description("The main component used for printing, designing and exporting.")]
    [DefaultBindingProperty("")]
    [ComplexBindingProperties("DataSource", "DataMember")]
    public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IDisposable
	{
        #region Fields

        /// <summary>Parent table relations.</summary>
        private ReadOnlyCollection<ITableRelation> _relationsOfCurrentProvider = null;
        /// <summary>All the data tables.</summary>
        private ReadOnlyCollection<ITable> _tablesOfCurrentProvider = null;
        /// <summary>Prefix for all native aggregate functions that are available as helper functions on the designer side.</summary>
        private const string _nativeAggregateFunctionPrefix = "Native";

        private const string CategoryPrintDesign = "Print & Design methods";
        private const string CategoryDesigner = "Designer";
        private const string CategoryPreview = "Preview";
        private const string CategoryPrint = "Print";
        private const string CategoryRepres = "Representation Codes";
        private const string CategoryConfigurations = "Configurations";
        private const string CategoryData = "Data";

        #endregion

        #region Bitmaps & OLE-Objects

        /// <summary>
        /// These match the Win32 GDI object type codes of the same names.
        /// </summary>
        protected const int OBJ_ENHMETAFILE = 13;
        protected const int OBJ_BITMAP = 7;

        #endregion

		LlCallbackHandler _callbackHandler = null;
		LlDialog3DText _dialog3DText = null;
        LlDialogFrame _dialogFrame = null;
		object _previewControl = null;
        private DesignerFunctionCollection _designerFunctions;
        private DesignerObjectCollection _designerObjects;
        private DesignerActionCollection _designerActions;
        private LlDebug _debug;
        private ListLabelExportOptions _exportOptions;
        private ProjectParameters _projectParameters;
        private FileExtensions _fileExtensions;
        private LlCore _core;
		internal bool _isAutoDefineMode = false;

        private Int32 _creatingThreadId;

        private ILlLogger _logger;
		private bool _disposed = false;
		private int _refCountLLXBase = 0;

        #region Settings

        private ListLabelDesignerWorkspace internalDesignerWorkspace;

        #endregion

        private IRepository _fileRepository;
        /// <summary>
        /// Static, so a single value is shared by every instance in the process; it starts at -1.
        /// </summary>
        private static int jobId = -1;

        #region Properties

        /// <summary>
        /// Gets or sets the maximum recursion depth used when defining data.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(2)]
        public int MaximumDataDefinitionRecursionDepth { get; set; }

        /// <summary>
        /// Gets or sets whether the table schema is used in design mode.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UseTableSchemaForDesignMode { get; set; }

        #endregion

        #region Extensions

        #region Members

        private bool _forceSingleThread = false;
        private object m_DataSource = null;
        LlDataSource m_MasterSource = null;

        LlDataSourceEnumerator m_MasterSourceEnumerator = null;

        private IDataProvider _dataProvider = null;
        private ListLabelPrintWorker _worker;
        private Thread _designerPrintJobThread;
        private List<Component> _tableAdapters;
        
        #endregion

        #region Methods

        #region Interface Implementation

        DesignerFunctionCollection.DesignerFunctionEnumerator m_DesignerFunctionEnumerator = null;
        DesignerObjectCollection.DesignerObjectEnumerator m_DesignerObjectEnumerator = null;
        #endregion

        #endregion

        #endregion
        
        #region Core Methods

        #region Printer & Print API 

        /// <summary>
        /// Prints the report using the data source from the data source components on a form to the printer, preview or an exported file.
        /// </summary>
        /// <overloads>
        /// Prints the report using the data source from the data source components on a form to the printer, preview or an exported file.
        /// </overloads>
        protected virtual void PrintReportFromRelationalDataSource(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath)
        {
        	// empty input table is unacceptable
			if (dataSource.Tables.Count <= 0)
			{
				// The provider is checked before any print state is touched; the message is read
				// from the core's string resources by id.
				throw new LL_NoData_Exception(Core.LoadString(33527));
			}

            // When an options object is present, its project file, file-select flag, print-options
            // flag, destination and box type replace the arguments, so those arguments only count
            // when Core.Options is null.
            if (Core.Options != null)
            {
                projectFile = Core.Options.ProjectFile;
                showFileSelect = Core.Options.ShowFileSelect;
                showPrintOptions = Core.Options.ShowPrintOptions;
                printMode = Core.Options.Destination;
                boxType = Core.Options.BoxType;
            }

            // For a normal (non-drilldown) run into the preview control, a ListLabelPreviewControl
            // that still holds a file name is cleared before the new job starts writing its
            // output.
            if (!(Core.Options is DrilldownPrintJobOptions) && printMode == LlPrintMode.PreviewControl)
            {
                ListLabelPreviewControl ctrl = PreviewControl as ListLabelPreviewControl;
                if (ctrl != null && !string.IsNullOrEmpty(ctrl.FileName))
                {
                    ctrl.FileName = string.Empty;
                }
            }
			// keep preview flag in local variable (might change during print)
			bool isPreview = (printMode == LlPrintMode.Preview);
            // keep IncrementalPreview flag in local variable (might change during print)
            bool isIncrementalPreview = IncrementalPreview;
	
			// initialize total number of records (for box progress)
			int recordSetCount = 0;

			// Owned by this method: it is set only when DataMember is given and is released
			// through TryDispose on the normal path, on the temp-file error path and in the outer
			// finally.
			DisposableTable masterSource = null;

            // A drilldown job swaps in the provider carried by its options object; only a
            // non-drilldown job calls InitDrillDown.
            if (Core.Options is DrilldownPrintJobOptions)
                dataSource = (Core.Options as DrilldownPrintJobOptions).DataSource;
            else
                InitDrillDown();

            // Report parameters and the data structure are prepared before LlPrintWithBoxStart
            // below, which opens the job on the file the core recorded as pending.
            InitReportParameterPrinting();

            InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, LlProject.List);

			// From here on projectFile holds the core's pending file name, so the default preview
			// name derived near the end uses that file rather than the argument.
			projectFile = Core.FileNamePendingPrint;

            // prepare special master start/end settings
            IEnumerator<ITableRow> masterSourceEnumerator = null;

		    // The finally below disposes the master enumerator and master table even when printing
		    // throws partway through.
		    try
		    {
                // Auto-master variable mode needs a DataMember: each master row is defined as
                // variables and the report body is printed once per row. Without a DataMember the
                // flag is forced to false below.
                bool autoMasterVariables = AutoMasterMode == LlAutoMasterMode.AsVariables;
			    int recordIndex = 0;

                // if a master data member is selected
			    if (!String.IsNullOrEmpty(this.DataMember))
			    {
                    // get data
			        masterSource = DisposableTable.GetDisposableTable(dataSource.GetTable(this.DataMember));

                    // get count if supported
			        if (masterSource.SupportsCount)
			        {
			            // If the table cannot count, recordSetCount stays 0, and no progress is
			            // set for the master rows below.
			            recordSetCount = masterSource.Count;
			        }
			    }
			    else
			    {
			        // no data member selected, do not use a master
			        autoMasterVariables = false;
			    }


                PassDataStructureFromRelationalDataSource(dataSource, false);

			    // The box can show percentages only when the first table reports a count.
			    // Otherwise Numeric, BridgeMeter and StandardAbort fall back to Marquee; for
			    // example, Numeric with an uncountable first table becomes Marquee, while other
			    // box types are kept.
			    bool showBox = (_tablesOfCurrentProvider.Count > 0 && _tablesOfCurrentProvider[0].SupportsCount);

				// determine box type
				if (!showBox)
				{
					// if record count is unknown switch to marquee
					if ((boxType == LlBoxType.Numeric) || (boxType == LlBoxType.BridgeMeter) || (boxType == LlBoxType.StandardAbort))
					{
						// boxtype with percent, not supported -> set to marquee
						boxType = LlBoxType.Marquee;
					}
				}

                // Only the box type passed to the core is cleared for web apps. The possibly
                // adjusted boxType is still passed on to PrintInterfaceTable later.
                LlBoxType newBoxType = boxType;

                if (IsRunningInWebApp())
                {
                    newBoxType = LlBoxType.None;
                }

			    // Starts the list job on the pending file with the chosen destination, parented to
			    // the active window.
			    Core.LlPrintWithBoxStart(LlProject.List, Core.FileNamePendingPrint, printMode,
					newBoxType, Core.GetActiveWindow(), dialogTitle);


                // allow to customize print options
                OnDefinePrintOptions(EventArgs.Empty);


                // if preview or export then set the export options
                if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl)
                {
                    // Export options are applied only for export, preview and preview-control
                    // destinations; a direct printer run skips them.
                    SetExportOptions(printMode);
                }

                // export file name may differ from original name in case of settings
                string exportFileName = Core.LlGetOptionString(LlOptionString.PreviewFileName);

                // set fixed export format
                string classId = null;
                // Only designer-triggered and triggered jobs can fix the export format. A
                // triggered job also sets the export path and file, turns on quiet export and
                // always suppresses the options dialog.
                bool suppressDialog = false;
                if (Core.Options is DesignerPrintJobOptions)
                {
                    classId = (Core.Options as DesignerPrintJobOptions).FixedExportFormat;
                    suppressDialog = (Core.Options as DesignerPrintJobOptions).SuppressDialog;
                }
                else if (Core.Options is TriggeredPrintJobOptions)
                {
                    TriggeredPrintJobOptions triggeredPrintJobOptions = (Core.Options as TriggeredPrintJobOptions);
                    classId = triggeredPrintJobOptions.ExportFormat;
                    suppressDialog = true;

                    // set export settings
                    Core.LlXSetParameter(LlExtensionType.Export, classId, "Export.Path", triggeredPrintJobOptions.ExportPath);
                    Core.LlXSetParameter(LlExtensionType.Export, classId, "Export.File", triggeredPrintJobOptions.ExportFile);
                    Core.LlXSetParameter(LlExtensionType.Export, classId, "Export.Quiet", "1");

                    Core.LlSetOption(259, 1);
                }

                // When no class id was found the export format is left as it is.
                if (!String.IsNullOrEmpty(classId)) 
                {
                    Core.LlPrintSetOptionString(LlPrintOptionString.Export, classId);
                }

                // The dialog appears only when it is not suppressed, showPrintOptions is set and
                // this is not a web app. Afterwards printing restarts at page 1, and outside the
                // preview control isPreview is re-read from the dialog: it is true only when
                // Dialog_Destination reads 2.
                if (!suppressDialog)
                {
                    // if no project given or dialog forced
                    if (showPrintOptions && !IsRunningInWebApp())
                    {
                        // allow only copy count changes
                        Core.LlPrintSetOption(LlPrintOption.Dialog_OnlyPrinterCopies, 1);
                        // show the dialog
                        Core.LlPrintOptionsDialog(Core.GetActiveWindow(), dialogTitle);

                        // start at the first page
                        Core.LlPrintSetOption(LlPrintOption.StartPage, 1);
                        if (printMode != LlPrintMode.PreviewControl)
                        {
                            isPreview = (Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2);
                        }
                    }
                }

                // The printer name becomes the progress box caption unless a dialog title was
                // given, in which case the title is used.
                string printerName = string.Empty, printerPort = string.Empty;
                Core.LlPrintGetPrinterInfo(ref printerName, ref printerPort);

                string printBoxInfo;
                if (string.IsNullOrEmpty(dialogTitle))
                {
                    printBoxInfo = printerName;
                }
                else
                {
                    printBoxInfo = dialogTitle;
                }

                // initialize for auto master mode
                if (autoMasterVariables)
			    {
                    // The first master row must be defined as variables before the first page is
                    // started. An empty master table throws here, and the outer finally still
                    // disposes the enumerator and table.
                    masterSourceEnumerator = masterSource.Rows.GetEnumerator();

			        if (masterSourceEnumerator.MoveNext())
			        {
                        using (DisposableTableRow row = new DisposableTableRow(masterSourceEnumerator.Current))
                        {
                            DefineData(dataSource, row, 0);
                        }
			        }
			        else
			        {
			            throw new LL_NoData_Exception("Database contains no data or is not accessible.");
			        }
			    }

                // In auto-master mode the root tables print at level 1. PrintInterfaceTable
                // computes per-table progress only at level 0, so in that mode progress comes from
                // the master row count instead.
                int InitialLevel = autoMasterVariables ? 1 : 0;

                // One page event is raised before the first LlPrint and one more each time LlPrint
                // returns false; if LlPrint returns false twice, three events are raised in total.
                OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));

                try
                {
                    while (!Core.LlPrint())
                    {
                        OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                    }
                }
                // the export folder isn't accessible
                catch(LL_CannotCreateTempFile_Exception)
                {
                    // The master table is released before the exception is replaced by one whose
                    // message tells which export settings need file rights.
                    DisposableTable.TryDispose(ref masterSource);
                    throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
                }

                // main loop which defines data fields
                while (Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage))
			    {
                    // One pass of the outer loop prints every current table for one master row, or
                    // the whole body when not in auto-master mode. A further pass happens only
                    // through the continue below, after another master row has been defined.
                    int tableNo = 0;
			        int returnCode = 0;
			        string name = string.Empty;
                    DisposableTable table = null;

                    try
                    {
			            // With no root tables nothing is printed. Otherwise the do loop fetches
			            // the current table name again each time the last return code was -996 and
			            // stops on an empty name.
			            if (Core.LlPrintDbGetRootTableCount() != 0)
			            {
			                do
			                {
                                name = Core.LlPrintDbGetCurrentTable();

                                if (String.IsNullOrEmpty(name))
			                    {
			                        // no current table
			                        break;
			                    }

                                // A static table has no rows. Its fields are printed and then
                                // ended, and each step is retried while the core returns -998.
                                if (name == "LLStaticTable")
                                {
                                    // static table construct, does not contain child data
                                    returnCode = Core.LlPrintFields();

                                    // On -998 a page event is raised and LlPrint starts the next
                                    // page before the fields are printed again.
                                    while (returnCode == -998)
                                    {
                                        OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                                        Core.LlPrint();

                                        returnCode = Core.LlPrintFields();
                                    }

                                    returnCode = Core.LlPrintFieldsEnd();

                                    // When ending fields, -998 leads only to the page event and a
                                    // retry, without the extra LlPrint call used for
                                    // LlPrintFields.
                                    while (returnCode == -998)
                                    {
                                        OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                                        returnCode = Core.LlPrintFieldsEnd();
                                    }
                                }
                                else
                                {
                                    // sort order of the current table
                                    string tableSortOrder = Core.LlPrintDbGetCurrentTableSortOrder();
                                    IEnumerator<ITableRow> enumerator;
                                    // The provider table is fetched, filtered and sorted under the
                                    // lock. Only the enumerator is created inside it; the rows
                                    // themselves are read in PrintInterfaceTable after the lock is
                                    // released.
                                    lock (_lockObject)
                                    {
                                        // In auto-master mode, a current table that has a relation
                                        // yields only the child rows of the current master row.
                                        // All other tables are read as whole root tables.
                                        if (autoMasterVariables && !String.IsNullOrEmpty(Core.LlPrintDbGetCurrentTableRelation()))
                                        {
                                            // if child table is called, get the child data as this will only yield relevant rows
                                            using (DisposableTableRow row = new DisposableTableRow(masterSourceEnumerator.Current))
                                            {
                                                // The wrapper around the master row is disposed as
                                                // soon as the child table has been fetched; the
                                                // enumerator itself stays alive for the next master
                                                // rows.
                                                table = DisposableTable.GetDisposableTable(row.GetChildTable(dataSource.GetRelation(Core.LlPrintDbGetCurrentTableRelation())));
                                            }

                                            if (table == null)
                                            {
                                                throw new LL_BadDatabaseStructure_Exception("GetChildTable() did not return any data.");
                                            }
                                        }
                                        else
                                        {
                                            // root table without relation
                                            table = DisposableTable.GetDisposableTable(dataSource.GetTable(name));

                                            if (table.SupportsFiltering)
                                            {
                                                // The root table first gets an empty filter. The
                                                // drilldown filter, sort order and advanced filter
                                                // are then applied on top of that.
                                                table.ApplyFilter(string.Empty);
                                            }
                                        }

                                        // cast options only once into local variable for performance
                                        var drilldownOptions = Core.Options as DrilldownPrintJobOptions;

                                        // on the drill down start value table, apply as separate filter
                                        if ((drilldownOptions != null) && (drilldownOptions.TableName == table.TableName))
                                        {
                                            // The drilldown filter is applied only to the table
                                            // whose name matches the options' table name.
                                            table.ApplyFilter(drilldownOptions.FilterString);
                                        }

                                        if (!String.IsNullOrEmpty(tableSortOrder))
                                        {
                                            table.ApplySort(tableSortOrder);
                                        }

                                        // The core's filter expression for this table is applied
                                        // after sorting, and only when the table supports advanced
                                        // filtering.
                                        CheckAndApplyAdvancedFilter(table.Table);

                                        // Counts the tables printed in this do loop, starting at
                                        // 1. PrintInterfaceTable uses it to choose which slice of
                                        // the progress range the table fills; checked makes an
                                        // overflow throw instead of wrapping.
                                        tableNo = checked(tableNo + 1);

                                        enumerator = table.Rows.GetEnumerator();
                                    }
                            	    // The return code decides whether the do loop continues: -996
                            	    // fetches the next current table.
                            	    returnCode = PrintInterfaceTable(dataSource, enumerator, table.Table, InitialLevel, tableNo, printBoxInfo, boxType);
                                }
			                } while (returnCode == -996);
			            }

		                DisposableTable.TryDispose(ref table);
			        }
			        finally
			        {
		                // Releases the table when an exception leaves the do loop; TryDispose
		                // takes the field by ref.
		                DisposableTable.TryDispose(ref table);
			        }

				    // do for all records of the master
			        if (autoMasterVariables)
			        {
			            // Progress counts completed master rows. For example, after 3 of 12 rows,
			            // progress is 3 / 12 * 100 = 25.
			            recordIndex++;

			            if (masterSourceEnumerator.MoveNext())
			            {
			                if (showBox && recordSetCount > 0)
			                {
			                    // set progress in user box
			                    int progress = Convert.ToInt32((double)recordIndex / (double)recordSetCount * 100);
                            
                                // notify user about progress
                                if (NotifyProgress != null)
                                {
                                    // The event is raised only when NotifyProgress has
                                    // subscribers; the box text is set either way.
                                    NotifyProgressEventArgs args = new NotifyProgressEventArgs(ref printBoxInfo, progress, NotifyProgressEventType.PrintProgress);

                                    OnNotifyProgress(args);
                                }
			                    Core.LlPrintSetBoxText(printBoxInfo, progress);
			                }

                            // The project state is reset before the next master row is defined.
                            // That row then gets its own page cycle, and the outer loop runs again
                            // for its tables.
                            Core.LlPrintResetProjectState();
                            using (DisposableTableRow row = new DisposableTableRow(masterSourceEnumerator.Current))
                            {
                                DefineData(dataSource, row, 0);
                            }

                            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));

                            while (!Core.LlPrint())
                            {
                                OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                            }
			                continue;
			            }
			        }

				    // Reached after the single pass of a non-master run, or when the master
				    // enumerator has no more rows.
				    break;
			    }

				// break out on end of printing
                if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage))
				{
                    // When the page index has passed the last page and the destination is the
                    // preview control, the job is aborted; LlPrintEnd is still called below.
                    if (Core != null && AutoDestination == LlPrintMode.PreviewControl)
                        // abort the print job
                        Core.LlPrintAbort();
				}

			    // A final 100 percent notification is sent only when the box could show
			    // percentages and a handler is attached.
			    if (showBox && NotifyProgress != null)
			    {
                    NotifyProgressEventArgs args = new NotifyProgressEventArgs(ref printBoxInfo, 100, NotifyProgressEventType.PrintProgress);
                
                    OnNotifyProgress(args);
			    }

			    // end print job
			    Core.LlPrintEnd(0);

		        // The enumerator is disposed and nulled here so the finally block does not dispose
		        // it again.
		        if (masterSourceEnumerator != null)
		        {
		            masterSourceEnumerator.Dispose();
		            masterSourceEnumerator = null;
		        }


			    // check for preview
			    if (String.IsNullOrEmpty(exportFileName))
                {
                    // Without a preview file name from the core, the project file name is reused
                    // with a .ll extension; for example, inv.lst becomes inv.ll.
                    exportFileName = System.IO.Path.ChangeExtension(projectFile, ".ll");
			    }

			    // With a temp path only the file name is kept, and it is moved into that folder;
			    // for example, inv.ll becomes inv.ll inside tempPath.
			    if (!String.IsNullOrEmpty(tempPath))
			    {
				    string filename = System.IO.Path.GetFileName(exportFileName);
				    exportFileName = System.IO.Path.Combine(tempPath, filename);
			    }
		
			    // The preview is shown in a window and its files are deleted after
			    // LlPreviewDisplay returns.
			    if (isPreview)
			    {
				    // display in preview
                    Core.LlPreviewDisplay(exportFileName, string.Empty, Core.GetActiveWindow());

				    // delete the preview files
                    Core.LlPreviewDeleteFiles(exportFileName, string.Empty);
			    }
            
			    // When IncrementalPreview reads false at this point, the flag is first restored
			    // from the value saved at the start of the method, and the finished file is then
			    // given to the preview control.
			    if (printMode == LlPrintMode.PreviewControl && !IncrementalPreview)
			    {
			        IncrementalPreview = isIncrementalPreview; // restore preview mode 

				    // PreviewControl is held as object and tested against four types; each type
				    // that matches receives the exported file in the way that type expects.
				    if (PreviewControl != null)
				    {
					    var printPreviewControl = PreviewControl as PrintPreviewControl;

					    if (printPreviewControl != null)
					    {
						    printPreviewControl.Document = new ListLabelDocument(new PreviewFile(exportFileName, true));
					    }

					    var printPreviewDialog = PreviewControl as PrintPreviewDialog;

					    if (printPreviewDialog != null)
					    {
						    printPreviewDialog.Document = new ListLabelDocument(new PreviewFile(exportFileName, true));
					    }

					    var listLabelDocument = PreviewControl as ListLabelDocument;

					    if (listLabelDocument != null)
					    {
						    listLabelDocument.PreviewFile = new PreviewFile(exportFileName, true);
					    }

					    var listLabelPreviewControl = PreviewControl as ListLabelPreviewControl;
					    if (listLabelPreviewControl != null)
					    {
						    listLabelPreviewControl.FileName = exportFileName;
					    }
				    }
			    }
		        // The master table is released here on success; the finally below repeats the call
		        // through TryDispose.
		        DisposableTable.TryDispose(ref masterSource);
		    }
		    finally
		    {
                // Covers exceptions thrown after the enumerator was created and before the normal
                // cleanup above.
                if (masterSourceEnumerator != null)
                {
                    masterSourceEnumerator.Dispose();
                }
                DisposableTable.TryDispose(ref masterSource);
		    }
		}

		void CheckAndApplyAdvancedFilter(ITable table)
		{
			// Only tables that implement IAdvancedFiltering are filtered; any other table is left
			// unchanged.
			IAdvancedFiltering advancedFilteringProvider = table as IAdvancedFiltering;

			if (advancedFilteringProvider != null)
			{
                // The core fills both values by ref. Parameters reach the provider only when they
                // are an object[]; any other type arrives as null because of the as cast.
                object filter = "";
                object parameters = null;
                Core.LlPrintDbGetCurrentTableFilter(ref filter, ref parameters);
				if (filter != null && !String.IsNullOrEmpty(filter.ToString()))
				{
					advancedFilteringProvider.ApplyAdvancedFilter(filter.ToString(), parameters as object[]);
				}
			}
        }

		/// <summary>
		/// Auxilliary routine called by PrintReportFromRelationalDataSource() to print a table and all child tables.
		/// </summary>
		protected int PrintInterfaceTable(IDataProvider dataSource, IEnumerator<ITableRow> enumerator, ITable table, int level, int currentTableNo, string printBoxInfo, LlBoxType boxType)
		{
			// Returns the last return code from the core. The caller treats -996 as a request to
			// go on with the next table.
			int retValue = 0;
			// The root table count splits the 100 percent progress range into equal slices, one
			// per root table.
			int tableCount = Core.LlPrintDbGetRootTableCount();

		    DisposableTableRow row=null;
		    // loop through all records
		    try
			{
                // When the table has no rows, the row loop is skipped and only the fields-end step
                // below runs.
                if (enumerator.MoveNext())
                {
                    // set box interval for this table
                    int tableInterval = Convert.ToInt32(100 / tableCount);
                    int recordIndex = 0;
                    int lastProgress = -1;

                    int recordSetCount = 0;
                    // Rows are counted only for top-level tables that support counting; child
                    // tables and auto-master root tables (level 1) keep the count at 0.
                    if (level == 0 && table.SupportsCount)
                    {
                        recordSetCount = table.Count;
                    }

                    do
                    {
                        try
                        {
                            // Each row gets its own wrapper, which is disposed at the end of its
                            // iteration, in the catch, or in the finally.
                            row = new DisposableTableRow(enumerator.Current);
                            DefineData(dataSource, row, level);
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            // the data has changed during printing,
                            // in this case we abort and print what we have so far
                            if (row != null)
                            {
                                row.Dispose();
                                row=null;
                            }
                            break;
                        }

                        // set progress in user box
                        if (level == 0 && table.SupportsCount)
                        {
                            // The value is the start of this table's slice plus its share of rows
                            // done. For example, with slice 33, table 2 and 5 of 20 rows done: 33
                            // * 1 + Convert.ToInt32(8.25) = 41. A count of 0 gives 100.
                            int progress = recordSetCount == 0 ? 100 : (tableInterval * checked(currentTableNo - 1) + Convert.ToInt32((double)recordIndex / (double)recordSetCount * tableInterval));

                            // notify user about progress
                            if (NotifyProgress != null)
                            {
                                NotifyProgressEventArgs args = new NotifyProgressEventArgs(ref printBoxInfo, progress, NotifyProgressEventType.PrintProgress);

                                OnNotifyProgress(args);
                            }

                            // The event is raised for every row, but the box text is updated only
                            // when the percentage changes.
                            if (progress != lastProgress)
                            {
                                Core.LlPrintSetBoxText(printBoxInfo, progress);
                                lastProgress = progress;
                            }
                        }
                        else
                        {
                            // Tables without a count show 0. Counted child tables below level 0
                            // leave the box unchanged.
                            if (!table.SupportsCount)
                            {
                                Core.LlPrintSetBoxText(printBoxInfo, 0);
                            }
                        }

                        // The line event is raised before each attempt to print the row's fields,
                        // and again after every page break forced by -998.
                        OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));

                        retValue = Core.LlPrintFields();

                        while (retValue == -998)
                        {
                            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                            Core.LlPrint();
                            OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));
                            retValue = Core.LlPrintFields();
                        }

                        // on end of preview/project terminate parsing (end)
                        if (Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage))
                        {
                            // print as long as the table changes
                            while (retValue == -996)
                            {
                                // static tables do not have sub tables
                                if (Core.LlPrintDbGetCurrentTable() == "LLStaticTable")
                                {
                                    // A static table reached while walking child tables is printed
                                    // and ended, with the same -998 retries as at the top level.
                                    retValue = Core.LlPrintFields();

                                    while (retValue == -998)
                                    {
                                        OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                                        Core.LlPrint();
                                        retValue = Core.LlPrintFields();
                                    }

                                    retValue = Core.LlPrintFieldsEnd();

                                    while (retValue == -998)
                                    {
                                        OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                                        retValue = Core.LlPrintFieldsEnd();
                                    }
                                }
                                else
                                {
                                    // Get the relation of the child table
                                    ITableRelation relation = dataSource.GetRelation(Core.LlPrintDbGetCurrentTableRelation());
                                    if (relation == null)
                                    {
                                        LLException.CheckReturn(-55);
                                    }

                                    IEnumerator<ITableRow> childEnumerator = null;

                                    DisposableTable childTable = null;

                                    try
                                    {
                                        lock (_lockObject)
                                        {
                                            // try to retrieve child data
                                            childTable = DisposableTable.GetDisposableTable(row.GetChildTable(relation));

                                            // A null child table means the row has no child data.
                                            // The child section is then closed with
                                            // LlPrintFieldsEnd, so the core can still move on.
                                            if (childTable != null)
                                            {
                                                string childTableSortOrder = Core.LlPrintDbGetCurrentTableSortOrder();

                                                if (!String.IsNullOrEmpty(childTableSortOrder))
                                                {
                                                    childTable.ApplySort(childTableSortOrder);
                                                }

                                                CheckAndApplyAdvancedFilter(childTable.Table);
                                                childEnumerator = childTable.Rows.GetEnumerator();
                                            }
                                        }

                                        if (childTable != null)
                                        {
                                            // The recursion goes one level deeper with table
                                            // number 0, so it computes no progress. Its return
                                            // code feeds the -996 loop, so sibling child tables of
                                            // the same row are printed in turn.
                                            retValue = PrintInterfaceTable(dataSource, childEnumerator, childTable.Table, checked(level + 1), 0, printBoxInfo, boxType);
                                        }
                                        else
                                        {
                                            // child data not found, end child fields anyway
                                            retValue = Core.LlPrintFieldsEnd();

                                            while (retValue == -998)
                                            {
                                                OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                                                retValue = Core.LlPrintFieldsEnd();
                                            }
                                        }

                                        DisposableTable.TryDispose(ref childTable);
                                    }
                                    finally
                                    {
                                        DisposableTable.TryDispose(ref childTable);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // end of printing
                            if (Core != null && AutoDestination == LlPrintMode.PreviewControl)
                            {
                                // Past the last page, a preview-control job is aborted and the row
                                // loop ends. The remaining rows are skipped, and the fields-end
                                // step below still runs.
                                Core.LlPrintAbort();
                            }
                            break;
                        }

                        // recordIndex counts finished rows for the progress formula, so the first
                        // row reports the start of its slice.
                        recordIndex++;

                        // free row
                        row.Dispose();
                        row=null;
					} while (enumerator.MoveNext());
				}
				// Runs after the rows are exhausted or after a break. Its return code, which may
				// be -996, is what the caller sees.
				retValue = Core.LlPrintFieldsEnd();
                while (retValue == -998)
                {
                    OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                    retValue = Core.LlPrintFieldsEnd();
                }
			}
			finally
			{
			    if (row!=null)
			    {
                    row.Dispose();
			        row=null;
			    }
				// PrintInterfaceTable owns the enumerator it receives, both from the caller and
				// from the recursion, and disposes it on every exit.
				enumerator.Dispose();
			}
			return retValue;
		}
		#endregion


        #region Designer Methods

        /// <summary>
        /// Designs a report from the first data member and data source.
        /// </summary>
        protected virtual void DesignFromRelationalDataSource(IDataProvider dataSource, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
			// empty input table is unacceptable
			if (dataSource.Tables.Count <= 0)
			{
				// As in printing, a provider with no tables is rejected with the same core
				// resource string.
				throw new LL_NoData_Exception(Core.LoadString(33527));
			}

        	// error on Web apps
			if (IsRunningInWebApp())
			{
				// The designer is refused in web apps before any core option or event handler is
				// changed.
				throw new LL_NoWebDesigner_Exception("The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design.");
			}

            // Both collections are stored on the instance before the structure is passed, so other
            // members can look at the provider being designed.
            _relationsOfCurrentProvider = dataSource.Relations;
            _tablesOfCurrentProvider = dataSource.Tables;
        	
			// prepare drilldown
			if (DrilldownAvailable)
				InitDrillDown();
            // Drilldown is initialized only when DrilldownAvailable is set, but report parameters
            // are always prepared.
            InitReportParameterPrinting();

        	PassDataStructureFromRelationalDataSource(dataSource, true);

            // When the provider cannot offer every table as a base table, option 172 is set for
            // the designer session and reset in the finally block when no in-place designer handle
            // is set.
            if (!dataSource.SupportsAnyBaseTable)
            {
                Core.LlSetOption(172, 1);
                // set the default base tables
                IDataProvider baseProvider = dataSource as IDataProvider;
                if (baseProvider != null)
                {
                    ISupplyBaseTables baseTableProvider = baseProvider as ISupplyBaseTables;
                    if (baseTableProvider != null)
                    {
                        ReadOnlyCollection<string> baseTables = baseTableProvider.GetBaseTableList();
                        string baseTableString = string.Empty;
                        foreach (string baseTable in baseTables)
                        {
                            baseTableString += baseTable + "\t";
                        }

                        // The names are joined with a tab after each one, and the trailing tab is
                        // then removed; for example, Orders and Customers give
                        // "Orders\tCustomers", which is set as option 52.
                        baseTableString = baseTableString.Remove(baseTableString.Length - 1);
                        Core.LlSetOptionString(52, baseTableString);
                    }
                }
            }

			// The designer opens fileName. It starts as the passed project file and may be
			// replaced by the file dialog through the ref argument.
			string fileName = projectFile;

            // The file dialog and SaveFilename event are skipped in web designer mode; the event
            // gets the name picked in the dialog, or the passed project file.
            if (!WebDesignerMode)
            {
                if (showFileSelect)
                {
                    Core.LlSelectFileDlgTitleEx(Core.GetActiveWindow(), designerTitle, projectType, ref fileName);
                }
                // SaveFilename receives the final name, whether it came from the dialog or from
                // the argument.
                if (SaveFilename != null)
                {
                    OnSaveFilename(new SaveFilenameEventArgs(fileName, false));
                }
            }

            // The PostOptions flag is removed before the designer call; for example, List combined
            // with PostOptions becomes List.
            projectType = (projectType & ~LlProject.PostOptions);

			// Auto Preview
			object savedPreviewControl = null;
			// Auto preview swaps PreviewControl for a marker string, turns on the designer preview
			// and export parameters, and attaches a print job handler. The old control is kept in
			// a local so it can be restored afterwards.
			if (AutoDesignerPreview)
			{
				savedPreviewControl = PreviewControl;
				PreviewControl = "LLDesignerPreview";
				Core.LlSetOption(LlOption.DesignerPreviewParameter, 1);
				Core.LlSetOption(LlOption.DesignerExportParameter, 1);
				Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);

                DesignerPrintJob += AutoDesignerPrintJobHandler;
			}

			// do it

			try
			{
                // The finally block runs after LlDefineLayout returns or throws.
                Core.LlDefineLayout(Core.GetActiveWindow(), designerTitle, projectType, fileName);
			}
			finally
			{
				// Auto Preview
				if (AutoDesignerPreview && InplaceDesignerHandle == IntPtr.Zero)
				{
					// close Designer Preview Control
					PreviewControl = savedPreviewControl;
                    DesignerPrintJob -= AutoDesignerPrintJobHandler;
                    Core.LlSetOption(LlOption.DesignerPreviewParameter, 0);
                    Core.LlSetOption(LlOption.DesignerExportParameter, 0);
				}

                // Option 172 is reset only when no in-place designer handle is set. With an
                // in-place handle, it and the auto-preview state are left as they are.
                if (InplaceDesignerHandle == IntPtr.Zero)
                {
                    Core.LlSetOption(172, 0);
                }
            }
        }
        #endregion

        #region Other Methods


		private LlTableOptions GetOptionsForTable(ITable table)
		{
			// The two flags are ORed: a table with advanced sorting that also implements
			// IAdvancedFiltering gets both, and a table with neither gets 0.
			return (LlTableOptions)((table.SupportsAdvancedSorting ? (int)LlTableOptions.AdvancedSorting : 0) |
                (table is IAdvancedFiltering ? (int)LlTableOptions.AdvancedFiltering : 0));
		}
        #endregion

        #endregion

        private void CleanUpDataStructure()
        {
            Core.CleanUpDataStructure();
        }

        private NativeAggregateFunction GetNativeAggregateFunctionByName(string name)
        {
            // The lock guards the shared name cache. Both hits and misses are stored, so each name
            // is matched against the enum values only once.
            NativeAggregateFunction? function = null;
            lock (_lockForNativeFunctionAggregateCache)
            {
                if (_nativeAggregateFunctionCache.TryGetValue(name, out function) == false)
                {
                    // find the aggregate function by the name prefix "Native"
                    foreach (NativeAggregateFunction currentFunction in Enum.GetValues(typeof(NativeAggregateFunction)))
                    {
                        // Names match only with the Native prefix; for example, NativeSum resolves
                        // to Sum, while Sum alone matches nothing.
                        if (name == _nativeAggregateFunctionPrefix + currentFunction.ToString())
                        {
                            function = currentFunction;
                            break;
                        }
                    }

                    // A name that is not found is cached as null, so later lookups for it throw at
                    // once without scanning the enum again.
                    _nativeAggregateFunctionCache.Add(name, function);
                }
            }

            if (function != null)
            {
                return function.Value;
            }
            throw new ListLabelException("Unknown aggregate function");
        }

        private string LoadString(Strings stringId)
        {
            // Looks up the core resource string whose id is the enum value.
            return Core.LoadString((int)stringId);
        }

        private void AddDesignerFunction(NativeAggregateFunction function)
        {
            // The designer name is the Native prefix plus the enum name; this is the form
            // GetNativeAggregateFunctionByName resolves.
            string functionName = _nativeAggregateFunctionPrefix + function.ToString();

            // check if the function already exists
            for (int functionIndex = 0; functionIndex < DesignerFunctions.Count; functionIndex++)
            {
                string existingName;
                DesignerFunctions[functionIndex].GetName(out existingName);
                if (existingName == functionName)
                {
                    // A function with the same name is already registered, so it is not added
                    // again on a second call.
                    return;
                }
            }

            // create a new function
            DesignerFunction defaultFunction = new DesignerFunction();
            defaultFunction.GroupName = LoadString(Strings.IDS_NATIVESQLAGGREGATES_GROUPNAME);
            // A call needs 1 to 3 arguments: the value expression, an optional filter expression
            // and an optional detail flag; the result is always Double.
            defaultFunction.MinimalParameters = 1;
            defaultFunction.MaximumParameters = 3;
            defaultFunction.FunctionName = functionName;
            // parameter 1 can be any type
            defaultFunction.Parameter1.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_PARAMETER1_DESCRIPTION);
            // parameter 2 is a filter
            defaultFunction.Parameter2.Type = LlParamType.Expression | LlParamType.T_AnyType;
            defaultFunction.Parameter2.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_PARAMETER2_DESCRIPTION);
            // parameter 3 enables the detail option
            defaultFunction.Parameter3.Type = LlParamType.Bool;
            defaultFunction.Parameter3.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_PARAMETER3_DESCRIPTION);

            defaultFunction.ResultType = LlParamType.Double;
            defaultFunction.EvaluateFunction += new EvaluateFunctionHandler(DesignerFunction_EvaluateFunction);
            defaultFunction.CheckFunctionSyntax += new CheckFunctionSyntaxHandler(designerFunction_CheckFunctionSyntax);

            // Only parameter 1's type, the description and the auto-complete handler differ per
            // function. Count accepts any type, Max and Min accept dates or numbers, and the rest
            // accept Double. Enum values not listed leave those three unset.
            switch (function)
            {
                case NativeAggregateFunction.Avg:
                    defaultFunction.Parameter1.Type = LlParamType.Expression | LlParamType.Double;
                    defaultFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_AVG_DESCRIPTION);
                    defaultFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteNumeric);
                    break;
                case NativeAggregateFunction.Count:
                    defaultFunction.Parameter1.Type = LlParamType.Expression | LlParamType.T_AnyType | LlParamType.ReplaceableParameter;
                    defaultFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_COUNT_DESCRIPTION);
                    defaultFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteAllTypes);
                    break;
                case NativeAggregateFunction.Max:
                    defaultFunction.Parameter1.Type = LlParamType.Expression | LlParamType.T_DateNumeric;
                    defaultFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_MAX_DESCRIPTION);
                    defaultFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteDateNumeric);
                    break;
                case NativeAggregateFunction.Min:
                    defaultFunction.Parameter1.Type = LlParamType.Expression | LlParamType.T_DateNumeric;
                    defaultFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_MIN_DESCRIPTION);
                    defaultFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteDateNumeric);
                    break;
                case NativeAggregateFunction.Sum:
                    defaultFunction.Parameter1.Type = LlParamType.Expression | LlParamType.Double;
                    defaultFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_SUM_DESCRIPTION);
                    defaultFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteNumeric);
                    break;
                case NativeAggregateFunction.StdDevSamp:
                    defaultFunction.Parameter1.Type = LlParamType.Expression | LlParamType.Double;
                    defaultFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_STDDEVSAMP_DESCRIPTION);
                    defaultFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteNumeric);
                    break;
                case NativeAggregateFunction.StdDevPop:
                    defaultFunction.Parameter1.Type = LlParamType.Expression | LlParamType.Double;
                    defaultFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_STDDEVPOP_DESCRIPTION);
                    defaultFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteNumeric);
                    break;
                case NativeAggregateFunction.VarSamp:
                    defaultFunction.Parameter1.Type = LlParamType.Expression | LlParamType.Double;
                    defaultFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_VARSAMP_DESCRIPTION);
                    defaultFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteNumeric);
                    break;
                case NativeAggregateFunction.VarPop:
                    defaultFunction.Parameter1.Type = LlParamType.Expression | LlParamType.Double;
                    defaultFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_VARPOP_DESCRIPTION);
                    defaultFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteNumeric);
                    break;
            }
            // The function is added only after its handlers are attached, so the evaluation and
            // syntax-check events are wired before it is added.
            DesignerFunctions.Add(defaultFunction);
        }

        private void AddNativeAggregateFunction(IDataProvider dataSource)
        {
            // expose the native SQL aggregates if the database provider supports them
            foreach (ITable table in dataSource.Tables)
            {
                // Only the first table that implements ISupportNativeAggregateFunctions is asked;
                // the break skips all later tables, even ones that support other functions.
                if (table is ISupportNativeAggregateFunctions)
                {
                    foreach (NativeAggregateFunction function in Enum.GetValues(typeof(NativeAggregateFunction)))
                    {
                        if ((table as ISupportNativeAggregateFunctions).SupportsNativeAggregateFunction(function))
                        {
                            // Each function the table supports is registered once;
                            // AddDesignerFunction skips names that are already present.
                            this.AddDesignerFunction(function);
                        }
                    }
                    break;
                }
            }
        }
    }
}
