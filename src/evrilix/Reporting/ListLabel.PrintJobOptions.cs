using evrilix.Reporting;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.DesignerExtensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Printing;
using System.Data;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Globalization;
using System.Collections;

#pragma warning disable 0618, 0612

namespace evrilix.Reporting
{
    /// <summary>
    /// The main component of the Implementation API, which provides the main design, print and preview functions 
    /// as well as the core access to the native report engine.
    /// </summary>
    public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration
    {
        #region Internal helper methods/members

        private static readonly object _lockForNativeFunctionAggregateCache = new object();

        #endregion

#if LISTLABEL_21_REPEATS // AutoPrint, DefineSchemaElement and the designer enumerations repeat ListLabel.AutoDesignAndPrint.cs; the automatic-mode helpers (old data binding) have no built caller
        #region Overridable events

        /// <summary>
        /// Chooses a print path from the data binding mode and the project type. Values from
        /// Core.Options, when set, override the file, dialog, destination and box type arguments.
        /// The finally block always ends the print job and clears the auto-define flag, on success
        /// or on a rethrown exception.
        /// </summary>
        protected virtual void AutoPrint(LlProject projectType,
                                        String projectFile,
                                        Boolean showFileSelect,
                                        LlPrintMode printMode,
                                        LlBoxType boxType,
                                        IntPtr windowHandle,
                                        String dialogTitle,
                                        Boolean showPrintOptions,
                                        string tempPath)
        {
            // NoNameInTitle is a flag bit, not a project kind. Stripping it keeps the later
            // VerifyProjectType checks comparing against List, Label or Card only.
            if ((projectType & LlProject.NoNameInTitle) == LlProject.NoNameInTitle)
            {
                projectType = projectType & ~LlProject.NoNameInTitle;
            }
            object originalDataSource = null;
            string originalDataMember = null;

            if (Core.Options != null)
            {
                projectFile = Core.Options.ProjectFile;
                showFileSelect = Core.Options.ShowFileSelect;
                showPrintOptions = Core.Options.ShowPrintOptions;
                printMode = Core.Options.Destination;
                boxType = Core.Options.BoxType;
            }

            try
            {
                // Set before any binding work so that callbacks raised during printing run in
                // automatic mode. The finally block resets it.
                _isAutoDefineMode = true;

                LlProject localProjectType = projectType;

                // With legacy enum binding, the BindingSource is unwrapped to its inner source and
                // member. Both originals are kept so that the finally block can restore them.
                if (this.LegacyEnumBinding == true && this.DataSource != null && typeof(BindingSource).IsAssignableFrom(this.DataSource.GetType()))
                {
                    originalDataSource = this.DataSource;
                    originalDataMember = this.DataMember;

                    this.DataMember = (this.DataSource as BindingSource).DataMember;
                    this.DataSource = (this.DataSource as BindingSource).DataSource;
                }


				// Without advanced binding, every project type goes through the simple print path
				// on the raw data source.
				if (this.AdvancedDataBinding == false)
				{
					this.InitDataBinding(false);

					SimplePrint(null, localProjectType, projectFile, showFileSelect, printMode, boxType, windowHandle, null, showPrintOptions, tempPath);
					return;
				}

				IDataProvider dp = GetDataProvider();

                if (dp == null)
                {
                    // A null provider for a non-list project falls back to the simple table-style
                    // print.
                    if (!this.VerifyProjectType(projectType, LlProject.List))
                    {
                        // This is the legacy style binding to print a data table (better use the new IDataProvider method for that)

                        this.InitDataBinding(false);

                        SimplePrint(null, localProjectType, projectFile, showFileSelect, printMode, boxType, windowHandle, null, showPrintOptions, tempPath);
				        return;
                    }
                    else
                    {
                        // Generic enumerables are turned into a DataSet so that they can print
                        // through the relational path. The DataSet only lives for this one print.
                        if (this.DataSource.GetType().IsGenericType)
                        {
                            if (this.DataSource.GetType().GetGenericTypeDefinition().Equals(typeof(List<>)) || this.DataSource is IEnumerable)
                            {
                                // Data Source is NOT of type IDataProvider and NOT data table oriented
                                // So, we transform the enumerable source to a data set for pure DataTable style hierarchical data binding
                                object origDataSource = this.DataSource;
                                using (GenericListHelper generichelper = new GenericListHelper())
                                {
                                    // The element type comes from the first generic argument. A
                                    // source with more than one type argument is read by its first
                                    // argument only.
                                    DataSet ds = generichelper.ReturnDatasetFromEnumInterface(this.DataSource as System.Collections.IEnumerable, this.DataSource.GetType().GetGenericArguments()[0], this.DataMember);
                                    this.DataSource = ds;
                                }
                                try
                                {
                                    if (NewDataBindingMode)
                                    {
                                        PrintReportFromRelationalDataSourceNewMode(GetDataProvider(), projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
                                    }
                                    else
                                    {
                                        this.PrintReportFromRelationalDataSource(GetDataProvider(), projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
                                    }
                                }
                                finally
                                {
                                    // The data structure is cleaned up before the caller's
                                    // enumerable is put back as DataSource, also when the print
                                    // throws.
                                    this.CleanUpDataStructure();
                                    this.DataSource = origDataSource;
                                }
                                return;
                            }
                        }
                        InitDataBinding(false);

                        SimplePrint(null, localProjectType, projectFile, showFileSelect, printMode, boxType, windowHandle, null, showPrintOptions, tempPath);
				        return;

                    }
                }

                // Lists print through a relational provider. Every other project type goes to the
                // label path, which gets the unmodified projectType.
                if (this.VerifyProjectType(projectType, LlProject.List))
                {
                    if (NewDataBindingMode)
                    {
                        PrintReportFromRelationalDataSourceNewMode(dp, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
                    }
                    else
                    {
                        PrintReportFromRelationalDataSource(dp, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
                    }
                    
                    CleanUpDataStructure();
                }
                else
                {
                    this.PrintLabelFromRelationalDataSource(dp, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath, projectType);
                }

            }
            catch (Exception ex)
            {
                LlCore.LogExceptionDetails(ex);
                throw;
            }
            finally
            {
                Core.LlPrintEnd();

                // Restores only when the BindingSource was unwrapped, since both originals are set
                // only then.
                if (originalDataMember != null && originalDataSource != null)
                {
                    this.DataSource = originalDataSource;
                    this.DataMember = originalDataMember;
                }

                _isAutoDefineMode = false;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Defines a placeholder element whose value only carries the data type. Examples: DateTime
        /// maps to now, integers map to int 0, floating types map to double 0.0, anything else maps
        /// to an empty string. The numeric placeholders are boxed as int or double whatever the
        /// declared width is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void DefineSchemaElement(string name, Type dataType, bool asFields)
        {
            object value;

            if (dataType == typeof(DateTime))
            {
                value = DateTime.Now;
            }
            else if (dataType == typeof(bool))
            {
                value = false;
            }
            else if ((dataType == typeof(short)) || (dataType == typeof(int)) || (dataType == typeof(long)))
            {
                value = 0;
            }
            else if ((dataType == typeof(float)) || (dataType == typeof(double)) || (dataType == typeof(decimal)))
            {
                value = 0.0;
            }
            else
            {
                value = String.Empty;
            }

            if (asFields)
            {
                this.Fields.Add(name, value);
            }
            else
            {
                this.Variables.Add(name, value);
            }
        }

        #endregion

        #region Automatic mode helpers

        /// <summary>
        /// Creates the master enumerator and moves it to the first record, so that Current is valid
        /// for the first define callbacks. An empty source throws only at print time. In design
        /// mode, an empty source is accepted.
        /// </summary>
        internal void InitDataBinding(bool isDesignMode)
        {
            m_MasterSource = new LlDataSource(this.DataSource, this.DataMember);
            m_MasterSourceEnumerator = (LlDataSourceEnumerator)m_MasterSource.GetEnumerator();

            if (!m_MasterSourceEnumerator.MoveNext())
            {
                if (isDesignMode == false)
                {
                    throw new LL_NoData_Exception("Database contains no data or is not accessible.");
                }
            }
        }

        /// <summary>
        /// Cards and labels consume one master record per call. The enumerator advances here, and
        /// IsLastRecord is set when it runs past the end.
        /// </summary>
        internal void OnAutoDefineVariables(DefineElementsEventArgs e)
        {
            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(e.IsDesignMode));

            if ((VerifyProjectType(AutoProjectType, LlProject.Card)) || (VerifyProjectType(AutoProjectType, LlProject.Label)))
            {
                this.DefineMasterRow(e.IsDesignMode, false);

                if (e.IsDesignMode == false)
                {
                    e.IsLastRecord = (m_MasterSourceEnumerator.MoveNext() == false);
                }
            }
            else if (this.AutoMasterMode == LlAutoMasterMode.AsVariables)
            {
                this.DefineMasterRow(e.IsDesignMode, false);
            }
        }

        /// <summary>
        /// For DataSet sources, AutoMasterMode decides whether master rows become fields, variables
        /// or neither. Other sources always define the master row as fields.
        /// </summary>
        internal void OnAutoDefineFields(DefineElementsEventArgs e)
        {
            OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(e.IsDesignMode));

            if (this.DataSource is DataSet == false)
            {
                this.DefineMasterRow(e.IsDesignMode, true);
            }
            else
            {
                switch (this.AutoMasterMode)
                {
                    case LlAutoMasterMode.None:
                        this.DefineMasterRow(e.IsDesignMode, true);
                        break;
                    case LlAutoMasterMode.AsFields:
                        this.DefineMasterRow(e.IsDesignMode, true);
                        this.DefineDetailRows(e.IsDesignMode, true, e.ProgressPercent);
                        break;
                    case LlAutoMasterMode.AsVariables:
                        this.DefineDetailRows(e.IsDesignMode, true, e.ProgressPercent);

                        if (e.IsDesignMode == false)
                        {
                            // In AsVariables mode each master record prints as its own report
                            // section. The sequence is: flush the pending detail fields, finish
                            // the field block, reset the project, redefine variables for the next
                            // master, and advance the page until LlPrint succeeds. The method then
                            // recurses for that master's details, so recursion depth grows by one
                            // for each master record.
                            bool hasMoreRecords = m_MasterSourceEnumerator.MoveNext();
                            if (hasMoreRecords == true)
                            {
                                // LL_WRN_REPEAT_DATA means that the record did not fit on the
                                // page. The new page is announced and the record is printed again.
                                while (Core.LlPrintFields() == Constants.LL_WRN_REPEAT_DATA)
                                {
                                    OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(e.IsDesignMode));
                                    Core.LlPrint();
                                }

                                while (Core.LlPrintFieldsEnd() == Constants.LL_WRN_REPEAT_DATA)
                                {
                                    OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(e.IsDesignMode));
                                }

                                Core.LlPrintResetProjectState();

                                OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(e.IsDesignMode));
                                OnAutoDefineVariables(new DefineElementsEventArgs(e.UserData, e.IsDesignMode, e.ProgressPercent, e.IsDesignMode, false));

                                while (Core.LlPrint() == false)
                                {
                                    OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(e.IsDesignMode));
                                }

                                DefineElementsEventArgs newArgs = new DefineElementsEventArgs(e.UserData, e.IsDesignMode, e.ProgressPercent, e.IsDesignMode, false);

                                OnAutoDefineFields(newArgs);
                                // The outcome of the recursive call decides end of data for this
                                // level.
                                e.IsLastRecord = newArgs.IsLastRecord;
                            }
                            else
                            {
                                e.IsLastRecord = !hasMoreRecords;
                            }
                        }
                        break;
                }
            }

            if (e.IsDesignMode == false)
            {
                // AsVariables on a DataSet advances inside its own branch. Advancing again here
                // would skip a master record.
                if (this.DataSource is DataSet == false || this.AutoMasterMode == LlAutoMasterMode.AsFields || this.AutoMasterMode == LlAutoMasterMode.None)
                {
                    e.IsLastRecord = (m_MasterSourceEnumerator.MoveNext() == false);
                }
            }
        }

        private void DefineMasterRow(bool isDesignMode, bool asFields)
        {
            // Table-row binding is used only when a DataRow is available. Otherwise the code works
            // with the record abstraction and also defines the fields of every parent record.
            DataRow currentDataRow = (this.AdvancedDataBinding == true || IsLegacyDataTableMode == false)
                                            ? m_MasterSourceEnumerator.GetCurrentRow(isDesignMode)
                                            : null;

            if (currentDataRow != null)
            {
                if (asFields && this.AutoProjectType == LlProject.List)
                {
                    this.Fields.AddFromDataRow(currentDataRow, currentDataRow.Table.TableName, this.AutoDefineField);
                }
                else
                {
                    this.Variables.AddFromDataRow(currentDataRow, currentDataRow.Table.TableName, this.AutoDefineVariable);
                }
            }
            else
            {
                LlDataRecord currentRecord = (LlDataRecord)m_MasterSourceEnumerator.Current;
                this.DefineRecord(isDesignMode, asFields, currentRecord);

                LlDataSource listOfParentRecords = currentRecord.GetParentRows();
                if (listOfParentRecords != null)
                {
                    foreach (LlDataRecord parentRecord in listOfParentRecords)
                    {
                        this.DefineRecord(isDesignMode, asFields, parentRecord);
                    }
                }
            }
        }

        /// <summary>
        /// The first pass defines each detail record and detects whether any detail record has
        /// children of its own. The second pass recurses into children and defines each record
        /// again. Intermediate rows are printed per detail record only when no detail record had
        /// children.
        /// </summary>
        private void RecursivelyDefineDetailRows(bool isDesignMode, bool asFields, int progressPercent, LlDataSource DetailSource)
        {
            bool emptyDetail = true;
            if (DetailSource != null)
            {
                LlDataSourceEnumerator e = (LlDataSourceEnumerator)DetailSource.GetEnumerator();

                // Verify if some records have detail records
                for (bool hasMoreDetails = e.MoveNext(); hasMoreDetails == true; hasMoreDetails = e.MoveNext())
                {
                    this.DefineRecord(isDesignMode, true, (LlDataRecord)e.Current);
                    var list = ((LlDataRecord)e.Current).GetChildRows();
                    if (list != null && list.GetEnumerator().MoveNext())
                        emptyDetail = false;
                }

                // define the rows
                e = (LlDataSourceEnumerator)DetailSource.GetEnumerator();
                // hasMoreDetails is advanced inside the body, after the child rows are handled, so
                // that the last record is defined before the loop ends.
                for (bool hasMoreDetails = e.MoveNext(); hasMoreDetails == true; )
                {
                    LlDataSource childSource = ((LlDataRecord)e.Current).GetChildRows();
                    if (childSource != null)
                    {
                        this.RecursivelyDefineDetailRows(isDesignMode, asFields, progressPercent, childSource);
                    }
                    this.DefineRecord(isDesignMode, true, (LlDataRecord)e.Current);

                    hasMoreDetails = e.MoveNext();
                    if (isDesignMode == false && hasMoreDetails && emptyDetail)
                    {
                        while (Core.LlPrintFields() == Constants.LL_WRN_REPEAT_DATA)
                        {
                            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(isDesignMode));
                            Core.LlPrint();
                        }
                    }
                }
            }
        }

