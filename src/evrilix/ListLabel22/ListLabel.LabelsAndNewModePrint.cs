using evrilix.ListLabel22.DataProviders;
using evrilix.ListLabel22.DesignerExtensions;
using evrilix.ListLabel22.Internal;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace evrilix.ListLabel22
{
#pragma warning restore 618
    public partial class ListLabel
        : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration
    {
        /// <summary>
        /// Prints a label or card project from the provider's first table, or from the table named
        /// by DataMember, one record at a time. Values from Core.Options replace the matching
        /// arguments, and projectFile is then replaced by the file name the core resolved in the
        /// init step. windowHandle is never read; dialogs are parented to Core.GetActiveWindow().
        /// </summary>
        protected virtual void PrintLabelFromRelationalDataSource(IDataProvider dataSource, string projectFile, bool showFileSelect
            , LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions
            , string tempPath, LlProject projectType)
        {
            if (dataSource.Tables.Count <= 0)
                throw new LL_NoData_Exception(Core.LoadString(33527));

            // Options set on the core for this job, for example by the designer or by a triggered
            // export, take precedence over every argument passed in.
            if (Core.Options != null)
            {
                projectFile = Core.Options.ProjectFile;
                showFileSelect = Core.Options.ShowFileSelect;
                showPrintOptions = Core.Options.ShowPrintOptions;
                printMode = Core.Options.Destination;
                boxType = Core.Options.BoxType;
            }

            //not needed in compound mode
            if (printMode == LlPrintMode.PreviewControl)
            {
                ListLabelPreviewControl ctl = PreviewControl as ListLabelPreviewControl;
                if (ctl != null && !string.IsNullOrEmpty(ctl.FileName))
                {
                    // Clears the file currently shown in the preview control before a new preview
                    // file is written to it.
                    ctl.FileName = string.Empty;
                }
            }

            bool showPreview = (printMode == LlPrintMode.Preview);
            // The current IncrementalPreview value is kept so it can be written back after a
            // preview control print.
            bool bEnablePreview = IncrementalPreview;

            int numberOfRecords = 0;

            InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, projectType);
            // From here on, projectFile is the file the core will actually print, which may come
            // from the file selection dialog. It is also used to derive the default preview file
            // name at the end.
            projectFile = Core.FileNamePendingPrint;

            DisposableTable disposableTable = null;
            bool disposeDataSource = false;
            try
            {
                if (string.IsNullOrEmpty(DataMember))
                {
                    // With no DataMember, the first table of the provider is used. That table
                    // belongs to the provider and is not disposed here, so disposeDataSource stays
                    // false.
                    disposableTable = DisposableTable.GetDisposableTable(_tablesOfCurrentProvider[0]);
                }
                else
                {
                    disposableTable = DisposableTable.GetDisposableTable(dataSource.GetTable(DataMember));
                    // A table fetched by name through GetTable is owned by this method and must be
                    // disposed on every exit path, including the exceptions thrown below.
                    disposeDataSource = true;
                }
                if (disposableTable == null)
                    throw new LL_BadDatabaseStructure_Exception("DataMember table not found in datasource or no table exists at all.");

                if (DrilldownAvailable)
                    InitDrillDown();
                InitReportParameterPrinting();

                CleanUpDataStructure();

                Core.LlDbAddTable(disposableTable.TableName, GetOptionsForTable(disposableTable.Table));
                DefineSortOrders(disposableTable.Table);

                LlBoxType actualBoxType = boxType;

                // Web applications get no progress box, because no desktop window can show one.
                if (IsRunningInWebApp())
                {
                    actualBoxType = LlBoxType.None;
                }

                // One row, or the schema row when the table is empty, is passed to DefineData
                // before the print starts. This lets the core know the fields and variables and
                // their types before the project is opened.
                using (var firstRows = disposableTable.Rows.GetEnumerator())
                {
                    if (firstRows != null && firstRows.MoveNext())
                    {
                        using (var tableRow = new DisposableTableRow(firstRows.Current))
                        {
                            DefineData(dataSource, tableRow, -1);
                        }
                    }
                    else
                    {
                        try
                        {
                            DefineData(dataSource, disposableTable.SchemaRow, -1);
                        }
                        catch (NotImplementedException ex)
                        {
                            // The table is disposed before the throw; the finally block then finds
                            // the reference cleared.
                            if (disposeDataSource)
                                DisposableTable.TryDispose(ref disposableTable);
                            throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", ex);
                        }
                    }
                }
                // The true flag marks this call as the data definition pass before printing, as
                // opposed to the per-record calls with false.
                OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true));

                Core.LlPrintWithBoxStart(projectType, Core.FileNamePendingPrint, printMode, actualBoxType, Core.GetActiveWindow(), dialogTitle);
                // Runs after LlPrintWithBoxStart so that handlers can set print options on the job
                // that has just been opened.
                OnDefinePrintOptions(EventArgs.Empty);

                //PreviewFileName is preserved in LlPrintResetProjectState - metafile names no longer conflict when compound printing
                if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl)
                {
                    SetExportOptions(printMode);
                }

                // These values are read before the options dialog. The copy count is read again if
                // the dialog is shown, because the user may change it there.
                string previewFileName = Core.LlGetOptionString(LlOptionString.PreviewFileName);
                int nCopies = Core.LlPrintGetOption(LlPrintOption.Copies);

                //handle Designer settins regarding destination and export format
                string exportFormat = null;
                bool suppressDialog = false;

                // Options coming from a designer print job can fix the export format and suppress
                // the dialog.
                if ((Core.Options) is DesignerPrintJobOptions designerOptions)
                {
                    exportFormat = designerOptions.FixedExportFormat;
                    suppressDialog = designerOptions.SuppressDialog;
                }
                else if ((Core.Options) is TriggeredPrintJobOptions exportOptions)
                {
                    exportFormat = exportOptions.ExportFormat;

                    //when triggering an export programatically, we can (and should) prevent the dialog
                    suppressDialog = true;
                    // A triggered export writes its target path and file straight into the export
                    // extension, and Quiet keeps the export from asking the user anything.
                    Core.LlXSetParameter(LlExtensionType.Export, exportFormat, "Export.Path", exportOptions.ExportPath);
                    Core.LlXSetParameter(LlExtensionType.Export, exportFormat, "Export.File", exportOptions.ExportFile);
                    Core.LlXSetParameter(LlExtensionType.Export, exportFormat, "Export.Quiet", "1");
                    Core.LlSetOption(259, 1);
                }

                if (!string.IsNullOrEmpty(exportFormat))
                {
                    // Applied before the options dialog so the dialog shows the fixed format as
                    // the destination.
                    Core.LlPrintSetOptionString(LlPrintOptionString.Export, exportFormat);
                }

                if (!suppressDialog)
                {
                    if (showPrintOptions && !IsRunningInWebApp())
                    {
                        Core.LlPrintOptionsDialog(Core.GetActiveWindow(), dialogTitle);
                        nCopies = Core.LlPrintGetOption(LlPrintOption.Copies);
                        if (printMode != LlPrintMode.PreviewControl)
                        {
                            // The destination chosen in the dialog decides whether the preview
                            // window opens afterwards. With the preview control, the control shows
                            // the result instead.
                            showPreview = (Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2);
                        }
                    }
                }

                if (!UseHardwareCopiesForLabels)
                {
                    // Software copies: the printer is told to print one copy and the record loop
                    // prints each record nCopies times. For example, 3 copies of 2 records gives 6
                    // labels in the order A, A, A, B, B, B.
                    Core.LlPrintSetOption(LlPrintOption.Copies, 1);
                }
                else
                {
                    // Hardware copies: the printer option keeps the copy count and the loop prints
                    // each record once, so the copies are not multiplied twice.
                    nCopies = 1;
                }

                //Print the label
                string strPrinterId = string.Empty, driverId = string.Empty;
                Core.LlPrintGetPrinterInfo(ref strPrinterId, ref driverId);

                string boxTitle;
                // With no dialog title, the progress box is titled with the printer name returned
                // by the core.
                if (string.IsNullOrEmpty(dialogTitle))
                {
                    boxTitle = strPrinterId;
                }
                else
                {
                    boxTitle = dialogTitle;
                }

                if (!disposableTable.SupportsCount)
                {
                    // With no record count, the box only gets its title and stays at 0 percent.
                    Core.LlPrintSetBoxText(boxTitle, 0);
                }
                else
                {
                    numberOfRecords = disposableTable.Count;
                }

                // A sort order picked in the project is applied to the data before the records are
                // enumerated, so labels print in that order.
                string dbSortOrder = Core.LlPrintDbGetCurrentTableSortOrder();
                if (!string.IsNullOrEmpty(dbSortOrder))
                {
                    disposableTable.ApplySort(dbSortOrder);
                }

                using (var labelTableRows = disposableTable.Rows.GetEnumerator())
                {
                    if (labelTableRows != null && labelTableRows.MoveNext())
                    {
                        int rowIndex = 0;
                        int currentProgress = -1;

                        do
                        {
                            using (var tableRow = new DisposableTableRow(labelTableRows.Current))
                            {
                                DefineData(dataSource, tableRow, -1);
                            }

                            if (disposableTable.SupportsCount)
                            {
                                // Percentage of records already passed, computed before the
                                // current record prints. For example, rowIndex 3 of 8 records
                                // gives 37.5, which Convert.ToInt32 rounds to even, giving 38. The
                                // first record reports 0 and the loop never reaches 100; the final
                                // 100 is sent after the loop.
                                int progress = Convert.ToInt32((rowIndex / (double)numberOfRecords) * 100);
                                if (NotifyProgress != null)
                                {
                                    NotifyProgressEventArgs e = new NotifyProgressEventArgs(ref boxTitle, progress, NotifyProgressEventType.PrintProgress);
                                    OnNotifyProgress(e);
                                }
                                // The box text is only pushed when the whole percentage changes,
                                // which avoids a native call for every record on large tables.
                                // NotifyProgress, in contrast, fires for every record.
                                if (progress != currentProgress)
                                {
                                    Core.LlPrintSetBoxText(boxTitle, progress);
                                    currentProgress = progress;
                                }
                            }
                            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));

                            try
                            {
                                // The copy loop also stops once the page index passes the last
                                // page. This ends a print whose page range, set in the options
                                // dialog, is already used up.
                                for (int p = 0; p < nCopies
                                    && Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage); p++)
                                {
                                    // LlPrint returns false when the record did not fit because
                                    // the page is full. New page variables are defined and the
                                    // same record is printed again until it fits.
                                    while (!Core.LlPrint())
                                        OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                                }
                            }
                            catch (LL_CannotCreateTempFile_Exception)
                            {
                                if (disposeDataSource)
                                    DisposableTable.TryDispose(ref disposableTable);
                                // The data table is released before rethrowing because the finally
                                // block only runs after this throw, and TryDispose clears the
                                // reference. Any later call then sees null and does not dispose it
                                // twice.
                                throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
                            }

                            // The page range is exhausted, so the remaining records are skipped.
                            // For the preview control the job is aborted rather than ended, and
                            // LlPrintEnd still follows after the loop.
                            if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage))
                            {
                                if (Core != null && AutoDestination == LlPrintMode.PreviewControl)
                                {
                                    Core.LlPrintAbort();
                                    break;
                                }
                                else
                                {
                                    break;
                                }
                            }

                            // rowIndex counts the records already passed and feeds only the
                            // progress figure.
                            rowIndex++;
                        }
                        while (labelTableRows.MoveNext());
                    }
                }

                // The table is released before the preview shows, since printing no longer needs
                // it.
                if (disposeDataSource)
                    DisposableTable.TryDispose(ref disposableTable);

                if (NotifyProgress != null)
                {
                    NotifyProgressEventArgs e = new NotifyProgressEventArgs(ref boxTitle, 100, NotifyProgressEventType.PrintProgress);
                    OnNotifyProgress(e);
                }

                // LlPrintEnd must come before the preview is displayed, because the preview file
                // is only complete once the job has ended.
                Core.LlPrintEnd(0);

                if (string.IsNullOrEmpty(previewFileName))
                {
                    // When the core reports no preview file name, the preview file sits next to
                    // the project file with the .ll extension. For example, C:\r\a.lbl becomes
                    // C:\r\a.ll.
                    previewFileName = Path.ChangeExtension(projectFile, ".ll");
                }

                if (!string.IsNullOrEmpty(tempPath))
                {
                    string baseFilename = Path.GetFileName(previewFileName);
                    // With a temp path, only the file name is kept and it is placed in that
                    // directory. This must match where the preview file was written.
                    previewFileName = Path.Combine(tempPath, baseFilename);
                }
                if (showPreview)
                {
                    Core.LlPreviewDisplay(previewFileName, tempPath, Core.GetActiveWindow());
                    // The preview files are deleted once the preview window has been shown, so a
                    // second preview of the same project does not find old pages.
                    Core.LlPreviewDeleteFiles(previewFileName, tempPath);
                }

                // workaround for a problem with PictureList when compound printing the last part in SinglePage preview: the second page will be blank, do not write incrementally
                if (printMode == LlPrintMode.PreviewControl && !IncrementalPreview)
                {
                    // Restores the IncrementalPreview value saved at the start.
                    IncrementalPreview = bEnablePreview;

                    // The finished preview file is handed to whatever kind of control
                    // PreviewControl holds; each cast matches at most one kind.
                    if (PreviewControl != null)
                    {
                        var pct = PreviewControl as PrintPreviewControl;
                        if (pct != null)
                            pct.Document = new ListLabelDocument(new PreviewFile(previewFileName, true));

                        var ppd = PreviewControl as PrintPreviewDialog;
                        if (ppd != null)
                            ppd.Document = new ListLabelDocument(new PreviewFile(previewFileName, true));

                        var ctl = PreviewControl as ListLabelDocument;
                        if (ctl != null)
                        {
                            ctl.PreviewFile = new PreviewFile(previewFileName, true);
                        }

                        var llCtl = PreviewControl as ListLabelPreviewControl;
                        if (llCtl != null)
                        {
                            llCtl.FileName = previewFileName;
                        }
                    }
                }
            }
            finally
            {
                if (disposeDataSource)
                    DisposableTable.TryDispose(ref disposableTable);
            }
        }

        /// <summary>
        /// Opens the designer for a label or list project. First it registers the table, its sort
        /// orders and one sample row, unless a DefineDatastructure handler has already handled the
        /// definition. Web applications are rejected because the designer needs a desktop window.
        /// </summary>
        protected virtual void DesignLabelFromRelationalDataSource(IDataProvider dataSource, string designerTitle, LlProject projectType
            , string projectFile, bool showFileSelect)
        {
            if (IsRunningInWebApp())
                throw new LL_NoWebDesigner_Exception("The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design.");

            if (dataSource.Tables.Count <= 0)
                throw new LL_NoData_Exception(Core.LoadString(33527));

            // Aggregate functions must be registered before the designer opens, so they are
            // available in its formula editor.
            AddNativeAggregateFunction(dataSource);

            DefineDatastructureEventArgs args = new DefineDatastructureEventArgs(Core, dataSource, true);
            // A handler that sets Handled takes over the data definition, and the sample row below
            // is then skipped.
            DefineDatastructure?.Invoke(this, args);

            // The provider's tables and relations are stored for use by the helper calls that
            // follow.
            _relationsOfCurrentProvider = dataSource.Relations;
            _tablesOfCurrentProvider = dataSource.Tables;

            string fileName = projectFile;
            if (!WebDesignerMode)
            {
                if (showFileSelect)
                {
                    // The dialog may replace fileName; the designer then opens the file that was
                    // chosen.
                    Core.LlSelectFileDlgTitleEx(Core.GetActiveWindow(), designerTitle, projectType, ref fileName);
                }

                if (SaveFilename != null)
                {
                    // The event receives the file the designer opens, which may be the file chosen
                    // in the dialog.
                    OnSaveFilename(new SaveFilenameEventArgs(fileName, false));
                }
            }

            DisposableTable disposableTable = null;
            bool disposeDataSource = false;
            try
            {
                if (string.IsNullOrEmpty(DataMember))
                {
                    disposableTable = DisposableTable.GetDisposableTable(_tablesOfCurrentProvider[0]);
                }
                else
                {
                    disposableTable = DisposableTable.GetDisposableTable(dataSource.GetTable(DataMember));
                    disposeDataSource = true;
                }
                if (disposableTable == null)
                    throw new LL_BadDatabaseStructure_Exception("DataMember table not found in datasource or no table exists at all.");

                if (DrilldownAvailable)
                    InitDrillDown();
                InitReportParameterPrinting();

                CleanUpDataStructure();
                // The table adapters are filled before the table is registered, so the sample row
                // comes from loaded data.
                FillTableAdapters();

                LlTableOptions options = GetOptionsForTable(disposableTable.Table);

                Core.LlDbAddTable(disposableTable.TableName, options);
                DefineSortOrders(disposableTable.Table);

                if (!args.Handled)
                {
                    using (var firstRows = disposableTable.Rows.GetEnumerator())
                    {
                        if (firstRows != null && firstRows.MoveNext())
                        {
                            using (var tableRow = new DisposableTableRow(firstRows.Current))
                            {
                                DefineData(dataSource, tableRow, -1);
                            }
                        }
                        else
                        {
                            try
                            {
                                DefineData(dataSource, disposableTable.SchemaRow, -1);
                            }
                            catch (NotImplementedException ex)
                            {
                                if (disposeDataSource)
                                    DisposableTable.TryDispose(ref disposableTable);
                                throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", ex);
                            }
                        }
                    }
                }
            }
            finally
            {
                if (disposeDataSource)
                    DisposableTable.TryDispose(ref disposableTable);
            }

            //root table with data
            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true));

            // FileAlsoNew only concerns the file selection dialog, so it is removed before the
            // project type goes to LlDefineLayout.
            projectType &= ~LlProject.FileAlsoNew;

            object savedViewer = null;
            // for backwards compatibility
            if (AutoDesignerPreview)
            {
                // The previous PreviewControl value is saved so it can be restored after the
                // designer closes.
                savedViewer = PreviewControl;
                PreviewControl = "LLDesignerPreview";
                Core.LlSetOption(LlOption.DesignerPreviewParameter, 1);
                Core.LlSetOption(LlOption.DesignerExportParameter, 1);
                Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
                // The handler runs print jobs started from the designer preview. It is detached in
                // the finally block below, unless an inplace designer is still open.
                this.DesignerPrintJob += AutoDesignerPrintJobHandler;
            }

            try
            {
                Core.LlDefineLayout(Core.GetActiveWindow(), designerTitle, projectType, fileName);
            }
            finally
            {
                // Restore DesignerPreview properties
                if (AutoDesignerPreview && InplaceDesignerHandle == IntPtr.Zero)
                {
                    PreviewControl = savedViewer;
                    DesignerPrintJob -= AutoDesignerPrintJobHandler;
                }
            }
        }

        /// <summary>
        /// Fills each registered table adapter by calling its public Fill method through
        /// reflection. The property of DataSource whose name matches the adapter type minus the
        /// TableAdapter suffix is used as the table. For example, OrdersTableAdapter fills
        /// DataSource.Orders.
        /// </summary>
        private void FillTableAdapters()
        {
            if (TableAdapters != null)
            {
                foreach (var adapter in TableAdapters)
                {
                    // retrieve Fill method from data adapter and explicitely call it,
                    // since we cannot use ComplexBindingProperties because of threading issues...
                    MethodInfo mi = adapter.GetType().GetMethod("Fill");
                    string dataTableName = adapter.GetType().Name.Replace("TableAdapter", "");
                    // GetMethod and GetProperty return null when no such member exists, and the
                    // Invoke or GetValue call then throws.
                    mi.Invoke(adapter, new object[] { DataSource.GetType().GetProperty(dataTableName).GetValue(DataSource, null) });
                }
            }
        }

        /// <summary>
        /// Prints a list project from the relational data source in one pass. The core pulls the
        /// records and related tables through the data structure passed earlier, so this method
        /// only loops on LlPrint for new pages. A drilldown job takes its data source from the
        /// drilldown options instead of the argument.
        /// </summary>
        protected virtual void PrintReportFromRelationalDataSourceNewMode(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode
            , LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            if (dataSource.Tables.Count <= 0)
                throw new LL_NoData_Exception(Core.LoadString(33527));

            if (Core.Options != null)
            {
                projectFile = Core.Options.ProjectFile;
                showFileSelect = Core.Options.ShowFileSelect;
                showPrintOptions = Core.Options.ShowPrintOptions;
                printMode = Core.Options.Destination;
                boxType = Core.Options.BoxType;
            }

            //not needed in compound mode
            if (!(Core.Options is DrilldownPrintJobOptions) && printMode == LlPrintMode.PreviewControl)
            {
                ListLabelPreviewControl ctl = PreviewControl as ListLabelPreviewControl;
                if (ctl != null && !string.IsNullOrEmpty(ctl.FileName))
                {
                    ctl.FileName = string.Empty;
                }
            }

            bool showPreview = (printMode == LlPrintMode.Preview);
            bool bEnablePreview = IncrementalPreview;

            // A drilldown job uses the data source from its options and does not initialise
            // drilldown again.
            if (Core.Options is DrilldownPrintJobOptions ddOptions)
            {
                dataSource = ddOptions.DataSource;
            }
            else
            {
                InitDrillDown();
            }

            InitReportParameterPrinting();
            InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, LlProject.List);
            projectFile = Core.FileNamePendingPrint;

            PassDataStructureFromRelationalDataSource(dataSource, false);

            // Exact progress is only possible when the first table can report its row count.
            bool bDetectItemCount = (_tablesOfCurrentProvider.Count > 0 && _tablesOfCurrentProvider[0].SupportsCount);

            // Check whether the boxType is suitable
            if (!bDetectItemCount)
            {
                // replace any with marquee box
                if (boxType == 0 || boxType == LlBoxType.BridgeMeter || boxType == LlBoxType.StandardAbort)
                    boxType = LlBoxType.Marquee;
            }

            LlBoxType actualBoxType = boxType;

            if (IsRunningInWebApp())
            {
                actualBoxType = LlBoxType.None;
            }

            // Print report
            Core.LlPrintWithBoxStart(LlProject.List, Core.FileNamePendingPrint, printMode, actualBoxType, Core.GetActiveWindow(), dialogTitle);
            OnDefinePrintOptions(EventArgs.Empty);

            //PreviewFileName is preserved in LlPrintResetProjectState - metafile names no longer conflict when compound printing
            if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl)
            {
                SetExportOptions(printMode);
            }

            //handle Designer settins regarding destination and export format
            string exportFormat = null;
            bool suppressDialog = false;

            string previewFileName = Core.LlGetOptionString(LlOptionString.PreviewFileName);

            if ((Core.Options) is DesignerPrintJobOptions designerOptions)
            {
                exportFormat = designerOptions.FixedExportFormat;
                suppressDialog = designerOptions.SuppressDialog;
            }
            else if ((Core.Options) is TriggeredPrintJobOptions exportOptions)
            {
                exportFormat = exportOptions.ExportFormat;

                //when triggering an export programatically, we can (and should) prevent the dialog
                suppressDialog = true;
                Core.LlXSetParameter(LlExtensionType.Export, exportFormat, "Export.Path", exportOptions.ExportPath);
                Core.LlXSetParameter(LlExtensionType.Export, exportFormat, "Export.File", exportOptions.ExportFile);
                Core.LlXSetParameter(LlExtensionType.Export, exportFormat, "Export.Quiet", "1");
                Core.LlSetOption(259, 1);
            }

            if (!string.IsNullOrEmpty(exportFormat))
            {
                Core.LlPrintSetOptionString(LlPrintOptionString.Export, exportFormat);
            }

            if (!suppressDialog)
            {
                if (showPrintOptions && !IsRunningInWebApp())
                {
                    // Copies can only be set as printer copies here, because a list is printed in
                    // a single LlPrint loop with no software copy loop.
                    Core.LlPrintSetOption(LlPrintOption.Dialog_OnlyPrinterCopies, 1);
                    Core.LlPrintOptionsDialog(Core.GetActiveWindow(), dialogTitle);
                    // The start page is set back to 1 after the dialog.
                    Core.LlPrintSetOption(LlPrintOption.StartPage, 1);
                    if (printMode != LlPrintMode.PreviewControl)
                    {
                        showPreview = (Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2);
                    }
                }
            }

            string strPrinterId = string.Empty, driverId = string.Empty;
            Core.LlPrintGetPrinterInfo(ref strPrinterId, ref driverId);

            string boxTitle;
            if (string.IsNullOrEmpty(dialogTitle))
            {
                boxTitle = strPrinterId;
            }
            else
            {
                boxTitle = dialogTitle;
            }

            // NotifyProgress is only raised when there is a row count. The box text is still set
            // so the box shows the title from the start.
            if (bDetectItemCount && NotifyProgress != null)
            {
                NotifyProgressEventArgs e = new NotifyProgressEventArgs(ref boxTitle, 0, NotifyProgressEventType.PrintProgress);
                OnNotifyProgress(e);
            }
            Core.LlPrintSetBoxText(boxTitle, 0);

            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));

            try
            {
                // LlPrint returning false means a page break; each new page gets its variables
                // defined again. The loop also stops once the page index passes the last page.
                while (!Core.LlPrint() && Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage))
                {
                    OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                }
            }
            catch (LL_CannotCreateTempFile_Exception)
            {
                // Nothing is disposed here because this method does not own the data source.
                throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
            }

            if (bDetectItemCount && NotifyProgress != null)
            {
                NotifyProgressEventArgs e = new NotifyProgressEventArgs(ref boxTitle, 100, NotifyProgressEventType.PrintProgress);
                OnNotifyProgress(e);
            }

            Core.LlPrintEnd(0);


            if (string.IsNullOrEmpty(previewFileName))
            {
                previewFileName = Path.ChangeExtension(projectFile, ".ll");
            }

            if (!string.IsNullOrEmpty(tempPath))
            {
                string baseFilename = Path.GetFileName(previewFileName);
                previewFileName = Path.Combine(tempPath, baseFilename);
            }
            if (showPreview)
            {
                // Unlike the label path, the preview here is displayed and deleted with no
                // directory argument, because tempPath is already folded into previewFileName.
                Core.LlPreviewDisplay(previewFileName, string.Empty, Core.GetActiveWindow());
                Core.LlPreviewDeleteFiles(previewFileName, string.Empty);
            }

            // workaround for a problem with PictureList when compound printing the last part in SinglePage preview: the second page will be blank, do not write incrementally
            if (printMode == LlPrintMode.PreviewControl && !IncrementalPreview)
            {
                IncrementalPreview = bEnablePreview;

                if (PreviewControl != null)
                {
                    var pct = PreviewControl as PrintPreviewControl;
                    if (pct != null)
                        pct.Document = new ListLabelDocument(new PreviewFile(previewFileName, true));

                    var ppd = PreviewControl as PrintPreviewDialog;
                    if (ppd != null)
                        ppd.Document = new ListLabelDocument(new PreviewFile(previewFileName, true));

                    var ctl = PreviewControl as ListLabelDocument;
                    if (ctl != null)
                    {
                        ctl.PreviewFile = new PreviewFile(previewFileName, true);
                    }

                    var llCtl = PreviewControl as ListLabelPreviewControl;
                    if (llCtl != null)
                    {
                        llCtl.FileName = previewFileName;
                    }
                }
            }
        }

        internal LlCallbackHandler GetCallback() { return _callbackHandler; }

        internal int OpenDesigners { get; set; } = 0;

        protected Dictionary<int, LlCore> CorePerThread { get { return _corePerThread; } }

        ///<summary>
        /// This event will be called when a field is declared in the databound mode.
        /// The parameters are supplied By Reference so that they could be modified.
        ///</summary>
        [Description("This event will be called when a field is declared in the databound mode. The parameters are supplied By Reference so that they could be modified.")]
        [LlCategory("Data")]
        public event AutoDefineElementHandler AutoDefineField;

        ///<summary>
        /// This event will be called when a variable is declared in the databound mode.
        /// The parameters are supplied By Reference so that they could be modified.
        ///</summary>
        [Description("This event will be called when a variable is declared in the databound mode. The parameters are supplied By Reference so that they could be modified.")]
        [LlCategory("Data")]
        public event AutoDefineElementHandler AutoDefineVariable;

        ///<summary>
        /// Will be called when a new table line is about to begin in the databound mode.
        /// Useful to define additional fields that could even be virtual (not from the database).
        ///</summary>
        [Description("Will be called when a new table line is about to begin in the databound mode. Useful to define additional fields that could even be virtual (not from the database).")]
        [LlCategory("Data")]
        public event AutoDefineNewLineHandler AutoDefineNewLine;

        ///<summary>
        /// Will be called when a new page is about to begin in the databound mode.
        /// Useful to define additional variables that could even be virtual (not from the database).
        ///</summary>
        [Description("Will be called when a new page is about to begin in the databound mode. Useful to define additional variables that could even be virtual (not from the database).")]
        [LlCategory("Data")]
        public event AutoDefineNewPageHandler AutoDefineNewPage;

        ///<summary>
        /// Will be called when a sort order is declared in the databound mode. Useful to suppress the table.
        ///</summary>
        [Description("Will be called when a sort order is declared in the databound mode. Useful to suppress the table.")]
        [LlCategory("Data")]
        public event AutoDefineDataItemHandler AutoDefineTable;

        ///<summary>
        /// Will be called when a sort order is declared in the databound mode. Useful to suppress the sort order.
        ///</summary>
        [Description("Will be called when a sort order is declared in the databound mode. Useful to suppress the sort order.")]
        [LlCategory("Data")]
        public event AutoDefineDataItemHandler AutoDefineTableSortOrder;

        ///<summary>
        /// Will be called when a data relation is declared in the databound mode. Useful to suppress the relation.
        ///</summary>
        [Description("Will be called when a data relation is declared in the databound mode. Useful to suppress the relation.")]
        [LlCategory("Data")]
        public event AutoDefineDataItemHandler AutoDefineTableRelation;

        ///<summary>
        /// This event is called by the methods Print or Design if no DataSource is assigned. All variables should be defined here.
        ///</summary>
        [Description("This event is called by the methods Print or Design if no DataSource is assigned. All variables should be defined here.")]
        [LlCategory("Print & Design methods")]
        [Browsable(false)]
        [Obsolete("This event is only available for compatibility reasons. It will likely be renamed or removed in future versions. Use DataBinding instead.")]
        public event DefineVariablesHandler DefineVariables;

        ///<summary>
        /// This event is called by the methods Print or Design if no DataSource is assigned for list typed projects. All fields should be defined here.
        ///</summary>
        [Description("This event is called by the methods Print or Design if no DataSource is assigned for list typed projects. All fields should be defined here.")]
        [LlCategory("Print & Design methods")]
        [Browsable(false)]
        [Obsolete("This event is only available for compatibility reasons. It will likely be renamed or removed in future versions. Use DataBinding instead.")]
        public event DefineFieldsHandler DefineFields;

        ///<summary>
        /// This event is called by the methods Print or Design for allowing any Options to be set after LlPrint[WithBox]Start.
        ///</summary>
        [Description("This event is called by the methods Print or Design for allowing any Options to be set after LlPrint[WithBox]Start.")]
        [LlCategory("Print & Design methods")]
        public event DefinePrintOptionsHandler DefinePrintOptions;

        ///<summary>
        /// This event can be used to provide an external help system.
        ///</summary>
        [Description("This event can be used to provide an external help system.")]
        [LlCategory("Designer")]
        public event ShowHelpHandler ShowHelp;

        ///<summary>
        /// This event can be used by the application to control which menu items and buttons are available in the Designer. The event is called when a menu is changed.
        ///</summary>
        [Description("This event can be used by the application to control which menu items and buttons are available in the Designer. The event is called when a menu is changed.")]
        [LlCategory("Designer")]
        public event EnableMenuHandler EnableMenu;

        ///<summary>
        /// This event can be used by the application to disable menu items and toolbar buttons. It is called whenever a menu is created.
        ///</summary>
        [Description("This event can be used by the application to disable menu items and toolbar buttons. It is called whenever a menu is created.")]
        [LlCategory("Designer")]
        public event ModifyMenuHandler ModifyMenu;

        ///<summary>
        /// This event can be used by the application to modify the page metafiles created by print.
        ///</summary>
        [Description("This event can be used by the application to modify the page metafiles created by print.")]
        [LlCategory("Designer")]
        [Browsable(false)]
        public event EventHandler<ModifyMetafileEventArgs> ModifyMetafile;

        ///<summary>
        /// This event can be used by the application to modify the preview file name for each part of a compound preview that is created via LlPrintResetProjectState(). This enables a selective splitting.
        ///</summary>
        [Description("This event can be used by the application to modify the preview file name for each part of a compound preview that is created via LlPrintResetProjectState(). This enables a selective splitting.")]
        [LlCategory("Designer")]
        [Browsable(false)]
        public event EventHandler<QueryFileNameForExportJobEventArgs> QueryFileNameForExportJob;

        ///<summary>
        /// This event can be used to save the page metafiles created by print.
        ///</summary>
        [Description("This event can be used to save the page metafiles created by print.")]
        [LlCategory("Designer")]
        [Browsable(false)]
        public event EventHandler<NotifyEmfPageEventArgs> NotifyMetafilePage;

        ///<summary>
        /// This event is triggered, if a menu item or toolbar button was clicked in the Designer.
        ///</summary>
        [Description("This event is triggered, if a menu item or toolbar button was clicked in the Designer.")]
        [LlCategory("Designer")]
        public event SelectMenuHandler SelectMenu;

        /// <summary>
        /// The Obsolete attribute sits above the doc comment, so the summary below still belongs to
        /// the event declaration.
        /// </summary>
        [Obsolete("This event will be removed in future versions. It is not supported anymore in Ribbon UI mode. Use LL.Core.LlViewerProhibitAction() instead.")]
        ///<summary>
        /// This event is used to query the status of the toolbar buttons in the stand alone real data preview.
        ///</summary>
        [Description("This event is used to query the status of the toolbar buttons in the stand alone real data preview.")]
        [LlCategory("Preview")]
        public event ViewerButtonStateHandler ViewerButtonState;

        ///<summary>
        /// This event is called if a button was clicked in the stand alone real data preview.
        ///</summary>
        [Description("This event is called if a button was clicked in the stand alone real data preview.")]
        [LlCategory("Preview")]
        public event ViewerButtonClickedHandler ViewerButtonClicked;

        ///<summary>
        ///This event can be used by the application to provide description texts for a variable or field.
        ///</summary>
        [Description("This event can be used by the application to provide description texts for a variable or field.")]
        [LlCategory("Designer")]
        public event VariableHelpTextHandler VariableHelpText;

        ///<summary>
        /// This event is called if an expression error was detected within a project.
        ///</summary>
        [Description("This event is called if an expression error was detected within a project.")]
        [LlCategory("Print")]
        public event ExpressionErrorHandler ExpressionError;

        ///<summary>
        /// This event is called if the last record passed was not printed because it did not match the filter condition.
        ///</summary>
        [Description("This event is called if the last record passed was not printed because it did not match the filter condition.")]
        [LlCategory("Print")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public event FailsFilterHandler FailsFilter;

        ///<summary>
        /// This event allows the host application to modify the printer DC.
        ///</summary>
        [Description("This event allows the host application to modify the printer DC.")]
        [LlCategory("Print")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public event ChangeDCPropertiesCreateHandler ChangeDCPropertiesCreate;

        ///<summary>
        /// This event allows the host application to modify the printer DC.
        ///</summary>
        [Description("This event allows the host application to modify the printer DC.")]
        [LlCategory("Print")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public event ChangeDCPropertiesPageHandler ChangeDCPropertiesPage;

        ///<summary>
        /// This event allows the host application to modify the printer DC.
        ///</summary>
        [Description("This event allows the host application to modify the printer DC.")]
        [LlCategory("Print")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public event ChangeDCPropertiesDocHandler ChangeDCPropertiesDoc;

        ///<summary>
        /// An event indicating that a possibly time consuming operation with the objects will be performed.
        ///</summary>
        [Description("An event indicating that a possibly time consuming operation with the objects will be performed.")]
        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public event InfoMeterHandler InfoMeter;

        ///<summary>
        /// This event can be used to modify the colouring of table lines, e.g. colour every second line.
        /// It is triggered if the property TableColoring is set to COLORING_PROGRAM or COLORING_DONTCARE.
        ///</summary>
        [Description("This event can be used to modify the colouring of table lines, e.g. colour every second line. It is triggered if the property TableColoring is set to COLORING_PROGRAM or COLORING_DONTCARE.")]
        [LlCategory("Print")]
        public event DrawTableLineHandler DrawTableLine;

        ///<summary>
        /// This event can be used to modify the colouring of table fields.
        /// It is triggered if TableColoring is set to COLORING_PROGRAM or COLORING_DONTCARE.
        ///</summary>
        [Description("This event can be used to modify the colouring of table fields. It is triggered if TableColoring is set to COLORING_PROGRAM or COLORING_DONTCARE.")]
        [LlCategory("Print")]
        public event DrawTableFieldHandler DrawTableField;

        ///<summary>
        /// This event can be used by the application to provide additional drawings on label- or card-projects.
        /// Important: No method resulting in output (e.g. LlPrint) may be called within the event.
        ///</summary>
        [Description("This event can be used by the application to provide additional drawings on label- or card-projects. Important: No method resulting in output (e.g. LlPrint) may be called within the event.")]
        [LlCategory("Print")]
        public event DrawProjectHandler DrawProject;

        ///<summary>
        /// This event can be used by the application to provide additional drawings on a page.
        ///</summary>
        [Description("This event can be used by the application to provide additional drawings on a page.")]
        [LlCategory("Print")]
        public event DrawPageHandler DrawPage;

        /// <summary>
        /// This event can be used by the application to influence the output of a certain object.
        /// The application itself can draw into the object rectangle or hide the object.
        /// Important: No method resulting in output (e.g. LlPrint) may be called within the event.
        /// </summary>
        [Description("This event can be used by the application to influence the output of a certain object. The application itself can draw into the object rectangle or hide the object. Important: No method resulting in output (e.g. LlPrint) may be called within the event. ")]
        [LlCategory("Print")]
        public event DrawObjectHandler DrawObject;
    }
}
