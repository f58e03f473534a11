/*
 * Connects a relational data provider to the reporting core for printing and for the layout
 * designer, and exposes the component's events. DefineData registers a table row's columns as
 * fields or variables under a name prefix. It then follows relations from that row to its parent
 * rows, so they are registered too. InitPrintingFromRelationalDataSource and
 * DesignLabelFromRelationalDataSource both store the provider's relations and tables in
 * relationsOfCurrentProvider and tablesOfCurrentProvider before DefineData runs, because
 * DefineData reads the relations from there. PrintLabelFromRelationalDataSource runs the whole
 * job: setup, defining data, starting the job, printing each row, ending the job and handing the
 * preview file on. The events at the end keep their handlers in private delegate fields, and
 * DefineData passes two of those fields on to the field and variable lists.
 */
namespace evrilix.ListLabel16 {
    public partial class ListLabel : System.ComponentModel.Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, System.IDisposable {
        /// <summary>
        /// Registers the columns of Row in Fields or Variables, chosen by Level and AutoMasterMode,
        /// then recurses into each parent row reached through a relation whose child table is Row's
        /// table. Prefix is the name path built so far: empty at the top, and each recursive call
        /// extends it. RecursionLevel is the depth of the current call, 0 at the top, and grows by
        /// one for each relation followed. m_VisitedRelations is shared across the whole recursive
        /// walk that starts at RecursionLevel 0.
        /// </summary>
        protected void DefineData(
                    evrilix.ListLabel16.DataProviders.IDataProvider dataSource,
                    evrilix.ListLabel16.DataProviders.ITableRow Row,
                    string Prefix,
                    int Level,
                    int RecursionLevel) {
            // The visited set is cleared only on the outermost call, so it covers every hop below
            // it. Each new top-level call, such as one per printed row, starts with an empty set.
            if(RecursionLevel == 0) {
                // RecursionLevel recursion control
                m_VisitedRelations.Clear();
            }
            string strTableName = Row.TableName;
            // With no prefix, the row is registered only if the project uses some field or
            // variable whose name starts with the table name, tested as "TableName*". With a
            // prefix, the recursive caller has already made the same usage test for that prefix,
            // so the row is registered without a second check.
            if(!string.IsNullOrEmpty(Prefix) || Core.LlPrintIsFieldUsed(strTableName + "*") || Core.LlPrintIsVariableUsed(strTableName + "*")) {
                // The two branches cover every case: positive Level registers fields, negative
                // Level registers variables, and Level 0 depends on AutoMasterMode (AsVariables
                // gives variables, any other mode gives fields).
                if(Level > 0 || Level == 0 && AutoMasterMode != LlAutoMasterMode.AsVariables) {
                    if(string.IsNullOrEmpty(Prefix)) {
                        // At the top level the table name is the name prefix. Deeper down, the
                        // relation chain built by the caller replaces it, so parent columns appear
                        // under the path that led to them. DefineFieldHandler carries the handlers
                        // attached through AutoDefineField.
                        Fields.AddFromInterface(Row, strTableName, DefineFieldHandler);
                    } else {
                        Fields.AddFromInterface(Row, Prefix, DefineFieldHandler);
                    }
                } else if(Level < 0 || Level == 0 && AutoMasterMode == LlAutoMasterMode.AsVariables) {
                    if(string.IsNullOrEmpty(Prefix)) {
                        // Same choice of name prefix as for fields, but the columns go into
                        // Variables, and DefineVariableHandler carries the AutoDefineVariable
                        // handlers.
                        Variables.AddFromInterface(Row, strTableName, DefineVariableHandler);
                    } else {
                        Variables.AddFromInterface(Row, Prefix, DefineVariableHandler);
                    }
                }
                // recursively define related fields for all parent rows
                if(Row.SupportsGetParentRow && relationsOfCurrentProvider != null) {
                    string strNewPrefix;
                    string strRelationPrefix;
                    global::evrilix.ListLabel16.DataProviders.ITableRow parentRow;
                    foreach(global::evrilix.ListLabel16.DataProviders.ITableRelation r in relationsOfCurrentProvider) {
                        // Only relations in which this table is the child are followed, so the
                        // walk always moves from child to parent and never back down.
                        if(strTableName == r.ChildTableName) {
                            strRelationPrefix = r.ChildTableName + "." + r.ChildColumnName.Replace('\t', '_') + "@" + r.ParentTableName + "." + r.ParentColumnName.Replace('\t', '_');
                            // RecursionLevel recursion control
                            if(!m_VisitedRelations.Contains(strRelationPrefix)) {
                                // A relation from a table to itself is followed only while
                                // RecursionLevel does not exceed Level. With Level -1, as the
                                // print and design methods pass it, RecursionLevel is at least 0,
                                // so self-relations are never followed. With Level 2 they are
                                // followed at depths 0, 1 and 2.
                                if(!(r.ParentTableName == r.ChildTableName && RecursionLevel > Level)) {
                                    // RecursionLevel recursion control
                                    m_VisitedRelations.Add(strRelationPrefix);

                                    if(string.IsNullOrEmpty(Prefix)) {
                                        strNewPrefix = strRelationPrefix + ":";
                                    } else if(!Prefix.EndsWith(":")) {
                                        // A prefix that does not end in ":" gets a dot and this
                                        // relation's column path appended, with the column names
                                        // used as they are. Prefixes built here always end in ":",
                                        // so this branch is taken only for a prefix supplied from
                                        // outside.
                                        strNewPrefix = Prefix + "." + r.ChildColumnName + "@" + r.ParentTableName + "." + r.ParentColumnName + ":";
                                    } else {
                                        strNewPrefix = Prefix + r.ChildTableName + "." + r.ChildColumnName.Replace('\t', '_') + "@" + r.ParentTableName + "." + r.ParentColumnName.Replace('\t', '_') + ":";
                                    }
                                    // A parent row is fetched and registered only if the project
                                    // references something under the new prefix. Parent tables
                                    // that no layout element uses are skipped entirely.
                                    if(Core.LlPrintIsFieldUsed(strNewPrefix + "*") || Core.LlPrintIsVariableUsed(strNewPrefix + "*")) {
                                        parentRow = Row.GetParentRow(r);
                                        // If the row yields no parent, the parent table's schema
                                        // row is used instead. The names under this prefix are
                                        // still defined, so project expressions that use them find
                                        // them.
                                        if(parentRow == null) {
                                            parentRow = dataSource.GetTable(r.ParentTableName).SchemaRow;
                                        }
                                        // Level is passed on unchanged, so parent columns are
                                        // registered as the same kind (field or variable) as the
                                        // child's. The depth grows by one.
                                        DefineData(dataSource, parentRow, strNewPrefix, Level, RecursionLevel + 1);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Prepares a print run. It settles the temp path, resets any existing preview document,
        /// checks the web-app configuration, completes the project file name, and optionally lets
        /// the user choose a file. It stores the result in Core.FileNamePendingPrint and keeps the
        /// provider's relations and tables for DefineData. It must run before the first DefineData
        /// call in a print.
        /// </summary>
        protected void InitPrintingFromRelationalDataSource(
                    evrilix.ListLabel16.DataProviders.IDataProvider dataSource,
                    string projectFile,
                    bool showFileSelect,
                    LlPrintMode printMode,
                    string dialogTitle,
                    string tempPath,
                    LlProject projectType) {
            // When exporting to the PRV target with an ExportPath set, that path replaces tempPath
            // for this method only. The caller's own tempPath argument is unchanged and is still
            // used later when the preview file path is built.
            if(ExportOptions.Contains(LlExportOption.ExportPath) && printMode == LlPrintMode.Export && ExportOptions[LlExportOption.ExportTarget] == "PRV") // PRV == 0x505256
            {
                tempPath = ExportOptions[LlExportOption.ExportPath];
            }

            // Set temp path
            if(tempPath != null) {
                // Only a null tempPath skips this call; an empty string is still passed on to the
                // core.
                Core.LlPreviewSetTempPath(tempPath);
            }
            //preview control specific actions
            if(printMode == LlPrintMode.PreviewControl) {
                // When there is no preview control to show pages as they arrive, incremental
                // preview is switched off. The print method has already saved the earlier value
                // and restores it after printing.
                if(PreviewControl == null) {
                    this.IncrementalPreview = false;
                }
                // A WinForms PrintPreviewControl still holding a document from a previous run has
                // that document disposed here. The print method assigns a new document once the
                // new preview file exists.
                var pdc = PreviewControl as System.Windows.Forms.PrintPreviewControl;
                if(pdc != null) {
                    if(pdc.Document != null) {
                        pdc.Document.Dispose();
                    }
                }
            }
            // ASP.NET: Exporting only possible with the help of export options
            if(IsRunningInWebApp() && this.ExportOptions.Count == 0 && this.m_DefinePrintOptionsHandler == null) {
                {
                    throw new LL_NoDestination_Exception("No destination error - make sure to add \"Export.File\", \"Export.Target\" and \"Export.Path\" to the ExportOptions enumeration!");
                }
            }
            // if no extension available append the project type's extension
            string strFileName;
            // The default extension is added only when Path.GetExtension finds none. "report"
            // becomes "report." plus the List project extension. "report.lst" stays as it is, and
            // "my.report" also counts as already having an extension.
            if(string.IsNullOrEmpty(System.IO.Path.GetExtension(projectFile))) {
                {
                    switch(projectType) {
                        case LlProject.List: {
                            projectFile = string.Format("{0}.{1}", projectFile, this.FileExtensions.GetFileExtension(LlProject.List, LlFileType.Project));
                            break;
                        }

                        case LlProject.Label: {
                            projectFile = string.Format("{0}.{1}", projectFile, this.FileExtensions.GetFileExtension(LlProject.Label, LlFileType.Project));
                            break;
                        }

                        case LlProject.Card: {
                            projectFile = string.Format("{0}.{1}", projectFile, this.FileExtensions.GetFileExtension(LlProject.Card, LlFileType.Project));
                            break;
                        }

                        default: {
                            // Any project type other than exactly List, Label or Card ends the run
                            // here, but only when the file name has no extension; a name with an
                            // extension never reaches this switch.
                            throw new LL_No_Project_Exception(string.Format("Unknown projecttype to get extension ({0})!", projectType.ToString()));
                        }
                    }
                }
            }
            strFileName = projectFile;
            // The file dialog is never shown in a web application. The dialog updates strFileName
            // by reference, and the SaveFilename event is then raised with the name the user
            // picked.
            if(showFileSelect && !IsRunningInWebApp()) {
                {
                    this.Core.LlSelectFileDlgTitleEx(this.Core.GetActiveWindow(), dialogTitle, projectType, ref strFileName);
                    if(m_SaveFilenameHandler != null) {
                        var e = new SaveFilenameEventArgs(strFileName);
                        OnSaveFilename(e);
                    }
                }
            }
            // This value, not the projectFile parameter, is what the print method passes to
            // LlPrintWithBoxStart, so a file picked in the dialog and the added extension both
            // take effect there.
            Core.FileNamePendingPrint = strFileName;
            if(IsRunningInWebApp() && string.IsNullOrEmpty(strFileName)) {
                {
                    throw new LL_CfgNotFound_Exception("Make sure to set the AutoProjectFile property to the project of your choice!");
                }
            }
            // These two fields are the shared state that DefineData's relation walk and the print
            // method's default table choice rely on.
            relationsOfCurrentProvider = dataSource.Relations;
            tablesOfCurrentProvider = dataSource.Tables;
        }

        /// <summary>
        /// Prints a project from a relational provider. It defines data from the first row (or the
        /// schema row), starts the job, applies options and the optional options dialog, then
        /// defines and prints each row, printing the requested number of copies per row and
        /// reporting progress. Finally it ends the job and passes the preview file to the
        /// standalone preview or to the preview control.
        /// </summary>
        protected virtual void PrintLabelFromRelationalDataSource(
                    evrilix.ListLabel16.DataProviders.IDataProvider dataSource,
                    string projectFile,
                    bool showFileSelect,
                    LlPrintMode printMode,
                    LlBoxType boxType,
                    System.IntPtr windowHandle,
                    string dialogTitle,
                    bool showPrintOptions,
                    string tempPath,
                    LlProject projectType) {
            // A provider with no tables is rejected before any state is changed or any dialog is
            // shown.
            if(dataSource.Tables.Count <= 0) {
                throw new LL_NoData_Exception("The given DataProvider contains no data. At least one table is necessary.");
            }
            // When Core.Options is set, its values replace five of the arguments: project file,
            // file selection, print options dialog, destination and box type. The dialog title,
            // temp path and project type are still taken from the arguments.
            if(Core.Options != null) {
                projectFile = Core.Options.ProjectFile;
                showFileSelect = Core.Options.ShowFileSelect;
                showPrintOptions = Core.Options.ShowPrintOptions;
                printMode = Core.Options.Destination;
                boxType = Core.Options.BoxType;
            }
            ListLabelPreviewControl llpc;
            // A ListLabelPreviewControl has any file name from a previous run cleared first. It
            // receives the new preview file name at the end, when preview is not incremental.
            if(printMode == LlPrintMode.PreviewControl) {
                llpc = PreviewControl as ListLabelPreviewControl;
                if(llpc != null && !string.IsNullOrEmpty(llpc.FileName)) {
                    llpc.FileName = string.Empty;
                }
            }
            // Starts true only for the Preview destination. The print options dialog below may
            // change it, and it decides whether the standalone preview is shown after the job
            // ends.
            bool blnPreviewInScope = (printMode == LlPrintMode.Preview);
            // Saved before the init method runs, because that method may switch IncrementalPreview
            // off. The saved value is restored at the end.
            bool blnIncrementalPreview = this.IncrementalPreview;
            int intTableRowCount = 0;
            InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, projectType);
            global::evrilix.ListLabel16.DataProviders.ITable tbl;
            // With no DataMember, the first stored table is printed; otherwise the table is looked
            // up by name. A lookup that returns null ends the run with an exception.
            if(string.IsNullOrEmpty(DataMember)) {
                tbl = tablesOfCurrentProvider[0];
            } else {
                tbl = dataSource.GetTable(DataMember);
            }
            if(tbl == null) {
                throw new LL_BadDatabaseStructure_Exception("DataMember table not found in datasource or no table exists at all.");
            }
            LlBoxType OptionsBoxType = boxType;
            // Web applications always start the job with no box; the box type passed in is used
            // unchanged everywhere else.
            if(IsRunningInWebApp()) {
                OptionsBoxType = LlBoxType.None;
            }
            // Actually define fields
            using(var iter = tbl.Rows.GetEnumerator()) {
                if(iter != null && iter.MoveNext()) {
                    this.DefineData(dataSource, iter.Current, -1);
                } else {
                    this.DefineData(dataSource, tbl.SchemaRow, -1);
                }
            }
            // Raised with true once before the job starts, and with false after setup and before
            // each row is printed.
            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true));
            // The file name comes from Core.FileNamePendingPrint, set by the init method, so the
            // dialog's choice or the added extension is what gets opened.
            Core.LlPrintWithBoxStart(
                    projectType,
                    this.Core.FileNamePendingPrint,
                    printMode,
                    OptionsBoxType,
                    Core.GetActiveWindow(),
                    dialogTitle
                    );
            // Raised after the job has started, so handlers can set job options. Export options
            // for export and preview destinations are applied right after the handlers have run.
            OnDefinePrintOptions(System.EventArgs.Empty);
            if(printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl) {
                SetExportOptions(printMode);
            }
            // The copy count is read from the job, and read again after the options dialog in case
            // the user changed it. The job is then set to 1 copy, and the loop prints each row
            // intCopies times itself. With 3 copies, LlPrint is driven three times per row.
            int intCopies = this.Core.LlPrintGetOption(LlPrintOption.Copies);
            if(showPrintOptions && !IsRunningInWebApp()) {
                {
                    this.Core.LlPrintOptionsDialog(this.Core.GetActiveWindow(), dialogTitle);
                    intCopies = this.Core.LlPrintGetOption(LlPrintOption.Copies);
                    if(printMode != LlPrintMode.PreviewControl) {
                        // Outside PreviewControl mode, the standalone preview is shown afterwards
                        // only if the dialog's destination option reads 2. Otherwise the preview
                        // flag becomes false, even if Preview was requested.
                        blnPreviewInScope = (this.Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2);
                    }
                }
            }
            this.Core.LlPrintSetOption(LlPrintOption.Copies, 1);
            string projName = string.Empty;
            string printer = string.Empty;
            // The project name returned here becomes the progress title when no dialog title was
            // given.
            Core.LlPrintGetPrinterInfo(ref projName, ref printer);
            // if no dialogtitle is assigned use the projektname
            string strDialogTitle;
            if(string.IsNullOrEmpty(dialogTitle)) {
                {
                    strDialogTitle = projName;
                }
            } else {
                {
                    strDialogTitle = dialogTitle;
                }
            }
            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
            // print the data
            if(tbl.SupportsCount) {
                intTableRowCount = tbl.Count;
            }
            {
                using(var iter = tbl.Rows.GetEnumerator()) {
                    if(iter.MoveNext()) {
                        int allRows = 0;
                        int intLastProgressValue = -1;
                        do {
                            global::evrilix.ListLabel16.DataProviders.ITableRow row = iter.Current;
                            this.DefineData(dataSource, row, -1);
                            if(tbl.SupportsCount) {
                                // Progress is the share of rows finished before the current one.
                                // With 4 rows, the values sent are 0, 25, 50 and 75. The final 100
                                // is sent after the loop.
                                int progressValue = System.Convert.ToInt32((allRows / (double)(intTableRowCount)) * 100);
                                if(this.m_NotifyProgress != null) {
                                    // The title is passed by reference, so a NotifyProgress
                                    // handler can change the text that the progress box shows
                                    // next.
                                    var e = new NotifyProgressEventArgs(ref strDialogTitle, progressValue);
                                    OnNotifyProgress(e);
                                }
                                // Do not flood ListLabel here
                                if(boxType != LlBoxType.None && progressValue != intLastProgressValue) {
                                    Core.LlPrintSetBoxText(strDialogTitle, progressValue);
                                    intLastProgressValue = progressValue;
                                }
                            }
                            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                            int j = 0;
                            try {
                                // Copies are printed until the requested count is reached or the
                                // page index passes the last page. The inner loop keeps calling
                                // LlPrint, raising AutoDefineNewPage each time it returns false,
                                // until it returns true.
                                while(j < intCopies && !(Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage))) {
                                    {
                                        while(!Core.LlPrint()) {
                                            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                                        }
                                        j++;
                                    }
                                }
                            } catch(LL_CannotCreateTempFile_Exception) {
                                // A temp-file failure is rethrown with a message pointing at the
                                // rights needed for the export path and file.
                                throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
                            }
                            // Once the page index has passed the last page, no more rows are
                            // printed. When AutoDestination is PreviewControl, the job is aborted
                            // first. Either way, control leaves the loop and LlPrintEnd below
                            // still runs.
                            if(Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage)) {
                                if(Core != null) {
                                    if(AutoDestination == LlPrintMode.PreviewControl) {
                                        Core.LlPrintAbort();
                                        break;
                                    }
                                }
                                break;
                            }
                            // Counts fully printed rows; only the progress calculation uses it.
                            allRows++;
                        } while(iter.MoveNext());
                    }
                }
                // The final 100 is reported whenever a handler exists, even when the table was
                // empty, had no count support, or the loop stopped early.
                if(m_NotifyProgress != null) {
                    var e = new NotifyProgressEventArgs(ref strDialogTitle, 100);
                    OnNotifyProgress(e);
                }
            }
            // Printing is done here.
            Core.LlPrintEnd(0);
            // The preview file name comes from the core option if it is set. Otherwise it is
            // derived from projectFile, for example "C:\r\report.lst" becomes "C:\r\report.ll".
            // This uses the projectFile argument, or its Core.Options value, not a file picked in
            // the dialog.
            string previewFilename = this.Core.LlGetOptionString(LlOptionString.PreviewFileName);
            if(string.IsNullOrEmpty(previewFilename)) {
                previewFilename = System.IO.Path.ChangeExtension(projectFile, ".ll");
            }
            // A non-empty tempPath keeps only the file name and moves it into tempPath, so
            // "C:\r\report.ll" with tempPath "C:\tmp" becomes "C:\tmp\report.ll".
            if(!string.IsNullOrEmpty(tempPath)) {
                var justFilename = System.IO.Path.GetFileName(previewFilename);
                previewFilename = System.IO.Path.Combine(tempPath, justFilename);
            }
            // The standalone preview is shown first, and its files are deleted only after the
            // display call returns.
            if(blnPreviewInScope) {
                this.Core.LlPreviewDisplay(previewFilename, tempPath, this.Core.GetActiveWindow());
                this.Core.LlPreviewDeleteFiles(previewFilename, tempPath);
            }
            // Only non-incremental preview-control runs are handled here. The saved incremental
            // flag is restored, and a document or file name built from the preview file is given
            // to each matching control type. Each type is tested on its own. If IncrementalPreview
            // is still true, nothing here runs.
            if(printMode == LlPrintMode.PreviewControl) {
                if(!this.IncrementalPreview) {
                    {
                        // Set back to original incremental mode
                        this.IncrementalPreview = blnIncrementalPreview;
                        if(this.PreviewControl != null) {
                            System.Windows.Forms.PrintPreviewControl pdc = this.PreviewControl as System.Windows.Forms.PrintPreviewControl;
                            if(pdc != null) {
                                pdc.Document = new ListLabelDocument(new PreviewFile(previewFilename, true));
                            }
                            System.Windows.Forms.PrintPreviewDialog pddialog = this.PreviewControl as System.Windows.Forms.PrintPreviewDialog;
                            if(pddialog != null) {
                                pddialog.Document = new ListLabelDocument(new PreviewFile(previewFilename, true));
                            }
                            ListLabelDocument customDocument = this.PreviewControl as ListLabelDocument;
                            if(customDocument != null) {
                                customDocument.PreviewFile = new PreviewFile(previewFilename, true);
                            }
                            ListLabelPreviewControl llpcDocument = this.PreviewControl as ListLabelPreviewControl;
                            if(llpcDocument != null) {
                                llpcDocument.FileName = previewFilename;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the layout designer for a relational provider. It stores relations and tables,
        /// rejects web apps, optionally asks for the file, defines data from the chosen table's
        /// first row (or schema row), clears the no-printer-selection flag and, if
        /// AutoDesignerPreview is set, switches in designer preview support around the
        /// LlDefineLayout call.
        /// </summary>
        protected virtual void DesignLabelFromRelationalDataSource(evrilix.ListLabel16.DataProviders.IDataProvider dataSource, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect) {
            if(dataSource.Tables.Count <= 0) {
                throw new LL_NoData_Exception("The given DataProvider contains no data. At least one table is necessary.");
            }
            // Stored before DefineData runs below, because DefineData reads the relations from
            // this field.
            relationsOfCurrentProvider = dataSource.Relations;
            tablesOfCurrentProvider = dataSource.Tables;

            if(IsRunningInWebApp()) {
                throw new LL_NoWebDesigner_Exception("The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design.");
            }

            // Unlike printing, no default extension is added here, so the name is passed to the
            // designer as given or as picked.
            string strFileName = projectFile;
            if(showFileSelect) {
                Core.LlSelectFileDlgTitleEx(this.Core.GetActiveWindow(), designerTitle, projectType, ref strFileName);
                if(m_SaveFilenameHandler != null) {
                    var e = new SaveFilenameEventArgs(strFileName);
                    OnSaveFilename(e);
                }
            }


            global::evrilix.ListLabel16.DataProviders.ITable tbl;
            if(string.IsNullOrEmpty(DataMember)) {
                tbl = tablesOfCurrentProvider[0];
            } else {
                tbl = dataSource.GetTable(DataMember);
            }
            if(tbl == null) {
                throw new LL_BadDatabaseStructure_Exception("DataMember table not found in datasource or no table exists at all.");
            }
            // Actually define fields
            using(var iter = tbl.Rows.GetEnumerator()) {
                if(iter != null && iter.MoveNext()) {
                    this.DefineData(dataSource, iter.Current, -1);
                } else {
                    this.DefineData(dataSource, tbl.SchemaRow, -1);
                }
            }
            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true));

            // Remove printer selection flag
            projectType &= ~(LlProject.NoPrinterSelection);

            object origPreviewControl = null;
            // For designer preview, PreviewControl is swapped for the designer preview marker
            // string, three designer options are set to 1, and AutoDesignerPrintJobHandler is
            // attached. The finally block restores the previous control and detaches the handler,
            // even if LlDefineLayout throws.
            if(AutoDesignerPreview) {
                {
                    origPreviewControl = this.PreviewControl;
                    this.PreviewControl = "LLDesignerPreview";
                    Core.LlSetOption(LlOption.DesignerPreviewParameter, 1);
                    Core.LlSetOption(LlOption.DesignerExportParameter, 1);
                    Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
                    DesignerPrint += new DesignerPrintJobHandler(AutoDesignerPrintJobHandler);
                }
            }
            try {
                Core.LlDefineLayout(Core.GetActiveWindow(), designerTitle, projectType, strFileName);
            } finally {
                if(AutoDesignerPreview) {
                    {
                        this.PreviewControl = origPreviewControl;
                        DesignerPrint -= AutoDesignerPrintJobHandler;
                    }
                }
            }
        }

        internal LlCallbackHandler GetCallback()
 {
            // Returns the stored callback instance itself; each call gives back the same object.
            return m_cb;
        }

        internal int OpenDesigners { get; set; }

        /// <summary>
        /// Returns the dictionary instance itself, not a copy, so changes made through this
        /// property change the component's own map.
        /// </summary>
        protected System.Collections.Generic.Dictionary<int, LlCore> CorePerThread {
            get {
                return _corePerThread;
            }
        }

        // Events for ListLabel Databinding
        [ListLabel.LlCategoryAttribute("Data"), System.ComponentModel.DescriptionAttribute("This event will be called when a field is declared in the databound mode. The parameters are supplied By Reference so that they could be modified.")]
        public event AutoDefineElementHandler AutoDefineField {
            // Synchronized accessors lock on this instance, so adding and removing handlers is
            // serialized with the other synchronized members of the component. The handlers
            // collected in DefineFieldHandler are passed to Fields.AddFromInterface in DefineData,
            // so they run while each row's columns are registered as fields.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                DefineFieldHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                DefineFieldHandler -= value;
            }
        }

        /// <summary>
        /// The handlers collected in DefineVariableHandler are passed to Variables.AddFromInterface
        /// in DefineData, so they run when columns are registered as variables rather than fields.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Data"), System.ComponentModel.DescriptionAttribute("This event will be called when a variable is declared in the databound mode. The parameters are supplied By Reference so that they could be modified.")]
        public event AutoDefineElementHandler AutoDefineVariable {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                DefineVariableHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                DefineVariableHandler -= value;
            }
        }

        /// <summary>
        /// Handlers are kept in m_DefineNewLineHandler. Removing a handler that was never added
        /// leaves the list unchanged, as with any delegate removal.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Data"), System.ComponentModel.Description("Will be called when a new table line is about to begin in the databound mode. Useful to define additional fields that could even be virtual (not from the database).")]
        public event AutoDefineNewLineHandler AutoDefineNewLine {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_DefineNewLineHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_DefineNewLineHandler -= value;
            }
        }

        /// <summary>
        /// Handlers are kept in m_DefineNewPageHandler. The print and design methods above call
        /// OnAutoDefineNewPage before the job starts and before each printed row.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Data"), System.ComponentModel.Description("Will be called when a new page is about to begin in the databound mode. Useful to define additional variables that could even be virtual (not from the database).")]
        public event AutoDefineNewPageHandler AutoDefineNewPage {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_DefineNewPageHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_DefineNewPageHandler -= value;
            }
        }

        /// <summary>
        /// Handlers are kept in m_DefineTableHandler; the same delegate type also serves the sort
        /// order and relation events below.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Data"), System.ComponentModel.Description("Will be called when a sort order is declared in the databound mode. Useful to suppress the table.")]
        public event AutoDefineDataItemHandler AutoDefineTable {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_DefineTableHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_DefineTableHandler -= value;
            }
        }

        /// <summary>
        /// Handlers are kept in m_DefineTableSortOrderHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Data"), System.ComponentModel.Description("Will be called when a sort order is declared in the databound mode. Useful to suppress the sort order.")]
        public event AutoDefineDataItemHandler AutoDefineTableSortOrder {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_DefineTableSortOrderHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_DefineTableSortOrderHandler -= value;
            }
        }

        /// <summary>
        /// Handlers are kept in m_DefineTableRelationHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Data"), System.ComponentModel.Description("Will be called when a data relation is declared in the databound mode. Useful to suppress the relation.")]
        public event AutoDefineDataItemHandler AutoDefineTableRelation {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_DefineTableRelationHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_DefineTableRelationHandler -= value;
            }
        }

