using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using evrilix.Reporting.Repository;

namespace evrilix.Reporting
{
    /// <summary>
    /// Represents the native List & Label interface.
    /// </summary>
    public sealed partial class LlCore : IDisposable
    {
        /// <summary>
        /// Indicates the process type of the static preloaded dll.
        /// </summary>
        public enum ProcessType
        {
            /// <summary>
            /// DLL is not preloaded.
            /// </summary>
            unknown,
            /// <summary>
            /// DLL is preloaded as 32 bit version.
            /// </summary>
            pt32Bit,
            /// <summary>
            /// DLL is preloaded as 64 bit version.
            /// </summary>
            pt64Bit,
            // Names the web part (src/evrilix/Reporting/Web) uses.
            Win32 = pt32Bit,
            Win64 = pt64Bit,
            /// <summary>
            /// The engine runs as WebAssembly (no process of this kind here).
            /// </summary>
            WebAssembly = 3
        }

        /// <summary>
        /// Flags controlling which parts of a job are not copied.
        /// </summary>
        [Flags]
        private enum LlJobOpenCopyFlags : int
        {
            NoCopyFieldlist = 1,
            NoCopyDatabaseStructure = 2,
            NoCopyDictionaries = 4,
            NoCopyLlXParameters = 8,
        }

        /// <summary>
        /// Default capacity for string buffers handed to the native engine; shared by every
        /// instance because it is static.
        /// </summary>
        private static int _bufferSize = 16 * 1024; // 16k buffer for string buffers

        // preloading
        private static ProcessType currentProcessType = IntPtr.Size == 8 ? ProcessType.pt64Bit : IntPtr.Size == 4 ? ProcessType.pt32Bit : ProcessType.unknown;
        /// <summary>
        /// Guards changes to currentProcessType, which is static and decides for all instances
        /// which native entry points are called.
        /// </summary>
        private static object _preloadLock = new();

        /// <summary>
        /// Gets the native interface job handle.
        /// </summary>
        /// <remarks>
        /// Caution: Handles are not static as they are in other List & Label implementations.
        /// Call of LlGetVersion() or other static methods are not recommended during Component Lifetime.
        /// The Handle depends on the Language property value of the component.
        /// </remarks>
        [Browsable(false)]
        [Description("Gets the internal Job-Handle used by the component. Important: Property changes if Language property is changed.")]
        public int Handle
        {
            get { return _hJob; }
        }

        /// <summary>
        /// Gets the value indicating if printing is currently performed.
        /// </summary>
        [Browsable(false)]
        [Description("Returns if the component is currently printing.")]
        public bool IsPrinting
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the value indicating if preprocessing is currently performed.
        /// </summary>
        [Browsable(false)]
        [Description("Returns if the component is currently preprocessing.")]
        public bool IsPreprocessing => IsPrinting && this.LlPrintGetOption(LlPrintOption.IsPreprocessing) == 1;

        /// <summary>
        /// Gets the value indicating if printing with additional params via modal or executeDistribution is currently performed.
        /// </summary>
        internal bool IsPrintingEx { get; private set; } = false;

        /// <summary>
        /// Gets the value indicating if drilldown is disallowed in this component.
        /// </summary>
        /// <remarks>This is the case if in the cffdo__lib (in evrilix.Reporting.dll) is no version of List & Label assembly referenced.</remarks>
        internal bool IsDrilldownDenied { get; private set; } = false;

        /// <summary>
        /// Gets or sets a value indicating whether the component needs to write the project to a temporary files.
        /// </summary>
        internal bool IsDesigningFromStream { get; set; } = false;

        internal ILlDebugSink DebugSink => _coreDebugSink;

        internal bool OwnsJob { 
            get
            {
                return _ownsJob;
            } 
            set
            {
                _ownsJob = value;
            } 
        }

