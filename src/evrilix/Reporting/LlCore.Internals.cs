// The state of LlCore that its joined pieces share (LlCore.Instance/.Options/.Storage/.PrinterRtfAndDatabase.cs, LlCore.DomAndDesigner.cs, LlCore.cs)
// and that stood in src/evrilix/ListLabel15/llcore_api.cs (left out: its P/Invoke declarations
// are NativeMethods now) and in the v24 LlCore: the job's fields, the owning component, the
// loaded helper libraries and the tables passed to the engine. Below them, the members the current
// ListLabel, the Dom and the controls call that no older LlCore holds, written from those callers
// in the style of the joined ones (one native function each, 32/64-bit by CurrentProcessType).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Repository;

namespace evrilix.Reporting
{
    public sealed partial class LlCore
    {
        /// <summary>Size in characters of the string buffers handed to the engine.</summary>
        private const int m_BufferSize = 16384;

        /// <summary>True only while a print job has been started and not yet ended.</summary>
        private bool m_bPrintingActive = false;

        /// <summary>Module handles of the helper libraries loaded with the job; zero where not loaded.</summary>
        private IntPtr xlDLLHandle;
        private IntPtr ocDLLHandle;
        private IntPtr pwDLLHandle;
        private IntPtr bcDLLHandle;
        private IntPtr htDLLHandle;
        private IntPtr mxDLLHandle;

        private bool m_bDisposed;
        private FieldCollection m_Fields;
        private VariableCollection m_Variables;
        private ChartFieldCollection m_ChartFields;

        /// <summary>The component the core belongs to.</summary>
        private ListLabel m_Parent;

        private List<string> m_UsedIdentifiers;
        private UsedIdentifierHelper _usedIdentifierHelper;
        internal PrintJobOptions _options;

        /// <summary>Whether the core opened the job itself and so closes it on Dispose.</summary>
        private bool _ownsJob = true;

        /// <summary>The debug sink of the job's logger.</summary>
        private ILlDebugSink _coreDebugSink;

        /// <summary>The tables, relations and suppressed tables passed to the engine for the current job.</summary>
        private readonly List<string> _passedTables = new List<string>();
        private readonly List<string> _suppressedTables = new List<string>();
        private readonly List<string> _passedRelations = new List<string>();

        /// <summary>The tables the pending project uses; null until asked for (see GetUsedTables).</summary>
        private List<string> _usedTables;

        /// <summary>Attaches to a job the host opened itself; the core does not close it.</summary>
        public LlCore(ListLabel parent, int jobHandle)
        {
            this.m_Parent = parent;
            this._hJob = jobHandle;
            this._ownsJob = false;
            this.m_Parent.SetCoreForThreadId(System.Threading.Thread.CurrentThread.ManagedThreadId, this);
            this.m_Fields = new FieldCollection(parent);
            this.m_Variables = new VariableCollection(parent);
            this.m_ChartFields = new ChartFieldCollection(parent);
        }

        /// <summary>The language the job was opened with (the engine's own option).</summary>
        internal int Language => LlGetOption(LlOption.Language);

        /// <summary>The root tables of the current data source (tables with no parent relation).</summary>
        internal HashSet<string> RootTables { get; } = new HashSet<string>();

        /// <summary>Relations whose tables were not declared yet when they came up; declared after the tables.</summary>
        internal List<ITableRelation> DelayedRelations { get; } = new List<ITableRelation>();

        /// <summary>Relations followed during one walk of the data definition, so none is followed twice.</summary>
        internal HashSet<string> VisitedRelations { get; } = new HashSet<string>();

        /// <summary>Whether a DOM project is open on the job.</summary>
        internal bool DomActive { get; set; }

        /// <summary>The DOM project a find-and-replace runs on (it receives the replace notifications).</summary>
        internal ProjectBase CurrentlySearchedDomProject { get; set; }

        /// <summary>Whether the job serves the web report designer.</summary>
        internal bool IsWebReportDesignerHost { get; set; }

