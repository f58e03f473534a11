/*
 * Prints or designs a report whose data comes from a relational IDataProvider by driving the Core
 * engine. PrintReportFromRelationalDataSource checks the provider and sets up the engine. It
 * starts a print job and then loops: the engine names each root table, the code builds a sorted
 * and filtered DisposableTable for it, and PrintInterfaceTable prints its rows.
 * PrintInterfaceTable recurses into child tables through relations, and engine return codes decide
 * when page events fire and when the next table is asked for. In master mode each row of
 * DataMember is defined as variables and gets a full report pass. DesignFromRelationalDataSource
 * passes the same structure to the designer, sets base-table options, swaps in a designer preview
 * and restores the settings afterwards; both paths build tables under the shared _lockObject.
 */
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.DesignerExtensions;
using evrilix.Reporting.Repository;
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Web;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.Serialization;
using SystemDefaultValue = System.ComponentModel.DefaultValueAttribute;

namespace evrilix.Reporting
{
    /// <summary>
    /// Component for creating and printing reports showing PDF Preview, Print Options Dialog and Drill-Down support.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.ComponentModel.DefaultProperty("DataSource")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Drawing.ToolboxBitmapAttribute(typeof(resfinder), "evrilix.Reporting.ListLabel.bmp")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DesignerCategory("Component")]
    [System.ComponentModel.Description("The main component used for printing, designing and exporting.")]
    [System.ComponentModel.DefaultBindingProperty("")]
    [System.ComponentModel.ComplexBindingProperties("DataSource", "DataMember")]
    public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IPrePrintTextProcessor
    {
        private const string CategoryPrintDesign = "Print & Design methods";
        private const string CategoryDesigner = "Designer";
        private const string CategoryPreview = "Preview";
        private const string CategoryPrint = "Print";
        private const string CategoryRepres = "Representation Codes";
        private const string CategoryConfigurations = "Configurations";
        private const string CategoryData = "Data";
        /// <summary>
        /// These values match the Win32 GDI object type codes that GetObjectType reports for
        /// enhanced metafiles and bitmaps.
        /// </summary>
        protected const int OBJ_ENHMETAFILE = 13;
        protected const int OBJ_BITMAP = 7;
        private LlCallbackHandler _callbackHandler;
        private CultureInfo _culture;
        private LlDialog3DText _dialog3DText;
        private LlDialogFrame _dialogFrame;
        private DesignerFunctionCollection _designerFunctions;
        private DesignerObjectCollection _designerObjects;
        private DesignerActionCollection _designerActions;
        private object _previewControl;
        private bool _hasCompletedProjectLoad;
        private bool _hasRefreshedReportParameters;
        private LlDebug _debug;
        private ListLabelExportOptions _exportOptions;
        private ProjectParameters _projectParameters;
        private FileExtensions _fileExtensions;
        private LlCore _core;
        private int _creatingThreadId;
        private ILlLogger _logger;
        private bool _disposed;
        private int _refCountLLXBase;
        internal bool? _isRunningInWebApp;
        private bool _isInRefresh;
        private bool _printerless;
        private DataBindingMode _databindingMode;
        private ListLabelDesignerWorkspace internalDesignerWorkspace;
        private Repository.IRepository _fileRepository;
        /// <summary>
        /// DesignFromRelationalDataSource assigns these from the provider.
        /// PrintReportFromRelationalDataSource reads the first table's SupportsCount from them to
        /// decide whether progress percentages can be shown.
        /// </summary>
        internal ReadOnlyCollection<ITableRelation> _relationsOfCurrentProvider;
        internal ReadOnlyCollection<ITable> _tablesOfCurrentProvider;
        //
        // Async support
        //
        private static int jobId;
        private ListLabelPrintWorker _worker;
        private System.Threading.Thread _designerPrintJobThread;

        /// <summary>
        /// Gets or sets the maximum recursion depth to use when traversing the class hierarchy.
        /// </summary>
        /// <returns>The maximum recursion depth.</returns>
        [System.ComponentModel.Browsable(false)]
        [SystemDefaultValue(2)]
        public int MaximumDataDefinitionRecursionDepth { get; set; }
        /// <summary>
        /// Gets or sets whether to use additional type attributes of the tabels' member variables.
        /// </summary>
        /// <returns>The indicator whether to use additional type attributes.</returns>
        [System.ComponentModel.Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UseTableSchemaForDesignMode { get; set; }

        #region Temporary publicly accessible members which are no longer in use

        private IDataProvider _dataProvider;
        private object m_DataSource;
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public LRUCache<string, ITableRow> NullTableRowCache { get => _nullTableRowCache; private set => _nullTableRowCache = value; }
        DesignerFunctionCollection.DesignerFunctionEnumerator m_DesignerFunctionEnumerator;
        DesignerObjectCollection.DesignerObjectEnumerator m_DesignerObjectEnumerator;
        bool _forceSingleThread;
        List<Component> _tableAdapters;

        #endregion

        #region Print from Relational DataSource

        /// <summary>
        /// Print Report from Relational DataSource
        /// </summary>
        protected virtual void PrintReportFromRelationalDataSource(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            bool preview;
            bool incrementalPreview;
            int records;
            string previewFile;
            string printerName;
            string printerPort;
            string boxText;
            // These stay null and false unless Core.Options is a DesignerPrintJobOptions or a
            // TriggeredPrintJobOptions, which can fix an export format and suppress the options
            // dialog.
            string exportFileFormat = null;
            bool dialogSuppressed = false;

            // A null provider, or one without tables, is rejected before any engine call, so no
            // print job is ever started for unusable data.
            if (dataSource != null)
            {
                if (dataSource.Tables.Count <= 0)
                {
                    throw new LL_NoData_Exception(Core.LoadString(33527));
                }
            }
            else throw new ListLabelException("The passed object could not be converted into a data provider supported by List & Label, please check the object passed as datasource.");


            // Check for Printing Control Options
            if (Core.Options != null)
            {
                // Options set on Core override the matching arguments: project file, file
                // selection, print options dialog, destination and box type. dialogTitle and
                // tempPath are kept as passed.
                projectFile = Core.Options.ProjectFile;
                showFileSelect = Core.Options.ShowFileSelect;
                showPrintOptions = Core.Options.ShowPrintOptions;
                printMode = Core.Options.Destination;
                boxType = Core.Options.BoxType;
            }

            // Delete previous file from Control
            if (!(IsRunningInWebApp() || Core.Options is DrilldownPrintJobOptions))
                RemoveFileFromPreviewControl();

            // Check the print mode
            preview = printMode.HasFlag(LlPrintMode.Preview);
            // preview starts from the Preview flag and may be changed later by the print options
            // dialog. incrementalPreview keeps the IncrementalPreview value for the hand-off to
            // the preview control.
            incrementalPreview = IncrementalPreview;

            records = 0;

            // declare the structure in master-detail mode
            if (Core.Options is DrilldownPrintJobOptions)
            {
                // A drill-down job swaps the passed provider for the one stored in its options, so
                // the detail report prints the data that was drilled into.
                dataSource = (Core.Options as DrilldownPrintJobOptions).DataSource;
            }
            else
            {
                // Only normal jobs set up drill-down support. A drill-down job is already running
                // inside one and keeps the existing setup.
                InitDrillDown();
            }


            // declare report parameters and set values (none given yet)
            InitReportParameterPrinting();
            // Prepares a List project for this provider. Afterwards Core.FileNamePendingPrint
            // holds the project file that was actually chosen, possibly through the file dialog,
            // and it replaces projectFile for starting the job and for deriving the preview file
            // name.
            InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, LlProject.List);

            projectFile = Core.FileNamePendingPrint;

            //
            // Print
            //
            DisposableTable disposableDataAdapter = null;
            // enumerator is declared outside the try so the finally block can dispose it. It only
            // receives a value in master mode.
            IEnumerator<ITableRow> enumerator = null;
            try
            {
                // Master mode passes each row of the DataMember table as variables and prints a
                // full report pass per row. It needs AutoMasterMode.AsVariables and a non-empty
                // DataMember.
                bool masterMode = AutoMasterMode == LlAutoMasterMode.AsVariables;
                int countRows = 0;

                // check if we have a usable name if given
                if (!string.IsNullOrEmpty(DataMember))
                {
                    // records is only set when the DataMember table can report its count.
                    // Otherwise it stays 0, which turns off the per-master-row percentage below.
                    disposableDataAdapter = DisposableTable.GetDisposableTable(dataSource.GetTable(DataMember));
                    if (disposableDataAdapter.SupportsCount)
                    {
                        records = disposableDataAdapter.Count;
                    }
                }
                else
                {
                    // if no table name, masterMode is impossible
                    masterMode = false;
                }

                // receive structure of data table
                PassDataStructureFromRelationalDataSource(dataSource, false);

                // True only when the provider has at least one table and the first one can count
                // its rows. Without a count no percentage can be computed, so None, NoneAbort and
                // StandardAbort boxes become a marquee; for example StandardAbort with a
                // non-counting first table becomes Marquee, while any other box type is kept.
                bool supportsCountOfMainTable =
                    _tablesOfCurrentProvider.Count > 0
                    && _tablesOfCurrentProvider[0].SupportsCount;

                if (!supportsCountOfMainTable)
                {
                    switch (boxType)
                    {
                        case LlBoxType.None:
                        case LlBoxType.NoneAbort:
                        case LlBoxType.StandardAbort:
                            boxType = LlBoxType.Marquee;
                            break;
                    }
                }

                // Web applications never show a progress box, and this overrides the marquee
                // choice made just before.
                if (IsRunningInWebApp())
                    boxType = LlBoxType.None;

                // Starts the engine job with the pending project file. Everything up to LlPrintEnd
                // runs inside this job, including option events, the dialog and all table
                // printing.
                Core.LlPrintWithBoxStart(
                    LlProject.List,
                    Core.FileNamePendingPrint,
                    printMode,
                    boxType,
                    Core.GetActiveWindow(),
                    dialogTitle);

                //
                // Try to set formats from serialized format definitions
                //
                OnDefinePrintOptions(EventArgs.Empty);


                // Set printing options from the optional ExportOptions class or the component's default ExportOptions property.
                if (printMode.HasFlag(LlPrintMode.Export) || printMode.HasFlag(LlPrintMode.Preview))
                    SetExportOptions(printMode);

                // The preview file option is read after the job has started and print options have
                // been applied. When it is non-empty, it takes precedence over the name derived
                // from the project file.
                string previewFileOption = Core.LlGetOptionString(LlOptionString.PreviewFileName);

                if (Core.Options is DesignerPrintJobOptions)
                {
                    DesignerPrintJobOptions opt = Core.Options as DesignerPrintJobOptions;
                    exportFileFormat = opt.FixedExportFormat;
                    dialogSuppressed = opt.SuppressDialog;
                }
                else if (Core.Options is TriggeredPrintJobOptions)
                {
                    // Triggered jobs always export without the dialog: path, file, an optional
                    // show-result value and quiet mode go to the export extension as parameters,
                    // whatever showPrintOptions says.
                    TriggeredPrintJobOptions opt = Core.Options as TriggeredPrintJobOptions;
                    exportFileFormat = opt.ExportFormat;
                    dialogSuppressed = true;

                    Core.LlXSetParameter(LlExtensionType.Export, exportFileFormat, "Export.Path", opt.ExportPath);
                    Core.LlXSetParameter(LlExtensionType.Export, exportFileFormat, "Export.File", opt.ExportFile);

                    if (!string.IsNullOrEmpty(opt.ShowResult))
                    {
                        Core.LlXSetParameter(LlExtensionType.Export, exportFileFormat, "Export.ShowResult", opt.ShowResult);
                    }

                    Core.LlXSetParameter(LlExtensionType.Export, exportFileFormat, "Export.Quiet", "1");
                    Core.LlSetOption(259, 1);
                }

                // The export format is applied as the job's export target before the dialog runs,
                // so a dialog still shown starts from it.
                if (!string.IsNullOrEmpty(exportFileFormat))
                    Core.LlPrintSetOptionString(LlPrintOptionString.Export, exportFileFormat);

                if (!dialogSuppressed)
                {
                    // show dialog (destination only)
                    if (showPrintOptions && !IsRunningInWebApp())
                    {
                        Core.LlPrintSetOption(LlPrintOption.Dialog_OnlyPrinterCopies, 1);
                        Core.LlPrintOptionsDialog(Core.GetActiveWindow(), dialogTitle);

                        if (!printMode.HasFlag(LlPrintMode.PreviewControl))
                        {
                            // Unless output goes to a preview control, the destination picked in
                            // the dialog decides about preview. A destination value of 2 turns
                            // preview on, and any other value turns it off.
                            preview = Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2;
                        }
                    }
                }

                printerName = String.Empty;
                printerPort = String.Empty;
                // The engine fills in printer name and port. The name becomes the progress box
                // text unless a dialog title was given, in which case the title wins.
                Core.LlPrintGetPrinterInfo(ref printerName, ref printerPort);

                if (String.IsNullOrEmpty(dialogTitle))
                {
                    boxText = printerName;
                }
                else
                {
                    boxText = dialogTitle;
                }

                // initialize data pointer
                if (masterMode)
                {
                    // In master mode the first master row is defined before printing starts, and a
                    // DataMember table without rows aborts with LL_NoData_Exception. The
                    // enumerator stays on that row, because relations of root tables are resolved
                    // from enumerator.Current during the detail pass.
                    enumerator = disposableDataAdapter.Rows.GetEnumerator();
                    if (enumerator.MoveNext())
                    {
                        using (DisposableTableRow disposableTableRow = new DisposableTableRow(enumerator.Current))
                        {
                            DefineData(dataSource, disposableTableRow, 0);
                        }
                    }
                    else
                    {
                        throw new LL_NoData_Exception("Database contains no data or is not accessible.");
                    }
                }

                //
                // Print Master DataSources
                //
                int initialRootBand = masterMode ? 1 : 0;

                // initialRootBand is 1 in master mode and 0 otherwise; PrintInterfaceTable only
                // shows per-row percentages at level 0. Page variables are defined, then LlPrint
                // is repeated until it returns true, with the page event raised before each retry.
                OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false, Core.IsPreprocessing));

                // Print main table(s).
                try
                {
                    while (!Core.LlPrint())
                    {
                        OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false, Core.IsPreprocessing));
                    }
                }
                catch (LL_CannotCreateTempFile_Exception)
                {
                    // The main adapter is released and the exception is replaced by one whose
                    // message points at write rights for the export path and file.
                    DisposableTable.TryDispose(ref disposableDataAdapter);
                    throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
                }


                //
                // Print Detail DataSources
                //
                while (Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage))
                {
                    // Each pass of the outer loop prints every root table the engine asks for.
                    // Without master mode it runs once. In master mode it runs once per master row
                    // and stops when rows run out or the page index passes the last page.
                    int tableCounterNumber = 0;
                    int retState = 0;
                    string currentDBTable = String.Empty;
                    DisposableTable currentDisposableDataAdapter = null;
                    try
                    {
                        // When the engine reports no root tables, the table loop is skipped and
                        // only the master-row handling below runs.
                        if (Core.LlPrintDbGetRootTableCount() != 0)
                        {

                            do
                            {
                                // The engine names the next table to print, and an empty name ends
                                // the table loop for this pass.
                                currentDBTable = Core.LlPrintDbGetCurrentTable();

                                if (string.IsNullOrEmpty(currentDBTable))
                                    break;

                                if (currentDBTable == "LLStaticTable")
                                {
                                    // print static table (surrounded with fields-end and fields)
                                    retState = Core.LlPrintFields();
                                    // While LlPrintFields returns -998, the page event is raised
                                    // and LlPrint is called before the retry. LlPrintFieldsEnd is
                                    // retried the same way, but without LlPrint.
                                    while (retState == -998)
                                    {
                                        OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false, Core.IsPreprocessing));
                                        Core.LlPrint();
                                        retState = Core.LlPrintFields();
                                    }

                                    retState = Core.LlPrintFieldsEnd();
                                    while (retState == -998)
                                    {
                                        OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false, Core.IsPreprocessing));
                                        retState = Core.LlPrintFieldsEnd();
                                    }
                                }
                                else
                                {
                                    // The sort order is read before the lock, for the table the
                                    // engine has just named.
                                    string currentDBTableSortOrder = Core.LlPrintDbGetCurrentTableSortOrder();

                                    IEnumerator<ITableRow> tableEnumerator;

                                    // The adapter is built, filtered and sorted under _lockObject,
                                    // the same lock PrintInterfaceTable takes for child tables.
                                    lock (_lockObject)
                                    {
                                        // In master mode, a root table reached through a relation
                                        // is the set of child rows of the current master row.
                                        // Otherwise the whole table is fetched, and any existing
                                        // filter on it is cleared when the adapter supports
                                        // filtering.
                                        if (masterMode && !string.IsNullOrEmpty(Core.LlPrintDbGetCurrentTableRelation()))
                                        {
                                            using (DisposableTableRow disposableTableRow = new DisposableTableRow(enumerator.Current))
                                            {
                                                currentDisposableDataAdapter = DisposableTable.GetDisposableTable(
                                                    disposableTableRow.GetChildTable(dataSource.GetRelation(Core.LlPrintDbGetCurrentTableRelation())));
                                            }
                                            if (currentDisposableDataAdapter == null)
                                            {
                                                throw new LL_BadDatabaseStructure_Exception("GetChildTable() did not return any data.");
                                            }
                                        }
                                        else
                                        {
                                            currentDisposableDataAdapter = DisposableTable.GetDisposableTable(dataSource.GetTable(currentDBTable));

                                            if (currentDisposableDataAdapter.SupportsFiltering)
                                            {
                                                currentDisposableDataAdapter.ApplyFilter(string.Empty);
                                            }
                                        }

                                        // For a drill-down job, the filter stored in its options
                                        // is applied only to the table whose name matches, so
                                        // other root tables print unfiltered.
                                        DrilldownPrintJobOptions drilldownOptions = Core.Options as DrilldownPrintJobOptions;
                                        if (drilldownOptions != null && drilldownOptions.TableName == currentDisposableDataAdapter.TableName)
                                        {
                                            currentDisposableDataAdapter.ApplyFilter(drilldownOptions.FilterString);
                                        }

                                        // The sort comes after the filters and uses the order the
                                        // engine reports for this table.
                                        if (!string.IsNullOrEmpty(currentDBTableSortOrder))
                                        {
                                            currentDisposableDataAdapter.ApplySort(currentDBTableSortOrder);
                                        }

                                        // A failure in the advanced filter is logged, and printing
                                        // goes on instead of ending the job.
                                        try
                                        {
                                            CheckAndApplyAdvancedFilter(currentDisposableDataAdapter.Table);
                                        }
                                        catch (Exception ex)
                                        {
                                            LoggingHelper.LogExceptionDetails(ex, null);
                                        }
                                        // tableCounterNumber counts the root tables in this pass.
                                        // It selects the percentage band in PrintInterfaceTable;
                                        // for example, the third table starts at two bands in.
                                        tableCounterNumber += 1;
                                        tableEnumerator = currentDisposableDataAdapter.Rows.GetEnumerator();
                                    }

                                    // PrintInterfaceTable consumes and disposes tableEnumerator.
                                    // When it returns -996, the do-loop asks the engine for the
                                    // next table.
                                    retState = PrintInterfaceTable(
                                        dataSource,
                                        tableEnumerator,
                                        currentDisposableDataAdapter.Table,
                                        initialRootBand,
                                        tableCounterNumber,
                                        boxText,
                                        boxType);
                                }
                            }
                            while (retState == -996);
                        }
                    }
                    finally
                    {
                        // The adapter held at the end of the pass is released here, on the normal
                        // path and when an exception is thrown.
                        DisposableTable.TryDispose(ref currentDisposableDataAdapter);
                    }

                    // Without master mode the detail pass runs exactly once.
                    if (!masterMode)
                        break;

                    // Data in DataTable continueing ?
                    countRows++;
                    // Moves to the next master row, and the loop ends when none is left.
                    if (!enumerator.MoveNext())
                        break;

                    //Show box
                    if (supportsCountOfMainTable && records > 0)
                    {
                        // Percent of master rows done. For example, 3 of 12 rows gives 3/12*100 =
                        // 25. NotifyProgress handlers may replace the box text, and the new text
                        // is kept for later updates.
                        int percent = Convert.ToInt32((Convert.ToDouble(countRows) / Convert.ToDouble(records)) * 100);

                        if (NotifyProgress != null)
                        {
                            NotifyProgressEventArgs nea = new NotifyProgressEventArgs(boxText, percent, NotifyProgressEventType.PrintProgress);
                            OnNotifyProgress(nea);
                            boxText = nea.Text;
                        }

                        Core.LlPrintSetBoxText(boxText, percent);
                    }

                    // Set data in Core.LL
                    Core.LlPrintResetProjectState();
                    // The project state is reset and the next master row is defined as variables,
                    // then a new report pass begins with LlPrint retried until it succeeds.
                    using (DisposableTableRow disposableTableRow = new DisposableTableRow(enumerator.Current))
                    {
                        DefineData(dataSource, disposableTableRow, 0);
                    }

                    OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false, Core.IsPreprocessing));

                    while (!Core.LlPrint())
                    {
                        OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false, Core.IsPreprocessing));
                    }
                }

                // The check compares PageIndex with LastPage and uses the AutoDestination
                // property, not the printMode argument.
                if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage)
                    && Core != null
                    && (AutoDestination & LlPrintMode.PreviewControl) == LlPrintMode.PreviewControl)
                {
                    // Cancel if we're still prining (empty file problem with PDF control)
                    Core.LlPrintAbort();
                }

                // The closing 100 percent notification is sent only when the main table could
                // report counts, matching the earlier percentage updates.
                if (supportsCountOfMainTable && NotifyProgress != null)
                {
                    NotifyProgressEventArgs nea = new NotifyProgressEventArgs(boxText, 100, NotifyProgressEventType.PrintProgress);
                    OnNotifyProgress(nea);
                    boxText = nea.Text;
                }

                // Ends the engine job. The master enumerator is disposed right after, and set to
                // null so the finally block does not dispose it again.
                Core.LlPrintEnd(0);

                if (enumerator != null)
                {
                    enumerator.Dispose();
                    enumerator = null;
                }

                // get file name for pview display
                if (String.IsNullOrEmpty(previewFileOption))
                {
                    // Without an explicit preview file option, the name is derived from the
                    // pending project file.
                    previewFile = GetPreviewFileName(projectFile);
                }
                else
                {
                    previewFile = previewFileOption;
                }

                if (!String.IsNullOrEmpty(tempPath))
                {
                    // Only the file name is kept and moved into tempPath; for example, previewFile
                    // dir\r.x with tempPath tmp becomes tmp\r.x.
                    string tempFile = Path.GetFileName(previewFile);
                    previewFile = Path.Combine(tempPath, tempFile);
                }

                // Preview in LL
                if (preview && !printMode.HasFlag(LlPrintMode.PreviewControl))
                {
                    // if we use an incremental preview we are already in preview mode
                    if (!IncrementalPreview)
                    {
                        // The finished preview is shown only when it was not incremental, because
                        // an incremental preview is already open. The preview files are deleted
                        // afterwards in both cases.
                        Core.LlPreviewDisplayInternal(previewFile, string.Empty, Core.GetActiveWindow());
                    }
                    Core.LlPreviewDeleteFiles(previewFile, String.Empty);
                }

                // Set Preview File to userdefined OCX Control
                if (!IsRunningInWebApp() && printMode.HasFlag(LlPrintMode.PreviewControl) && !IncrementalPreview)
                {
                    // Desktop apps that print to a preview control hand the file to it, unless an
                    // incremental preview already shows the output.
                    SetFileInPreviewControl(incrementalPreview, previewFile);
                }
            }
            finally
            {
                // Runs after normal completion and after errors. After a normal end the enumerator
                // is already null, so only an interrupted master-mode job disposes it here.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
                DisposableTable.TryDispose(ref disposableDataAdapter);
            }
        }

        /// <summary>
        /// Acts only on tables that implement IAdvancedFiltering. It fetches the filter text and
        /// values for the engine's current table and applies them when the text is non-empty.
        /// Values that are not an object array are passed on as null.
        /// </summary>
        private void CheckAndApplyAdvancedFilter(ITable table)
        {
            if (table is IAdvancedFiltering f)
            {
                object filterText = "";
                object filterValues = null;
                Core.LlPrintDbGetCurrentTableFilter(ref filterText, ref filterValues);
                if (filterText != null && !string.IsNullOrEmpty(filterText.ToString()))
                {
                    f.ApplyAdvancedFilter(filterText.ToString(), filterValues as object[]);
                }
            }
        }

        /// <summary>
        /// Print sub-table of a relational datasource
        /// </summary>
        /// <param name="dataSource">Data</param>
        protected int PrintInterfaceTable(
            IDataProvider dataSource,
            IEnumerator<ITableRow> rowsEnumerator,
            ITable table,
            int level, int currentTableNo, string printBoxInfo,
            LlBoxType boxType)
        {
            int retState = 0;
            // The root table count splits the 100 percent of the progress box into equal integer
            // bands, one per root table.
            int numberOfRootBands = Core.LlPrintDbGetRootTableCount();

            DisposableTableRow disposableTableRow = null;
            try
            {
                // An empty enumerator skips the row loop, but the table is still closed with
                // LlPrintFieldsEnd below.
                if (rowsEnumerator.MoveNext())
                {
                    // Integer division: 4 root tables give 25 percent per band, and 3 give 33.
                    int approxNumberOfRows = Convert.ToInt32(100 / numberOfRootBands);

                    int row = 0;

                    int lastBoxPercent = -1;

                    int numberOfRows = 0;

                    // Row counts, and with them percentages, are used only for top-level tables at
                    // level 0. Master-mode roots at level 1 and child tables show none.
                    if (level == 0 && table.SupportsCount)
                    {
                        numberOfRows = table.Count;
                    }

                    do
                    {

                        try
                        {
                            // Each row is wrapped and its fields are defined for this level. An
                            // ArgumentOutOfRangeException while defining ends the row loop
                            // quietly, after the row has been released.
                            disposableTableRow = new DisposableTableRow(rowsEnumerator.Current);
                            DefineData(dataSource, disposableTableRow, level);
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            if (disposableTableRow != null)
                            {
                                disposableTableRow.Dispose();
                                disposableTableRow = null;
                            }
                            break;
                        }

                        if (level == 0 && table.SupportsCount)
                        {
                            // Band offset plus progress inside the band. Example: 4 root tables,
                            // second table, row 5 of 10 gives 25*(2-1) + round(5/10*25) = 25 + 12
                            // = 37, since Convert.ToInt32 rounds 12.5 to the even 12. A table with
                            // a count of 0 reports 100.
                            int percent = numberOfRows == 0 ? 100 : approxNumberOfRows * (currentTableNo - 1) + Convert.ToInt32(((double)row / (double)numberOfRows) * approxNumberOfRows);

                            if (NotifyProgress != null)
                            {
                                NotifyProgressEventArgs nea = new NotifyProgressEventArgs(printBoxInfo, percent, NotifyProgressEventType.PrintProgress);
                                OnNotifyProgress(nea);
                                printBoxInfo = nea.Text;
                            }

                            // The box text is only sent to the engine when the percentage changes,
                            // which avoids one update per row.
                            if (percent != lastBoxPercent)
                            {
                                Core.LlPrintSetBoxText(printBoxInfo, percent);
                                lastBoxPercent = percent;
                            }
                        }
                        else if (!table.SupportsCount)
                        {
                            // Tables that cannot count their rows show 0 percent for every row.
                            Core.LlPrintSetBoxText(printBoxInfo, 0);
                        }


                        // Handlers of the new-line event can add per-line data before the row's
                        // fields are printed.
                        OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));

                        // While LlPrintFields returns -998, the page event, LlPrint and the
                        // new-line event run again before the retry, so page-level and line-level
                        // data are defined afresh.
                        retState = Core.LlPrintFields();
                        while (retState == -998)
                        {
                            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false, Core.IsPreprocessing));
                            Core.LlPrint();

                            OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));

                            retState = Core.LlPrintFields();
                        }

                        // Once the page index passes the last page, no further rows are printed.
                        // The table is still closed by LlPrintFieldsEnd below.
                        if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage))
                        {
                            if (Core != null
                                && (AutoDestination & LlPrintMode.PreviewControl) == LlPrintMode.PreviewControl)
                            {
                                // Cancel if we're still prining (empty file problem with PDF control)
                                Core.LlPrintAbort();
                            }
                            break;
                        }

                        // While the engine returns -996, the table it names next is printed for
                        // the current row. The loop repeats as long as the nested print also
                        // returns -996.
                        while (retState == -996)
                        {
                            if (Core.LlPrintDbGetCurrentTable() == "LLStaticTable")
                            {
                                retState = Core.LlPrintFields();
                                while (retState == -998)
                                {
                                    OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false, Core.IsPreprocessing));
                                    Core.LlPrint();
                                    retState = Core.LlPrintFields();
                                }

                                retState = Core.LlPrintFieldsEnd();
                                while (retState == -998)
                                {
                                    OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false, Core.IsPreprocessing));
                                    retState = Core.LlPrintFieldsEnd();
                                }
                            }
                            else
                            {
                                // The relation name decides where child rows come from. A
                                // cross-provider relation resolves them from the row, a normal
                                // relation asks the row for its children, and without a relation
                                // the whole named table is fetched from the provider.
                                string filterText = Core.LlPrintDbGetCurrentTableRelation();
                                ITableRelation relationForChildTable = string.IsNullOrEmpty(filterText) ? null : dataSource.GetRelation(Core.LlPrintDbGetCurrentTableRelation());
                                IEnumerator<ITableRow> childrenRowsEnumerator = null;
                                DisposableTable childRowsTable = null;
                                try
                                {
                                    lock (_lockObject)
                                    {
                                        if (relationForChildTable is ICrossProviderTableRelation)
                                        {
                                            childRowsTable = DisposableTable.GetDisposableTable((relationForChildTable as ICrossProviderTableRelation).ResolveChildTable(disposableTableRow));
                                        }
                                        else
                                        {
                                            if (relationForChildTable != null)
                                                childRowsTable = DisposableTable.GetDisposableTable(disposableTableRow.GetChildTable(relationForChildTable));
                                            else
                                                childRowsTable = DisposableTable.GetDisposableTable(dataSource.GetTable(Core.LlPrintDbGetCurrentTable()));
                                        }

                                        // Sorting and advanced filtering are applied to the child
                                        // table under _lockObject before its enumerator is taken.
                                        if (childRowsTable != null)
                                        {
                                            string currentDBTableSortOrder = Core.LlPrintDbGetCurrentTableSortOrder();
                                            if (!string.IsNullOrEmpty(currentDBTableSortOrder))
                                            {
                                                childRowsTable.ApplySort(currentDBTableSortOrder);
                                            }
                                            CheckAndApplyAdvancedFilter(childRowsTable.Table);
                                            childrenRowsEnumerator = childRowsTable.Rows.GetEnumerator();
                                        }
                                    }

                                    if (childRowsTable != null)
                                    {
                                        // The recursion goes one level deeper with table number 0,
                                        // so child tables never show percentages. The child's
                                        // result becomes retState and decides whether the
                                        // nested-table loop runs again.
                                        retState = PrintInterfaceTable(dataSource, childrenRowsEnumerator, childRowsTable.Table, level + 1, 0, printBoxInfo, boxType);
                                    }
                                    else
                                    {
                                        // If no child table could be obtained, the nested table is
                                        // closed with LlPrintFieldsEnd, retried while it returns
                                        // -998.
                                        retState = Core.LlPrintFieldsEnd();
                                        while (retState == -998)
                                        {
                                            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false, Core.IsPreprocessing));
                                            retState = Core.LlPrintFieldsEnd();
                                        }
                                    }
                                }
                                finally
                                {
                                    // Only the child table is released here, because the recursive
                                    // call has already disposed its enumerator.
                                    DisposableTable.TryDispose(ref childRowsTable);
                                }
                            }
                        }

                        // row feeds the percentage. The current row is released before the next
                        // one is fetched, so at most one row wrapper is held per level.
                        row++;
                        disposableTableRow.Dispose();
                        disposableTableRow = null;

                        //data attached in DataSource ?
                    } while (rowsEnumerator.MoveNext());
                }

                // Closes this table's field output. Its result is returned to the caller, so -996
                // here lets the root loop or the parent row continue with another table.
                retState = Core.LlPrintFieldsEnd();
                while (retState == -998)
                {
                    OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false, Core.IsPreprocessing));
                    retState = Core.LlPrintFieldsEnd();
                }
            }
            finally
            {
                // Releases a row left over by a break or an exception, and always disposes the
                // enumerator passed in, so callers must not use it again.
                if (disposableTableRow != null)
                {
                    disposableTableRow.Dispose();
                    disposableTableRow = null;
                }
                rowsEnumerator.Dispose();
            }

            return retState;
        }

        #endregion

        /// <summary>
        /// Called by the Designer for an interactive layout creation.
        /// </summary>
        /// <param name="dataSource">The datasource.</param>
        /// <param name="designerTitle">The title of the designer window.</param>
        /// <param name="projectType">Type of the project to be displayed.</param>
        /// <param name="projectFile">The file path of the project to be loaded.</param>
        /// <param name="showFileSelect">Whether to show a dialog for which file to use.</param>
        protected virtual void DesignFromRelationalDataSource(IDataProvider dataSource, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // The provider is validated the same way as for printing: null and empty providers are
            // rejected before the engine is touched.
            if (dataSource != null)
            {
                if (dataSource.Tables.Count <= 0)
                {
                    throw new LL_NoData_Exception(Core.LoadString(33527));
                }
            }
            else
                throw new ListLabelException("The passed object could not be converted into a data provider supported by List & Label, please check the object passed as datasource.");

            // The designer is refused in web applications with an exception, before any structure
            // is declared.
            if (IsRunningInWebApp())
            {
                throw new LL_NoWebDesigner_Exception(@"The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design. In a console application <UseWindowsForms>true</UseWindowsForms> in the project file is sufficient.");
            }

            // The provider's tables and relations are stored before the structure is passed, so
            // other code on this component sees the provider in use.
            _relationsOfCurrentProvider = dataSource.Relations;
            _tablesOfCurrentProvider = dataSource.Tables;
            if (this.DrilldownAvailable)
            {
                InitDrillDown();
            }
            InitReportParameterPrinting();
            // Passes the data structure in design mode, as the second argument true indicates;
            // printing passes false.
            PassDataStructureFromRelationalDataSource(dataSource, true);


            // declare data structure in master-detail mode
            if (!dataSource.SupportsAnyBaseTable)
            {
                // If not every table can serve as a base table, option 172 is set, and option 52
                // receives the allowed base tables as a tab-separated list. If the provider allows
                // any base table, both are cleared.
                Core.LlSetOption(172, 1);
                if (dataSource is ISupplyBaseTables)
                {
                    ReadOnlyCollection<string> collectionBaseTables = (dataSource as ISupplyBaseTables).GetBaseTableList();
                    if (collectionBaseTables.Count > 0)
                    {
                        string baseTableList = string.Empty;
                        foreach (string baseTable in collectionBaseTables)
                        {
                            baseTableList += string.Concat(baseTable, "\t");
                        }
                        // Drops the trailing tab. For example, tables A and B build "A\tB\t",
                        // which becomes "A\tB". An empty list falls back to the first table's
                        // name.
                        baseTableList = baseTableList.Remove(baseTableList.Length - 1);
                        Core.LlSetOptionString(52, baseTableList);
                    }
                    else
                    {
                        Core.LlSetOptionString(52, dataSource.Tables[0].TableName);
                    }
                }
                else
                {
                    // A provider that does not implement ISupplyBaseTables offers only its first
                    // table as the base table.
                    Core.LlSetOptionString(52, dataSource.Tables[0].TableName);
                }
            }
            else
            {
                Core.LlSetOption(172, 0);
                Core.LlSetOptionString(52, string.Empty);
            }

            // A null project file becomes empty so it can be passed by ref to the file dialog,
            // which may replace it.
            string activeProjectFile = projectFile ?? string.Empty;

            // show user dialog (find a proper layout)
            if (!WindowsClientWebDesignerMode)
            {
                // The dialog may change activeProjectFile, and SaveFilename listeners then receive
                // the final name. Both steps are skipped in web designer mode.
                if (showFileSelect)
                {
                    // get file name mode will be determined within the function according to RPT_MDB
                    Core.LlSelectFileDlgTitleEx(Core.GetActiveWindow(), designerTitle, projectType, ref activeProjectFile);
                }

                if (SaveFilename != null)
                {
                    OnSaveFilename(new SaveFilenameEventArgs(activeProjectFile, false));
                }
            }



            // remove internal bits 
            projectType = projectType & ~(LlProject)0x8000;

            // We have to remove the PreviewControl due to OCX problems
            object prevControl = null;
            // With AutoDesignerPreview, the preview control is swapped for a designer preview
            // target and AutoDesignerPrintJobHandler is attached to DesignerPrintJob, so previews
            // from the designer are printed through this component. The previous control is kept
            // in prevControl.
            if (AutoDesignerPreview)
            {
                if (!IsRunningInWebApp())
                {
                    prevControl = PreviewControl;
                    PreviewControl = "LLDesignerPreview";
                }
                Core.LlSetOption(LlOption.DesignerPreviewParameter, 1);
                Core.LlSetOption(LlOption.DesignerExportParameter, 1);
                Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);

                // Register DesignerPrintJob to receive automatic preview-after-design
                DesignerPrintJob += new DesignerPrintJobHandler(AutoDesignerPrintJobHandler);
            }

            try
            {
                // Opens the designer with the chosen file and project type. The finally block
                // undoes the temporary settings, even when this throws.
                Core.LlDefineLayout(Core.GetActiveWindow(), designerTitle, projectType, activeProjectFile);
            }
            finally
            {
                // Restoration is skipped while InplaceDesignerHandle is set, so an in-place
                // designer keeps its preview settings, its print handler and option 172.
                if (AutoDesignerPreview && InplaceDesignerHandle == IntPtr.Zero)
                {
                    // Restore PreviewControl if we've changed it prior to designing
                    if (!IsRunningInWebApp())
                    {
                        PreviewControl = prevControl;
                    }

                    //unregister designer print handler
                    DesignerPrintJob -= new DesignerPrintJobHandler(AutoDesignerPrintJobHandler);

                    Core.LlSetOption(LlOption.DesignerPreviewParameter, 0);
                    Core.LlSetOption(LlOption.DesignerExportParameter, 0);
                }

                if (InplaceDesignerHandle == IntPtr.Zero)
                {
                    Core.LlSetOption(172, 0);
                }
            }
        }

        internal LlTableOptions GetOptionsForTable(ITable table)
        {
            // Builds the per-table flags: AllowCalculatedSorting when the table supports advanced
            // sorting, and AllowCalculatedFilter when it implements IAdvancedFiltering. A table
            // with neither gets 0.
            return (table.SupportsAdvancedSorting ? LlTableOptions.AllowCalculatedSorting : 0)
                   | (table is IAdvancedFiltering ? LlTableOptions.AllowCalculatedFilter : 0);
        }

        private void CleanUpDataStructure()
        {
            // Leaves the cleanup of the declared data structure to the engine.
            Core.CleanUpDataStructure();
        }
    }
}