        /// <summary>
        /// Translates a C-API expression into a host expression.
        /// </summary>
        /// <param name="expression">Handel to expression.</param>
        /// <param name="filter">Filter as out parameter.</param>
        /// <param name="filterParameters">Filter as parameters.</param>
        /// <param name="currentTableName">Name of Table.</param>
        /// <returns>Zero if the expression could be translated completely.</returns>
        public int LlExprTranslateToHostExpression(nint expression, ref object filter, ref object filterParameters, string currentTableName)
        {
            // Passed by reference, so the engine can overwrite it; whatever it holds afterwards
            // becomes the return value, and zero means the expression was translated completely.
            int flags = 2;
            // Every native call below uses this same dispatch: currentProcessType picks the 32- or
            // 64-bit export, and while it is still unknown the call throws
            // PlatformNotSupportedException instead of reaching the engine.
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlExprTranslateToHostExpression32(this.Handle, expression, ref filter, ref filterParameters, currentTableName, ref flags));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlExprTranslateToHostExpression64(this.Handle, expression, ref filter, ref filterParameters, currentTableName, ref flags));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return flags;
        }

        internal delegate object NativeAggregateFunctionExecutor();

        
        /// <summary>
        /// The engine hands back an int: zero means the table is the active table, a negative value
        /// means it is above, a positive value means it is below. Any non-int result becomes
        /// NotInHierarchy.
        /// </summary>
        internal TableRelationToActiveTable LlGetTableRelationToActiveTable(string pszTable, bool bOrgName)
        {
            // Placeholder that the native call replaces through the ref parameter; if the result
            // is not boxed as an int, the method falls through to NotInHierarchy.
            object value = new();
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlGetTableRelationToActiveTable32(this.Handle, pszTable, bOrgName, ref value));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlGetTableRelationToActiveTable64(this.Handle, pszTable, bOrgName, ref value));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            if (value is int ret)
            {
                if (ret <= 0)
                {
                    if (ret == 0)
                    {
                        return TableRelationToActiveTable.Current;
                    }
                    else
                    {
                        return TableRelationToActiveTable.Above;
                    }
                }
                else
                {
                    return TableRelationToActiveTable.Below;
                }
            }
            // Reached whenever the engine leaves a non-integer value, for example the placeholder
            // object itself.
            return TableRelationToActiveTable.NotInHierarchy;
        }

        /// <summary>
        /// Adds a resource file stream to the in-memory file cache of List & Label.
        /// </summary>
        /// <param name="name">Name of resource file.</param>
        /// <param name="stream">Stream with resource data.</param>
        /// <param name="packed">Value indicating whether the data in the stream is zipped or not.</param>
        public static void LlUtilsAddResourcefilesStream(string name, Stream stream, bool packed)
        {
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    // The stream is wrapped before it crosses into native code; this method is
                    // static, so no job handle is involved and the cache is shared by the whole
                    // process.
                    LLException.CheckReturn(NativeMethods.LlUtilsAddResourcefilesStream32(name, new StreamWrapper(stream), packed));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlUtilsAddResourcefilesStream64(name, new StreamWrapper(stream), packed));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Attempts to get the project type from the given project.
        /// Currently supported input projects are Files and Zip-Containers.
        /// </summary>
        /// <param name="projectFileOrID">Project file path or ID to query.</param>
        /// <returns>Project type.</returns>
        public LlProject LlUtilsGetProjectType(string projectFileOrID)
        {
            int result;
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    result = LLException.CheckReturn(NativeMethods.LlUtilsGetProjectType32(this.Handle, projectFileOrID));
                    break;
                case ProcessType.pt64Bit:
                    result = LLException.CheckReturn(NativeMethods.LlUtilsGetProjectType64(this.Handle, projectFileOrID));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // The engine's integer is cast straight to LlProject, so flag bits it carries are
            // kept; IsListProject masks them with ProjectMask.
            return (LlProject)result;
        }

        /// <summary>
        /// Retrieves a list of internal functions that currently exists in the environment, e.g. any registered functions, either built-in or custom, that can actually be used in your report.
        /// </summary>
        /// <returns>Function names </returns>
        internal List<string> LlGetAvailableInternalFunctions()
        {
            object value = new();
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlGetAvailableInternalFunctions32(this.Handle, ref value));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlGetAvailableInternalFunctions64(this.Handle, ref value));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // The engine returns the names as an object array. Any other shape raises an exception
            // here, so callers never receive a partial or empty list from a bad result.
            if (value is object[] array)
            {
                return array.Select(i => i.ToString()).ToList();
            }
            else
            {
                throw new ListLabelException("Unexpected return type from LlGetAvailableInternalFunctions");
            }
        }

        /// <summary>
        /// Retrieves a list of fonts that currently exists in the Windows system.
        /// </summary>
        /// <returns>Function names</returns>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal List<string> LlGetAvailableFonts()
        {
            object value = new();
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlGetAvailableFonts32(this.Handle, ref value));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlGetAvailableFonts64(this.Handle, ref value));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // As with the functions list, anything other than an object array counts as an
            // unexpected result and throws.
            if (value is object[] array)
            {
                return array.Select(i => i.ToString()).ToList();
            }
            else
            {
                throw new ListLabelException("Unexpected return type from LlGetAvailableFonts");
            }
        }

        /// <summary>
        /// Retrieves information about a single internal function.
        /// </summary>
        /// <param name="functionName">The function name for which the function information are to be returned</param>
        /// <returns>function information object</returns>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IInternalFunctionInfo LlGetInternalFunctionInfo(string functionName)
        {
            nint funcInfo = IntPtr.Zero;
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlGetInternalFunctionInfo32(this.Handle, functionName, ref funcInfo));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlGetInternalFunctionInfo64(this.Handle, functionName, ref funcInfo));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // Wraps the returned IUnknown pointer in a runtime-callable wrapper; the "as" cast
            // gives null if the object does not implement IInternalFunctionInfo.
            return Marshal.GetObjectForIUnknown(funcInfo) as IInternalFunctionInfo;
        }

        /// <summary>
        /// Adds debug sink for current thread.
        /// </summary>
        /// <param name="debugSink">The debug sink.</param>
        /// <returns>Pointer to previos active DebugSink in this thread.</returns>
        public static nint LlAddDebugSinkForCurrentThread(nint debugSink)
        {
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    // The return value is passed through unchecked; it is the sink that was
                    // previously active on this thread, so the caller can restore it later.
                    return NativeMethods.LlAddDebugSinkForThread32(debugSink);
                case ProcessType.pt64Bit:
                    return NativeMethods.LlAddDebugSinkForThread64(debugSink);
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Removes debug sink for current thread.
        /// </summary>
        /// <param name="pDebugSink">The debug sink to remove.</param>
        public static void LlRemoveDebugSinkForCurrentThread(nint pDebugSink)
        {
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlRemoveDebugSinkFromThread32(pDebugSink));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlRemoveDebugSinkFromThread64(pDebugSink));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Returns the debug sink proxy object.
        /// </summary>
        /// <param name="category">The category to filter the debug sink event calls.</param>
        /// <returns>The debug sink proxy object.</returns>
        internal static ILlDebugSink LlGetDebugSinkProxy(LogCategory category)
        {
            object sinkAsObject;
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    // Passing IntPtr.Zero as the second argument asks only for the proxy object; the
                    // category decides which debug events it forwards.
                    LLException.CheckReturn(NativeMethods.LlGetDebugSinkProxyCategory32(category, IntPtr.Zero, out sinkAsObject));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlGetDebugSinkProxyCategory64(category, IntPtr.Zero, out sinkAsObject));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return sinkAsObject as ILlDebugSink;
        }

        /// <summary>
        /// Sets the debug sink for current thread.
        /// </summary>
        /// <param name="logger">The logger.</param>
        /// <returns>Pointer to previos active DebugSink in this thread.</returns>
        internal static nint SetDebugSinkForCurrentThreadFromLogger(ILlLogger logger)
        {
            // Exposes the managed adapter as a COM IUnknown so the engine can call into it on this
            // thread.
            var iunknownForDebugSink = Marshal.GetIUnknownForObject(new LoggingHelper.Logger2DebugSinkAdapter(logger));
            var pOldDebugSinkForCurrentThread = LlAddDebugSinkForCurrentThread(iunknownForDebugSink);
            // Releases the reference taken by GetIUnknownForObject. Without this the adapter would
            // stay alive forever, because the engine takes its own reference when the sink is
            // registered.
            Marshal.Release(iunknownForDebugSink);
            return pOldDebugSinkForCurrentThread;
        }

        /// <summary>
        /// Converts a global expression to a local.
        /// </summary>
        /// <param name="expression">The expression to convert.</param>
        /// <returns>A string containing the converted local expression.</returns>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string LlExprConvertGlobalToLocal(object expression)
        {
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    // The expression is passed by reference and converted in place; the converted
                    // text is then read back from the same variable.
                    LLException.CheckReturn(NativeMethods.LlExprConvertGlobalToLocal32(this.Handle, ref expression));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlExprConvertGlobalToLocal64(this.Handle, ref expression));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return expression.ToString();
        }

        /// <summary>
        /// Converts a local expression to a global.
        /// </summary>
        /// <param name="expression">The expression to convert.</param>
        /// <returns>A string containing the converted global expression.</returns>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string LlExprConvertLocalToGlobal(object expression)
        {
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlExprConvertLocalToGlobal32(this.Handle, ref expression));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlExprConvertLocalToGlobal64(this.Handle, ref expression));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return expression.ToString();
        }

        /// <summary>
        /// Returns item name with IDs form input with original names.
        /// </summary>
        /// <param name="rawName">Optional input name with original names.</param>
        /// <returns>New string with IDs</returns>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string LlUtilsIDFromOrgID(string rawName)
            => LlUtilsIDFromOrgIDStatic(rawName, this.Handle);

        /// <summary>
        /// Returns item name with IDs form input with original names.
        /// </summary>
        /// <param name="rawName">Optional input name with original names.</param>
        /// <param name="hJob">The job handle.</param>
        /// <returns>New string with IDs</returns>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LlUtilsIDFromOrgIDStatic(string rawName, int hJob = 0)
        {
            // Clone on a string returns the same instance, so this only boxes it as object for the
            // ref parameter. A null rawName throws NullReferenceException here before any native
            // call.
            object oInputString = rawName.Clone();
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlUtilsIDFromOrgID32(hJob, ref oInputString));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlUtilsIDFromOrgID64(hJob, ref oInputString));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return oInputString.ToString();
        }

        /// <summary>
        /// Creates a new repository item based on the file name passed.
        /// </summary>
        /// <param name="pFileRepository">The raw file repository interface pointer.</param>
        /// <param name="type">The repository item type.</param>
        /// <param name="itemId">The new item's ID.</param>
        /// <param name="parentItemId">The new item's parent ID.</param>
        /// <param name="filePath">The path to the item's file.</param>
        /// <param name="importData">The data to import to the new item.</param>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void LlRepositoryCreateItemFromFile(nint pFileRepository, string type, string itemId, string parentItemId, string filePath, string importData)
        {
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryCreateItemFromFile32(this.Handle, pFileRepository, itemId, parentItemId, type, filePath, importData));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryCreateItemFromFile64(this.Handle, pFileRepository, itemId, parentItemId, type, filePath, importData));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Creates a new repository item based on the file name with automatic hierarchies.
        /// </summary>
        /// <param name="pFileRepository">The raw file repository interface pointer.</param>
        /// <param name="type">The repository item type.</param>
        /// <param name="folderId">Optional ID of the folder to place the root item in.</param>
        /// <param name="itemId">The new item's ID.</param>
        /// <param name="parentItemId">The new item's parent ID.</param>
        /// <param name="filePath">The path to the item's file.</param>
        /// <param name="importData">The data to import to the new item.</param>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void LlRepositoryCreateItemFromFileWithHierarchy(nint pFileRepository, string type, string folderId, string itemId, string parentItemId, string filePath, string importData)
        {
            // Refreshes the data structure before the engine imports the file, using the project
            // type read from that file, so the imported hierarchy matches the current data source.
            if (m_Parent.NeedsDataStructureUpdate)
            {
                this.InitDataSourceEtc(LlUtilsGetProjectType(filePath));
            }

            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryCreateItemFromFileWithHierarchy32(this.Handle, pFileRepository, folderId, itemId, parentItemId, type, filePath, importData));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryCreateItemFromFileWithHierarchy64(this.Handle, pFileRepository, folderId, itemId, parentItemId, type, filePath, importData));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Creates a new blank repository item given its type.
        /// </summary>
        /// <param name="pFileRepository">The raw file repository interface pointer.</param>
        /// <param name="type">The repository item type.</param>
        /// <param name="folderId">Optional ID of the folder to place the root item in.</param>
        /// <param name="itemId">The new item's ID.</param>
        /// <param name="parentItemId">The new item's parent ID.</param>
        /// <param name="importData">The data to import to the new item.</param>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void LlRepositoryCreateItemForType(nint pFileRepository, string type, string folderId, string itemId, string parentItemId, string importData = null)
        {
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    // Job handle 0 and a null file path make the engine create a blank item of the
                    // given type without a job.
                    LLException.CheckReturn(NativeMethods.LlRepositoryCreateItemFromFileWithHierarchy32(0, pFileRepository, folderId, itemId, parentItemId, type, null, importData));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryCreateItemFromFileWithHierarchy64(0, pFileRepository, folderId, itemId, parentItemId, type, null, importData));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Returns a new unused item ID for repository items.
        /// </summary>
        /// <returns>The new ID.</returns>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string LlRepositoryGetNewId()
        {
            // Initial value only; the out parameter always overwrites it. The "as" cast below
            // gives null if the engine returns something other than a string.
            object id = string.Empty;

            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryGetNewId32(out id));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryGetNewId64(out id));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            return id as string;
        }

        /// <summary>
        /// Returns an repository item descriptor object ready to modify and extend from an internal string.
        /// </summary>
        /// <param name="descriptor">Descriptor string.</param>
        /// <returns>Repository item descriptor interface object.</returns>
        internal static ILlRepositoryItemDescriptor LlRepositoryCreateItemFromBLOB(string descriptor)
        {
            object iface = null;
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryCreateItemFromBLOB32(descriptor, out iface));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryCreateItemFromBLOB64(descriptor, out iface));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // A direct cast, so a returned object that does not implement the descriptor interface
            // throws InvalidCastException rather than returning null.
            return (ILlRepositoryItemDescriptor)iface;
        }

        /// <summary>
        /// Gets the repository items allowed to drilldown to from the given item type and drilldown type.
        /// </summary>
        /// <param name="rootTableId">The ID of the table used as root when drilling down.</param>
        /// <param name="projectType">The project type.</param>
        /// <param name="nDrilldownType">The drilldown type.</param>
        /// <returns>The list of possible drilldown targets.</returns>
        internal List<string> LlRepositoryGetDrilldownItemList(string rootTableId, string projectType, int nDrilldownType)
        {
            object value = new();
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryGetDrilldownItemList32(this.Handle, rootTableId, projectType, nDrilldownType, ref value));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryGetDrilldownItemList64(this.Handle, rootTableId, projectType, nDrilldownType, ref value));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // Unlike the fonts and functions lists, an unexpected result shape produces an empty
            // list here instead of an exception.
            List<string> ret = new();
            if (value is object[] array)
            {
                foreach (object item in array)
                {
                    ret.Add(item.ToString());
                }
            }
            return ret;
        }

        /// <summary>
        /// Shows the repository editor modal dialog.
        /// </summary>
        /// <param name="handle">Window handle as pointer to set as parent of the dialog.</param>
        /// <param name="title">Optional title for the dialog.</param>
        /// <param name="flags">Open flags, unused at the moment.</param>
        /// <returns>LL_EDITOR_RESULT_OK if the repository editor exited by pressing the OK button, LL_EDITOR_RESULT_CANCEL if it was cancelled.</returns>
        public int LlRepositoryEditorDialog(nint handle, string title, int flags = 0)
        {
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    // Returns the editor result code as it is, without CheckReturn, so callers
                    // must compare it against the editor result constants themselves.
                    return NativeMethods.LlRepositoryEditorDialog32(this.Handle, handle, title, flags);
                case ProcessType.pt64Bit:
                    return NativeMethods.LlRepositoryEditorDialog64(this.Handle, handle, title, flags);
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Retrieves a list of names of all parameters given in a project.
        /// </summary>
        /// <param name="projectFilename">A filename or stream pointer of the project to search in.</param>
        /// <returns>A list of parameter names explicitly listed in the given project</returns>
        internal List<string> LlUtilsGetReportParameterNames(string projectFilename)
        {
            object value = new();
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlUtilsGetReportParameterNames32(this.Handle, projectFilename, ref value));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlUtilsGetReportParameterNames64(this.Handle, projectFilename, ref value));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // An unexpected result shape from the engine produces an empty list, not an exception.
            List<string> ret = new();
            if (value is object[] array)
            {
                foreach (object item in array)
                {
                    ret.Add(item.ToString());
                }
            }
            return ret;
        }

        /// <summary>
        /// Converts profile contents text into a variant value.
        /// </summary>
        /// <param name="text">The profile contents text.</param>
        /// <returns>The variant value.</returns>
        public static object GetVariantFromProfContents(string text)
        {
            object obj = new();
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlUtilsGetVariantFromProfContentsInternal32(text, ref obj));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlUtilsGetVariantFromProfContentsInternal64(text, ref obj));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return obj;
        }

        /// <summary>
        /// Converts a variant value into profile contents text.
        /// </summary>
        /// <param name="input">The variant value.</param>
        /// <returns>The profile contents text.</returns>
        public static string GetProfContentsFromVariant(object input)
        {
            object obj = new();
            switch (currentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlUtilsGetProfContentsFromVariantInternal32(ref input, ref obj));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlUtilsGetProfContentsFromVariantInternal64(ref input, ref obj));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // The converted text comes back through the second ref parameter; the input variant is
            // also passed by reference.
            return obj.ToString();
        }

        /// <summary>
        /// Determines if the given project identifies a list project.
        /// </summary>
        /// <param name="project">Project.</param>
        /// <returns>True if a list project, false otherwise.</returns>
        public static bool IsListProject(LlProject project)
            => (project & LlProject.ProjectMask) == LlProject.List;
    }

    /// <summary>
    /// Represents a parsed expression backed by a native by List & Label resource.
    /// Disposing an instance of this class frees the native resource.
    /// </summary>
    [DebuggerDisplay("{_expression}  -->  {_translatedFilter}")]
    internal sealed class NativeExpressionParseResult : IDisposable
    {
        private readonly string _expression;
        private readonly nint _parsedExpression;
        private readonly LlCore _core;
        private string[] _usedTables; // lazy
        private string _translatedFilter;
        private object[] _translatedFilterParameters;
        private string _translatedFilterBaseTable;
        private bool _hasUncacheableFilter; // true if the translated filter is known to be uncacheable

        /// <summary>
        /// A null or empty expression leaves every field at its default: no core and a zero parse
        /// handle. Every member then has to check ParsedExpression before touching _core.
        /// </summary>
        public NativeExpressionParseResult(string expression, LlCore llCore)
        {
            if (string.IsNullOrEmpty(expression)) return;
            _expression = expression;
            _core = llCore;
            // The parsed expression is a native resource owned by this instance and freed in
            // Dispose.
            _parsedExpression = _core.LlExprParse(expression, true);
        }

        // implicitly cached using _usedTables
        private string[] ExtractUsedTables()
        {
            // Also covers the shared NullExpressionResult, whose _core is null.
            if (ParsedExpression == IntPtr.Zero) return Array.Empty<string>();
            var tmp = _core.LlExprGetUsedVarsExt(ParsedExpression, true);
            var usedTables = new string[tmp.Count];
            for (int i = 0; i < tmp.Count; ++i)
            {
                // The table is everything before the last dot: "Orders.Customer.Name" gives
                // "Orders.Customer". A name with no dot leaves a null entry in the array.
                var nDot = tmp[i].LastIndexOf(".");
                if (nDot != -1)
                {
                    usedTables[i] = tmp[i].Substring(0, nDot);
                    // An @ in the table part marks a second-level reference, which host
                    // translation does not support.
                    if (usedTables[i].Contains("@"))
                        throw new LL_Expression_Exception(_core.LoadString((int)StringResId.UNSUPPORTED_ON_SECOND_LEVEL));
                }
            }
            return usedTables;
        }

        /// <summary>
        /// Returns an variable-table-name-prefix-free version of the expression. Returns NULL if the expression can not be 
        /// converted into a host expression semantically (e.g. the expression contains a confliction or unsupported host function)
        /// </summary>
        public string GetTranslatedFilter(out object[] filterParameters, string baseTableName)
        {
            filterParameters = null;
            if (ParsedExpression == IntPtr.Zero) return null;
            // Only a result cached for this base table is returned here. A filter that could not be
            // cached is translated again on every call, because it depends on baseTableName.
            if (_translatedFilter != null && _translatedFilterBaseTable == baseTableName)
            {
                filterParameters = _translatedFilterParameters;
                return _translatedFilter; // cached
            }

            object filter = new();
            object filterParametersTmp = new();
            // A non-zero result means the expression uses functions the host does not know, so no
            // host filter is produced at all and the caller must evaluate the expression itself.
            if (_core.LlExprTranslateToHostExpression(_parsedExpression, ref filter, ref filterParametersTmp, baseTableName) != 0) // expression uses functions that are not known to host
                return null;

            // Once a call has found the tables differing from a base table, the flag stops any
            // later call from caching, even one with a matching base table.
            if (!_hasUncacheableFilter && // being certain that the current filter is not uncacheable 
                UsedTables != null) // propably none, in case of identfier wise an unsafe operation
            {
                // if all tables are matching the baseTableName, we may cache the result for further calls
                bool isCacheable = true;
                // With zero used tables the loop never runs, so the result counts as cacheable.
                for (int i = 0; i < UsedTables.Length; ++i)
                    if (UsedTables[i] != baseTableName)
                    {
                        isCacheable = false;
                        break;
                    }
                if (isCacheable)
                {
                    _translatedFilter = (string)filter;
                    _translatedFilterParameters = filterParametersTmp as object[];
                    _translatedFilterBaseTable = baseTableName;
                }
                else
                {
                    _hasUncacheableFilter = true;
                }
            }

            filterParameters = filterParametersTmp as object[];
            return (string)filter;
        }

        /// <summary>
        /// Gets the pointer to the native expression resource.
        /// </summary>
        public nint ParsedExpression => _parsedExpression;

        /// <summary>
        /// Names of all tables used in this expression.
        /// </summary>
        public string[] UsedTables
        {
            get
            {
                if (_usedTables == null)
                    _usedTables = ExtractUsedTables();
                return _usedTables;
            }
        }

        /// <summary>
        /// Tries to find out the base table name. This might fail when not all identifiers are using tables (e.g. globel variables)
        /// or when multiple tables are used. <seealso cref="VerifyAllIdentifiersFromOneTable(string[])"/>
        /// </summary>
        public string BaseTableName
        {
            get
            {
                if (UsedTables.Length == 0) throw new LL_Expression_Exception(_core.LoadString((int)StringResId.MISSING_TABLE_FOR_IDENTIFIER));
                // Throws when the used tables differ; when they all match, the first one is the
                // base table.
                if (UsedTables.Length > 1) VerifyAllIdentifiersFromOneTable(UsedTables);
                return UsedTables[0]; // hopefully
            }
        }


        /// <summary>
        /// Each identifer necessarely uses a table (variables, global variables are not allowed). If for example one identifier
        /// uses the 'persons' table, and another one the 'persons.grouping_persons' table, each conversion to host (db) expressions
        /// might either fail, or produce incorrect results.
        /// Also constant expressions like @{Table.MyVariable}={SomeOtherTable.YourVariable} will fail, because the @-Variables
        /// are independant. But all tables strictly have to match each identifier used.
        /// </summary>
        private void VerifyAllIdentifiersFromOneTable(string[] usedTables)
        {
            // Cannot trigger from BaseTableName, which only calls this with more than one table.
            if (usedTables.Length == 0) throw new ArgumentException("VerifyAllIdentifiersFromOneTable requries at least one table name");
            var tableName = usedTables[0];
            for (int i = 1; i < usedTables.Length; ++i)
                if (usedTables[i] != tableName) throw new LL_Expression_Exception(_core.LoadString((int)StringResId.EXPRESSION_USES_MULTIPLE_TABLES));
        }


        #region IDisposable Support
        private bool disposedValue = false;

        /// <summary>
        /// Shared instance for "no expression": built with null arguments, so it holds no native
        /// resource and Dispose frees nothing.
        /// </summary>
        public static readonly NativeExpressionParseResult NullExpressionResult = new NativeExpressionParseResult(null, null);

        private void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    // _core.Handle of -1 means the job is already closed, and the native
                    // expression is not freed through it.
                    if (_parsedExpression != IntPtr.Zero && _core.Handle != -1)
                        _core.LlExprFree(_parsedExpression);
                }
                disposedValue = true;
            }
        }

        ~NativeExpressionParseResult()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
