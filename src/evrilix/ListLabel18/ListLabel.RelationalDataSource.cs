/*
 * Describes a relational data provider (tables, rows and relations) to the reporting core, then
 * runs the designer or a list print job against it. PassDataStructureFromRelationalDataSource
 * registers the static table, the provider's tables, fields, sort orders and relations with the
 * core. DesignFromRelationalDataSource and PrintReportFromRelationalDataSource both call it before
 * opening the designer or starting the job. During printing the core names the current table, the
 * provider supplies its rows, and PrintInterfaceTable prints them, recursing into child tables
 * whenever the core reports a subtable reprint (-996). The members share the provider collections,
 * the passed and suppressed table sets and _lockObject, and also expose designer functions and
 * objects one item per call and keep a lock-guarded map of cores per thread.
 */
using evrilix.ListLabel18.DataProviders;
using evrilix.ListLabel18.Design;
using evrilix.ListLabel18.DesignerExtensions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.IO;
using System.Security;
using System.Windows.Forms;
using System.ComponentModel;

namespace evrilix.ListLabel18
{
    /// <summary>
    /// The main component used for printing, designing and exporting.
    /// </summary>
    public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IDisposable
    {
        /// <summary>
        /// Passes every item of a record to the core as a field when asFields is true, otherwise as
        /// a variable, with record.Prefix put before the name; for example prefix "Orders." and
        /// item "ID" give "Orders.ID". An event handler may first rename, retype or suppress each
        /// item.
        /// </summary>
        private void DefineRecord(bool isDesignMode, bool asFields, LlDataRecord record)
        {
            foreach (LlDataItem item in record)
            {
                if (asFields)
                {
                    // When v is non-null, the item goes through OnAutoDefineField; otherwise it is
                    // added unchanged under its own name and value.
                    if (v != null)
                    {
                        AutoDefineElementEventArgs e = new AutoDefineElementEventArgs(isDesignMode, item.Name, item.Value);
                        OnAutoDefineField(e);
                        // A suppressing handler keeps the field out completely. A handler that
                        // sets FieldType makes the value go in as its string form with that type.
                        // The name comes from e.Name, so a renamed element still gets the record
                        // prefix.
                        if (!(e.Suppress))
                        {
                            if (e.FieldType != LlFieldType.Unknown)
                            {
                                Fields.Add(record.Prefix + e.Name, e.Value.ToString(), e.FieldType);
                            }
                            else
                            {
                                Fields.Add(record.Prefix + e.Name, e.Value);
                            }
                        }
                    }
                    else
                    {
                        Fields.Add(record.Prefix + item.Name, item.Value);
                    }

                    // LL.TableName is added again after every item, using the prefix without its
                    // dots; prefix "Orders." gives "Orders".
                    string tableName = record.Prefix.Replace(".", string.Empty);
                    Fields.Add("LL.TableName", tableName);
                    // Field items skip the variable path below.
                    continue;
                }

                // The variable path follows the field path. A suppressed or typed element ends its
                // iteration through continue, so the plain add at the bottom runs only when w is
                // null.
                if (w != null)
                {
                    AutoDefineElementEventArgs e = new AutoDefineElementEventArgs(isDesignMode, item.Name, item.Value);
                    OnAutoDefineVariable(e);
                    if (!e.Suppress)
                    {
                        if (e.FieldType != LlFieldType.Unknown)
                        {
                            Variables.Add(record.Prefix + e.Name, e.Value.ToString(), e.FieldType);
                            continue;
                        }

                        Variables.Add(record.Prefix + e.Name, e.Value);
                    }
                    continue;
                }

                Variables.Add(record.Prefix + item.Name, item.Value);
            }
        }

        /// <summary>
        /// Returns the designer functions one per call, ignoring size. The enumerator is created on
        /// the first call, each call yields one item with count 1, and at the end the call returns
        /// null with count 0 and drops the enumerator, so the next call starts the list again from
        /// the beginning.
        /// </summary>
        void IDesignerFunctionEnumeration.Next(int size, out object functions, out int count)
        {
            if (m_DesignerFunctionEnumerator == null)
            {
                m_DesignerFunctionEnumerator = (DesignerFunctionCollection.DesignerFunctionEnumerator)this.DesignerFunctions.GetEnumerator();
            }
            if (m_DesignerFunctionEnumerator.MoveNext())
            {
                functions = m_DesignerFunctionEnumerator.Current;
                count = 1;
                return;
            }
            functions = null; count = 0;
            m_DesignerFunctionEnumerator = null;
        }

        /// <summary>
        /// Walking is only possible forward through Next; Skip, Reset and Clone throw
        /// NotSupportedException.
        /// </summary>
        void IDesignerFunctionEnumeration.Skip(int value) { throw new NotSupportedException(); }
        void IDesignerFunctionEnumeration.Reset() { throw new NotSupportedException(); }
        IDesignerFunctionEnumeration IDesignerFunctionEnumeration.Clone() { throw new NotSupportedException(); }

        /// <summary>
        /// Works like the function enumeration above, except that each item is handed out through
        /// the stored object's Clone method rather than as the enumerator's Current value.
        /// </summary>
        void IDesignerObjectEnumeration.Next(int size, out object functions, out int count)
        {
            if (m_DesignerObjectEnumerator == null)
            {
                m_DesignerObjectEnumerator = (DesignerObjectCollection.DesignerObjectEnumerator)this.DesignerObjects.GetEnumerator();
            }
            if (m_DesignerObjectEnumerator.MoveNext())
            {
                ((IDesignerObject)m_DesignerObjectEnumerator.Current).Clone(out functions);
                count = 1;
                return;
            }
            functions = null; count = 0;
            m_DesignerObjectEnumerator = null;
        }

        /// <summary>
        /// As with functions, Skip, Reset and Clone of the object enumeration throw
        /// NotSupportedException.
        /// </summary>
        void IDesignerObjectEnumeration.Skip(int value) { throw new NotSupportedException(); }
        void IDesignerObjectEnumeration.Reset() { throw new NotSupportedException(); }
        IDesignerObjectEnumeration IDesignerObjectEnumeration.Clone() { throw new NotSupportedException(); }

        #region Private

        /// <summary>
        /// Looks up the core registered for the thread id under _lockForCoreList. When none is
        /// registered, the result of InternalCore(false) is returned instead.
        /// </summary>
        internal LlCore GetCoreFromThreadId(int threadId)
        {
            LlCore core;
            lock (_lockForCoreList)
            {
                if (!CorePerThread.TryGetValue(threadId, out core))
                {
                    return InternalCore(false);
                }
                else
                {
                    return core;
                }
            }
        }

        /// <summary>
        /// Registers or replaces the core for a thread; passing null removes the entry instead. It
        /// uses the same lock as the lookup and dispose methods, so the map changes under one lock
        /// at a time.
        /// </summary>
        internal void SetCoreForThreadId(int threadId, LlCore core)
        {
            lock (_lockForCoreList)
            {
                if (core != null)
                {
                    CorePerThread[threadId] = core;
                }
                else
                {
                    CorePerThread.Remove(threadId);
                }
            }
        }

        /// <summary>
        /// Expects a core to be registered for the thread id. The entry is removed and the core
        /// disposed inside the lock, so no lookup on another thread can get the core between
        /// removal and disposal.
        /// </summary>
        internal void DisposeCoreFromThreadId(int threadId)
        {
            lock (_lockForCoreList)
            {
                var core = CorePerThread[threadId];

                CorePerThread.Remove(threadId);
                core.Dispose();
            }
        }


        /// <summary>
        /// Runs a complete list print: validates the provider, applies job options, prepares
        /// drilldown and the core, passes the data structure, starts the job with a progress box,
        /// and optionally shows the print options dialog. It then loops over pages and tables, and
        /// at the end shows or hands over the preview file.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2233:OperationsShouldNotOverflow")]
        protected virtual void PrintReportFromRelationalDataSource(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            // A provider without tables is rejected before any call to the core.
            if (dataSource.Tables.Count <= 0)
            {
                throw new LL_NoData_Exception("The given DataProvider contains no data. At least one table is necessary.");
            }

            //Optionen aus dem angehängten Objekt holen
            if (Core.Options != null)
            {
                // Attached options override these five arguments; dialogTitle and tempPath keep
                // their passed values.
                projectFile = Core.Options.ProjectFile;
                showFileSelect = Core.Options.ShowFileSelect;
                showPrintOptions = Core.Options.ShowPrintOptions;
                printMode = Core.Options.Destination;
                boxType = Core.Options.BoxType;
            }

            //das eventuell vorhandene PreviewControl zurücksetzen
            if (Core.Options is DrilldownPrintJobOptions == false && printMode == LlPrintMode.PreviewControl)
            {
                // For a non-drilldown job that prints to the preview control, the file name of an
                // existing ListLabelPreviewControl is cleared before the new job starts.
                var ctrl = PreviewControl as ListLabelPreviewControl;
                if (ctrl != null && !string.IsNullOrEmpty(ctrl.FileName))
                {
                    ctrl.FileName = String.Empty;
                }
            }

            // openPreview starts as true only for the Preview destination and may be recomputed
            // after the options dialog. IncrementalPreview is captured here so it can be restored
            // after a preview-control job.
            bool openPreview = printMode == LlPrintMode.Preview;
            bool incrementalPreview = IncrementalPreview;
            int rows = 0;

            // A drilldown job prints from the data source stored in its options and ignores the
            // dataSource argument; every other job initialises drilldown instead.
            if (Core.Options is DrilldownPrintJobOptions)
            {
                var drillOpt = (Core.Options as DrilldownPrintJobOptions);
                dataSource = drillOpt.DataSource;
            }
            else
            {
                InitDrillDown();
            }

            InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, LlProject.List);

            //get selected project file name from base print
            projectFile = Core.FileNamePendingPrint;

            ITable masterTable = null;
            IEnumerator<ITableRow> masterEnumerator = null;
            // Master mode needs a DataMember. Without one it is forced off, so masterTable stays
            // null and the master-only paths below are never entered. rows stays 0 unless the
            // master table can count.
            bool masterAsVariables = AutoMasterMode == LlAutoMasterMode.AsVariables;
            int processedRows = 0;
            if (!String.IsNullOrEmpty(DataMember))
            {
                masterTable = dataSource.GetTable(DataMember);
                // rows stays 0 when the table cannot count, and master progress is then not
                // computed.
                if (masterTable.SupportsCount)
                {
                    rows = masterTable.Count;
                }
            }
            else
            {
                masterAsVariables = false;
            }
            PassDataStructureFromRelationalDataSource(dataSource);
            // withdataTable depends only on whether the first passed table can count. Without it,
            // the meter and abort box types, which show a percentage, are replaced by Marquee.
            bool withdataTable = tablesOfCurrentProvider.Count > 0 && tablesOfCurrentProvider[0].SupportsCount;

            if (!withdataTable)
            {
                switch (boxType)
                {
                    case LlBoxType.NormalMeter:
                    case LlBoxType.BridgeMeter:
                    case LlBoxType.StandardAbort:
                        boxType = LlBoxType.Marquee;
                        break;
                }
            }

            // In a web app the box shown is None, but the unmodified boxType is still passed on to
            // PrintInterfaceTable.
            LlBoxType safeBoxType = boxType;
            if (IsRunningInWebApp()) safeBoxType = LlBoxType.None;

            Core.LlPrintWithBoxStart(LlProject.List, Core.FileNamePendingPrint, printMode, safeBoxType, Core.GetActiveWindow(), dialogTitle);


            //user interaction - only by code
            OnDefinePrintOptions(EventArgs.Empty);

            // Export options are applied only for the export destination and the two preview
            // destinations.
            if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl)
            {
                SetExportOptions(printMode);
            }

