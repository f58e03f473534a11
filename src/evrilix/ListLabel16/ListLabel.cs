/*
 * Registers the tables, relations and sort orders of an IDataProvider with the core engine, and
 * then either prints a list project from that data or opens the layout designer on it.
 * PassDataStructureFromRelationalDataSource fills tablesOfCurrentProvider,
 * relationsOfCurrentProvider and passedTables, and both the print path and the design path depend
 * on that state. PrintReportFromRelationalDataSource starts the job and asks the engine which
 * table to print next. PrintInterfaceTable then walks that table's rows and recurses into child
 * tables through the relations the engine names. When a master table is printed as variables, each
 * master row is defined in turn, and the project state is reset between rows.
 */
using evrilix.ListLabel16.DataProviders;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;

namespace evrilix.ListLabel16
{
    /// <summary>
    /// The main component used for printing, designing and exporting. 
    /// </summary>
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
    [DesignerCategory("Component")]
    [Description("The main component used for printing, designing and exporting.")]
    [DefaultBindingProperty("")]
    [ComplexBindingProperties("DataSource","DataMember")]
    [DefaultEvent("DefineFields")]
    [DefaultProperty("DataSource")]
    [ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel16.ListLabel.bmp")]
    [CLSCompliant(true)]
    [ComVisible(true)]
    public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IDisposable
    {
        #region Constants

        private const string CategoryPrintDesign = "Print & Design methods";
        private const string CategoryDesigner = "Designer";
        private const string CategoryPreview = "Preview";
        private const string CategoryPrint = "Print";
        private const string CategoryRepres = "Representation Codes";
        private const string CategoryConfigurations = "Configurations";
        private const string CategoryData = "Data";

        protected const int OBJ_ENHMETAFILE = 13;
        protected const int OBJ_BITMAP = 7;

        #endregion Constants

        #region Fields

        private object m_PreviewControl;
        private DesignerFunctionCollection m_DesignerFunctions;
        private DesignerObjectCollection m_DesignerObjects;
        private DesignerActionCollection m_DesignerActions;

        private LlDebug m_Debug;
        private LlDialog3DText m_Dialog3DText;
        private LlDialogFrame m_DialogFrame;
        private ProjectParameters m_ProjectParamaters;
        private FileExtensions m_FileExtensions;

        protected LlCore m_Core;

        /// <summary>
        /// Relations of the provider that was last passed. DefineChildTables and the relation loop
        /// in PassDataStructureFromRelationalDataSource read it, and a null value means no
        /// relations are registered.
        /// </summary>
        private ReadOnlyCollection<ITableRelation> relationsOfCurrentProvider;
        /// <summary>
        /// Tables of the provider that was last passed. PrintReportFromRelationalDataSource reads
        /// its first entry to decide whether progress can be shown as a percentage.
        /// </summary>
        private ReadOnlyCollection<ITable> tablesOfCurrentProvider;

        protected LlCallbackHandler m_cb;
        private bool m_EnableCallbacks;

        private int _creatingThreadId;

        /// <summary>
        /// Backing delegates for the component's events. Code here tests some of them for null
        /// before it builds event arguments, and it attaches or detaches m_DesignerPrintJob around
        /// the designer call.
        /// </summary>
        private AutoDefineElementHandler m_AutoDefineVariable;
        private AutoDefineElementHandler m_AutoDefineField;
        private AutoDefineNewLineHandler m_AutoDefineNewLine;
        private AutoDefineNewPageHandler m_AutoDefineNewPage;
        private AutoDefineDataItemHandler m_AutoDefineTable;
        private AutoDefineDataItemHandler m_AutoDefineTableRelation;
        private AutoDefineDataItemHandler m_AutoDefineTableSortOrder;
        private DefineVariablesHandler m_DefineVariables;
        private DefineFieldsHandler m_DefineFields;
        private DefinePrintOptionsHandler m_DefinePrintOptions;
        private ShowHelpHandler m_ShowHelp;
        private EnableMenuHandler m_EnableMenu;
        private ModifyMenuHandler m_ModifyMenu;
        private SelectMenuHandler m_SelectMenu;
        private ViewerButtonStateHandler m_ViewerButtonState;
        private ViewerButtonClickedHandler m_ViewerButtonClicked;
        private VariableHelpTextHandler m_VariableHelpText;
        private ExpressionErrorHandler m_ExpressionError;
        private FailsFilterHandler m_FailsFilter;
        private ChangeDCPropertiesCreateHandler m_ChangeDCPropertiesCreate;
        private ChangeDCPropertiesPageHandler m_ChangeDCPropertiesPage;
        private ChangeDCPropertiesDocHandler m_ChangeDCPropertiesDoc;
        private InfoMeterHandler m_InfoMeter;
        private DrawTableLineHandler m_DrawTableLine;
        private DrawTableFieldHandler m_DrawTableField;
        private DrawProjectHandler m_DrawProject;
        private DrawPageHandler m_DrawPage;
        private DrawObjectHandler m_DrawObject;
        private HostPrinterHandler m_HostPrinter;
        private EvaluateHandler m_Evaluate;
        private EditUserObjectHandler m_EditUserObject;
        private DrawUserObjectHandler m_DrawUserObject;
        private PrintJobInfoHandler m_PrintJobInfo;
        private SaveFilenameHandler m_SaveFilename;
        /// <summary>
        /// Checked for null before NotifyProgressEventArgs is built, so no progress arguments are
        /// created when nothing listens.
        /// </summary>
        private NotifyProgressHandler m_NotifyProgress;
        private ProjectLoadedHandler m_ProjectLoaded;
        private DesignerPrintJobHandler m_DesignerPrintJob;
        private DrilldownJobHandler m_DrilldownJob;

        private bool disposed;
        private ListLabelDesignerWorkspace internalDesignerWorkspace;
        private static int jobId;
        private ListLabelPrintWorker worker;
        private Thread designerPrintJobThread;
        private object m_DataSource;
        private LlDataSource m_MasterSource;
        private LlDataSourceEnumerator m_MasterSourceEnumerator;
        private DesignerFunctionCollection.DesignerFunctionEnumerator m_DesignerFunctionEnumerator;
        private DesignerObjectCollection.DesignerObjectEnumerator m_DesignerObjectEnumerator;

        #endregion Fields

        #region Properties

        internal bool IsAutoDefineMode = false;

        #endregion

        #region Printing/Designing

        /// <summary>
        /// Prints a list project from a relational provider. It lets Core.Options override the
        /// arguments, passes the data structure, starts the engine job and raises
        /// DefinePrintOptions. It may show the print options dialog, then loops over pages and the
        /// tables the engine requests, and finally ends the job and hands the preview file to a
        /// preview window or control.
        /// </summary>
        protected virtual void PrintReportFromRelationalDataSource(IDataProvider dataSource,
                                                    string projectFile,
                                                    bool showFileSelect,
                                                    LlPrintMode printMode,
                                                    LlBoxType boxType,
                                                    IntPtr windowHandle,
                                                    string dialogTitle,
                                                    bool showPrintOptions,
                                                    string tempPath)
        {
            // Only projectFile, showFileSelect, showPrintOptions, printMode and boxType are
            // replaced here; dialogTitle and tempPath still come from the arguments.
            if (Core.Options != null)
            {
                // If PrintOptions is passed, parameters are overwritten
                projectFile = Core.Options.ProjectFile;
                showFileSelect = Core.Options.ShowFileSelect;
                showPrintOptions = Core.Options.ShowPrintOptions;
                printMode = Core.Options.Destination;
                boxType = Core.Options.BoxType;
            }

            // A plain PreviewControl job starts with an empty FileName on a
            // ListLabelPreviewControl. A drilldown job leaves it as it is.
            if (!(Core.Options is DrilldownPrintJobOptions) && printMode == LlPrintMode.PreviewControl)
            {
                var previewControl = this.PreviewControl as ListLabelPreviewControl;
                if (previewControl != null && !String.IsNullOrEmpty(previewControl.FileName))
                    // When using the control without the simple API, the FileName property must be empty at this point
                    previewControl.FileName = String.Empty;
            }

            // This starts true only for the Preview mode. The print options dialog further down
            // may switch it when the mode is not PreviewControl.
            bool showPreview = (printMode == LlPrintMode.Preview);
            bool OriginalIncrementalPreview = this.IncrementalPreview;	// Store value for preview display later
            int rowCount = 0;

            // A drilldown job skips InitDrillDown and prints from the provider held in its
            // options, while a normal job initialises drilldown before the structure is passed.
            if (Core.Options is DrilldownPrintJobOptions)
                // Even if different data is passed in datasource, we use the one from DrilldownPrintJobOptions
                dataSource = (Core.Options as DrilldownPrintJobOptions).DataSource;
            else
                this.InitDrillDown();

            this.InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, LlProject.List);

            ITable currentTable = null;
            IEnumerator<ITableRow> table = null;
            // This stays true only when AutoMasterMode is AsVariables and DataMember is set,
            // because the else branch below clears it for an empty DataMember.
            bool hasMasterTable = (this.AutoMasterMode == LlAutoMasterMode.AsVariables);
            int currentRow = 0;

            if (!string.IsNullOrEmpty(this.DataMember))
            {
                // Get Record count (needed for progress bar etc.)
                currentTable = dataSource.GetTable(DataMember);
                if (currentTable.SupportsCount)
                    rowCount = currentTable.Count;
            }
            else
                hasMasterTable = false;

            // This must run before the next line, because it is the call that fills
            // tablesOfCurrentProvider for the current provider.
            PassDataStructureFromRelationalDataSource(dataSource);

            // This uses the provider's first table, not the DataMember table. A provider with no
            // tables gives false.
            bool autoDefineRowCount = this.tablesOfCurrentProvider.Count > 0 && this.tablesOfCurrentProvider[0].SupportsCount;

            // Without a countable table, meter-style boxes cannot show a percentage, so
            // NormalMeter, BridgeMeter and StandardAbort become EmptyAbort. Any other box type is
            // kept.
            if (!autoDefineRowCount)
            {
                switch (boxType)
                {
                    case LlBoxType.NormalMeter:
                    case LlBoxType.BridgeMeter:
                    case LlBoxType.StandardAbort:
                        boxType = LlBoxType.EmptyAbort;
                        break;
                }
            }

            // Only the engine start receives actualBoxType. The later LlPrintSetBoxText calls test
            // boxType, which keeps its value in a web app.
            LlBoxType actualBoxType = boxType;

            if (ListLabel.IsRunningInWebApp())
                actualBoxType = LlBoxType.None;

            // The most important function ;-)
            Core.LlPrintWithBoxStart(LlProject.List, Core.FileNamePendingPrint, printMode, actualBoxType, Core.GetActiveWindow(), dialogTitle);

            // Raised after LlPrintWithBoxStart, so handlers set their options on the job that has
            // already started.
            OnDefinePrintOptions(EventArgs.Empty);

            // Export options are set for Export, Preview and PreviewControl, but not for direct
            // printing.
            if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl)
                this.SetExportOptions(printMode);

            // The dialog is never shown in a web app, even when showPrintOptions is true.
            if (showPrintOptions && !ListLabel.IsRunningInWebApp())
            {
                // If a page or page range is set in project, only the selected printer should allow copies.
                // This setting is ignored otherwise.
                Core.LlPrintSetOption(LlPrintOption.Dialog_OnlyPrinterCopies, 1);

                this.Core.LlPrintOptionsDialog(Core.GetActiveWindow(), dialogTitle);

                // The start page is set to 1 again once the dialog has closed.
                this.Core.LlPrintSetOption(LlPrintOption.StartPage, 1);

                // For every mode other than PreviewControl, the destination chosen in the dialog
                // decides whether the preview is displayed at the end.
                if (printMode != LlPrintMode.PreviewControl)
                    showPreview = Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2;
            }

            string printerSetupName = String.Empty;
            string printerSetupPort = String.Empty;
            // The printer name is fetched only as the fallback progress text below.
            Core.LlPrintGetPrinterInfo(ref printerSetupName, ref printerSetupPort);

            string progressInfo;
            // For example, an empty dialogTitle makes the progress text the name of the printer,
            // while a title such as "Sales" is used as it is.
            if (String.IsNullOrEmpty(dialogTitle))
                progressInfo = printerSetupName;
            else
                progressInfo = dialogTitle;

            // The master enumerator is opened once. It stays positioned on the current master row
            // for the whole page loop and is disposed after LlPrintEnd. An empty master table
            // throws before any page is printed.
            if (hasMasterTable)
            {
                table = currentTable.Rows.GetEnumerator();
                if (table.MoveNext())
                    this.DefineData(dataSource, table.Current, 0);
                else
                    throw new LL_NoData_Exception("Database contains no data or is not accessible.");
            }

            // With a master table, interface tables are passed at level 1, which turns off the
            // per-row progress in PrintInterfaceTable. Progress then comes from the master loop
            // instead.
            int actualLevel = hasMasterTable ? 1 : 0;

            // NewPage is raised before each LlPrint attempt, and LlPrint is called again for as
            // long as it returns false.
            this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
            try
            {
                while (!Core.LlPrint())
                    this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
            }
            catch (LL_CannotCreateTempFile_Exception)
            {
                // The engine exception is rethrown as the same type, with a message that points at
                // the export path rights.
                throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
            }
            // A page index beyond the last page ends the loop. The check after the loop treats
            // that case as a user abort.
            while (Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage))
            {
                int rowsIndex = 0, printFieldsResult = 0;
                string recentTableName = string.Empty;

                ITable childTable = null;

                // If the engine reports no root tables, nothing is printed for the current master
                // row.
                if (Core.LlPrintDbGetRootTableCount() != 0)
                {
                    // The engine names the next table to print, and the loop goes on for as long
                    // as the last print result is -996.
                    do
                    {
                        recentTableName = Core.LlPrintDbGetCurrentTable();

                        if (string.IsNullOrEmpty(recentTableName))
                            break;	// A change of data caused the project to reset

                        // LLStaticTable is the table registered without rows by
                        // PassDataStructureFromRelationalDataSource. Its fields are printed while
                        // LlPrint is repeated for LL_WRN_REPEAT_DATAFIELDS, and LlPrintFieldsEnd
                        // is called until that warning stops.
                        if (recentTableName == "LLStaticTable")
                        {
                            printFieldsResult = Core.LlPrintFields();
                            while (printFieldsResult == LL.LL_WRN_REPEAT_DATAFIELDS)
                            {
                                Core.LlPrint();
                                printFieldsResult = Core.LlPrintFields();
                            }
                            // Clean up
                            do
                            {
                                printFieldsResult = Core.LlPrintFieldsEnd();
                            } while (printFieldsResult == LL.LL_WRN_REPEAT_DATAFIELDS);
                        }
                        else
                        {
                            // The sort order is read from the engine before the lock is taken, and
                            // it is applied only to the table chosen inside the lock.
                            string sortOrder = Core.LlPrintDbGetCurrentTableSortOrder();
                            IEnumerator<ITableRow> childRows;

                            // Looking up, filtering, sorting and enumerating the table happens
                            // under lockObject. The design-time row read in
                            // PassDataStructureFromRelationalDataSource takes the same lock.
                            lock (lockObject)
                            {
                                // With a master table and a relation named by the engine, the rows
                                // come from the current master row through that relation.
                                // Otherwise the whole table is fetched by its name.
                                if (hasMasterTable && !string.IsNullOrEmpty(Core.LlPrintDbGetCurrentTableRelation()))
                                {
                                    ITableRow r = table.Current;
                                    childTable = r.GetChildTable(dataSource.GetRelation(Core.LlPrintDbGetCurrentTableRelation()));
                                    if (childTable == null)
                                        LLException.CheckReturn(-55);
                                }
                                else
                                    childTable = dataSource.GetTable(recentTableName);

                                // The drilldown filter is applied only to the table whose name
                                // matches the drilldown options.
                                if (Core.Options is DrilldownPrintJobOptions && (Core.Options as DrilldownPrintJobOptions).TableName == childTable.TableName)
                                    childTable.ApplyFilter((Core.Options as DrilldownPrintJobOptions).FilterString);

                                if (!String.IsNullOrEmpty(sortOrder))
                                    childTable.ApplySort(sortOrder);
                                // rowsIndex counts the tables started for this master row and is
                                // passed on as currentTableNo, so the first table gets 1 and uses
                                // the first progress segment.
                                rowsIndex++;
                                childRows = childTable.Rows.GetEnumerator();
                            }

                            // PrintInterfaceTable disposes childRows. Its result, the last
                            // LlPrintFieldsEnd code, decides whether the do loop asks for another
                            // table.
                            printFieldsResult = this.PrintInterfaceTable(dataSource, childRows, childTable, actualLevel, rowsIndex, progressInfo, boxType);
                        }
                    } while (printFieldsResult == -996);
                }

                // Without a master table, one pass through the root tables is the whole job.
                if (!hasMasterTable) break;

                #region Print from and prepare for next page

                // currentRow counts the master rows that are finished and is used for the master
                // progress percentage.
                currentRow++;

                if (table.MoveNext() == false)
                    break;

                if (autoDefineRowCount && rowCount > 0)
                {
                    // This is the share of master rows done. For example, 3 of 12 gives 25.
                    // rowCount stays 0 when the master table cannot count, and then no
                    // percentage is reported.
                    int progressPercentage = Convert.ToInt32((double)currentRow / (double)rowCount * 100);
                    if (m_NotifyProgress != null)
                    {
                        NotifyProgressEventArgs e = new NotifyProgressEventArgs(ref progressInfo, progressPercentage);
                        this.OnNotifyProgress(e);
                    }
                    if (boxType != LlBoxType.None)
                        this.Core.LlPrintSetBoxText(progressInfo, progressPercentage);
                }
                // The project state is reset before the next master row is defined, and then the
                // same NewPage and LlPrint retry used at the start runs for that row.
                this.Core.LlPrintResetProjectState();
                this.DefineData(dataSource, table.Current, 0);
                this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                while (!Core.LlPrint())
                    this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));

                #endregion
            }
            // When the loop ended because the page index passed the last page, and the destination
            // is PreviewControl, the job is aborted before LlPrintEnd.
            if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage) // aborted by user
                && this.Core != null && this.AutoDestination == LlPrintMode.PreviewControl)
            { Core.LlPrintAbort(); }


            // The final 100 percent is reported only when percentages were possible at all.
            if (autoDefineRowCount && m_NotifyProgress != null)
            {
                NotifyProgressEventArgs e = new NotifyProgressEventArgs(ref progressInfo, 100);
                this.OnNotifyProgress(e);
            }
            this.Core.LlPrintEnd(0);

            #region PreviewControl handling

            // The enumerator exists only when a master table was printed.
            if (table != null) table.Dispose();

            // The preview file falls back to the project file with a .ll extension, so sales.lst
            // becomes sales.ll.
            string fileName = this.Core.LlGetOptionString(LlOptionString.PreviewFileName);
            if (String.IsNullOrEmpty(fileName))
                fileName = System.IO.Path.ChangeExtension(projectFile, ".ll");

            // tempPath replaces only the directory. For example, sales.ll with tempPath T becomes
            // T combined with sales.ll.
            if (!String.IsNullOrEmpty(tempPath))
            {
                string fileNameOnly = System.IO.Path.GetFileName(fileName);
                fileName = System.IO.Path.Combine(tempPath, fileNameOnly);
            }

            // The preview files are deleted after LlPreviewDisplay returns.
            if (showPreview)
            {
                Core.LlPreviewDisplay(fileName, string.Empty, Core.GetActiveWindow());
                Core.LlPreviewDeleteFiles(fileName, string.Empty);
            }
            if (printMode == LlPrintMode.PreviewControl && !this.IncrementalPreview)
            {
                // If this a preview control and we are not in incremental (WinForms) execution mode, create a preview file.
                // In IncrementalPreview, the preview file is created as the job is executed.
                IncrementalPreview = OriginalIncrementalPreview;

                // PreviewControl is tested against four types in turn, and each match receives a
                // PreviewFile built from the same file name.
                if (PreviewControl != null)
                {
                    PrintPreviewControl ppc = PreviewControl as PrintPreviewControl;
                    if (ppc != null)
                        ppc.Document = new ListLabelDocument(new PreviewFile(fileName, true));

                    PrintPreviewDialog ppd = PreviewControl as PrintPreviewDialog;
                    if (ppd != null)
                        ppd.Document = new ListLabelDocument(new PreviewFile(fileName, true));

                    ListLabelDocument lld = PreviewControl as ListLabelDocument;
                    if (lld != null)
                        lld.PreviewFile = new PreviewFile(fileName, true);

                    ListLabelPreviewControl llp = PreviewControl as ListLabelPreviewControl;
                    if (llp != null)
                        llp.FileName = fileName;
                }
            }

            #endregion
        }

        /// <summary>
        /// Prints every row of one table and recurses into the child tables the engine asks for
        /// after each row. The enumerator is disposed in every case. The return value is the last
        /// LlPrintFieldsEnd code, including after an abort break, and an empty enumerator goes
        /// straight to LlPrintFieldsEnd.
        /// </summary>
        protected int PrintInterfaceTable(IDataProvider dataSource, IEnumerator<ITableRow> enumerator, ITable table, int level, int currentTableNo, string printBoxInfo, LlBoxType boxType)
        {
            int e = 0;
            // n is the engine's root table count. It is used only to split the 100 percent of
            // progress between the root tables.
            int n = Core.LlPrintDbGetRootTableCount();

            try
            {
                if (enumerator.MoveNext())
                {
                    // Integer division gives each root table an equal share. For example, three
                    // root tables give 33 each.
                    int tableSegment = Convert.ToInt32(100 / n);
                    int rowsCounter = 0;
                    int lastProgressValue = -1;
                    int rowCount = 0;

                    // Get record count to determine progress
                    if (level == 0 && table.SupportsCount)
                        rowCount = table.Count;

                    do
                    {
                        ITableRow r;
                        try
                        {
                            r = enumerator.Current;
                        }
                        catch (ArgumentOutOfRangeException) { break; }	// This sometimes happens in ASP.NET 2.0 with ItemTemplate controls and LlPrint - In this case, we exit prematurely

                        DefineData(dataSource, r, level);

                        if (level == 0 && table.SupportsCount)
                        {
                            // For example, with tableSegment 33, currentTableNo 2, rowsCounter 5
                            // and rowCount 10, the value is 33 + Convert.ToInt32(16.5).
                            // Convert.ToInt32 rounds 16.5 to the even value 16, so the result is
                            // 49. A rowCount of 0 reports 100.
                            int progressValue = rowCount == 0 ? 100 : (tableSegment * (currentTableNo - 1)) + Convert.ToInt32((double)rowsCounter / (double)rowCount * tableSegment);

                            if (m_NotifyProgress != null)
                            {
                                NotifyProgressEventArgs x = new NotifyProgressEventArgs(ref printBoxInfo, progressValue);
                                this.OnNotifyProgress(x);
                            }

                            // lastProgressValue starts at -1, so the first row always sets the box
                            // text. After that, the box text changes only when the value changes,
                            // while NotifyProgress is raised for every row.
                            if (boxType != LlBoxType.None && progressValue != lastProgressValue)
                            {
                                Core.LlPrintSetBoxText(printBoxInfo, progressValue);
                                lastProgressValue = progressValue;
                            }
                        }

                        // NewLine is raised before every LlPrintFields. On
                        // LL_WRN_REPEAT_DATAFIELDS, the sequence NewPage, LlPrint, NewLine runs
                        // before the row is printed again.
                        this.OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));
                        e = Core.LlPrintFields();
                        while (e == LL.LL_WRN_REPEAT_DATAFIELDS)
                        {
                            this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                            Core.LlPrint();
                            this.OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));
                            e = Core.LlPrintFields();
                        }

                        // The abort check runs after each row. Breaking out still reaches the
                        // LlPrintFieldsEnd cleanup below.
                        if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage))
                        {    // aborted by user?
                            if (this.Core != null && this.AutoDestination == LlPrintMode.PreviewControl)
                            { Core.LlPrintAbort(); }
                            break;
                        }

                        // While the result is -996, the engine names the table to print next. A
                        // static table is printed in place, and any other table is reached through
                        // a relation from the current row r. The child call's result feeds this
                        // loop again.
                        while (e == -996)
                        {
                            if (Core.LlPrintDbGetCurrentTable() == "LLStaticTable")
                            {
                                e = Core.LlPrintFields();
                                while (e == LL.LL_WRN_REPEAT_DATAFIELDS)
                                {
                                    Core.LlPrint();
                                    e = Core.LlPrintFields();
                                }
                                do
                                {
                                    e = Core.LlPrintFieldsEnd();
                                } while (e == LL.LL_WRN_REPEAT_DATAFIELDS);
                            }
                            else
                            {
                                // The relation name comes from the engine, and a null relation is
                                // passed to LLException.CheckReturn with -55.
                                ITableRelation relation = dataSource.GetRelation(Core.LlPrintDbGetCurrentTableRelation());
                                if (relation == null)
                                    LLException.CheckReturn(-55);

                                ITable childTable;
                                IEnumerator<ITableRow> childRows;
                                lock (lockObject)
                                {
                                    childTable = r.GetChildTable(relation);
                                    if (childTable == null)
                                        LLException.CheckReturn(-55);

                                    string sortOrder = Core.LlPrintDbGetCurrentTableSortOrder();
                                    if (!string.IsNullOrEmpty(sortOrder))
                                        childTable.ApplySort(sortOrder);

                                    childRows = childTable.Rows.GetEnumerator();
                                }
                                // Child tables are printed one level deeper with table number 0.
                                // Their level is above 0, so they report no progress. checked
                                // makes an overflow of the level throw.
                                e = this.PrintInterfaceTable(dataSource, childRows, childTable, checked(level + 1), 0, printBoxInfo, boxType);
                            }
                            // Keep looping until all child tables are printed
                        }
                        // The counter is raised after the row, so the progress for the first row
                        // is based on 0 finished rows.
                        rowsCounter++;
                    } while (enumerator.MoveNext());
                }

                // Clean up
                e = Core.LlPrintFieldsEnd();
                // Between repeated LlPrintFieldsEnd calls NewPage is raised, just as for the rows.
                while (e == LL.LL_WRN_REPEAT_DATAFIELDS)
                {
                    this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                    e = Core.LlPrintFieldsEnd();
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            return e;
        }

        #endregion Printing

        #region Designing

        /// <summary>
        /// Opens the layout designer on a relational provider. It passes the data structure,
        /// optionally lets the user pick the project file, removes the AutoSave flag from the
        /// project type and, with AutoDesignerPreview, temporarily redirects preview and printing
        /// from inside the designer. The finally block restores the preview state and option 172.
        /// </summary>
        protected virtual void DesignFromRelationalDataSource(IDataProvider dataSource
                                                , string designerTitle
                                                , LlProject projectType
                                                , string projectFile
                                                , bool showFileSelect)
        {
            // In a web app it throws before any state is changed.
            if (ListLabel.IsRunningInWebApp())
                throw new LL_NoWebDesigner_Exception("The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design.");

            relationsOfCurrentProvider = dataSource.Relations;
            tablesOfCurrentProvider = dataSource.Tables;

            this.InitDrillDown();
            this.PassDataStructureFromRelationalDataSource(dataSource);

            // Option 172 is set to 1 only when the provider supports no base table, and the
            // finally block below sets it back to 0.
            if (!dataSource.SupportsAnyBaseTable)
                this.Core.LlSetOption(172, 1);

            string fileName = projectFile;
            // The dialog may change fileName through ref, and SaveFilename is raised with the name
            // that was chosen.
            if (showFileSelect)
            {
                Core.LlSelectFileDlgTitleEx(Core.GetActiveWindow(), designerTitle, projectType, ref fileName);
                if (m_SaveFilename != null)
                    this.OnSaveFilename(new SaveFilenameEventArgs(fileName));
            }

            // The AutoSave bit is cleared only for LlDefineLayout. The file dialog above received
            // the project type with the bit still set.
            projectType &= ~LlProject.AutoSave;

            object origPreview = null;
            // The preview control is swapped for the string "LLDesignerPreview", the designer
            // preview and export options are switched on, and AutoDesignerPrintJobHandler is
            // attached to the designer print job delegate.
            if (this.AutoDesignerPreview)
            {
                // Preview Workaround - pass predefined type (no ListLabelPreviewControl instance available)
                origPreview = this.PreviewControl;
                this.PreviewControl = "LLDesignerPreview";
                Core.LlSetOption(LlOption.DesignerPreviewParameter, 1);
                Core.LlSetOption(LlOption.DesignerExportParameter, 1);
                Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
                this.m_DesignerPrintJob += new evrilix.ListLabel16.DesignerPrintJobHandler(AutoDesignerPrintJobHandler);
            }

            try
            {
                // The most important function ;-)
                Core.LlDefineLayout(Core.GetActiveWindow(), designerTitle, projectType, fileName);
            }
            finally
            {
                // Running in finally restores the preview control, the handler and the options
                // even when LlDefineLayout throws.
                if (this.AutoDesignerPreview)
                {
                    this.PreviewControl = origPreview;
                    this.m_DesignerPrintJob -= new evrilix.ListLabel16.DesignerPrintJobHandler(AutoDesignerPrintJobHandler);
                    Core.LlSetOption(LlOption.DesignerPreviewParameter, 0);
                    Core.LlSetOption(LlOption.DesignerExportParameter, 0);
                }
                Core.LlSetOption(172, 0);
            }
        }

        #endregion Designing


        #region Passing Data Structures

        /// <summary>
        /// Registers tables, relations and sort orders with the engine and defines one row per
        /// table so its fields are known. With an empty DataMember, every provider table and
        /// relation is passed; otherwise only the DataMember table and its descendants through
        /// DefineChildTables. A pending project file limits what is passed to the tables it uses.
        /// </summary>
        internal void PassDataStructureFromRelationalDataSource(IDataProvider dataSource)
        {
            // A relation is dropped when either of its tables was suppressed by the
            // AutoDefineTable event.
            List<string> skippedTables = new List<string>();	// relations skip, when a table didnt auto define
            List<string> usedTables = new List<string>();

            this.tablesOfCurrentProvider = dataSource.Tables;
            this.relationsOfCurrentProvider = dataSource.Relations;	// needed for DefineSortOrders

            // usedTables is filled only when a project file is pending. With no pending file the
            // list stays empty and the filters below are not applied.
            if (!String.IsNullOrEmpty(Core.FileNamePendingPrint))
                usedTables.AddRange(Core.LlGetUsedIdentifiers(Core.FileNamePendingPrint, LlIdentifierType.Tables, true));

            try
            {
                // The wait cursor is reset in the finally block even when defining the data
                // throws.
                Cursor.Current = Cursors.WaitCursor;
                this.Core.LlDbAddTable(null);

                // passedTables is cleared on every call and shared with DefineChildTables. Each
                // table is therefore added at most once per call.
                passedTables.Clear();


                // add static fields, to support LLStatic
                this.Core.LlDbAddTable("LLStaticTable");

                if (string.IsNullOrEmpty(DataMember))
                {
                    // Continue defining the data structure for interface tables.
                    foreach (ITable table in tablesOfCurrentProvider)
                    {
                        if (!String.IsNullOrEmpty(Core.FileNamePendingPrint) && !usedTables.Contains(table.TableName))
                            continue;	// Let this pass silently

                        if (passedTables.Contains(table.TableName))
                            continue;	// Duplicate relations are not allowed

                        // Pass table structure
                        AutoDefineDataItemEventArgs e = new AutoDefineDataItemEventArgs(table.TableName, table.TableName);
                        // Handlers can set Suppress to keep the table from the engine.
                        OnAutoDefineTable(e);

                        if (!e.Suppress)
                        {
                            Core.LlDbAddTable(table.TableName);
                            passedTables.Add(table.TableName);

                            // Design time
                            if (Core.UsedIdentifiersContainTable(table.TableName))
                            {
                                // The row is read under lockObject, the same lock the print loop
                                // takes while it enumerates rows.
                                lock (lockObject)
                                {
                                    using (IEnumerator<ITableRow> enumerator = dataSource.GetTable(table.TableName).Rows.GetEnumerator())
                                    {
                                        // The first row defines the fields. An empty table falls
                                        // back to SchemaRow, and a provider without SchemaRow
                                        // support throws LL_NoData_Exception.
                                        if (enumerator != null && enumerator.MoveNext())
                                            this.DefineData(dataSource, enumerator.Current, 1);
                                        else
                                        {
                                            try
                                            {
                                                this.DefineData(dataSource, table.SchemaRow, 1);
                                            }
                                            catch (NotImplementedException node)
                                            {
                                                throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", node);
                                            }
                                        }
                                    }
                                }
                            }
                            // Sort orders are defined only for tables that were not suppressed.
                            DefineSortOrders(table);
                        }
                        else
                        {
                            // Table was suppressed - save that fact
                            skippedTables.Add(table.TableName);
                        }
                    }

                    // Relations are handled after all tables, so skippedTables is complete when
                    // each relation is tested.
                    if (this.relationsOfCurrentProvider != null)
                        foreach (ITableRelation relation in this.relationsOfCurrentProvider)
                        {
                            // With a pending project, a relation is passed only when both its
                            // parent and child tables are used by that project.
                            if (!String.IsNullOrEmpty(Core.FileNamePendingPrint) && (!usedTables.Contains(relation.ParentTableName) || !usedTables.Contains(relation.ChildTableName)))
                                continue;	// Let this pass silently

                            // Skip undefined relations
                            if (skippedTables.Contains(relation.ParentTableName) || skippedTables.Contains(relation.ChildTableName))
                                continue;

                            AutoDefineDataItemEventArgs e = new AutoDefineDataItemEventArgs(string.Empty, relation.RelationName);
                            OnAutoDefineTableRelation(e);

                            if (!e.Suppress)
                            {
                                // Key columns are separated by tabs, and each one gets its table
                                // name as a prefix. For example, "A\tB" in table T becomes
                                // "T.A\tT.B". DefineChildTables below prefixes the same way.
                                var FixOrigChildColumnName = relation.ChildTableName + "." + relation.ChildColumnName.Replace("\t", "\t" + relation.ChildTableName + ".");
                                var FixOrigParentColumnName = relation.ParentTableName + "." + relation.ParentColumnName.Replace("\t", "\t" + relation.ParentTableName + ".");
                                Core.LlDbAddTableRelation(relation.ChildTableName,
                                                    relation.ParentTableName,
                                                    relation.RelationName,
                                                    FixOrigChildColumnName,
                                                    FixOrigParentColumnName);
                            }
                        }
                    // End defining table structure ***************************
                }
                else
                {
                    // Pass only a single table and children
                    ITable table = dataSource.GetTable(DataMember);
                    // An unknown DataMember throws before anything is registered for it.
                    if (table == null)
                        throw new LL_BadDatabaseStructure_Exception("DataMember not found in DataSource.");

                    AutoDefineDataItemEventArgs e = new AutoDefineDataItemEventArgs(DataMember, DataMember);
                    OnAutoDefineTable(e);
                    if (e.Suppress == false)
                    {
                        // Pass table structure
                        Core.LlDbAddTable(DataMember);
                        passedTables.Add(DataMember);
                        // In AsVariables mode the DataMember table is set as the master table, and
                        // the print loop then defines its rows as variables.
                        if (this.AutoMasterMode == LlAutoMasterMode.AsVariables)
                            Core.LlDbSetMasterTable(DataMember);
                        // Its fields are defined at level 0 from the first row, or from SchemaRow
                        // when the table is empty. Unlike the design-time branch, a
                        // NotImplementedException here is not wrapped.
                        using (IEnumerator<ITableRow> table2 = table.Rows.GetEnumerator())
                        {
                            if (table2.MoveNext())
                                this.DefineData(dataSource, table2.Current, 0);
                            else
                                this.DefineData(dataSource, table.SchemaRow, 0);
                        }

                        DefineSortOrders(table);
                    }
                    // Child tables are passed even when the DataMember table itself was
                    // suppressed.
                    DefineChildTables(dataSource, table);

                    // End defining table structure ***************************
                }
            }
            finally
            {
                // The NewPage and NewLine events are raised with true at the end, including when
                // defining the data threw.
                OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true));
                OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(true));

                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Each entry is split on '|'. The first part is the sort key, an optional second part is
        /// the name passed to the engine, and an optional third part is the additional sort. Keys
        /// ending in " ASC" or " DESC" get dictionary entries in every language, made from the
        /// column's display name plus " [+]" or " [-]"; otherwise only a description adds a
        /// dictionary entry.
        /// </summary>
        protected void DefineSortOrders(ITable table)
        {
            if (!table.SupportsSorting)
                return;

            ReadOnlyCollection<string> sortDescriptions = table.SortDescriptions;
            if (sortDescriptions == null)
                return;

            foreach (string sortOrder in sortDescriptions)
            {
                string[] sortSplit = sortOrder.Split(new char[] { '|' });
                // The upper bound is above 0 only when the entry contains at least one '|'.
                bool hasDescription = sortSplit.GetUpperBound(0) > 0;
                string sortText = sortSplit[0];

                string hackySortKey = String.Empty;
                string sortKey = sortSplit[0];
                if (sortKey.EndsWith(" ASC"))
                {
                    // Removes the four characters " ASC", so "Price ASC" becomes "Price", and the
                    // entry key "Price ASC" shows the display name of Price followed by " [+]".
                    hackySortKey = sortText.Remove(sortText.Length - 4);
                    sortText = Dictionary.Identifiers.GetItemDisplayName(hackySortKey, true, 0) + " [+]";
                    Core.LlLocAddDictionaryEntry(0, sortKey, sortText, LlDictionaryType.SortOrder);

                    // The language ids of Dictionary.Identifiers are enumerated, and id 0 is
                    // skipped because the line above already added its entry.
                    foreach (int currentLanguageID in Dictionary.Identifiers)
                    {
                        if (currentLanguageID == 0) continue;
                        var localizedSortText = Dictionary.Identifiers.GetItemDisplayName(hackySortKey, true, currentLanguageID);
                        sortText = localizedSortText + " [+]";
                        Core.LlLocAddDictionaryEntry(currentLanguageID, sortKey, sortText, LlDictionaryType.SortOrder);
                    }
                }
                else
                    if (sortKey.EndsWith(" DESC"))
                    {
                        // Removes the five characters " DESC", so "Name DESC" becomes "Name",
                        // shown with " [-]".
                        hackySortKey = sortText.Remove(sortText.Length - 5);
                        sortText = Dictionary.Identifiers.GetItemDisplayName(hackySortKey, true, 0) + " [-]";
                        Core.LlLocAddDictionaryEntry(0, sortKey, sortText, LlDictionaryType.SortOrder);

                        foreach (int currentLanguageID in Dictionary.Identifiers)
                        {
                            if (currentLanguageID == 0) continue;
                            var localizedSortText = Dictionary.Identifiers.GetItemDisplayName(hackySortKey, true, currentLanguageID);
                            sortText = localizedSortText + " [-]";
                            Core.LlLocAddDictionaryEntry(currentLanguageID, sortKey, sortText, LlDictionaryType.SortOrder);
                        }
                    }
                    else
                        if (hasDescription)
                        {
                            // Without ASC or DESC, an entry such as "Key|Text" adds the dictionary
                            // key Text with the shown text Key, and only for language 0.
                            Core.LlLocAddDictionaryEntry(0, sortSplit[1], sortText, LlDictionaryType.SortOrder);
                        }


                // The event receives the whole unsplit entry, and Suppress keeps the sort order
                // from the engine while the dictionary entries above remain.
                AutoDefineDataItemEventArgs e = new AutoDefineDataItemEventArgs(table.TableName, sortOrder);
                OnAutoDefineTableSortOrder(e);
                if (!e.Suppress)
                {
                    // sortSplit[2] exists only when there are at least two '|'. With a single '|'
                    // no additional sort is passed.
                    var fixdedAdditionalSort = sortSplit.Length > 2 ? sortSplit[2] : string.Empty;
                    // For example, "Price ASC" is passed as it is with no additional sort, while
                    // "Name DESC|By name|Id" passes "By name" with the additional sort "Id".
                    Core.LlDbAddTableSortOrder(table.TableName,
                                                    hasDescription ? sortSplit[1] : sortSplit[0],
                                                    fixdedAdditionalSort);
                }
            }
        }

        /// <summary>
        /// Forwards to the five-argument overload with an empty string and 0 as the extra
        /// arguments.
        /// </summary>
        internal void DefineData(IDataProvider dataSource, ITableRow Row, int Level)
        {
            this.DefineData(dataSource, Row, string.Empty, Level, 0);
        }

        /// <summary>
        /// Walks the relations depth-first from the given parent table. Each child is marked in
        /// passedTables before the suppress event, so a child reached twice, or a cycle, is
        /// skipped, and a suppressed child also stops its relation and descendants.
        /// </summary>
        protected virtual void DefineChildTables(IDataProvider dataSource, ITable table)
        {
            if (this.relationsOfCurrentProvider == null)
                return;

            foreach (ITableRelation relation in this.relationsOfCurrentProvider)
            {
                if (relation.ParentTableName != table.TableName)
                    continue;

                if (passedTables.Contains(relation.ChildTableName))
                    continue;	// Duplicate relations are not allowed

                // Pass fields in child table
                passedTables.Add(relation.ChildTableName);
                AutoDefineDataItemEventArgs e = new AutoDefineDataItemEventArgs(relation.ChildTableName, relation.ChildTableName);
                OnAutoDefineTable(e);
                if (!e.Suppress)
                {
                    Core.LlDbAddTable(relation.ChildTableName);
                    ITable childTable = dataSource.GetTable(relation.ChildTableName);
                    // A child missing from the provider is passed to LLException.CheckReturn with
                    // -55.
                    if (childTable == null)
                        LLException.CheckReturn(-55);

                    // The using covers the if and else, so the enumerator is disposed right after
                    // the first row or SchemaRow has defined the fields at level 1.
                    using (IEnumerator<ITableRow> enumerator = childTable.Rows.GetEnumerator())
                    if (enumerator.MoveNext())
                        this.DefineData(dataSource, enumerator.Current, 1);
                    else
                        this.DefineData(dataSource, childTable.SchemaRow, 1);

                    DefineSortOrders(childTable);

                    // Pass relation definition
                    AutoDefineDataItemEventArgs e2 = new AutoDefineDataItemEventArgs(string.Empty, relation.RelationName);
                    OnAutoDefineTableRelation(e2);
                    if (!e2.Suppress)
                    {
                        // Every key column, the first one included, gets its table name as a
                        // prefix.
                        var FixOrigChildColumnName = relation.ChildTableName + "." + relation.ChildColumnName.Replace("\t", "\t" + relation.ChildTableName + ".");
                        var FixOrigParentColumnName = relation.ParentTableName + "." + relation.ParentColumnName.Replace("\t", "\t" + relation.ParentTableName + ".");
                        Core.LlDbAddTableRelation(relation.ChildTableName,
                                                        relation.ParentTableName,
                                                        relation.RelationName,
                                                        FixOrigChildColumnName,
                                                        FixOrigParentColumnName);
                    }

                    // The recursion continues from this child, so grandchildren are passed after
                    // their parent's relation.
                    DefineChildTables(dataSource, childTable);
                }
            }
        }

        #endregion Passing Data Structures

    }
}