        /// <summary>
        /// Marked obsolete; attaching a handler causes a compiler warning in calling code. Handlers
        /// are kept in m_DefineVariablesHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Print & Design methods"), System.ComponentModel.Description("This event is called by the methods Print or Design if no DataSource is assigned. All variables should be defined here."), System.Obsolete("This event is only available for compatibility reasons. It will likely be renamed or removed in future versions. Use DataBinding instead.")]
        public event DefineVariablesHandler DefineVariables {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_DefineVariablesHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_DefineVariablesHandler -= value;
            }
        }

        /// <summary>
        /// Marked obsolete like DefineVariables; handlers are kept in m_DefineFieldsHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Print & Design methods"), System.ComponentModel.Description("This event is called by the methods Print or Design if no DataSource is assigned for list typed projects. All fields should be defined here."), System.Obsolete("This event is only available for compatibility reasons. It will likely be renamed or removed in future versions. Use DataBinding instead.")]
        public event DefineFieldsHandler DefineFields {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_DefineFieldsHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_DefineFieldsHandler -= value;
            }
        }

        /// <summary>
        /// Attaching any handler here makes m_DefinePrintOptionsHandler non-null, which lets a web
        /// application pass the destination check in the init method even with no export options.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Print & Design methods"), System.ComponentModel.Description("This event is called by the methods Print or Design for allowing any Options to be set after LlPrint[WithBox]Start.")]
        public event DefinePrintOptionsHandler DefinePrintOptions {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_DefinePrintOptionsHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_DefinePrintOptionsHandler -= value;
            }
        }

        /// <summary>
        /// Handlers are kept in m_ShowHelpHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Designer"), System.ComponentModel.Description("This event can be used to provide an external help system.")]
        public event ShowHelpHandler ShowHelp {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_ShowHelpHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_ShowHelpHandler -= value;
            }
        }

        /// <summary>
        /// Hidden from editor browsing; handlers are kept in m_EnableMenuHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Designer"), System.ComponentModel.Description("This event can be used by the application to control which menu items and buttons are available in the Designer. The event is called when a menu is changed."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public event EnableMenuHandler EnableMenu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_EnableMenuHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_EnableMenuHandler -= value;
            }
        }

        /// <summary>
        /// Hidden from editor browsing; handlers are kept in m_ModifyMenuHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Designer"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Description("This event can be used by the application to disable menu items and toolbar buttons. It is called whenever a menu is created.")]
        public event ModifyMenuHandler ModifyMenu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_ModifyMenuHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_ModifyMenuHandler -= value;
            }
        }

        /// <summary>
        /// Hidden from editor browsing; handlers are kept in m_SelectMenuHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Designer"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Description("This event is triggered, if a menu item or toolbar button was clicked in the Designer.")]
        public event SelectMenuHandler SelectMenu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_SelectMenuHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_SelectMenuHandler -= value;
            }
        }

        /// <summary>
        /// Handlers are kept in m_ViewerButtonStateHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Preview"), System.ComponentModel.Description("This event is used to query the status of the toolbar buttons in the stand alone real data preview.")]
        public event ViewerButtonStateHandler ViewerButtonState {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_ViewerButtonStateHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_ViewerButtonStateHandler -= value;
            }
        }

        /// <summary>
        /// Handlers are kept in m_ViewerButtonClickedHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Preview"), System.ComponentModel.Description("This event is called if a button was clicked in the stand alone real data preview.")]
        public event ViewerButtonClickedHandler ViewerButtonClicked {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_ViewerButtonClickedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_ViewerButtonClickedHandler -= value;
            }
        }

        /// <summary>
        /// Handlers are kept in m_VariableHelpTextHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Designer"), System.ComponentModel.Description("This event can be used by the application to provide description texts for a variable or field.")]
        public event VariableHelpTextHandler VariableHelpText {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_VariableHelpTextHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_VariableHelpTextHandler -= value;
            }
        }

        /// <summary>
        /// Handlers are kept in m_ExpressionErrorHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Print"), System.ComponentModel.Description("This event is called if an expression error was detected within a project.")]
        public event ExpressionErrorHandler ExpressionError {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_ExpressionErrorHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_ExpressionErrorHandler -= value;
            }
        }

        /// <summary>
        /// Hidden from editor browsing; handlers are kept in m_FailsFilterHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Print"), System.ComponentModel.Description("This event is called if the last record passed was not printed because it did not match the filter condition."), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public event FailsFilterHandler FailsFilter {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_FailsFilterHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_FailsFilterHandler -= value;
            }
        }

        /// <summary>
        /// Hidden from the property grid and from editor browsing; handlers are kept in
        /// m_ChangeDCPropertiesCreateHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Print"), System.ComponentModel.Description("This event allows the host application to modify the printer DC."), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public event ChangeDCPropertiesCreateHandler ChangeDCPropertiesCreate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_ChangeDCPropertiesCreateHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_ChangeDCPropertiesCreateHandler -= value;
            }
        }

        /// <summary>
        /// Same visibility attributes as ChangeDCPropertiesCreate; handlers are kept in
        /// m_ChangeDCPropertiesPageHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Print"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false), System.ComponentModel.Description("This event allows the host application to modify the printer DC.")]
        public event ChangeDCPropertiesPageHandler ChangeDCPropertiesPage {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_ChangeDCPropertiesPageHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_ChangeDCPropertiesPageHandler -= value;
            }
        }

        /// <summary>
        /// Same visibility attributes again; handlers are kept in m_ChangeDCPropertiesDocHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Print"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Description("This event allows the host application to modify the printer DC."), System.ComponentModel.Browsable(false)]
        public event ChangeDCPropertiesDocHandler ChangeDCPropertiesDoc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_ChangeDCPropertiesDocHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_ChangeDCPropertiesDocHandler -= value;
            }
        }

        /// <summary>
        /// Hidden from the property grid and from editor browsing; handlers are kept in
        /// m_InfoMeterHandler.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Designer"), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Description("An event indicating that a possibly time consuming operation with the objects will be performed.")]
        public event InfoMeterHandler InfoMeter {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_InfoMeterHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_InfoMeterHandler -= value;
            }
        }

        /// <summary>
        /// Handlers are kept in m_DrawTableLineHandler, with the same synchronized add and remove
        /// as every other event here.
        /// </summary>
        [ListLabel.LlCategoryAttribute("Print"), System.ComponentModel.Description("This event can be used to modify the colouring of table lines, e.g. colour every second line. It is triggered if the property TableColoring is set to COLORING_PROGRAM or COLORING_DONTCARE.")]
        public event DrawTableLineHandler DrawTableLine {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                m_DrawTableLineHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                m_DrawTableLineHandler -= value;
            }
        }
    }
}