            //designer fixed values
            string fixedExportFormat = null;
            bool suppressDialog = false;
            // Designer print jobs can fix the export format and suppress the options dialog.
            if ((Core.Options as DesignerPrintJobOptions) != null)
            {
                fixedExportFormat = (Core.Options as DesignerPrintJobOptions).FixedExportFormat;
                suppressDialog = (Core.Options as DesignerPrintJobOptions).SuppressDialog;
            }
            if (!String.IsNullOrEmpty(fixedExportFormat))
            {
                Core.LlPrintSetOptionString(LlPrintOptionString.Export, fixedExportFormat);
            }

            // The dialog appears only when it is not suppressed, showPrintOptions is set, and the
            // code is not in a web app. Afterwards the start page is set back to 1. Unless
            // printing to the preview control, openPreview follows the destination chosen in the
            // dialog, compared with 2.
            if (!suppressDialog)
            {
                if ((showPrintOptions) && !IsRunningInWebApp())
                {
                    //print options dialog
                    Core.LlPrintSetOption(LlPrintOption.Dialog_OnlyPrinterCopies, 1);
                    Core.LlPrintOptionsDialog(Core.GetActiveWindow(), dialogTitle);
                    Core.LlPrintSetOption(LlPrintOption.StartPage, 1);

                    if (printMode != LlPrintMode.PreviewControl)
                    {
                        openPreview = Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2;
                    }
                }
            }