        private void DefineDetailRows(bool isDesignMode, bool asFields, int progressPercent)
        {
            LlDataSource childDataSource = ((LlDataRecord)m_MasterSourceEnumerator.Current).GetChildRows();
            this.RecursivelyDefineDetailRows(isDesignMode, asFields, progressPercent, childDataSource);
        }

        /// <summary>
        /// A registered AutoDefineField or AutoDefineVariable handler can rename a value, retype it
        /// or suppress it. Names are prefixed with the record's table prefix.
        /// </summary>
        private void DefineRecord(bool isDesignMode, bool asFields, LlDataRecord record)
        {
            foreach (LlDataItem item in record)
            {
                if (asFields)
                {
                    if (this.AutoDefineField != null)
                    {
                        var e = new AutoDefineElementEventArgs(isDesignMode, item.Name, item.Value, 0);
                        this.OnAutoDefineField(e);

                        if (e.Suppress == false)
                        {
                            if (e.FieldType != LlFieldType.Unknown)
                            {
                                // An explicit field type forces the value to its string form. A
                                // null value here would throw.
                                this.Fields.Add(record.Prefix + e.Name, e.Value.ToString(), e.FieldType);
                            }
                            else
                            {
                                this.Fields.Add(record.Prefix + e.Name, e.Value);
                            }
                        }
                    }
                    else
                    {
                        this.Fields.Add(record.Prefix + item.Name, item.Value);
                    }

                    // LL.TableName is written once per item and repeats the same value, the prefix
                    // with its dots removed.
                    string tableName = record.Prefix.Replace(".", String.Empty);
                    this.Fields.Add("LL.TableName", tableName);
                }
                else
                {
                    if (this.AutoDefineVariable != null)
                    {
                        var e = new AutoDefineElementEventArgs(isDesignMode, item.Name, item.Value, 0);
                        this.OnAutoDefineVariable(e);

                        if (e.Suppress == false)
                        {
                            if (e.FieldType != LlFieldType.Unknown)
                            {
                                this.Variables.Add(record.Prefix + e.Name, e.Value.ToString(), e.FieldType);
                            }
                            else
                            {
                                this.Variables.Add(record.Prefix + e.Name, e.Value);
                            }
                        }
                    }
                    else
                    {
                        this.Variables.Add(record.Prefix + item.Name, item.Value);
                    }
                }
            }
        }

