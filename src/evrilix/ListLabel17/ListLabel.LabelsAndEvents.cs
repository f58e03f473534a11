/*
 * Turns a relational data provider into the field, variable, table and relation definitions that
 * the print engine needs, then runs either a label print job or the designer from them. Print and
 * design both pick a root table and define data from its first row, or from its schema row when
 * the table is empty. Before that, they store the provider's relations and tables in shared
 * fields, which DefineData and DefineChildTables read. DefineData follows parent relations
 * recursively under prefixes built from relation keys, while DefineChildTables follows child
 * relations and registers each child table, its sort orders and its relation with the engine. The
 * events in the second half use lock-free accessors, so handlers can be added and removed from
 * several threads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Web;
using evrilix.ListLabel17;
using evrilix.ListLabel17.DataProviders;
using evrilix.ListLabel17.DesignerExtensions;

namespace evrilix.ListLabel17
{
    /// <summary>
    /// The main component that contains everything you need to print something into a file.
    /// </summary> 
    public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration
    {
        #region Methods
        #region Private/Protected outside DataBinding
        /// <summary>
        /// Registers, depth first, every child table reachable from the given table through the
        /// stored relations. For each relation whose parent is this table, the child's name goes
        /// into passedTables before anything else, so a table reached by two paths, or through a
        /// cycle, is handled only once. A suppressed table stays marked as passed, and its relation
        /// and its own children are skipped with it. The method returns at once when the print or
        /// design setup stored no relations.
        /// </summary>
        protected virtual void DefineChildTables(IDataProvider dataSource, ITable table)
        {
            if (relationsOfCurrentProvider == null)
                return;

            foreach (var parentRelation in relationsOfCurrentProvider)
            {
                if (parentRelation.ParentTableName != table.TableName)
                    continue;
                // Duplicates are detected by child table name only, so a second relation to an
                // already defined child is not declared at all.
                if (passedTables.Contains(parentRelation.ChildTableName))
                    continue;
                passedTables.Add(parentRelation.ChildTableName);
                var tableEventArg = new AutoDefineDataItemEventArgs(parentRelation.ChildTableName, parentRelation.ChildTableName);
                OnAutoDefineTable(tableEventArg);
                if (tableEventArg.Suppress)
                    continue;

                var childTable = dataSource.GetTable(parentRelation.ChildTableName);
                if (childTable == null)
                    LLException.CheckReturn(-55);
                // The advanced sorting option is requested only for tables that report support for
                // it.
                LlTableOptions tableOptions = (childTable.SupportsAdvancedSorting) ? LlTableOptions.AdvancedSorting : LlTableOptions.None;
                Core.LlDbAddTable(parentRelation.ChildTableName, tableOptions);

                // Columns come from the first row when the table has one, otherwise from its
                // schema row, so an empty child table still exposes its columns. The schema row is
                // disposed here when it implements IDisposable; the enumerator's current row is
                // not disposed here.
                using (var tableRows = childTable.Rows.GetEnumerator())
                if (tableRows.MoveNext())
                    DefineData(dataSource, tableRows.Current, 1);
                else
                {
                    var schemaRow = childTable.SchemaRow;
                    var disposableRow = schemaRow as System.IDisposable;
                    DefineData(dataSource, schemaRow, 1);

                    if (disposableRow != null)
                        disposableRow.Dispose();
                }

                // Sort orders are declared after the table's columns are defined and before its
                // relation is declared.
                DefineSortOrders(childTable);
                
                // The relation event gets an empty first argument and the relation name;
                // suppressing it drops only the relation, and the child table stays defined.
                var relationEntryEventArgs = new AutoDefineDataItemEventArgs(string.Empty, parentRelation.RelationName);
                OnAutoDefineTableRelation(relationEntryEventArgs);
                if (!relationEntryEventArgs.Suppress)
                {
                    // Multi-column keys arrive tab-separated, so every column after a tab also
                    // gets its table prefix: child table Orders with columns "A\tB" becomes
                    // "Orders.A\tOrders.B".
                    string childColumnNames = parentRelation.ChildTableName + "." + parentRelation.ChildColumnName.Replace("\t", "\t" + parentRelation.ChildTableName + ".");
                    string parentColumnNames = parentRelation.ParentTableName + "." + parentRelation.ParentColumnName.Replace("\t", "\t" + parentRelation.ParentTableName + ".");
                    Core.LlDbAddTableRelation(parentRelation.ChildTableName, parentRelation.ParentTableName, parentRelation.RelationName, childColumnNames, parentColumnNames);
                }

                // Recursion continues from the child table; the passedTables check keeps it from
                // re-entering tables already defined.
                DefineChildTables(dataSource, childTable);
            }
        }

        /// <summary>
        /// Maximum depth of recusion for object graphs. Care should be taken when dealing with large
        /// object graphs of datasources.
        /// </summary>
        [Browsable(false)]
        public int MaximumDataDefinitionRecusionDepth { get; set; }

        /// <summary>
        /// Defines the columns of one row as engine fields or variables, then follows the row's
        /// parent relations so that parent columns become available under relation prefixes. A
        /// level above zero targets fields and a level below zero targets variables. At level zero
        /// the target is variables only for AutoMasterMode.AsVariables. recursionLevel counts the
        /// parent relations followed so far. The prefix is empty at the root and spells out the
        /// relation path below it.
        /// </summary>
        protected void DefineData(IDataProvider dataSource, ITableRow row, string prefix, int level, int recursionLevel)
        {
            // A call at recursion level zero starts a fresh walk, so relations recorded by an
            // earlier walk do not block this one.
            if (recursionLevel == 0)
                _visitedRelations.Clear();

            // Depth is measured relative to level. With level -1 and a maximum of 10, recursion
            // levels up to 9 still define data and level 10 returns; with level 1 the limit moves
            // up to 11.
            if ((recursionLevel - level) > MaximumDataDefinitionRecusionDepth)
                return;

            string tableName = row.TableName;
            // A root row is defined only when the project uses some name starting with its table
            // name, e.g. "Customers*". Prefixed rows pass this test directly, because the loop
            // below checks the prefix before recursing.
            if (!string.IsNullOrEmpty(prefix) || Core.LlPrintIsFieldUsed(tableName + "*") || Core.LlPrintIsVariableUsed(tableName + "*"))
            {
                if (level > 0 || (level == 0 && AutoMasterMode != LlAutoMasterMode.AsVariables))
                {
                    // Root columns are named after the table, and deeper ones after the relation
                    // prefix, so parent columns cannot collide with the row's own.
                    if (string.IsNullOrEmpty(prefix))
                        Fields.AddFromInterface(row, tableName, bg);
                    else
                        Fields.AddFromInterface(row, prefix, bg);
                }
                else if (level < 0 || (level == 0 && AutoMasterMode == LlAutoMasterMode.AsVariables))
                {
                    if (string.IsNullOrEmpty(prefix))
                        Variables.AddFromInterface(row, tableName, bh);
                    else
                        Variables.AddFromInterface(row, prefix, bh);
                }

                // Parent relations are followed only when the row can fetch its parent row and
                // relations were stored by the setup.
                if (row.SupportsGetParentRow && relationsOfCurrentProvider != null)
                    foreach (var relation in relationsOfCurrentProvider)
                    {
                        // Only relations in which this row's table is the child lead upward to a
                        // parent.
                        if (tableName != relation.ChildTableName)
                            continue;
                        string visitedRelation = relation.ChildTableName + "." + relation.ChildColumnName.Replace('\t', '_') + "@" + relation.ParentTableName + "." + relation.ParentColumnName.Replace('\t', '_');

                        // A relation already on the current path is skipped, which stops cycles
                        // such as A to B and back to A.
                        if (_visitedRelations.Contains(visitedRelation))
                            continue;
                        // A table related to itself is followed only while recursionLevel does not
                        // exceed level, so self-relations are not unrolled deeper than that.
                        if ((relation.ParentTableName == relation.ChildTableName) && recursionLevel > level)
                            continue;
                        
                        // The key is added before recursing and removed afterwards, so the set
                        // holds only the relations on the current path: a relation can be used
                        // again on a sibling branch, but not inside its own subtree.
                        _visitedRelations.Add(visitedRelation);

                        string prefix2;

                        if (string.IsNullOrEmpty(prefix))
                            prefix2 = visitedRelation + ":";
                        else
                        {
                            // A prefix without a trailing colon is joined with a dot to the child
                            // column, then the parent table and column, with the column names used
                            // as given.
                            if (!prefix.EndsWith(":"))
                                prefix2 = prefix + "." + relation.ChildColumnName + "@" + relation.ParentTableName + "." + relation.ParentColumnName + ":";
                            else
                                prefix2 = prefix + relation.ChildTableName + "." + relation.ChildColumnName.Replace('\t', '_') + "@" + relation.ParentTableName + "." + relation.ParentColumnName.Replace('\t', '_') + ":";
                        }

                        // The parent row is fetched only when the project uses some name under the
                        // new prefix, so parents that nothing refers to are never requested.
                        if (Core.LlPrintIsFieldUsed(prefix2 + "*") || Core.LlPrintIsVariableUsed(prefix2 + "*"))
                        {
                            // Without a parent row, the parent table's schema row is used so the
                            // names still get defined; the row is disposed after the recursive
                            // call when it implements IDisposable.
                            ITableRow parentTableRow = row.GetParentRow(relation);
                            if (parentTableRow == null)
                                parentTableRow = dataSource.GetTable(relation.ParentTableName).SchemaRow;

                            // Level passes through unchanged, so parent columns land in the same
                            // target, fields or variables, as the row itself.
                            DefineData(dataSource, parentTableRow, prefix2, level, recursionLevel + 1);

                            var disp = parentTableRow as System.IDisposable;
                            if (disp != null)
                                disp.Dispose();
                        }
                        // Removing the key lets a later sibling branch follow this relation again.
                        _visitedRelations.Remove(visitedRelation);
                    }
            }
        }

        /// <summary>
        /// Sends all necessary initialisation commands depending on the data of the DataProvider like Field- or Variable Definition to the engine.
        /// </summary>
        protected void InitPrintingFromRelationalDataSource(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, string dialogTitle, string tempPath, LlProject projectType)
        {
            // For an export whose target is "PRV" and that has an export path, that path replaces
            // tempPath, so the preview file is written where the export options point.
            if (ExportOptions.Contains(LlExportOption.ExportPath) && printMode == LlPrintMode.Export)
            {
                if (ExportOptions[LlExportOption.ExportTarget] == "PRV")
                    tempPath = ExportOptions[LlExportOption.ExportPath];
            }

            // A null tempPath leaves the engine's preview temp path unchanged.
            if (tempPath != null)
                Core.LlPreviewSetTempPath(tempPath);

            // Without a preview control, incremental preview is switched off. The previous
            // document of a PrintPreviewControl is disposed, since this run produces a new one.
            if (printMode == LlPrintMode.PreviewControl)
            {
                if (PreviewControl == null)
                    IncrementalPreview = false;
                var pp = this.PreviewControl as PrintPreviewControl;
                if (pp != null && pp.Document != null)
                    pp.Document.Dispose();
            }

            // In a web application, a print that has no export-job options, an empty ExportOptions
            // and bp null fails here, with a message naming the export options to set.
            if (!(Core.Options is ExportPrintJobOptions) && IsRunningInWebApp() && this.ExportOptions.Count == 0 && bp == null)
                throw new LL_NoDestination_Exception("No destination error - make sure to add \"Export.File\", \"Export.Target\" and \"Export.Path\" to the ExportOptions enumeration!");
                
            // add default extensions
            if (string.IsNullOrEmpty(Path.GetExtension(projectFile)))
            {
                // Only a project name without an extension gets the project extension for its
                // type; any project type other than List, Label or Card is rejected.
                switch (projectType)
                {
                    case LlProject.List:
                        projectFile = string.Format("{0}.{1}", projectFile, FileExtensions.GetFileExtension(LlProject.List, LlFileType.Project));
                        break;
                    case LlProject.Label:
                        projectFile = string.Format("{0}.{1}", projectFile, FileExtensions.GetFileExtension(LlProject.Label, LlFileType.Project));
                        break;
                    case LlProject.Card:
                        projectFile = string.Format("{0}.{1}", projectFile, FileExtensions.GetFileExtension(LlProject.Card, LlFileType.Project));
                        break;
                    default:
                        throw new LL_No_Project_Exception(String.Format("Unknown projecttype to get extension ({0})!", projectType.ToString()));
                }
            }

            // The file dialog works on a copy, and the result is published in
            // Core.FileNamePendingPrint, which the print method reads back after this call. In a
            // web application the dialog is skipped, and an empty name throws.
            string projectFileTemp = projectFile;
            if (showFileSelect && !IsRunningInWebApp())
            {
                Core.LlSelectFileDlgTitleEx(Core.GetActiveWindow(), dialogTitle, projectType, ref projectFileTemp);
                if (cp != null)
                    OnSaveFilename(new SaveFilenameEventArgs(projectFileTemp));
            }
            Core.FileNamePendingPrint = projectFileTemp;
            if (IsRunningInWebApp() && String.IsNullOrEmpty(projectFileTemp))
                throw new evrilix.ListLabel17.LL_CfgNotFound_Exception("Make sure to set the AutoProjectFile property to the project of your choice!");

            // DefineData and DefineChildTables read these fields instead of the provider, so they
            // must be set before any data is defined.
            relationsOfCurrentProvider = dataSource.Relations;
            tablesOfCurrentProvider = dataSource.Tables;
        }

        /// <summary>
        /// Prints the label described in the project file using the given DataProvider instance.
        /// </summary>
        protected virtual void PrintLabelFromRelationalDataSource(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath, LlProject projectType)
        {
            // An empty provider is rejected before any engine call is made.
            if (dataSource.Tables.Count <= 0)
                throw new LL_NoData_Exception("The given DataProvider contains no data. At least one table is necessary.");

            // When Core.Options is set, its project file, dialog flags, destination and box type
            // override the arguments.
            if (Core.Options != null)
            {
                projectFile = Core.Options.ProjectFile;
                showFileSelect = Core.Options.ShowFileSelect;
                showPrintOptions = Core.Options.ShowPrintOptions;
                printMode = Core.Options.Destination;
                boxType = Core.Options.BoxType;
            }

            // A ListLabelPreviewControl's file name is cleared so that it no longer refers to the
            // previous run's file.
            if (printMode == LlPrintMode.PreviewControl)
            {
                var plc = this.PreviewControl as ListLabelPreviewControl;
                if (plc != null && !string.IsNullOrEmpty(plc.FileName))
                    plc.FileName = string.Empty;
            }

            // isPreview may later be changed by the print options dialog. incrPreview saves
            // IncrementalPreview, which the setup may switch off, so the value can be restored at
            // the end.
            bool isPreview = printMode == LlPrintMode.Preview;
            bool incrPreview = this.IncrementalPreview;
            int tableRowCount = 0;
            
            InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, projectType);
            // The project file now comes from the setup, which may have added an extension or
            // taken a name from the file dialog.
            projectFile = Core.FileNamePendingPrint;

            ITable table;
            // Without a DataMember, the provider's first table is the root of the print.
            if (string.IsNullOrEmpty(DataMember))
                table = tablesOfCurrentProvider[0];
            else
                table = dataSource.GetTable(DataMember);

            if (table == null)
                throw new LL_BadDatabaseStructure_Exception("DataMember table not found in datasource or no table exists at all.");

            // In a web application, no progress box is requested.
            LlBoxType _boxType = boxType;
            if (IsRunningInWebApp())
                _boxType = LlBoxType.None;

            // Definition of Columns and Variables (first ITableRow only)
            using (var tables = table.Rows.GetEnumerator())
            {
                // Definitions are made once, from the first row or from the schema row of an empty
                // table, before the job starts; a separate enumerator is used for the rows printed
                // below.
                if (tables != null && tables.MoveNext())
                    DefineData(dataSource, tables.Current, -1);
                else
                {
                    var schemaRow = table.SchemaRow;
                    var disposableRow = schemaRow as System.IDisposable;
                    DefineData(dataSource, schemaRow, -1);

                    if (disposableRow != null)
                        disposableRow.Dispose();
                }
            }

            // The new-page event fires with true once the definitions are made, before the print
            // job is started.
            this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true));

            // The job is started with the file name that the setup settled on.
            Core.LlPrintWithBoxStart(projectType, Core.FileNamePendingPrint, printMode, _boxType, Core.GetActiveWindow(), dialogTitle);

            // DefinePrintOptions handlers run after the job has started, so the options they set
            // apply to this job.
            OnDefinePrintOptions(EventArgs.Empty);

            // Export options are applied for export and for both preview modes.
            if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl)
                this.SetExportOptions(printMode);

            // The copy count is read from the engine and read again after the options dialog.
            // Outside the preview control mode, the dialog's destination option decides whether
            // the result is displayed as a preview afterwards.
            int iPrintCopies = Core.LlPrintGetOption(LlPrintOption.Copies);
            if (showPrintOptions && !IsRunningInWebApp())
            {
                Core.LlPrintOptionsDialog(Core.GetActiveWindow(), dialogTitle);
                iPrintCopies = Core.LlPrintGetOption(LlPrintOption.Copies);
                if (printMode != LlPrintMode.PreviewControl)
                    isPreview = Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2;
            }

            // Without hardware copies, the engine is set to one copy and the loop below prints
            // each row iPrintCopies times; with them, the loop prints once and the engine's copy
            // setting stays.
            if (!UseHardwareCopiesForLabels)
                Core.LlPrintSetOption(LlPrintOption.Copies, 1);
            else
                iPrintCopies = 1;

            // The printer name is fetched so that it can title the progress box when no dialog
            // title was given.
            string printerName = string.Empty;
            string myDialogTitle = string.Empty;
            Core.LlPrintGetPrinterInfo(ref printerName, ref myDialogTitle);
            string progressDialogTitle;

            if (string.IsNullOrEmpty(dialogTitle))
                progressDialogTitle = String.Copy(printerName);
            else
                progressDialogTitle = dialogTitle;

            // This event fires with false once before the first row is defined.
            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));

            // The total is known only when the table supports counting; otherwise no progress is
            // reported.
            if (table.SupportsCount)
                tableRowCount = table.Count;
            using (var tables = table.Rows.GetEnumerator())
            {
                if (tables.MoveNext())
                {
                    int iRowCount = 0;
                    int iOldNotifyPercentValue = -1;

                    do
                    {
                        var currentRow = tables.Current;
                        DefineData(dataSource, currentRow, -1);

                        if (table.SupportsCount)
                        {
                            // The percentage counts only rows already finished. With 20 rows, the
                            // sixth row (iRowCount 5) shows 25 and the last row shows 95; 100 goes
                            // to the progress event after the loop.
                            int iNotifyPercentValue = Convert.ToInt32(((double)iRowCount / (double)tableRowCount) * 100d);

                            // When cq is set, the progress event gets the title by reference, so a
                            // handler can change the text shown in the box.
                            if (cq != null)
                            {
                                NotifyProgressEventArgs notifyArgs = new NotifyProgressEventArgs(ref progressDialogTitle, iNotifyPercentValue);
                                OnNotifyProgress(notifyArgs);
                            }

                            // The box text is updated only when the rounded percentage changes,
                            // not on every row.
                            if (iNotifyPercentValue != iOldNotifyPercentValue)
                            {
                                Core.LlPrintSetBoxText(progressDialogTitle, iNotifyPercentValue);
                                iOldNotifyPercentValue = iNotifyPercentValue;
                            }
                        }

                        // Each row begins with the new-page event raised with false.
                        OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));

                        try
                        {
                            // Copies on one page
                            int n = 0;
                            // One pass per copy. Each pass calls LlPrint until it returns true,
                            // raising the new-page event every time it returns false, and the
                            // passes stop once the page index passes the last page to print.
                            while (n < iPrintCopies && Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage))
                            {
                                while (!Core.LlPrint())
                                {
                                    // One page
                                    OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                                }
                                n++;
                            }
                        }
                        catch (LL_CannotCreateTempFile_Exception)
                        {
                            throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
                        }

                        // Once past the last page, no further rows are printed; when
                        // AutoDestination is the preview control, the job is also aborted.
                        if (Core.LlPrintGetOption(LlPrintOption.PageIndex) > Core.LlPrintGetOption(LlPrintOption.LastPage))
                        {
                            if (Core != null && this.AutoDestination == LlPrintMode.PreviewControl)
                                Core.LlPrintAbort();
                            break;
                        }
                        // iRowCount counts completed rows for the next percentage.
                        iRowCount++;
                    } while (tables.MoveNext());
                }
            }

            // The closing event reports 100 after the last row.
            if (cq != null)
            {
                NotifyProgressEventArgs notifyArgs = new NotifyProgressEventArgs(ref progressDialogTitle, 100);
                OnNotifyProgress(notifyArgs);
            }

            // The job is ended before the preview file is located.
            Core.LlPrintEnd(0);

            // The engine's preview file name is used, or else the project name with ".ll". With a
            // tempPath, only the file name is kept and moved there: "reports\a.lst" with tempPath
            // "tmp" becomes "tmp\a.ll".
            string fileName = Core.LlGetOptionString(LlOptionString.PreviewFileName);
            if (string.IsNullOrEmpty(fileName))
                fileName = Path.ChangeExtension(projectFile, ".ll");
            if (!string.IsNullOrEmpty(tempPath))
            {
                string fileNameWithoutPath = Path.GetFileName(fileName);
                fileName = Path.Combine(tempPath, fileNameWithoutPath);
            }

            // A preview is displayed first and its files are deleted afterwards.
            if (isPreview)
            {
                Core.LlPreviewDisplay(fileName, tempPath, Core.GetActiveWindow());
                Core.LlPreviewDeleteFiles(fileName, tempPath);
            }
            // This runs only when IncrementalPreview is false at this point. The saved value is
            // restored, then the finished file is handed to whichever kind of control
            // PreviewControl holds; each type is checked separately.
            if (printMode == LlPrintMode.PreviewControl && !IncrementalPreview)
            {
                IncrementalPreview = incrPreview;
                if (PreviewControl != null)
                {
                    var otherpc = this.PreviewControl as PrintPreviewControl;
                    if (otherpc != null)
                        otherpc.Document = new ListLabelDocument(new PreviewFile(fileName, true));
                    var ppd = this.PreviewControl as PrintPreviewDialog;
                    if (ppd != null)
                        ppd.Document = new ListLabelDocument(new PreviewFile(fileName, true));
                    var lld = this.PreviewControl as ListLabelDocument;
                    if (lld != null)
                        lld.PreviewFile = new PreviewFile(fileName, true);
                    var pc = this.PreviewControl as ListLabelPreviewControl;
                    if (pc != null)
                        pc.FileName = fileName;
                }
            }
        }

        /// <summary>
        /// Designs a label based on the given DataProvider instance.
        /// </summary>
        protected virtual void DesignLabelFromRelationalDataSource(IDataProvider dataSource, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // An empty provider is rejected, and relations and tables are stored before the web
            // check, so they reflect this provider even when the designer cannot run.
            if (dataSource.Tables.Count <= 0)
                throw new LL_NoData_Exception("The given DataProvider contains no data. At least one table is necessary.");

            relationsOfCurrentProvider = dataSource.Relations;
            tablesOfCurrentProvider = dataSource.Tables;

            // Design is not possible inside a web application.
            if (IsRunningInWebApp())
                throw new LL_NoWebDesigner_Exception("The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design.");

            // The chosen file name stays local and is passed straight to the designer; it is not
            // stored in FileNamePendingPrint.
            string projectFileTemp = projectFile;
            if (showFileSelect)
            {
                Core.LlSelectFileDlgTitleEx(Core.GetActiveWindow(), designerTitle, projectType, ref projectFileTemp);
                if (cp != null)
                    OnSaveFilename(new SaveFilenameEventArgs(projectFileTemp));
            }

            // Root table selection and data definition work as in printing, so the designer offers
            // the same names that a print would fill.
            ITable table;
            if (string.IsNullOrEmpty(DataMember))
                table = tablesOfCurrentProvider[0];
            else
                table = dataSource.GetTable(DataMember);

            if (table == null)
                throw new LL_BadDatabaseStructure_Exception("DataMember table not found in datasource or no table exists at all.");

            // Definition of Columns and Variables (first ITableRow only)
            using (var tables = table.Rows.GetEnumerator())
            {
                if (tables != null && tables.MoveNext())
                    DefineData(dataSource, tables.Current, -1);
                else
                {
                    var schemaRow = table.SchemaRow;
                    var disposableRow = schemaRow as System.IDisposable;
                    DefineData(dataSource, schemaRow, -1);
                    if (disposableRow != null)
                        disposableRow.Dispose();
                }
            }
            // The new-page event fires with true once the definitions are made, as in printing.
            this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true));

            // Bit 0x8000 is cleared from the project type before it is passed to the designer.
            projectType &= (LlProject)~0x8000;
            
            object previousControl = null;
            // With AutoDesignerPreview, the current PreviewControl is saved and replaced by the
            // string "LLDesignerPreview". Three designer options are set, and
            // AutoDesignerPrintJobHandler is subscribed to serve the designer's print jobs.
            if (AutoDesignerPreview)
            {
                previousControl = PreviewControl;

                // WithPreview parameter doesn't work anymore somehow...
                // -> manual callback
                PreviewControl = "LLDesignerPreview";
                Core.LlSetOption(LlOption.DesignerPreviewParameter, 1);
                Core.LlSetOption(LlOption.DesignerExportParameter, 1);
                Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
                this.DesignerPrintJob += AutoDesignerPrintJobHandler;
            }
            // The finally block undoes the substitution even if LlDefineLayout throws, but only
            // when InplaceDesignerHandle is zero; otherwise the substitute control and the handler
            // stay in place after this method returns.
            try
            {
                Core.LlDefineLayout(Core.GetActiveWindow(), designerTitle, projectType, projectFileTemp);
            }
            finally
            {
                if (AutoDesignerPreview && this.InplaceDesignerHandle == IntPtr.Zero)
                {
                    PreviewControl = previousControl;
                    this.DesignerPrintJob -= AutoDesignerPrintJobHandler;
                }
            }


        }

        /// <summary>
        /// Returns the stored callback handler itself, not a copy.
        /// </summary>
        internal LlCallbackHandler GetCallback()
        {
            return _callbackHandler;
        }
        #endregion


        internal int OpenDesigners { get; set; }

        #region Events
        /// <summary>
        /// The accessors avoid locks. They read the current delegate, build the combined or reduced
        /// delegate and swap it in with Interlocked.CompareExchange only if the field still holds
        /// the value read; if another thread changed it in between, the loop retries with the newer
        /// value, so no concurrent subscription is lost.
        /// </summary>
        [LlCategory("Data")]
        [Description("This event will be called when a field is declared in the databound mode. The parameters are supplied By Reference so that they could be modified.")]
        public event AutoDefineElementHandler AutoDefineField
        {
            add
            {
                // eh2 is the snapshot the new delegate was built from; the loop ends when
                // CompareExchange returns that same instance, meaning the swap happened.
                AutoDefineElementHandler eh = bg;
                AutoDefineElementHandler eh2;
                do
                {
                    eh2 = eh;
                    AutoDefineElementHandler eh3 = (AutoDefineElementHandler)Delegate.Combine(eh2, value);
                    eh = Interlocked.CompareExchange(ref bg, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
            remove
            {
                // Delegate.Remove drops the last occurrence of the handler; removing a handler
                // that is not subscribed leaves the list as it was.
                AutoDefineElementHandler eh = bg;
                AutoDefineElementHandler eh2;
                do
                {
                    eh2 = eh;
                    AutoDefineElementHandler eh3 = (AutoDefineElementHandler)Delegate.Remove(eh2, value);
                    eh = Interlocked.CompareExchange(ref bg, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
        }

        /// <summary>
        /// Same lock-free accessor pattern as AutoDefineField, applied to its own backing field.
        /// </summary>
        [Description("This event will be called when a variable is declared in the databound mode. The parameters are supplied By Reference so that they could be modified.")]
        [LlCategory("Data")]
        public event AutoDefineElementHandler AutoDefineVariable
        {
            add
            {
                AutoDefineElementHandler eh = bh;
                AutoDefineElementHandler eh2;
                do
                {
                    eh2 = eh;
                    AutoDefineElementHandler eh3 = (AutoDefineElementHandler)Delegate.Combine(eh2, value);
                    eh = Interlocked.CompareExchange(ref bh, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
            remove
            {
                AutoDefineElementHandler eh = bh;
                AutoDefineElementHandler eh2;
                do
                {
                    eh2 = eh;
                    AutoDefineElementHandler eh3 = (AutoDefineElementHandler)Delegate.Remove(eh2, value);
                    eh = Interlocked.CompareExchange(ref bh, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
        }

        /// <summary>
        /// Same lock-free accessor pattern as AutoDefineField.
        /// </summary>
        [Description("Will be called when a new table line is about to begin in the databound mode. Useful to define additional fields that could even be virtual (not from the database).")]
        [LlCategory("Data")]
        public event AutoDefineNewLineHandler AutoDefineNewLine
        {
            add
            {
                AutoDefineNewLineHandler eh = bi;
                AutoDefineNewLineHandler eh2;
                do
                {
                    eh2 = eh;
                    AutoDefineNewLineHandler eh3 = (AutoDefineNewLineHandler)Delegate.Combine(eh2, value);
                    eh = Interlocked.CompareExchange(ref bi, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
            remove
            {
                AutoDefineNewLineHandler eh = bi;
                AutoDefineNewLineHandler eh2;
                do
                {
                    eh2 = eh;
                    AutoDefineNewLineHandler eh3 = (AutoDefineNewLineHandler)Delegate.Remove(eh2, value);
                    eh = Interlocked.CompareExchange(ref bi, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
        }

        /// <summary>
        /// DefineData callers raise this event with true after definitions and with false before
        /// the first row, before each row and on each page break within a row.
        /// </summary>
        [LlCategory("Data")]
        [Description("Will be called when a new page is about to begin in the databound mode. Useful to define additional variables that could even be virtual (not from the database).")]
        public event AutoDefineNewPageHandler AutoDefineNewPage
        {
            add
            {
                AutoDefineNewPageHandler eh = bj;
                AutoDefineNewPageHandler eh2;
                do
                {
                    eh2 = eh;
                    AutoDefineNewPageHandler eh3 = (AutoDefineNewPageHandler)Delegate.Combine(eh2, value);
                    eh = Interlocked.CompareExchange(ref bj, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
            remove
            {
                AutoDefineNewPageHandler eh = bj;
                AutoDefineNewPageHandler eh2;
                do
                {
                    eh2 = eh;
                    AutoDefineNewPageHandler eh3 = (AutoDefineNewPageHandler)Delegate.Remove(eh2, value);
                    eh = Interlocked.CompareExchange(ref bj, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
        }

        /// <summary>
        /// DefineChildTables raises this through OnAutoDefineTable for each child table, and
        /// Suppress skips the table together with its relation and children.
        /// </summary>
        [LlCategory("Data")]
        [Description("Will be called when a sort order is declared in the databound mode. Useful to suppress the table.")]
        public event AutoDefineDataItemHandler AutoDefineTable
        {
            add
            {
                AutoDefineDataItemHandler eh = bk;
                AutoDefineDataItemHandler eh2;
                do
                {
                    eh2 = eh;
                    AutoDefineDataItemHandler eh3 = (AutoDefineDataItemHandler)Delegate.Combine(eh2, value);
                    eh = Interlocked.CompareExchange(ref bk, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
            remove
            {
                AutoDefineDataItemHandler eh = bk;
                AutoDefineDataItemHandler eh2;
                do
                {
                    eh2 = eh;
                    AutoDefineDataItemHandler eh3 = (AutoDefineDataItemHandler)Delegate.Remove(eh2, value);
                    eh = Interlocked.CompareExchange(ref bk, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
        }

        /// <summary>
        /// Same lock-free accessor pattern as AutoDefineField.
        /// </summary>
        [Description("Will be called when a sort order is declared in the databound mode. Useful to suppress the sort order.")]
        [LlCategory("Data")]
        public event AutoDefineDataItemHandler AutoDefineTableSortOrder
        {
            add
            {
                AutoDefineDataItemHandler eh = bl;
                AutoDefineDataItemHandler eh2;
                do
                {
                    eh2 = eh;
                    AutoDefineDataItemHandler eh3 = (AutoDefineDataItemHandler)Delegate.Combine(eh2, value);
                    eh = Interlocked.CompareExchange(ref bl, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
            remove
            {
                AutoDefineDataItemHandler eh = bl;
                AutoDefineDataItemHandler eh2;
                do
                {
                    eh2 = eh;
                    AutoDefineDataItemHandler eh3 = (AutoDefineDataItemHandler)Delegate.Remove(eh2, value);
                    eh = Interlocked.CompareExchange(ref bl, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
        }

        /// <summary>
        /// DefineChildTables raises this through OnAutoDefineTableRelation for each defined child
        /// table; Suppress skips only the relation declaration.
        /// </summary>
        [Description("Will be called when a data relation is declared in the databound mode. Useful to suppress the relation.")]
        [LlCategory("Data")]
        public event AutoDefineDataItemHandler AutoDefineTableRelation
        {
            add
            {
                AutoDefineDataItemHandler eh = bm;
                AutoDefineDataItemHandler eh2;
                do
                {
                    eh2 = eh;
                    AutoDefineDataItemHandler eh3 = (AutoDefineDataItemHandler)Delegate.Combine(eh2, value);
                    eh = Interlocked.CompareExchange(ref bm, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
            remove
            {
                AutoDefineDataItemHandler eh = bm;
                AutoDefineDataItemHandler eh2;
                do
                {
                    eh2 = eh;
                    AutoDefineDataItemHandler eh3 = (AutoDefineDataItemHandler)Delegate.Remove(eh2, value);
                    eh = Interlocked.CompareExchange(ref bm, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
        }


        /// <summary>
        /// Same lock-free accessor pattern as AutoDefineField.
        /// </summary>
        [Description("This event is called by the methods Print or Design if no DataSource is assigned. All variables should be defined here.")]
        [Obsolete("This event is only available for compatibility reasons. It will likely be renamed or removed in future versions. Use DataBinding instead.")]
        [LlCategory("Print & Design methods")]
        public event DefineVariablesHandler DefineVariables
        {
            add
            {
                DefineVariablesHandler eh = bn;
                DefineVariablesHandler eh2;
                do
                {
                    eh2 = eh;
                    DefineVariablesHandler eh3 = (DefineVariablesHandler)Delegate.Combine(eh2, value);
                    eh = Interlocked.CompareExchange(ref bn, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
            remove
            {
                DefineVariablesHandler eh = bn;
                DefineVariablesHandler eh2;
                do
                {
                    eh2 = eh;
                    DefineVariablesHandler eh3 = (DefineVariablesHandler)Delegate.Remove(eh2, value);
                    eh = Interlocked.CompareExchange(ref bn, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
        }

        /// <summary>
        /// Same lock-free accessor pattern as AutoDefineField.
        /// </summary>
        [LlCategory("Print & Design methods")]
        [Description("This event is called by the methods Print or Design if no DataSource is assigned for list typed projects. All fields should be defined here.")]
        [Obsolete(@"This event is only available for compatibility reasons. It will likely be renamed or removed in future versions. Use DataBinding instead.")]
        public event DefineFieldsHandler DefineFields
        {
            add
            {
                DefineFieldsHandler eh = bo;
                DefineFieldsHandler eh2;
                do
                {
                    eh2 = eh;
                    DefineFieldsHandler eh3 = (DefineFieldsHandler)Delegate.Combine(eh2, value);
                    eh = Interlocked.CompareExchange(ref bo, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
            remove
            {
                DefineFieldsHandler eh = bo;
                DefineFieldsHandler eh2;
                do
                {
                    eh2 = eh;
                    DefineFieldsHandler eh3 = (DefineFieldsHandler)Delegate.Remove(eh2, value);
                    eh = Interlocked.CompareExchange(ref bo, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
        }

        /// <summary>
        /// The print method raises this through OnDefinePrintOptions right after
        /// LlPrintWithBoxStart, before export options and the copy count are read.
        /// </summary>
        [LlCategory("Print & Design methods")]
        [Description("This event is called by the methods Print or Design for allowing any Options to be set after LlPrint[WithBox]Start.")]
        public event DefinePrintOptionsHandler DefinePrintOptions
        {
            add
            {
                DefinePrintOptionsHandler eh = bp;
                DefinePrintOptionsHandler eh2;
                do
                {
                    eh2 = eh;
                    DefinePrintOptionsHandler eh3 = (DefinePrintOptionsHandler)Delegate.Combine(eh2, value);
                    eh = Interlocked.CompareExchange(ref bp, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
            remove
            {
                DefinePrintOptionsHandler eh = bp;
                DefinePrintOptionsHandler eh2;
                do
                {
                    eh2 = eh;
                    DefinePrintOptionsHandler eh3 = (DefinePrintOptionsHandler)Delegate.Remove(eh2, value);
                    eh = Interlocked.CompareExchange(ref bp, eh3, eh2);
                }
                while ((object)eh != (object)eh2);
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Returns the dictionary instance itself, so callers that change it change the component's
        /// own per-thread map.
        /// </summary>
        protected Dictionary<int, LlCore> CorePerThread
        {
            get { return _corePerThread; }
        }
    }
}