            string printerName = String.Empty;
            string driverName = String.Empty;



            // The printer name becomes the progress box text whenever no dialog title was given.
            Core.LlPrintGetPrinterInfo(ref printerName, ref driverName);

            String safeDialogTitle;
            if (String.IsNullOrEmpty(dialogTitle))
            {
                safeDialogTitle = printerName;
            }
            else
            {
                safeDialogTitle = dialogTitle;
            }

            // In master mode the first master row is defined as data before the first page; an
            // empty master table throws. Later master rows are defined at the end of each pass of
            // the page loop.
            if (masterAsVariables)
            {
                masterEnumerator = masterTable.Rows.GetEnumerator();
                if (masterEnumerator.MoveNext())
                {
                    DefineData(dataSource, masterEnumerator.Current, 0);
                }
                else
                {
                    throw new LL_NoData_Exception("Database contains no data or is not accessible.");
                }
            }

            // This value is passed as PrintInterfaceTable's level argument, so in master mode the
            // root tables print at level 1, which turns off their per-table percentage.
            int currentTableNo = masterAsVariables ? 1 : 0;

            // A new-page event precedes LlPrint, and every false result from LlPrint raises the
            // event again and retries until it succeeds. A temp-file failure is rethrown with a
            // message about Export.Path and Export.File rights.
            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
            try
            {
                
                while (!(Core.LlPrint()))
                {
                    OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                }
            }
            catch (LL_CannotCreateTempFile_Exception)
            {
                throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
            }