        /// <summary>Ids of DOM objects by handle, kept while the web report designer edits a project.</summary>
        internal Dictionary<IntPtr, string> InternalIdCache { get; } = new Dictionary<IntPtr, string>();

        /// <summary>Raised when the engine starts a drill-down job.</summary>
        internal event EventHandler<DrilldownJobEventArgs> DrilldownJob;

        /// <summary>Hands a drill-down notification to the handlers of <see cref="DrilldownJob"/>.</summary>
        internal void OnDrilldownJob(object sender, DrilldownJobEventArgs e)
        {
            DrilldownJob?.Invoke(sender, e);
        }

        /// <summary>Declares the data structure of the data source to the job again (tables, relations, sort orders).</summary>
        internal void InitDataSourceEtc(LlProject projectType)
        {
            CleanUpDataStructure();
            DelayedRelations.Clear();
            RootTables.Clear();
            if (m_Parent.DataSource != null)
                m_Parent.PassDataStructureFromRelationalDataSource(m_Parent.GetDataProvider(), false);
        }

        /// <summary>Declares the data structure again for the project type the component is set to.</summary>
        internal void InitDataSourceEtc() => InitDataSourceEtc(m_Parent.AutoProjectType);

        /// <summary>Sets an option whose value is pointer-sized (an interface pointer, a handle).</summary>
        public void LlSetOption(int option, IntPtr value)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlSetOption32(_hJob, option, value));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlSetOption64(_hJob, option, value));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
        }

        public void LlSetOption(LlOption option, IntPtr value) => LlSetOption((int)option, value);

        /// <summary>An option of a job given by its handle (for designer objects, which only know the job handle).</summary>
        internal static int LlGetOption(int hJob, int option)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlGetOption32(hJob, option);
                case ProcessType.pt64Bit:
                    return NativeMethods.LlGetOption64(hJob, option);
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
        }

        /// <summary>Declares a table with the options its data provider supports (sorting, filtering, ...).</summary>
        public void LlDbAddTable(string tableName, LlTableOptions options)
        {
            string tableDisplayName = string.Empty;
            if (tableName != null)
                tableDisplayName = m_Parent.Dictionary.Tables.GetItemDisplayName(tableName);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDbAddTableEx32(_hJob, tableName, tableDisplayName, (int)options));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDbAddTableEx64(_hJob, tableName, tableDisplayName, (int)options));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
        }

        /// <summary>Declares a sort order of a table; the display name comes from the dictionary.</summary>
        internal void LlDbAddTableSortOrder(string tableName, string sortOrderName, string fieldNames)
            => LlDbAddTableSortOrder(tableName, sortOrderName, sortOrderName, fieldNames);


        /// <summary>Sets the text of an RTF object; the flags say how it is inserted (e.g. 4: at the selection).</summary>
        public void LlRTFSetText(IntPtr rtfHandle, string text, int flags)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlRTFSetTextEx32(_hJob, rtfHandle, flags, text));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlRTFSetTextEx64(_hJob, rtfHandle, flags, text));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
        }

        /// <summary>The contents of a field; where the field is unknown, an exception or, with throwException false, an empty string.</summary>
        public string LlGetFieldContents(string name, bool throwException)
        {
            try
            {
                return LlGetFieldContents(name);
            }
            catch (ListLabelException) when (!throwException)
            {
                return string.Empty;
            }
        }

        /// <summary>The variables and fields an expression text uses.</summary>
        internal ReadOnlyCollection<string> LlExprGetUsedVars(string expression, bool orgName)
        {
            IntPtr parsed = LlExprParse(expression, true);
            if (parsed == IntPtr.Zero)
                return new ReadOnlyCollection<string>(new List<string>());
            try
            {
                return LlExprGetUsedVarsExt(parsed, orgName).AsReadOnly();
            }
            finally
            {
                LlExprFree(parsed);
            }
        }

        /// <summary>Whether an item id names a repository item.</summary>
        internal static bool IsRepositoryID(string id)
            => id != null && id.StartsWith(LlConstants.RepositoryItemPrefix, StringComparison.OrdinalIgnoreCase);

        /// <summary>Writes an exception through the engine's debug output.</summary>
        internal static void LogExceptionDetails(Exception ex) => LoggingHelper.LogExceptionDetails(ex, null);

        /// <summary>A resource string of the engine.</summary>
        internal string LoadString(int resourceId) => LlUtilsGetResourceString(resourceId);

        /// <summary>A resource string of the engine for a given job.</summary>
        internal static string LoadString(int hJob, int resourceId)
        {
            var result = new StringBuilder(m_BufferSize);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlUtilsGetResourceString32(hJob, resourceId, result, result.Capacity));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlUtilsGetResourceString64(hJob, resourceId, result, result.Capacity));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
            return result.ToString();
        }

        /// <summary>Shows a preview file in the engine's viewer window.</summary>
        internal void LlPreviewDisplayInternal(string previewFile, string tempPath, IntPtr windowHandle)
            => LlPreviewDisplay(previewFile, tempPath, windowHandle);

        /// <summary>Hands the repository to the engine, which then loads and saves its items through it.</summary>
        internal void SetFileRepository(IRepository repository)
        {
            IntPtr pRepository = Marshal.GetIUnknownForObject(new LlCoreRepository(repository));
            try
            {
                switch (CurrentProcessType)
                {
                    case ProcessType.pt32Bit:
                        LLException.CheckReturn(NativeMethods.LlSetFileRepository32(_hJob, pRepository));
                        break;
                    case ProcessType.pt64Bit:
                        LLException.CheckReturn(NativeMethods.LlSetFileRepository64(_hJob, pRepository));
                        break;
                    default:
                        throw new PlatformNotSupportedException("Platform not supported by the report engine");
                }
            }
            finally
            {
                // The engine keeps its own reference.
                Marshal.Release(pRepository);
            }
        }

        #region native aggregate functions

        private readonly ConcurrentDictionary<int, object> _nativeAggregateResults = new ConcurrentDictionary<int, object>();
        private readonly ConcurrentDictionary<string, NativeExpressionParseResult> _parsedNativeAggregateExpressions = new ConcurrentDictionary<string, NativeExpressionParseResult>();

        /// <summary>The result of an aggregate call with the given hash; the executor runs only the first time.</summary>
        internal object TryGetCachedNativeAggregateResult(int hash, NativeAggregateFunctionExecutor executor)
            => _nativeAggregateResults.GetOrAdd(hash, _ => executor());

        /// <summary>The parsed form of an aggregate expression, parsed once per text.</summary>
        internal NativeExpressionParseResult GetParsedNativeAggregateExpression(string expression)
            => _parsedNativeAggregateExpressions.GetOrAdd(expression ?? string.Empty, e => new NativeExpressionParseResult(e, this));

        /// <summary>Forgets the aggregate results and parsed expressions (the user fields are recalculated).</summary>
        internal void ClearAggregateExpressionsCache()
        {
            _nativeAggregateResults.Clear();
            foreach (var parsed in _parsedNativeAggregateExpressions.Values)
                parsed.Dispose();
            _parsedNativeAggregateExpressions.Clear();
        }

        #endregion

        /// <summary>Whether a used identifier starts with the given prefix.</summary>
        private bool HasUsedIdentifiersStartingWith(string prefix, bool caseSensitive)
        {
            if (m_UsedIdentifiers == null)
                return false;
            var comparison = caseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            return m_UsedIdentifiers.Any(identifier => identifier.StartsWith(prefix, comparison));
        }

        /// <summary>Whether the pending project uses a variable or field of the name; a trailing '*' matches any name with that start.</summary>
        internal bool LlPrintIsVariableOrFieldUsed(string name)
        {
            // Before the print starts, the pending project's identifiers answer, as in LlPrintIsFieldUsed.
            if (!string.IsNullOrEmpty(FileNamePendingPrint) && UsedIdentifiers.Count > 0)
                return LlPrintIsFieldUsed(name);
            int result;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    result = NativeMethods.LlPrintIsVariableOrFieldUsed32(_hJob, name);
                    break;
                case ProcessType.pt64Bit:
                    result = NativeMethods.LlPrintIsVariableOrFieldUsed64(_hJob, name);
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
            return LLException.CheckReturn(result) == 1;
        }

        /// <summary>The filter of the table currently printed, with its parameter values.</summary>
        internal void LlPrintDbGetCurrentTableFilter(ref object filter, ref object filterValues)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlPrintDbGetCurrentTableFilter32(_hJob, ref filter, ref filterValues));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlPrintDbGetCurrentTableFilter64(_hJob, ref filter, ref filterValues));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
        }

        /// <summary>The variables and fields an expression uses.</summary>
        internal List<string> LlExprGetUsedVarsExt(IntPtr expression, bool orgName)
        {
            var result = new StringBuilder(m_BufferSize);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlExprGetUsedVarsEx32(_hJob, expression, result, result.Capacity, orgName));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlExprGetUsedVarsEx64(_hJob, expression, result, result.Capacity, orgName));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
            // The engine lists the names separated by tabs.
            return result.ToString().Split(new[] { '\t' }, StringSplitOptions.RemoveEmptyEntries).ToList();
        }

        /// <summary>Whether an expression is constant (uses no variable or field).</summary>
        internal bool LlExprIsConstant(IntPtr expression)
        {
            int result;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    result = NativeMethods.LlExprIsConstant32(_hJob, expression);
                    break;
                case ProcessType.pt64Bit:
                    result = NativeMethods.LlExprIsConstant64(_hJob, expression);
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
            return LLException.CheckReturn(result) == 1;
        }

        /// <summary>The help text the designer shows for an identifier.</summary>
        internal string LlGetIdentifierHelpText(string identifier)
        {
            var result = new StringBuilder(m_BufferSize);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlGetIdentifierHelpText32(_hJob, identifier, result, result.Capacity));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlGetIdentifierHelpText64(_hJob, identifier, result, result.Capacity));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
            return result.ToString();
        }

        /// <summary>Asks the inplace designer (e.g. whether it can close); true where it agrees.</summary>
        internal bool LlInplaceDesignerInteraction(InplaceDesignerAction action)
        {
            int result;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    result = NativeMethods.LlInplaceDesignerInteraction32(_hJob, (int)action, IntPtr.Zero, IntPtr.Zero);
                    break;
                case ProcessType.pt64Bit:
                    result = NativeMethods.LlInplaceDesignerInteraction64(_hJob, (int)action, IntPtr.Zero, IntPtr.Zero);
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
            return LLException.CheckReturn(result) != 0;
        }

        /// <summary>Finds (and with a replacement, replaces) a text in the open project; the number of hits.</summary>
        internal int LlProjectFindAndReplace(string find, string replace, LlFindAndReplaceOptions options, ProjectBase project)
        {
            CurrentlySearchedDomProject = project;
            try
            {
                switch (CurrentProcessType)
                {
                    case ProcessType.pt32Bit:
                        return LLException.CheckReturn(NativeMethods.LlProjectFindAndReplace32(_hJob, find, replace, (int)options));
                    case ProcessType.pt64Bit:
                        return LLException.CheckReturn(NativeMethods.LlProjectFindAndReplace64(_hJob, find, replace, (int)options));
                    default:
                        throw new PlatformNotSupportedException("Platform not supported by the report engine");
                }
            }
            finally
            {
                CurrentlySearchedDomProject = null;
            }
        }

        /// <summary>Saves a copy of the open project; the project stays open under its name.</summary>
        internal void LlProjectSaveCopyAs(string projectFile)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlProjectSaveCopyAs32(_hJob, projectFile));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlProjectSaveCopyAs64(_hJob, projectFile));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
        }

        /// <summary>The window of the rich edit control inside the engine's RTF editor.</summary>
        internal IntPtr LlRTFEditorGetRTFControlHandle(IntPtr rtfHandle)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlRTFEditorGetRTFControlHandle32(_hJob, rtfHandle);
                case ProcessType.pt64Bit:
                    return NativeMethods.LlRTFEditorGetRTFControlHandle64(_hJob, rtfHandle);
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
        }

        /// <summary>Runs a toolbar action of the RTF editor.</summary>
        internal void LlRTFEditorInvokeAction(IntPtr rtfHandle, int controlId)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlRTFEditorInvokeAction32(_hJob, rtfHandle, controlId));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlRTFEditorInvokeAction64(_hJob, rtfHandle, controlId));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
        }

        /// <summary>Sets (or with IntPtr.Zero removes) the sink that receives the RTF editor's events.</summary>
        internal void LlRTFEditorSetEventSink(IntPtr rtfHandle, IntPtr eventSink)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlRTFEditorSetEventSink32(_hJob, rtfHandle, eventSink));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlRTFEditorSetEventSink64(_hJob, rtfHandle, eventSink));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
        }

        /// <summary>A job option string of a preview storage, by name.</summary>
        internal static string LlStgsysGetJobOptionStringEx(IntPtr hStg, string key)
        {
            var result = new StringBuilder(m_BufferSize);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlStgsysGetJobOptionStringEx32(hStg, key, result, result.Capacity));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlStgsysGetJobOptionStringEx64(hStg, key, result, result.Capacity));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
            return result.ToString();
        }

        /// <summary>Sets the language of the storage's dialogs.</summary>
        internal static void LlStgsysSetUILanguage(IntPtr hStg, int language)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlStgsysSetUILanguage32(hStg, language));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlStgsysSetUILanguage64(hStg, language));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
        }

        /// <summary>Decodes base64 text into a buffer of the given size.</summary>
        internal static void LlConvertStringToBLOB(string text, IntPtr buffer, int size)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlConvertStringToBLOB32(text, buffer, size));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlConvertStringToBLOB64(text, buffer, size));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
        }

        /// <summary>The DOM object of the given level that is current in the designer or print.</summary>
        internal IntPtr LlDomGetCurrentObject(LlDomCurrentObjectLevel level)
        {
            IntPtr domObject = IntPtr.Zero;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDomGetCurrentObject32(_hJob, (int)level, ref domObject));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDomGetCurrentObject64(_hJob, (int)level, ref domObject));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
            return domObject;
        }

        /// <summary>A property of a DOM object; on error the exception, or null where throwException is false.</summary>
        internal static string LlDomGetProperty(IntPtr domObject, string propertyName, bool throwException)
        {
            int length;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    length = NativeMethods.LlDomGetProperty32(domObject, propertyName, null, 0);
                    break;
                case ProcessType.pt64Bit:
                    length = NativeMethods.LlDomGetProperty64(domObject, propertyName, null, 0);
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
            if (length < 0)
            {
                if (throwException)
                    LLException.CheckReturn(length);
                return null;
            }
            // The first call returns the length the value needs, including the terminator.
            var result = new StringBuilder(Math.Max(length, 1));
            int ret;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    ret = NativeMethods.LlDomGetProperty32(domObject, propertyName, result, result.Capacity);
                    break;
                default:
                    ret = NativeMethods.LlDomGetProperty64(domObject, propertyName, result, result.Capacity);
                    break;
            }
            if (ret < 0)
            {
                if (throwException)
                    LLException.CheckReturn(ret);
                return null;
            }
            return result.ToString();
        }

        /// <summary>A named sub-object of a DOM object; where there is none, an exception or, with throwException false, IntPtr.Zero.</summary>
        internal static IntPtr LlDomGetObject(IntPtr domObject, string objectName, bool throwException)
        {
            if (!throwException && !ObjectExists(domObject, objectName))
                return IntPtr.Zero;
            return LlDomGetObject(domObject, objectName);
        }

        /// <summary>The stream of the project opened from a stream and the temporary file the job has open for it.</summary>
        private System.IO.Stream _openedProjectStream;
        private string _openedProjectStreamFile;

        /// <summary>
        /// Opens a project given as streams: the project and its printer settings are written to
        /// temporary files (the printer settings under the name the engine looks for beside the
        /// project), which the job then opens; saving it under its own name writes it back to the
        /// stream (<see cref="WriteSavedProjectToStream"/>).
        /// </summary>
        public int LlProjectOpen(LlProject projectType, System.IO.Stream projectStream, System.IO.Stream printerSettingsStream, int flags)
        {
            string projectFile = System.IO.Path.Combine(TempPath, Guid.NewGuid().ToString("N") + GetFileExtension(projectType, true));
            WriteStreamToFile(projectStream, projectFile);
            if (printerSettingsStream != null)
                WriteStreamToFile(printerSettingsStream, System.IO.Path.ChangeExtension(projectFile, GetFileExtension(projectType, false)));
            int result = LlProjectOpen(projectType, projectFile, flags);
            _openedProjectStream = projectStream;
            _openedProjectStreamFile = projectFile;
            return result;
        }

        /// <summary>After LlProjectSave of the project opened from a writable stream, under its own name, the stream holds the saved project.</summary>
        private void WriteSavedProjectToStream(string projectFile)
        {
            if (!string.IsNullOrEmpty(projectFile) || _openedProjectStream == null || !_openedProjectStream.CanWrite)
                return;
            _openedProjectStream.SetLength(0);
            using (var source = System.IO.File.OpenRead(_openedProjectStreamFile))
                source.CopyTo(_openedProjectStream);
        }

        private string GetFileExtension(LlProject projectType, bool project)
        {
            LlOptionString option;
            switch (projectType & LlProject.ProjectMask)
            {
                case LlProject.Label: option = project ? LlOptionString.Label_ProjectFileExtension : LlOptionString.Label_PrinterSettingsFileExtension; break;
                case LlProject.Card: option = project ? LlOptionString.Card_ProjectFileExtension : LlOptionString.Card_PrinterSettingsFileExtension; break;
                case LlProject.Index: option = project ? LlOptionString.Index_ProjectFileExtension : LlOptionString.Index_PrinterSettingsFileExtension; break;
                case LlProject.TableOfContents: option = project ? LlOptionString.TableOfContents_ProjectFileExtension : LlOptionString.TableOfContents_PrinterSettingsFileExtension; break;
                case LlProject.ReverseSide: option = project ? LlOptionString.ReverseSide_ProjectFileExtension : LlOptionString.ReverseSide_PrinterSettingsFileExtension; break;
                default: option = project ? LlOptionString.List_ProjectFileExtension : LlOptionString.List_PrinterSettingsFileExtension; break;
            }
            string extension = LlGetOptionString(option);
            return "." + extension.TrimStart('.');
        }

        private static void WriteStreamToFile(System.IO.Stream stream, string file)
        {
            if (stream.CanSeek)
                stream.Position = 0;
            using (var target = System.IO.File.Create(file))
            {
                stream.CopyTo(target);
            }
        }

        /// <summary>Moves a sub-object of a DOM object by delta places.</summary>
        internal static void LlDomMoveSubObject(IntPtr domObject, int index, int delta)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDomMoveSubObject32(domObject, index, delta));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDomMoveSubObject64(domObject, index, delta));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
        }

        /// <summary>Renders a DOM object to an SVG file.</summary>
        internal static void LlDomRenderObject(IntPtr domObject, string fileName)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDomRenderObject32(domObject, fileName));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDomRenderObject64(domObject, fileName));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
        }

        /// <summary>Renders (a target part of) a DOM object to an SVG file and returns its rectangle.</summary>
        internal static void LlDomRenderObjectEx2(IntPtr domObject, string fileName, string target, out RECT rect)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDomRenderObjectEx232(domObject, fileName, target, out rect));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDomRenderObjectEx264(domObject, fileName, target, out rect));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
        }

        /// <summary>Error modes of SetErrorMode while the engine libraries load.</summary>
        internal enum ErrorModes : uint
        {
            SYSTEM_DEFAULT = 0x0,
            SEM_FAILCRITICALERRORS = 0x0001,
            SEM_NOALIGNMENTFAULTEXCEPT = 0x0004,
            SEM_NOGPFAULTERRORBOX = 0x0002,
            SEM_NOOPENFILEERRORBOX = 0x8000
        }
    }
}