        #endregion

        #region IDesignerFunctionEnumeration Members

        /// <summary>
        /// Hands out one designer function per call, whatever size is asked for. Count 0 signals
        /// the end. The enumerator is then dropped, so the next call starts over, which takes the
        /// place of the unsupported Reset.
        /// </summary>
        int IDesignerFunctionEnumeration.Next(int size, out object functions, out int count)
        {
            if (m_DesignerFunctionEnumerator == null)
            {
                m_DesignerFunctionEnumerator = this.DesignerFunctions.GetEnumerator();
            }

            if (m_DesignerFunctionEnumerator.MoveNext())
            {
                functions = m_DesignerFunctionEnumerator.Current;
                count = 1;
            }
            else
            {
                functions = null;
                count = 0;
                m_DesignerFunctionEnumerator = null;
            }

            return 0;
        }

        int IDesignerFunctionEnumeration.Skip(int value)
        {
            throw new NotSupportedException();
        }

        int IDesignerFunctionEnumeration.Reset()
        {
            throw new NotSupportedException();
        }

        IDesignerFunctionEnumeration IDesignerFunctionEnumeration.Clone()
        {
            throw new NotSupportedException();
        }

        #endregion

        #region IDesignerObjectEnumeration Members

        int IDesignerObjectEnumeration.Next(int size, out object functions, out int count)
        {
            if (m_DesignerObjectEnumerator == null)
            {
                m_DesignerObjectEnumerator = this.DesignerObjects.GetEnumerator();
            }

            if (m_DesignerObjectEnumerator.MoveNext())
            {
                ((IDesignerObject)m_DesignerObjectEnumerator.Current).Clone(out functions);
                count = 1;
            }
            else
            {
                functions = null;
                count = 0;
                m_DesignerObjectEnumerator = null;
            }

            return 0;
        }