            // hier die Details ausgeben
            while (Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage))
            {
                // Each pass of the outer loop prints every root table once: once in total without
                // master mode, or once per master row. The inner do-loop asks the core for its
                // current table and repeats while the last result is -996.
                int result = 0;
                int sameTable = 0;
                string currentTableName = string.Empty;
                ITable table = null;

                // With no root tables there is nothing to print, and the page loop ends.
                if (Core.LlPrintDbGetRootTableCount() == 0)
                {
                    break;
                }
                do
                {
                    // An empty current table name ends the inner loop for this pass.
                    currentTableName = Core.LlPrintDbGetCurrentTable();

                    if (String.IsNullOrEmpty(currentTableName))
                    {
                        break;
                    }

                    // The static table has no rows. Its fields print once, a page-full result
                    // (-998) leads to LlPrint and a retry, and LlPrintFieldsEnd is repeated until
                    // it stops returning -998. The continue jumps to the do-while condition, so
                    // the loop repeats only on -996.
                    if (currentTableName == "LLStaticTable")
                    {
                        result = Core.LlPrintFields();
                        while (result == -998)
                        {
                            Core.LlPrint();
                            result = Core.LlPrintFields();
                        }

                        do
                        {
                            result = Core.LlPrintFieldsEnd();
                        } while (result == -998);

                        continue;
                    }

                    // The sort order is read from the core before the rows are fetched. Under
                    // _lockObject, master mode with a relation takes the child table of the
                    // current master row, otherwise the table is looked up by name. A drilldown
                    // filter applies only to the table it names, then the sort is applied.
                    string sort = Core.LlPrintDbGetCurrentTableSortOrder();
                    IEnumerator<ITableRow> enumerator;

                    lock (_lockObject)
                    {
                        // when subtable, get rows from master table
                        if (masterAsVariables && !String.IsNullOrEmpty(Core.LlPrintDbGetCurrentTableRelation()))
                        {
                            ITableRow row = masterEnumerator.Current;
                            table = row.GetChildTable(dataSource.GetRelation(Core.LlPrintDbGetCurrentTableRelation()));
                            if (table == null)
                            {
                                throw new LL_BadDatabaseStructure_Exception("GetChildTable() did not return any data.");
                            }
                        }
                        else
                        {
                            table = dataSource.GetTable(currentTableName);
                        }

                        DrilldownPrintJobOptions ddOptions = Core.Options as DrilldownPrintJobOptions;
                        if (ddOptions != null && ddOptions.TableName == table.TableName)
                        {
                            table.ApplyFilter(ddOptions.FilterString);
                        }

                        if (!string.IsNullOrEmpty(sort))
                        {
                            table.ApplySort(sort);
                        }

                        // sameTable counts the tables fetched in this pass and arrives in
                        // PrintInterfaceTable as currentTableNo, which sets that table's share of
                        // the progress bar.
                        sameTable++;
                        enumerator = table.Rows.GetEnumerator();
                    }

                    result = PrintInterfaceTable(dataSource, enumerator, table, currentTableNo, sameTable, safeDialogTitle, boxType);

                } while (result == -996 /*=-996=> SubTableReprint*/);

                // Without master mode, the single pass has printed everything.
                if (!masterAsVariables)
                {
                    break;
                }

                // In master mode the processed row is counted and the enumerator advances; after
                // the last master row the loop ends.
                processedRows++;

                if (!(masterEnumerator.MoveNext()))
                {
                    break; // Letztes Element?
                }

                //hier den Progress setzen
                if (withdataTable && rows > 0)
                {
                    // Divides by rows, which is above 0 here.
                    int percentage = Convert.ToInt32(((double)processedRows / (double)rows) * (double)100);

                    if (bg != null)
                    {
                        var notifyEvent = new NotifyProgressEventArgs(ref safeDialogTitle, percentage);
                        OnNotifyProgress(notifyEvent);
                    }
                    // Example: with 12 master rows, after the third row processedRows is 3 and the
                    // box shows 25 percent. Progress is set only after MoveNext finds another row,
                    // so this branch never reports 100. The notification event is raised only when
                    // bg is non-null.
                    Core.LlPrintSetBoxText(safeDialogTitle, percentage);
                }
                // Before the next master row, the project state is reset, that row is defined, and
                // a new page is started with the same LlPrint retry loop used for the first page.
                Core.LlPrintResetProjectState();
                // Sonst: Daten holen und von vorne...
                DefineData(dataSource, masterEnumerator.Current, 0);

                OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));

                while (!(Core.LlPrint()))
                {
                    OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                }
            }

            // When the page index has passed the last page and AutoDestination is PreviewControl,
            // the job is aborted before it is ended.
            if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage))
            {
                if (Core != null && AutoDestination == LlPrintMode.PreviewControl)
                {
                    Core.LlPrintAbort();
                }
            }

            // A final 100 percent notification follows only when withdataTable is true and bg is
            // non-null.
            if (withdataTable && bg != null)
            {
                var lastNotifyEvent = new NotifyProgressEventArgs(ref safeDialogTitle, 100);
                OnNotifyProgress(lastNotifyEvent);
            }

            // The job ends before the master enumerator is disposed.
            Core.LlPrintEnd(0);

            if (masterEnumerator != null)
            {
                masterEnumerator.Dispose();
            }

            // The preview file is the core's PreviewFileName option, or else the project file with
            // its extension changed to .ll. With a tempPath, only the file name is kept and joined
            // to tempPath: "reports\a.lst" with temp "t" gives "t\a.ll".
            string previewfileName = Core.LlGetOptionString(LlOptionString.PreviewFileName);
            if (String.IsNullOrEmpty(previewfileName))
            {
                previewfileName = Path.ChangeExtension(projectFile, ".ll");
            }

            //we have to delete the generated sdf's from preview
            if (!String.IsNullOrEmpty(tempPath))
            {
                String filenameWithoutPath = Path.GetFileName(previewfileName);
                previewfileName = Path.Combine(tempPath, filenameWithoutPath);
            }

            //preview
            if (openPreview)
            {
                // The preview files are deleted right after the preview is displayed.
                Core.LlPreviewDisplay(previewfileName, string.Empty, Core.GetActiveWindow());
                Core.LlPreviewDeleteFiles(previewfileName, string.Empty);
            }

            //UserPrintJob ohne IncrementPreview
            if (printMode == LlPrintMode.PreviewControl && !IncrementalPreview)
            {
                // IncrementalPreview is restored to its value from the start of the job.
                // PreviewControl is then tested against four types, and each type that matches
                // receives the preview file.
                IncrementalPreview = incrementalPreview;

                if (PreviewControl != null)
                {
                    var previewControl = PreviewControl as PrintPreviewControl;
                    if (previewControl != null)
                    {
                        previewControl.Document = new ListLabelDocument(new PreviewFile(previewfileName, true));
                    }
                    var previewDialog = PreviewControl as PrintPreviewDialog;
                    if (previewDialog != null)
                    {
                        previewDialog.Document = new ListLabelDocument(new PreviewFile(previewfileName, true));
                    }
                    var printDocument = PreviewControl as ListLabelDocument;
                    if (printDocument != null)
                    {
                        printDocument.PreviewFile = new PreviewFile(previewfileName, true);
                    }
                    var actualControl = PreviewControl as ListLabelPreviewControl;
                    if (actualControl != null)
                    {
                        actualControl.FileName = previewfileName;
                    }
                }

            }
        }



        /// <summary>
        /// Prints the rows of one table. Each row is defined as data, the new-line event is raised
        /// and LlPrintFields is called, retrying after a new page on -998. While the core answers
        /// -996, pending subtables are printed by recursing at level + 1 for the current row. The
        /// table is closed with LlPrintFieldsEnd, the last result is returned for the caller's -996
        /// check, and the enumerator is disposed in the finally block.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        protected int PrintInterfaceTable(IDataProvider dataSource, IEnumerator<ITableRow> enumerator, ITable table, int level, int currentTableNo, string printBoxInfo, LlBoxType boxType)
        {
            int result = 0;
            int rootTableCount = Core.LlPrintDbGetRootTableCount();

            try
            {
                if (enumerator.MoveNext())
                {
                    // Each root table gets an equal integer share of 100 percent; with 3 root
                    // tables everyTables is 33.
                    int everyTables = Convert.ToInt32(100 / rootTableCount);

                    int processedRows = 0;
                    int lastPercentage = -1;
                    int rows = 0;

                    // Rows are counted only for countable tables at level 0, the only case that
                    // computes a percentage.
                    if (level == 0 && table.SupportsCount)
                    {
                        rows = table.Count;
                    }

                    do
                    {
                        ITableRow tableRow;

                        try
                        {
                            // An ArgumentOutOfRangeException from Current ends the row loop early.
                            tableRow = enumerator.Current;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            break;
                        }
                        // this row contains a relation
                        DefineData(dataSource, tableRow, level);


                        // top level has datatable, so show real progress
                        if (level == 0 && table.SupportsCount)
                        {
                            // Example: everyTables 33, currentTableNo 2, 5 of 10 rows done gives
                            // 33 + Convert.ToInt32(16.5). That rounds to the even number 16, so
                            // the result is 49. A count of 0 rows shows 100.
                            int percentage = rows == 0 ? 100 : (everyTables * (currentTableNo - 1)) + Convert.ToInt32(((double)processedRows / (double)rows) * everyTables);

                            //hier den Progress setzen
                            if (bg != null)
                            {
                                var notifyEvent = new NotifyProgressEventArgs(ref printBoxInfo, percentage);
                                OnNotifyProgress(notifyEvent);
                            }

                            // The notification event is raised for every row, but the box text
                            // changes only when the percentage changes.
                            if (percentage != lastPercentage)
                            {
                                Core.LlPrintSetBoxText(printBoxInfo, percentage);
                                lastPercentage = percentage;
                            }
                        }
                        else if (!table.SupportsCount)
                        {
                            // Tables that cannot count show 0 percent on every row. Countable
                            // tables below level 0 leave the box unchanged.
                            Core.LlPrintSetBoxText(printBoxInfo, 0);
                        }

                        OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));
                        // On -998 (page full), a new page event and LlPrint come first, then the
                        // new-line event is raised again and the same row is retried.
                        result = Core.LlPrintFields();
                        while (result == -998)
                        {
                            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                            Core.LlPrint();
                            OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));
                            result = Core.LlPrintFields();
                        }


                        // if we don't have pages to print, break because we're done.
                        // this can happen, if there is more than one sub table and thus
                        // more than 1 callback to us. So the user can abort the loop here.
                        if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage))
                        {
                            if (Core != null && AutoDestination == LlPrintMode.PreviewControl)
                            {
                                Core.LlPrintAbort();
                            }
                            break;
                        }



                        //---------- Unterpositionen --------------

                        while (result == -996 /*LL_ERR_SUBTABLE_REPRINT*/)
                        {
                            // Repeated print of a sub table
                            if (Core.LlPrintDbGetCurrentTable() == "LLStaticTable")
                            {
                                // A static table inside the reprint loop gets the same page-full
                                // handling. The result of LlPrintFieldsEnd then decides whether
                                // the reprint loop continues.
                                result = Core.LlPrintFields();
                                while (result == -998)
                                {
                                    Core.LlPrint();
                                    result = Core.LlPrintFields();
                                }

                                do
                                {
                                    result = Core.LlPrintFieldsEnd();
                                } while (result == -998);
                            }
                            else
                            {
                                // The relation is named by the core. A name the provider does not
                                // know sends a fixed error code to LLException.CheckReturn.
                                ITableRelation relation = dataSource.GetRelation(Core.LlPrintDbGetCurrentTableRelation());
                                if (relation == null)
                                {
                                    LLException.CheckReturn(-55);
                                }

                                ITable subTable;
                                IEnumerator<ITableRow> subEnumerator = null;

                                lock (_lockObject)
                                {
                                    String sort = String.Empty;

                                    // Under _lockObject, the child table of the current row is
                                    // fetched and sorted by the core's sort order. A null child
                                    // table is closed through the LlPrintFieldsEnd loop without
                                    // printing rows.
                                    subTable = tableRow.GetChildTable(relation);

                                    if (subTable != null)
                                    {
                                        sort = Core.LlPrintDbGetCurrentTableSortOrder();
                                        if (!String.IsNullOrEmpty(sort))
                                        {
                                            subTable.ApplySort(sort);
                                        }
                                        subEnumerator = subTable.Rows.GetEnumerator();
                                    }
                                }

                                if (subTable != null)
                                {
                                    // The recursion passes 0 as currentTableNo. Its result feeds
                                    // the loop condition, so another -996 prints the next pending
                                    // subtable for the same row.
                                    result = PrintInterfaceTable(dataSource, subEnumerator, subTable, level + 1, 0, printBoxInfo, boxType);
                                }
                                else
                                {
                                    do
                                    {
                                        result = Core.LlPrintFieldsEnd();
                                    } while (result == -998);
                                }
                            }
                        }

                        //---------- /Unterpositionen --------------


                        processedRows++;
                        // Rows that implement IDisposable are disposed only after all their
                        // subtables have printed.
                        if (tableRow is IDisposable)
                            ((IDisposable)tableRow).Dispose();
                    } while (enumerator.MoveNext());
                }

                // This is also reached when the enumerator was empty from the start, so an empty
                // table is still closed. A page-full result raises a new page event and retries.
                result = Core.LlPrintFieldsEnd();
                while (result == -998 /*-998 => Page full*/)
                {
                    OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                    result = Core.LlPrintFieldsEnd();
                }

            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Opens the designer for the provider's structure. Empty providers and web apps are
        /// rejected, the structure is passed, the user may pick a file, and the designer preview
        /// can be wired in automatically, with those settings undone afterwards when no in-place
        /// designer handle is set.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        protected virtual void DesignFromRelationalDataSource(IDataProvider dataSource, String designerTitle, LlProject projectType, String projectFile, Boolean showFileSelect)
        {
            if (dataSource.Tables.Count <= 0)
            {
                throw new LL_NoData_Exception("The given DataProvider contains no data. At least one table is necessary.");
            }

            if (IsRunningInWebApp())
            {
                throw new LL_NoWebDesigner_Exception("The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design.");
            }


            //--------- BEGIN DB
            relationsOfCurrentProvider = dataSource.Relations;
            tablesOfCurrentProvider = dataSource.Tables;

            InitDrillDown();
            PassDataStructureFromRelationalDataSource(dataSource);

            // When the provider offers no other base tables, option 172 is set. For
            // ISupplyBaseTables, the base table list is joined with tabs into option 52, so "A"
            // and "B" become "A\tB" once the trailing tab is removed.
            if (!dataSource.SupportsAnyBaseTable) // data source as no other base tables => init ListLabel to be sure which tables we can supply
            {
                // in MS Access for example, we don't ask all installed databasese, because the user will get the error message "Unbenannte1 is not an valid path", so
                // we restrict the valid Access connections when we know the connection is valid. This can be done via LlSetOption NO_OTHER_BASETABLE_DBINFO.

                Core.LlSetOption(172 /*NO_OTHER_BASETABLE_DBINFO*/, 1); // The connection string (dsn) is valid everywhere and the tables don't depend on it

                if (dataSource is ISupplyBaseTables)
                {
                    ReadOnlyCollection<String> specialBaseTables = (dataSource as ISupplyBaseTables).GetBaseTableList();

                    String all = String.Empty;
                    foreach (String baseTable in specialBaseTables)
                    {
                        all += baseTable + "\t";
                    }
                    if (all.Length > 0)
                    {
                        all = all.Remove(all.Length - 1);
                    }

                    Core.LlSetOptionString(52 /*DSN*/, all);
                }
            }
            //--------- EDN DB

            //pre-design
            String fileToEdit = projectFile;
            // The file dialog can replace fileToEdit; OnSaveFilename is raised with the chosen
            // name only when bf is non-null.
            if (showFileSelect)
            {
                Core.LlSelectFileDlgTitleEx(Core.GetActiveWindow(), designerTitle, projectType, ref fileToEdit);

                if (bf != null)
                {
                    SaveFilenameEventArgs e = new SaveFilenameEventArgs(fileToEdit);
                    OnSaveFilename(e);
                }
            }


            //designer starting
            projectType &= ~(LlProject.AssistantLetter); /* fix for LleS-38806 */


            // With AutoDesignerPreview, the current PreviewControl is saved and replaced by the
            // string "LLDesignerPreview", the designer preview options are set, and the print job
            // handler is subscribed.
            object previewControl = null;
            if (AutoDesignerPreview)
            {
                previewControl = PreviewControl;
                PreviewControl = "LLDesignerPreview";
                Core.LlSetOption(LlOption.DesignerPreviewParameter, /*Designer-Preview Page 1*/1);
                Core.LlSetOption(LlOption.DesignerExportParameter, /*Example Data (set it 1 to test code export filter */1);
                Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
                DesignerPrintJob += this.AutoDesignerPrintJobHandler;
            }

            try
            {
                // The layout call runs inside try so the finally block runs even if it throws.
                // That block restores the preview settings, the handler and option 172 only when
                // InplaceDesignerHandle is zero.
                Core.LlDefineLayout(Core.GetActiveWindow(), designerTitle, projectType, fileToEdit);
            }
            finally
            {
                if (AutoDesignerPreview && InplaceDesignerHandle == IntPtr.Zero)
                {
                    PreviewControl = previewControl;
                    DesignerPrintJob -= this.AutoDesignerPrintJobHandler;
                    Core.LlSetOption(LlOption.DesignerPreviewParameter, 0);
                    Core.LlSetOption(LlOption.DesignerExportParameter, 0);
                }

                if (InplaceDesignerHandle == IntPtr.Zero)
                {
                    Core.LlSetOption(172 /*NO_OTHER_BASETABLE_DBINFO*/, 0);
                }
            }
        }

        //@
        //@ Bindet den zu einem Document passende Struktur an das Project:
        //@
        internal void PassDataStructureFromRelationalDataSource(IDataProvider dataSource)
        {
            // Refreshes the provider's tables and relations, reads the tables used by any pending
            // project, and resets the core's table list and the passed and suppressed sets. It
            // always adds LLStaticTable, then passes either every table with its relations or only
            // DataMember with its child tables. The finally block raises the new page and new line
            // events with true and restores the cursor.
            List<string> usedTables = new List<string>();

            //we need to update the three main collections because the reference can have changed
            tablesOfCurrentProvider = dataSource.Tables;
            relationsOfCurrentProvider = dataSource.Relations;

            // Used tables are known only when a project is pending. They skip unused tables only
            // if CheckUsedIdentifiers is set, but they skip relations between unused tables
            // whenever a project is pending.
            if (!string.IsNullOrEmpty(Core.FileNamePendingPrint))
            {
                usedTables.AddRange(Core.LlGetUsedIdentifiers(Core.FileNamePendingPrint, LlIdentifierType.Tables, true));
            }

            try
            {
                Cursor.Current = Cursors.WaitCursor;

                Core.LlDbAddTable(null /* RESET */);

                _passedTables.Clear();
                _passedRelations.Clear();
                _suppressedTables.Clear();

                // Die statische Tabelle immer erstellen:
                Core.LlDbAddTable("LLStaticTable");

                

                if (String.IsNullOrEmpty(DataMember))
                {
                    foreach (ITable table in tablesOfCurrentProvider)
                    {
                        // skip tables not used if checking is enabled
                        if (CheckUsedIdentifiers && !String.IsNullOrEmpty(Core.FileNamePendingPrint) && !usedTables.Contains(table.TableName))
                        {
                            continue;
                        }

                        // A table name already passed is skipped. Suppressed tables are remembered
                        // so that relations touching them are skipped below.
                        if (_passedTables.Contains(table.TableName))
                        {
                            continue;
                        }

                        var eventArgs = new AutoDefineDataItemEventArgs(table.TableName, table.TableName);
                        OnAutoDefineTable(eventArgs);
                        if (eventArgs.Suppress)
                        {
                            _suppressedTables.Add(table.TableName);
                            continue;
                        }

                        // Tables that support advanced sorting are registered with the option for
                        // advanced sort and filter.
                        LlTableOptions tableOption = table.SupportsAdvancedSorting
                            ? LlTableOptions.AdvancedSortAndFilterSupported
                            : LlTableOptions.None;

                        // tabelle "table.TableName" erstellen
                        Core.LlDbAddTable(table.TableName, tableOption);
                        _passedTables.Add(table.TableName);

                        // felder für "Table.TableName" erstellen
                        if (Core.UsedIdentifiersContainTable(table.TableName))
                        {
                            // Fields are defined only for tables the core reports as used. Unless
                            // UseTableSchemaForDesignMode is set, the first real row, fetched
                            // again by name from the provider, defines them at level 1. Otherwise,
                            // or for an empty table, SchemaRow is used, and a
                            // NotImplementedException from it becomes LL_NoData_Exception.
                            lock (_lockObject)
                            {
                                bool schemaPassed = false;
                                if (!UseTableSchemaForDesignMode)
                                {
                                    IEnumerator<ITableRow> firstRowEnum = dataSource.GetTable(table.TableName).Rows.GetEnumerator();
                                    try
                                    {
                                        if (firstRowEnum != null && firstRowEnum.MoveNext())
                                        {
                                            schemaPassed = true;
                                            DefineData(dataSource, firstRowEnum.Current /*Rowschema*/, 1);
                                        }
                                    }
                                    finally
                                    {
                                        if (firstRowEnum != null)
                                            firstRowEnum.Dispose();
                                    }
                                }
                                if (!schemaPassed)
                                {
                                    try
                                    {
                                        ITableRow row = table.SchemaRow;
                                        if (row is IDisposable)
                                        {
                                            DefineData(dataSource, row /*Rowschema*/, 1);
                                            ((IDisposable)row).Dispose();
                                        }
                                        else
                                        {
                                            DefineData(dataSource, row /*Rowschema*/, 1);
                                        }
                                    }
                                    catch (NotImplementedException ex)
                                    {
                                        throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", ex);
                                    }
                                }
                            }
                        }

                        // Sort orders are registered even when the table's fields were not
                        // defined.
                        DefineSortOrders(table);
                    }


                    // beziehungen zu den tabellen erstellen
                    if (relationsOfCurrentProvider != null)
                    {
                        foreach (ITableRelation relation in relationsOfCurrentProvider)
                        {
                            // skip relations between tables not used by the project
                            if (!String.IsNullOrEmpty(Core.FileNamePendingPrint) && (!usedTables.Contains(relation.ParentTableName) || !usedTables.Contains(relation.ChildTableName)))
                            {
                                continue;
                            }

                            if (_suppressedTables.Contains(relation.ParentTableName) || _suppressedTables.Contains(relation.ChildTableName))
                            {
                                continue;
                            }

                            var eventArgs = new AutoDefineDataItemEventArgs(String.Empty, relation.RelationName);
                            OnAutoDefineTableRelation(eventArgs);
                            if (eventArgs.Suppress)
                            {
                                continue;
                            }

                            // Tab-separated column lists get the table name before each column;
                            // child "Orders" with columns "A\tB" gives "Orders.A\tOrders.B".
                            String column = relation.ChildTableName + "." + relation.ChildColumnName.Replace("\t", ("\t" + relation.ChildTableName + "."));
                            String parent = relation.ParentTableName + "." + relation.ParentColumnName.Replace("\t", ("\t" + relation.ParentTableName + "."));

                            Core.LlDbAddTableRelation(relation.ChildTableName, relation.ParentTableName, relation.RelationName, column, parent);

                        }
                    }
                }
                else
                {
                    // A missing DataMember table throws. A suppressed DataMember skips
                    // registration, fields and sort orders, but DefineChildTables still runs.
                    // Fields are defined at level 0, from the first row or else from SchemaRow,
                    // with no NotImplementedException wrapping here.
                    ITable table = dataSource.GetTable(DataMember);
                    if (table == null)
                    {
                        throw new LL_BadDatabaseStructure_Exception("DataMember not found in DataSource.");
                    }
                    var eventArgs = new AutoDefineDataItemEventArgs(DataMember, DataMember);
                    OnAutoDefineTable(eventArgs);
                    if (!eventArgs.Suppress)
                    {
                        LlTableOptions tableOption = table.SupportsAdvancedSorting
                            ? LlTableOptions.AdvancedSortAndFilterSupported
                            : LlTableOptions.None;

                        // tabelle "table.TableName" erstellen
                        Core.LlDbAddTable(DataMember, tableOption);
                        _passedTables.Add(DataMember);
                        // Tabelle ist Master-Tabelle beim Druck?
                        if (AutoMasterMode == LlAutoMasterMode.AsVariables)
                        {
                            Core.LlDbSetMasterTable(DataMember);
                        }
                        //felder für "Table.TableName" erstellen
                        IEnumerator<ITableRow> firstRowEnum = table.Rows.GetEnumerator();
                        try
                        {
                            if (firstRowEnum.MoveNext())
                            {
                                DefineData(dataSource, firstRowEnum.Current, /*no Prefix*/ 0);
                            }
                            else
                            {
                                ITableRow row = table.SchemaRow;
                                if (row is IDisposable)
                                {
                                    DefineData(dataSource, row /*Rowschema*/, /*no Prefix*/ 0);
                                    ((IDisposable)row).Dispose();
                                }
                                else
                                {
                                    DefineData(dataSource, row /*Rowschema*/, /*no Prefix*/ 0);
                                }
                            }
                        }
                        finally
                        {
                            if (firstRowEnum != null)
                                firstRowEnum.Dispose();
                        }

                        DefineSortOrders(table);
                    }

                    DefineChildTables(dataSource, table);
                }
            }
            finally
            {
                // These events run even when passing the structure throws.
                OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true));
                OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(true));
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Registers each sort description of a table with the core, only for tables that support
        /// sorting and have a non-null list. Each entry first passes OnAutoDefineTableSortOrder,
        /// which may suppress it.
        /// </summary>
        protected void DefineSortOrders(ITable table)
        {
            if (!table.SupportsSorting)
            {
                return;
            }
            ReadOnlyCollection<String> sortOrders = table.SortDescriptions;
            if (sortOrders == null)
            {
                return;
            }
            foreach (string sortOrder in sortOrders)
            {
                AutoDefineDataItemEventArgs eventArgs = new AutoDefineDataItemEventArgs(table.TableName, sortOrder);
                OnAutoDefineTableSortOrder(eventArgs);
                if (eventArgs.Suppress)
                {
                    continue;
                }
                // Example: "Name|ID1|G" gives name "Name", sort id "ID1" and group header type
                // "G". A pipe form with only two parts has no group header type.
                string[] sortOrderFields = sortOrder.Split('|');   // Feldname|SortID|GroupID
                // A pipe form with at least two parts is treated as a group field; its second part
                // is the sort id.
                bool groupField = sortOrderFields.GetUpperBound(0) > 0;

                string sortName = sortOrderFields[0];
                String fieldName = string.Empty;

                // The ASC and DESC checks look only at the first pipe part. "Name ASC" gives field
                // "Name" and dictionary entries showing its display name followed by " [+]", for
                // language 0 and every other dictionary language. For a pipe form, this branch
                // replaces the sort-id entry added below.
                string expr = sortOrderFields[0];

                // extra handling to add sorting descriptions with the column iniatilly defined as sorting
                if (expr.EndsWith(" ASC"))
                {
                    fieldName = sortName.Remove(sortName.Length - 4);
                    sortName = Dictionary.Identifiers.GetItemDisplayName(fieldName, true, 0) + " [+]";
                    Core.LlLocAddDictionaryEntry(0, expr, sortName, LlDictionaryType.SortOrder);
                    foreach (int language in Dictionary.Identifiers)
                    {
                        if (language != 0)
                        {
                            String newSortName = Dictionary.Identifiers.GetItemDisplayName(fieldName, true, language);
                            sortName = newSortName + " [+]";
                            Core.LlLocAddDictionaryEntry(language, expr, sortName, LlDictionaryType.SortOrder);
                        }
                    }
                }
                else if (expr.EndsWith(" DESC"))
                {
                    // DESC works the same way, removing five characters and appending " [-]".
                    fieldName = sortName.Remove(sortName.Length - 5);
                    sortName = Dictionary.Identifiers.GetItemDisplayName(fieldName, true, 0) + " [-]";
                    Core.LlLocAddDictionaryEntry(0, expr, sortName, LlDictionaryType.SortOrder);
                    foreach (int language in Dictionary.Identifiers)
                    {
                        if (language != 0)
                        {
                            String newSortName = Dictionary.Identifiers.GetItemDisplayName(fieldName, true, language);
                            sortName = newSortName + " [-]";
                            Core.LlLocAddDictionaryEntry(language, expr, sortName, LlDictionaryType.SortOrder);
                        }
                    }
                }
                else if (groupField)
                {
                    // A pipe form without a suffix maps its sort id to the name part for language
                    // 0 only.
                    Core.LlLocAddDictionaryEntry(0, sortOrderFields[1], sortName, LlDictionaryType.SortOrder);
                }

                String groupHeaderType = sortOrderFields.Length > 2 ? sortOrderFields[2] : string.Empty;

                // The registered sort id is the second part for pipe forms, otherwise the whole
                // string. "Name|ID1|G" registers "ID1" with header type "G", and "Name ASC"
                // registers "Name ASC" with no header type.
                Core.LlDbAddTableSortOrder(table.TableName, groupField ? sortOrderFields[1] : sortOrderFields[0], groupHeaderType);
            }
        }
        #endregion
    }
}
