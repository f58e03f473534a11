using evrilix.Reporting.DataProviders;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace evrilix.Reporting
{
    /// <summary>
    /// The class is part of reporting engine. A corresponding documentation is included in List & Label help file.
    /// </summary>
    public partial class ListLabel : System.ComponentModel.Component, DesignerExtensions.IDesignerFunctionEnumeration, DesignerExtensions.IDesignerObjectEnumeration, IPrePrintTextProcessor
    {
        /// <summary>
        /// This method is used by the report engine internally to initialize the print. It is usually not necessary to call this method from extern.
        /// </summary>
        /// <param name="dataSource">This is the data source for data binding to print. This object has to implement the interface <see cref="IDataProvider"/>.</param>
        /// <param name="projectFile">Specifies the path of the label or list project file (LL).</param>
        /// <param name="showFileSelect">If true, the dialog for selecting a label or list project file (LL) appears.</param>
        /// <param name="printMode">Specifies the printing mode (Preview, Print, Design and so on).</param>
        /// <param name="dialogTitle">Specifies a dialog title, if needed.</param>
        /// <param name="tempPath">List &amp; Label will save its temporary files here. If not set, the User's temporary folder will be used.</param>
        /// <param name="projectType">Defines the relevant project file type: LlProject.[List|Label|Card]</param>
        protected void InitPrintingFromRelationalDataSource(IDataProvider dataSource,
                        string projectFile,
                        bool showFileSelect,
                        LlPrintMode printMode,
                        string dialogTitle,
                        string tempPath,
                        LlProject projectType)
        {
            // An export to the "PRV" target writes its preview file into the export path, so the
            // temp path is taken from there and overrides the argument.
            if (this.ExportOptions.Contains(LlExportOption.ExportPath) &&
                    this.ExportOptions.Contains(LlExportOption.ExportTarget) &&
                    printMode.HasFlag(evrilix.Reporting.LlPrintMode.Export) &&
                    this.ExportOptions[LlExportOption.ExportTarget] == "PRV"
                )
            {
                tempPath = this.ExportOptions[LlExportOption.ExportPath];
            }
            if (tempPath != null)
            {
                Core.LlPreviewSetTempPath(tempPath);
            }

            if (!IsRunningInWebApp())
            {
                if (printMode.HasFlag(evrilix.Reporting.LlPrintMode.PreviewControl))
                {
                    DisposePreviewControl();
                }
            }

            // In a web app an export needs an explicit destination; without export options or a
            // DefinePrintOptions handler there is nowhere to write, so it fails early. Export and
            // triggered print jobs bring their own destination and are exempt.
            if (!(Core.Options is ExportPrintJobOptions || Core.Options is TriggeredPrintJobOptions) &&
                IsRunningInWebApp() && printMode.HasFlag(evrilix.Reporting.LlPrintMode.Export) &&
                this.ExportOptions.Count == 0 && this.DefinePrintOptions == null)
            {
                throw new LL_NoDestination_Exception("No destination error - make sure to add \"Export.File\", \"Export.Target\" and \"Export.Path\" to the ExportOptions enumeration!");
            }

            // A file name without extension gets the project extension for its type, e.g.
            // "invoice" becomes "invoice." plus the list extension. Repository IDs and empty names
            // are left untouched.
            if (!LlCore.IsRepositoryID(projectFile) && !string.IsNullOrEmpty(projectFile) && string.IsNullOrEmpty(Path.GetExtension(projectFile)))
            {
                switch (projectType)
                {
                    case evrilix.Reporting.LlProject.List:
                        projectFile = string.Format("{0}.{1}", projectFile, this.FileExtensions.GetFileExtension(evrilix.Reporting.LlProject.List, evrilix.Reporting.LlFileType.Project));
                        break;
                    case evrilix.Reporting.LlProject.Label:
                        projectFile = string.Format("{0}.{1}", projectFile, this.FileExtensions.GetFileExtension(evrilix.Reporting.LlProject.Label, evrilix.Reporting.LlFileType.Project));
                        break;
                    case evrilix.Reporting.LlProject.Card:
                        projectFile = string.Format("{0}.{1}", projectFile, this.FileExtensions.GetFileExtension(evrilix.Reporting.LlProject.Card, evrilix.Reporting.LlFileType.Project));
                        break;
                    default:
                        throw new LL_No_Project_Exception(string.Format("Unknown project type to get extension ({0})!", projectType.ToString()));
                }
            }

            // Null is turned into an empty string so the file dialog below and the web-app check
            // always receive a string.
            string sNewName = projectFile ?? string.Empty;

            if (showFileSelect && !IsRunningInWebApp())
            {
                Core.LlSelectFileDlgTitleEx(Core.GetActiveWindow(), dialogTitle, projectType, ref sNewName);
                if (this.SaveFilename != null)
                {
                    this.OnSaveFilename(new SaveFilenameEventArgs(sNewName, false));
                }
            }

            // The chosen name is stored on the core because callers read it back right after this
            // method returns.
            Core.FileNamePendingPrint = sNewName;

            // throw exception if using a web app without passing a project file in production (designer is excluded)
            if (IsRunningInWebApp() && string.IsNullOrEmpty(sNewName))
            {
                throw new LL_CfgNotFound_Exception("Make sure to set the AutoProjectFile property to the project of your choice!");
            }

            // The cached tables and relations are what the callers index into when DataMember is
            // empty.
            _relationsOfCurrentProvider = dataSource.Relations;
            _tablesOfCurrentProvider = dataSource.Tables;
        }

        /// <summary>
        /// This method is used by the report engine internally to print a label from e.g. a data adapter. It is usually not necessary to call this method from extern.
        /// </summary>
        /// <param name="dataSource">This is the data source for data binding to print. This object has to implement the interface <see cref="IDataProvider"/>.</param>
        /// <param name="projectFile">Specifies the path of the label or list project file (LL).</param>
        /// <param name="showFileSelect">If true, the dialog for selecting a label or list project file (LL) appears. If false, the file passed is used and no dialog appears.</param>
        /// <param name="printMode">Specifies the printing mode (Preview, Print, Design and so on).</param>
        /// <param name="boxType">Passes the type of processing box to be displayed during the print and export process.</param>
        /// <param name="dialogTitle">Specifies a dialog title if needed.</param>
        /// <param name="showPrintOptions">If true, the printer selection printer option dialog appears once after detecting the project's settings. If false, the dialog is not shown.</param>
        /// <param name="tempPath">List &amp; Label will save its temporary files here. If not set, the User's temporary folder will be used.</param>
        protected virtual void PrintLabelFromRelationalDataSource(IDataProvider dataSource,
                                                          string projectFile,
                                                          bool showFileSelect,
                                                          LlPrintMode printMode,
                                                          LlBoxType boxType,
                                                          string dialogTitle,
                                                          bool showPrintOptions,
                                                          string tempPath, 
                                                          LlProject projectType)
        {
            if(dataSource!= null)
            {
                // An empty provider cannot describe even one table, so printing stops before any
                // engine state is touched.
                if (dataSource.Tables.Count <= 0)
                    throw new LL_NoData_Exception(Core.LoadString(33527));
            }
            else
            {
                throw new ListLabelException("The passed object could not be converted into a data provider supported by List & Label, please check the object passed as datasource.");
            }

            // Job options set on the core take precedence over every argument of the call.
            if (Core.Options != null)
            {
                projectFile        = Core.Options.ProjectFile;
                showFileSelect     = Core.Options.ShowFileSelect;
                showPrintOptions   = Core.Options.ShowPrintOptions;
                printMode          = Core.Options.Destination;
                boxType            = Core.Options.BoxType;
            }

            // The preview control keeps its file for drilldown jobs, which open from an existing
            // preview, and in web apps, where there is no control.
            if (!((Core.Options is DrilldownPrintJobOptions) || IsRunningInWebApp()))
            {
                RemoveFileFromPreviewControl();
            }

            bool bPreview = printMode.HasFlag(LlPrintMode.Preview);
            bool bIncrementalPreview = this.IncrementalPreview;
            int iProgressCounter = 0;

            // Setup the project, incl. dialogs and preview control
            InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, projectType);
            // The name may have been changed by the file dialog or extension handling in the init
            // call, so the local copy is refreshed.
            projectFile = Core.FileNamePendingPrint;

            DisposableTable table = null;
            bool isTableEqualToDataMember = false;
            try
            {
                // Without a DataMember the first table of the provider is borrowed and must not be
                // disposed here; only a table fetched by DataMember is owned and disposed, tracked
                // by isTableEqualToDataMember.
                if (string.IsNullOrEmpty(DataMember))
                {
                    table = DisposableTable.GetDisposableTable(this._tablesOfCurrentProvider[0]);
                }
                else
                {
                    table = DisposableTable.GetDisposableTable(dataSource.GetTable(this.DataMember));
                    isTableEqualToDataMember = true;
                }

                if (table == null)
                    throw new LL_BadDatabaseStructure_Exception("DataMember table not found in datasource or no table exists at all.");

                // init drilldown
                if (DrilldownAvailable)
                    InitDrillDown();

                // init other events
                InitReportParameterPrinting();

                //Define the data list/label object for later data binding
                CleanUpDataStructure();

                Core.LlDbAddTable(table.TableName, GetOptionsForTable(table.Table));

                DefineSortOrders(table.Table);

                LlBoxType boxTypeToUse = boxType;

                if (IsRunningInWebApp())
                {
                    boxTypeToUse = LlBoxType.None;
                }

                // One row, or the schema row when the table is empty, is enough to declare the
                // fields to the engine before printing starts.
                using (var enumerator = table.Rows.GetEnumerator())
                {
                    //Define the data
                    if (enumerator != null && enumerator.MoveNext())
                    {
                        using (DisposableTableRow row = new DisposableTableRow(enumerator.Current))
                        {
                            this.DefineData(dataSource, row, -1);
                        }
                    }
                    else
                    {
                        try
                        {
                            this.DefineData(dataSource, table.SchemaRow, -1);
                        }
                        catch (NotImplementedException ex)
                        {
                            // A schema-only fallback the provider does not support means an empty
                            // table cannot be described at all.
                            if (isTableEqualToDataMember)
                            {
                                DisposableTable.TryDispose(ref table);
                            }

                            throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", ex);
                        }
                    }
                }

                //Display the printer selection dialog, bind the preview window
                this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true, false));
                Core.LlPrintWithBoxStart(projectType, Core.FileNamePendingPrint, printMode, boxTypeToUse, Core.GetActiveWindow(), dialogTitle);
                this.OnDefinePrintOptions(EventArgs.Empty);

                if (printMode.HasFlag(LlPrintMode.Export) || printMode.HasFlag(LlPrintMode.Preview))
                {
                    this.SetExportOptions(printMode);
                }

                // get preview file name from callback
                string previewFilename = Core.LlGetOptionString(LlOptionString.PreviewFileName);

                // Copies are read after the export options are set, and again after the options
                // dialog, since either can change them.
                int nCopies = Core.LlPrintGetOption(LlPrintOption.Copies);

                string sExportFormat = null;
                bool bSuppressDialog = false;

                if (Core.Options is DesignerPrintJobOptions)
                {
                    sExportFormat = (Core.Options as DesignerPrintJobOptions).FixedExportFormat;
                    bSuppressDialog = (Core.Options as DesignerPrintJobOptions).SuppressDialog;
                }
                else if (Core.Options is TriggeredPrintJobOptions)
                {
                    var triggeredPrintJobOptions = Core.Options as TriggeredPrintJobOptions;
                    sExportFormat = triggeredPrintJobOptions.ExportFormat;
                    bSuppressDialog = true;
                    // A triggered job always exports silently to its own path and file, so the
                    // export dialog is suppressed.
                    Core.LlXSetParameter(LlExtensionType.Export, sExportFormat, "Export.Path", triggeredPrintJobOptions.ExportPath);
                    Core.LlXSetParameter(LlExtensionType.Export, sExportFormat, "Export.File", triggeredPrintJobOptions.ExportFile);
                    if (!string.IsNullOrEmpty(triggeredPrintJobOptions.ShowResult))
                    {
                        Core.LlXSetParameter(LlExtensionType.Export, sExportFormat, "Export.ShowResult", triggeredPrintJobOptions.ShowResult);
                    }
                    Core.LlXSetParameter(LlExtensionType.Export, sExportFormat, "Export.Quiet", "1");
                    Core.LlSetOption(259, 1);
                }

                if (!String.IsNullOrEmpty(sExportFormat))
                {
                    Core.LlPrintSetOptionString(LlPrintOptionString.Export, sExportFormat);
                }

                if (!bSuppressDialog)
                {
                    if (showPrintOptions && !IsRunningInWebApp())
                    {
                        Core.LlPrintOptionsDialog(Core.GetActiveWindow(), dialogTitle);
                        nCopies = Core.LlPrintGetOption(LlPrintOption.Copies);
                        if (!printMode.HasFlag(LlPrintMode.PreviewControl))
                        {
                            // A destination value of 2 from the options dialog switches the job to
                            // preview, unless the preview control is the fixed target.
                            bPreview = Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2;
                        }
                    }
                }

                if (!UseHardwareCopiesForLabels)
                {
                    // With software copies the engine is told to print one copy and nCopies drives
                    // the per-row loop; with hardware copies the printer makes the copies, so the
                    // loop runs once per row.
                    Core.LlPrintSetOption(LlPrintOption.Copies, 1);
                }
                else
                {
                    // Setting nCopies to 1 keeps the row loop from multiplying copies the printer
                    // already produces.
                    nCopies = 1;
                }

                string currentName = String.Empty;
                string driverName = String.Empty;
                Core.LlPrintGetPrinterInfo(ref currentName, ref driverName);

                string printInfoDialogTitle = string.IsNullOrEmpty(dialogTitle) ? currentName : dialogTitle;

                // Without a row count no percentage can be computed, so the box shows only the
                // title at zero.
                if (table.SupportsCount == false)
                {
                    Core.LlPrintSetBoxText(printInfoDialogTitle, 0);
                }
                else
                {
                    iProgressCounter = table.Count;
                }

                string sortOrder = Core.LlPrintDbGetCurrentTableSortOrder();

                // The sort order chosen in the project is applied to the data before the rows are
                // enumerated.
                if (!string.IsNullOrEmpty(sortOrder))
                {
                    table.ApplySort(sortOrder);
                }

                // print the label
                using (var enumerator = table.Rows.GetEnumerator())
                {
                    if (enumerator != null && enumerator.MoveNext())
                    {
                        for (int i = 0, iLastProgressPercent = -1;; i++)
                        {
                            using (DisposableTableRow row = new DisposableTableRow(enumerator.Current))
                            {
                                this.DefineData(dataSource, row, -1);
                            }

                            if (table.SupportsCount)
                            {
                                // With i starting at 0, the first row reports 0 percent; for 200
                                // rows the last row reports 199/200*100 = 99.5, rounded to 100. If
                                // iProgressCounter is 0 the double division yields NaN and
                                // Convert.ToInt32 throws, but that path is only reached once at
                                // least one row exists.
                                int progress = System.Convert.ToInt32((double)i / iProgressCounter * 100);

                                if (this.NotifyProgress != null)
                                {
                                    var e = new NotifyProgressEventArgs(printInfoDialogTitle, progress, NotifyProgressEventType.PrintProgress);
                                    this.OnNotifyProgress(e);
                                    printInfoDialogTitle = e.Text;
                                }

                                // Only update the display if the progress is different
                                // this is especially important for web prints, where FRAME or DIV scrolls up/down
                                // instead of the dialog moving around for desktop scenarios
                                if (progress != iLastProgressPercent)
                                {
                                    Core.LlPrintSetBoxText(printInfoDialogTitle, progress);
                                    iLastProgressPercent = progress;
                                }
                            }

                            this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false, Core.IsPreprocessing));

                            try
                            {
                                // Each row is printed nCopies times, but the loop stops early once
                                // the page index passes the last requested page, so copies beyond
                                // the page range are never emitted.
                                for (int j = 0; j < nCopies && Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage); ++j)
                                {
                                    // LlPrint returns false when the record did not fit and a new
                                    // page was started; the same record is printed again after the
                                    // page event until it fits.
                                    while (!Core.LlPrint())
                                    {
                                        this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false, Core.IsPreprocessing));
                                    }
                                }
                            }
                            catch (LL_CannotCreateTempFile_Exception)
                            {
                                if (isTableEqualToDataMember)
                                {
                                    DisposableTable.TryDispose(ref table);
                                }

                                throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
                            }

                            // The page-range check is repeated after the copies loop because the
                            // inner loop only stops the copies of the current row, not the row
                            // enumeration.
                            if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage))
                            {
                                // Stop when the page count is reached.
                                // Only initiate early pagination termination
                                // when preview control is used since its late binding design does not scale otherwise.
                                if (Core != null && this.AutoDestination.HasFlag(LlPrintMode.PreviewControl))
                                {
                                    // Aborting here is limited to the preview control destination;
                                    // other destinations only stop feeding rows and still reach
                                    // LlPrintEnd below.
                                    Core.LlPrintAbort();
                                }
                                break;
                            }

                            if (!enumerator.MoveNext())
                            {
                                break;
                            }
                        }
                    }
                }

                // The table is disposed as soon as rows are no longer needed; the finally block
                // repeats the call, which TryDispose takes by ref.
                if (isTableEqualToDataMember)
                {
                    DisposableTable.TryDispose(ref table);
                }

                if (this.NotifyProgress != null)
                {
                    var e = new NotifyProgressEventArgs(printInfoDialogTitle, 100, NotifyProgressEventType.PrintProgress);
                    this.OnNotifyProgress(e);
                    printInfoDialogTitle = e.Text;
                }

                Core.LlPrintEnd(0);

                // use configured callback function if available and not defined yet
                if (String.IsNullOrEmpty(previewFilename))
                {
                    // use standard naming if not specified
                    previewFilename = this.GetPreviewFileName(projectFile);
                }

                // Only the file name of the preview is kept and moved into the temp path so the
                // display and delete calls below find it.
                if (!String.IsNullOrEmpty(tempPath))
                {
                    // build the full filename
                    string filename = Path.GetFileName(previewFilename);
                    previewFilename = Path.Combine(tempPath, filename);
                }

                // A standalone preview is shown and then its files are deleted; with incremental
                // preview the display already happened while printing.
                if (bPreview && !printMode.HasFlag(LlPrintMode.PreviewControl))
                {
                    if (!this.IncrementalPreview)
                    {
                        Core.LlPreviewDisplayInternal(previewFilename, tempPath, Core.GetActiveWindow());
                    }
                    Core.LlPreviewDeleteFiles(previewFilename, tempPath);
                }

                if (!IsRunningInWebApp())
                {
                    if (printMode.HasFlag(LlPrintMode.PreviewControl) && !this.IncrementalPreview)
                    {
                        SetFileInPreviewControl(bIncrementalPreview, previewFilename);
                    }
                }
            }
            finally
            {
                if (isTableEqualToDataMember)
                {
                    DisposableTable.TryDispose(ref table);
                }
            }
        }

        /// <summary>
        /// This method is used by the report engine internally to design a label. It is usually not necessary to call this method from extern.
        /// </summary>
        /// <param name="dataSource">This is the data source for data binding to print. This object has to implement the interface <see cref="IDataProvider"/>.</param>
        /// <param name="projectFile">Specifies the path of the label or list project file (LL). If empty, the "New project" dialog is shown in the designer. If specified, the project is loaded.</param>
        /// <param name="designerTitle">Specifies text which shows instead of default caption in the designer.</param>
        /// <param name="showFileSelect">Specifies whether List &amp; Label should show a file dialog to choose a file name for the new project.</param>
        /// <param name="projectType">Defines the relevant project file type: LlProject.[List|Label|Card]</param>
        protected virtual void DesignLabelFromRelationalDataSource(IDataProvider dataSource,
                                                           string designerTitle,
                                                           LlProject projectType,
                                                           string projectFile,
                                                           bool showFileSelect)
        {
            // The designer needs a desktop window, so it is refused in web applications.
            if(IsRunningInWebApp())
            {
                throw new LL_NoWebDesigner_Exception("The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design.");
            }

            if (dataSource != null)
            {
                if (dataSource.Tables.Count <= 0)
                    throw new LL_NoData_Exception(Core.LoadString(33527));
            }
            else
            {
                throw new ListLabelException("The passed object could not be converted into a data provider supported by List & Label, please check the object passed as datasource.");
            }

            // provide chance to extend data structure
            AddNativeAggregateFunction(dataSource);

            // provide chance to change data structure
            var preventDefaultDesignerDataDefinition = new DefineDatastructureEventArgs(this.Core, dataSource, true);
            if (this.DefineDatastructure != null)
                this.DefineDatastructure(this, preventDefaultDesignerDataDefinition);

            _relationsOfCurrentProvider = dataSource.Relations;
            _tablesOfCurrentProvider = dataSource.Tables;

            string sNewName = projectFile ?? string.Empty;

            if (!WindowsClientWebDesignerMode)
            {
                if (showFileSelect)
                {
                    this.Core.LlSelectFileDlgTitleEx(this.Core.GetActiveWindow(), designerTitle, projectType, ref sNewName);
                }

                // The handler receives the name chosen in the dialog, or the passed project file.
                if (this.SaveFilename != null)
                    this.OnSaveFilename(new SaveFilenameEventArgs(sNewName, false));
            }

            DisposableTable entryTable = null;
            bool isTableEqualToDataMember = false;

            try
            {
                if (string.IsNullOrEmpty(this.DataMember))
                {
                    entryTable = DisposableTable.GetDisposableTable(this._tablesOfCurrentProvider[0]);
                }
                else
                {
                    entryTable = DisposableTable.GetDisposableTable(dataSource.GetTable(this.DataMember));
                    isTableEqualToDataMember = true;
                }

                if (entryTable == null)
                    throw new LL_BadDatabaseStructure_Exception("DataMember table not found in datasource or no table exists at all.");

                // init drilldown
                if(this.DrilldownAvailable)
                    this.InitDrillDown();

                // init other events
                this.InitReportParameterPrinting();

                //Define the data list/label object
                CleanUpDataStructure();

                // Table adapters are filled before the entry table is declared so the designer
                // sees real rows.
                FillTableAdapters();

                LlTableOptions llOptionsForEntryTable = this.GetOptionsForTable((entryTable).Table);
                Core.LlDbAddTable(entryTable.TableName, llOptionsForEntryTable);
                this.Core.PassedTables.Add(entryTable.TableName);

                this.DefineSortOrders(entryTable.Table);

                if (!preventDefaultDesignerDataDefinition.Handled)
                {
                    if (this.DataBindingMode == DataBindingMode.DelayLoad)
                    {
                        this.Core.DelayedRelations.Clear();
                        this.Core.RootTables.Clear();

                        // collect all delayed relations and root tables (their name is needed below when defining tables and relations)
                        this.DefineRelatedTables(dataSource, entryTable.TableName);

                        // Only relations whose parent and child tables have both been passed to
                        // the engine are defined; others would refer to unknown tables.
                        foreach (ITableRelation mergeWith in this.Core.DelayedRelations)
                        {
                            if (this.Core.PassedTables.Contains(mergeWith.ParentTableName) && this.Core.PassedTables.Contains(mergeWith.ChildTableName))
                            {
                                this.DefineRelationIfNotExisting(mergeWith);
                            }
                        }
                    }

                    using (var enumerator = entryTable.Rows.GetEnumerator())
                    {
                        if (enumerator != null && enumerator.MoveNext())
                        {
                            using (DisposableTableRow row = new DisposableTableRow(enumerator.Current))
                            {
                                DefineData(dataSource, row, -1);
                            }
                        }
                        else
                        {
                            try
                            {
                                DefineData(dataSource, entryTable.SchemaRow, -1);
                            }
                            catch (NotImplementedException ex)
                            {
                                if (isTableEqualToDataMember)
                                {
                                    DisposableTable.TryDispose(ref entryTable);
                                }

                                throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", ex);
                            }
                        }
                    }
                }
            }
            finally
            {
                if (isTableEqualToDataMember)
                {
                    DisposableTable.TryDispose(ref entryTable);
                }
            }

            this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true, false));

            // Bit 32768 is cleared from the project type before it is passed to the designer.
            projectType &= (LlProject)~32768;

            object oPreviewControl = null;
            // The automatic designer preview swaps in its own preview control and print job
            // handler for the time of the design session.
            if (this.AutoDesignerPreview)
            {
                if (!IsRunningInWebApp())
                {
                    oPreviewControl = this.PreviewControl;
                    this.PreviewControl = "LLDesignerPreview";
                }
                Core.LlSetOption(LlOption.DesignerPreviewParameter, 1);
                Core.LlSetOption(LlOption.DesignerExportParameter, 1);
                Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);

                this.DesignerPrintJob += AutoDesignerPrintJobHandler;
            }

            try
            {
                Core.LlDefineLayout(Core.GetActiveWindow(), designerTitle, projectType, sNewName);
            }
            finally
            {
                // The swapped preview control and handler are restored after an ordinary design
                // session; with an in-place designer they stay in place because the designer
                // outlives this call.
                if (!IsRunningInWebApp() && this.AutoDesignerPreview && this.InplaceDesignerHandle == IntPtr.Zero)
                {
                    this.PreviewControl = oPreviewControl;
                    this.DesignerPrintJob -= AutoDesignerPrintJobHandler;
                }
            }
        }

        /// <summary>
        /// This method is used by the report engine internally to print a label from e.g. a data adapter. It is usually not necessary to call this method from extern.
        /// </summary>
        /// <param name="dataSource">This is the data source for data binding to print. This object has to implement the interface <see cref="IDataProvider"/>.</param>
        /// <param name="projectFile">Specifies the path of the label or list project file (LL).</param>
        /// <param name="showFileSelect">If true, the dialog for selecting a label or list project file (LL) appears. If false, the file passed is used and no dialog appears.</param>
        /// <param name="printMode">Specifies the printing mode (Preview, Print, Design and so on).</param>
        /// <param name="boxType">Passes the type of processing box to be displayed during the print and export process.</param>
        /// <param name="dialogTitle">Specifies a dialog title if needed.</param>
        /// <param name="showPrintOptions">If true, the printer selection printer option dialog appears once after detecting the project's settings. If false, the dialog is not shown.</param>
        /// <param name="tempPath">List &amp; Label will save its temporary files here. If not set, the User's temporary folder will be used.</param>
        protected virtual void PrintLabelFromRelationalDataSourceNewMode(IDataProvider dataSource,
                                                                 string projectFile,
                                                                 bool showFileSelect,
                                                                 LlPrintMode printMode,
                                                                 LlBoxType boxType,
                                                                 string dialogTitle,
                                                                 bool showPrintOptions,
                                                                 string tempPath,
                                                                 LlProject projectType)
        {
            if (dataSource == null || dataSource.Tables.Count <= 0)
            {
                throw new LL_NoData_Exception(Core.LoadString(33527));
            }

            if (Core.Options != null)
            {
                projectFile = Core.Options.ProjectFile;
                showFileSelect = Core.Options.ShowFileSelect;
                showPrintOptions = Core.Options.ShowPrintOptions;
                printMode = Core.Options.Destination;
                boxType = Core.Options.BoxType;
            }

            if (!((Core.Options is DrilldownPrintJobOptions) || IsRunningInWebApp()) &&
                (printMode.HasFlag(LlPrintMode.PreviewControl)))
            {
                RemoveFileFromPreviewControl();
            }

            bool bPreview = printMode.HasFlag(LlPrintMode.Preview);
            bool bIncrementalPreview = this.IncrementalPreview;

            // Setup the project, incl. dialogs and preview control
            InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, projectType);
            projectFile = Core.FileNamePendingPrint;

            DisposableTable table = null;
            bool isTableEqualToDataMember = false;

            try
            {
                if (string.IsNullOrEmpty(this.DataMember))
                {
                    table = DisposableTable.GetDisposableTable(this._tablesOfCurrentProvider[0]);
                }
                else
                {
                    table = DisposableTable.GetDisposableTable(dataSource.GetTable(this.DataMember));
                    isTableEqualToDataMember = true;
                }

                if (table == null)
                    throw new LL_BadDatabaseStructure_Exception("DataMember table not found in datasource or no table exists at all.");

                // init drilldown
                if (this.DrilldownAvailable)
                {
                    this.InitDrillDown();
                }

                // init other events
                this.InitReportParameterPrinting();

                //Define the data list/label object for later data binding
                CleanUpDataStructure();

                Core.LlDbAddTable(table.TableName, GetOptionsForTable(table.Table));
                // Declaring the master table lets the engine drive the row enumeration itself,
                // which the single LlPrint loop below relies on.
                Core.LlDbSetMasterTable(table.TableName);

                DefineSortOrders(table.Table);

                LlBoxType boxTypeToUse = boxType;

                if (IsRunningInWebApp())
                {
                    boxTypeToUse = LlBoxType.None;
                }

                // In delay-load binding the data is not defined up front and the first new-page
                // event is skipped too.
                if(this.DataBindingMode != DataBindingMode.DelayLoad)
                {
                    using (var enumerator = table.Rows.GetEnumerator())
                    {
                        if (enumerator != null && enumerator.MoveNext())
                        {
                            using (DisposableTableRow row = new DisposableTableRow(enumerator.Current))
                            {
                                DefineData(dataSource, row, -1);
                            }
                        }
                        else
                        {
                            try
                            {
                                DefineData(dataSource, table.SchemaRow, -1);
                            }
                            catch (NotImplementedException ex)
                            {
                                if (isTableEqualToDataMember)
                                {
                                    DisposableTable.TryDispose(ref table);
                                }

                                throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", ex);
                            }
                        }
                    }
                }

                // Display the printer selection dialog, bind the preview window, etc.
                if (this.DataBindingMode != DataBindingMode.DelayLoad)
                {
                    this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true, false));
                }

                Core.LlPrintWithBoxStart(projectType, Core.FileNamePendingPrint, printMode, boxTypeToUse, Core.GetActiveWindow(), dialogTitle);
                this.OnDefinePrintOptions(EventArgs.Empty);

                if (printMode.HasFlag(LlPrintMode.Export) || printMode.HasFlag(LlPrintMode.Preview))
                {
                    this.SetExportOptions(printMode);
                }

                // get preview file name from callback
                string previewFilename = Core.LlGetOptionString(LlOptionString.PreviewFileName);

                int nCopies = Core.LlPrintGetOption(LlPrintOption.Copies);

                string sExportFormat = null;
                bool bSuppressDialog = false;

                if (Core.Options is DesignerPrintJobOptions)
                {
                    sExportFormat = (Core.Options as DesignerPrintJobOptions).FixedExportFormat;
                    bSuppressDialog = (Core.Options as DesignerPrintJobOptions).SuppressDialog;
                }
                else if (Core.Options is TriggeredPrintJobOptions)
                {
                    var triggeredPrintJobOptions = Core.Options as TriggeredPrintJobOptions;
                    sExportFormat = triggeredPrintJobOptions.ExportFormat;
                    bSuppressDialog = true;
                    Core.LlXSetParameter(LlExtensionType.Export, sExportFormat, "Export.Path", triggeredPrintJobOptions.ExportPath);
                    Core.LlXSetParameter(LlExtensionType.Export, sExportFormat, "Export.File", triggeredPrintJobOptions.ExportFile);
                    if (!string.IsNullOrEmpty(triggeredPrintJobOptions.ShowResult))
                    {
                        Core.LlXSetParameter(LlExtensionType.Export, sExportFormat, "Export.ShowResult", triggeredPrintJobOptions.ShowResult);
                    }
                    Core.LlXSetParameter(LlExtensionType.Export, sExportFormat, "Export.Quiet", "1");
                    Core.LlSetOption(259, 1);
                }

                if (!String.IsNullOrEmpty(sExportFormat))
                {
                    Core.LlPrintSetOptionString(LlPrintOptionString.Export, sExportFormat);
                }

                if (!bSuppressDialog)
                {
                    if (showPrintOptions && !IsRunningInWebApp())
                    {
                        Core.LlPrintOptionsDialog(Core.GetActiveWindow(), dialogTitle);
                        nCopies = Core.LlPrintGetOption(LlPrintOption.Copies);
                        if (!printMode.HasFlag(LlPrintMode.PreviewControl))
                        {
                            bPreview = Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2;
                        }
                    }
                }

                if (!UseHardwareCopiesForLabels)
                {
                    Core.LlPrintSetOption(LlPrintOption.Copies, 1);
                    // This mode prints in a single LlPrint loop without a per-row copies loop, so
                    // the copy count is passed to the engine under option 26 instead; with
                    // hardware copies that option is held at 1.
                    Core.LlPrintSetOption(26, nCopies);
                }
                else
                {
                    Core.LlPrintSetOption(26, 1);
                }

                string currentName = String.Empty;
                string driverName = String.Empty;
                Core.LlPrintGetPrinterInfo(ref currentName, ref driverName);

                string printInfoDialogTitle = string.IsNullOrEmpty(dialogTitle) ? currentName : dialogTitle;

                // print the label
                while (!Core.LlPrint());

                if (isTableEqualToDataMember)
                {
                    DisposableTable.TryDispose(ref table);
                }

                if (this.NotifyProgress != null)
                {
                    var e = new NotifyProgressEventArgs(printInfoDialogTitle, 100, NotifyProgressEventType.PrintProgress);
                    this.OnNotifyProgress(e);
                    printInfoDialogTitle = e.Text;
                }

                Core.LlPrintEnd(0);

                // use configured callback function if available and not defined yet
                if (String.IsNullOrEmpty(previewFilename))
                {
                    // use standard naming if not specified
                    previewFilename = GetPreviewFileName(projectFile);
                }

                if (!String.IsNullOrEmpty(tempPath))
                {
                    // build the full filename
                    var filename = Path.GetFileName(previewFilename);
                    previewFilename = Path.Combine(tempPath, filename);
                }

                if (bPreview && !printMode.HasFlag(LlPrintMode.PreviewControl))
                {
                    if (!this.IncrementalPreview)
                    {
                        Core.LlPreviewDisplayInternal(previewFilename, tempPath, Core.GetActiveWindow());
                    }
                    Core.LlPreviewDeleteFiles(previewFilename, tempPath);
                }

                if (!IsRunningInWebApp())
                {
                    if (printMode.HasFlag(LlPrintMode.PreviewControl) && !this.IncrementalPreview)
                    {
                        SetFileInPreviewControl(bIncrementalPreview, previewFilename);
                    }
                }
            }
            finally
            {
                if (isTableEqualToDataMember)
                {
                    DisposableTable.TryDispose(ref table);
                }
            }
        }

        /// <summary>
        /// Each adapter is filled by reflection: for a type "OrdersTableAdapter" the "Fill" method
        /// gets the "Orders" property of DataSource. An adapter without that method or property
        /// fails here.
        /// </summary>
        private void FillTableAdapters()
        {
            if (TableAdapters != null)
            {
                foreach (System.ComponentModel.Component adapter in TableAdapters)
                {
                    MethodInfo mi = adapter.GetType().GetMethod("Fill");
                    string tableName = adapter.GetType().Name.Replace("TableAdapter", "");
                    mi.Invoke(adapter, new object[] { this.DataSource.GetType().GetProperty(tableName).GetValue(this.DataSource, null) });
                }
            }
        }

        private static bool StartsWithAnyPredefinedPrefix(string input)
        {
            string[] predefinedPrefixes = { "TOC=", "IDX=", "GTC=", "JOB=" };

            foreach (var prefix in predefinedPrefixes)
            {
                if (input.StartsWith(prefix))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// A project string can hold several entries split by ';'; the first one without a TOC=,
        /// IDX=, GTC= or JOB= prefix and with a project type below 4 is used. If none qualifies, an
        /// exception is thrown.
        /// </summary>
        internal string GetProjectFileName(string projectFile)
        {
            var filenames = projectFile.Split(';');
            string sResult = null;

            foreach (string candidate in filenames)
            {
                if (!StartsWithAnyPredefinedPrefix(candidate) && (int)Core.LlUtilsGetProjectType(candidate) < 4)
                {
                    sResult = candidate;
                    break;
                }
            }

            if (string.IsNullOrEmpty(sResult))
            {
                throw new ListLabelException("No valid project file found.");
            }
            return sResult;
        }

        /// <summary>
        /// Gets the export preview file name.
        /// </summary>
        /// <returns>The export preview file name.</returns>
        protected string GetPreviewFileName(string projectFile)
        {
            // The preview file lies next to the project with the extension changed, e.g.
            // "report.lst" becomes "report.ll".
            return Path.ChangeExtension(GetProjectFileName(projectFile), ".ll");
        }
    }
}