        int IDesignerObjectEnumeration.Skip(int value)
        {
            throw new NotSupportedException();
        }

        int IDesignerObjectEnumeration.Reset()
        {
            throw new NotSupportedException();
        }

        IDesignerObjectEnumeration IDesignerObjectEnumeration.Clone()
        {
            throw new NotSupportedException();
        }

        #endregion
#endif

        /// <summary>
        /// Shared across all instances, keyed by job id.
        /// </summary>
        private static Dictionary<int, ListLabelDrilldownWorker> drillDownWorker = new Dictionary<int, ListLabelDrilldownWorker>();
        internal delegate void DrillDownJobFinishedDelegate(int jobId);
#if LISTLABEL_21_REPEATS // repeat of ListLabel.AutoDesignAndPrint.cs (GetCoreFromThreadId/SetCoreForThreadId/DisposeCoreFromThreadId)
        /// <summary>
        /// Falls back to the instance's default core when this thread has none registered. The
        /// lookup runs under the core list lock.
        /// </summary>
        internal LlCore GetCoreFromThreadId(int threadId)
        {
            lock (_lockForCoreList)
            {
                LlCore result;
                if (CorePerThread.TryGetValue(threadId, out result))
                {
                    return result;
                }
                else return InternalCore(false);
            }
        }

        internal void SetCoreForThreadId(int threadId, LlCore core)
        {
            lock (_lockForCoreList)
            {
                // A null core unregisters the thread.
                if (core != null)
                    CorePerThread[threadId] = core;
                else
                    CorePerThread.Remove(threadId);
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException when the thread has no registered core.
        /// </summary>
        internal void DisposeCoreFromThreadId(int threadId)
        {
            lock (_lockForCoreList)
            {
                LlCore core = CorePerThread[threadId];
                CorePerThread.Remove(threadId);
                core.Dispose();
            }
        }
#endif


        [ComVisible(false)]
        protected sealed class LlCategoryAttribute : CategoryAttribute
        {
            public LlCategoryAttribute(string category)
                : base(category)
            {
            }

            protected override string GetLocalizedString(string value)
            {
                // German category names are returned only for a German UI culture. Null leaves the
                // base class's default text in place.
                if (Thread.CurrentThread.CurrentUICulture.ThreeLetterWindowsLanguageName == "DEU")
                {
                    switch (value)
                    {
                        case CategoryPrintDesign:
                            return "Print & Design Methoden";

                        case CategoryDesigner:
                            return CategoryDesigner;

                        case CategoryPreview:
                            return "Vorschau";

                        case CategoryPrint:
                            return "Druck";

                        case CategoryRepres:
                            return "Ersetzungscodes";

                        case CategoryConfigurations:
                            return "Konfigurationen";

                        case CategoryData:
                            return "Daten";
                    }
                }

                return null;
            }
        }
    }

    #region Print data source wrappers (weakly typed print parameters etc.)

    class PrintJobOptions
    { 
        public string ProjectFile { get; set; }
        public bool ShowFileSelect { get; set; }
        public bool ShowPrintOptions { get; set; }
        public LlBoxType BoxType { get; set; }
        public LlPrintMode Destination { get; set; }
    }

    class DrilldownPrintJobOptions : PrintJobOptions
    {
        public int JobId { get; set; }
        public string ParentKey { get; set; }
        public string ChildKey { get; set; }
        public string KeyValue { get; set; }
        public string ParentTableName { get; set; }
        public string PreviewFileName { get; set; }
        public string RelationName { get; set; }
        public string TableName { get; set; }
        public string TooltipText { get; set; }
        public int UserParameter { get; set; }
        public IntPtr WindowHandle { get; set; }
        public IDataProvider DataSource { get; set; }
        public IntPtr AttachInfo { get; set; }
        public string FilterString { get; set; }
        public CultureInfo CultureInfo { get; set; }
    }

    class TriggeredPrintJobOptions : DrilldownPrintJobOptions
    {
        public string ReportId { get; set; }
        public string ExportFormat { get; set; }
        public string ExportFile { get; set; }
        public string ExportPath { get; set; }
        public string ShowResult { get; set; }
    }

    class TriggeredPrintJobInfo
    {
        public string ExportFile { get; set; }
        public string ExportPath { get; set; }
    }

    class DesignerPrintJobOptions : PrintJobOptions
    {
        public IntPtr ControlHandle { get; set; }
        public string OriginalProjectFile { get; set; }
        public IntPtr EventHandle { get; set; }
        public int PageCount { get; set; }
        public string FixedExportFormat { get; set; }
        public bool SuppressDialog { get; set; }
    }

    class ExportPrintJobOptions : PrintJobOptions
    {
        public ExportConfiguration ExportConfiguration { get; set; }
    }

    #endregion

}
