/*
 * Runs C# scripts for a host process. The engine first gathers host objects, delegates, properties
 * and methods into one ScriptObjectsContainer. ProcessScript then looks up a cached compiled
 * assembly by script text and debug flag; if there is none, it parses, compiles and caches a new
 * one, and hands the result to an Invoker. The Invoker looks up the app domain context by the ID
 * given to InitializeDomain, initializes fields of the generated types, passes in host objects,
 * calls the entry point and afterwards disposes cRM objects. Logger prefixes each line with time,
 * process, thread and caller, and writes it to trace output and an append-only log file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Reflection;
using System.Resources;

using System.Diagnostics;

using evrilix.CSharpScript.Utilities;

namespace evrilix.CSharpScript.Engine
{
    [Serializable]
    public class CSharpScriptEngine
    {

        /// <summary>
        /// Static, so the one-time subscription below is guarded across every engine instance in
        /// the process.
        /// </summary>
        private static readonly object _eventLock = new object();
        /// <summary>
        /// Static lock shared by all engine instances; it guards only the swap of _invoker, so
        /// AbortExecution sees either null or the invoker that is currently running.
        /// </summary>
        private static readonly object _invokerLock = new object();
        /// <summary>
        /// Non-null only while InvokeScript is running a script; set and cleared inside
        /// InvokeScript.
        /// </summary>
        private Invoker _invoker;
        /// <summary>
        /// Set by InitializeDomain and used to find the app domain context for invoking, resetting
        /// and aborting; it stays 0 until then.
        /// </summary>
        private uint _domainID;
        private bool _skipAssemblyCopy;

        /// <summary>
        /// Process-wide flag: the exit and unhandled-exception handlers are attached once, bound to
        /// the first engine constructed, and that delegate keeps that instance alive.
        /// </summary>
        private static bool _alreadySubscribedToEvent { get; set; }

        /// <summary>
        /// Static, so a callback registered through any engine receives errors from all engines and
        /// from Invoker, but only while UseErrorCallback is true.
        /// </summary>
        internal static ErrorHandler ErrorHandler { get; private set; }
        public static bool UseErrorCallback { get; set; } = false;

        static CSharpScriptEngine()
        {
            _alreadySubscribedToEvent = false;
        }

        /// <summary>
        /// Per-engine container filled by the Add methods; Parser and Invoker both read it, so
        /// registrations must happen before ProcessScript.
        /// </summary>
        internal ScriptObjectsContainer SOC = new ScriptObjectsContainer();

        public CSharpScriptEngine()
        {
            // Without the lock, two threads constructing the first engines at once could both see
            // the flag as false and attach the handlers twice.
            lock (_eventLock)
            {
                if (!_alreadySubscribedToEvent)
                {
                    AppDomain.CurrentDomain.ProcessExit += CurrentDomain_ProcessExit;
                    AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
                    _alreadySubscribedToEvent = true;
                }
            }
        }

        /// <summary>
        /// Does nothing when no script is being invoked; otherwise the current Invoker decides,
        /// from its own running flag, whether to remove the domain context.
        /// </summary>
        public void AbortExecution()
        {
            lock (_invokerLock)
            {
                if (_invoker != null)
                {
                    _invoker.AbortExecution(_domainID);
                }
            }
        }

        /// <summary>
        /// Only the three recognised field names are accepted; a null dispatch object or any other
        /// name is silently ignored, and a second call with an existing name keeps the first
        /// object.
        /// </summary>
        public void AddHostObject(string name, object dispatch, uint processID)
        {
            if (dispatch != null)
            {
                if (name == Constants.PARSER.CRMFIELDNAME || name == Constants.PARSER.SQLSHELLFIELDNAME || name == Constants.PARSER.HOSTAPPFIELDNAME)
                {
                    HostObjectDefinition hod = SOC.HostObjects.Find(p => p.Name == name);

                    if (hod == null)
                    {
                        hod = new HostObjectDefinition(name);
                        hod.DispatchObject = dispatch;
                        // ProcessID is static on HostObjectDefinition, so the ID from the most
                        // recently added new host object applies to all host objects.
                        HostObjectDefinition.ProcessID = processID;

                        SOC.HostObjects.Add(hod);
                    }
                }
            }
        }

        /// <summary>
        /// Only the three delegate types are stored, as name/delegate pairs in FieldValues that
        /// field initializers later receive.
        /// </summary>
        public void AddDelegate(string name, object delegateObject)
        {
            if (delegateObject is VarHandlerGet || delegateObject is VarHandlerSet || delegateObject is FunctionHandler)
            {
                // Find on a list of KeyValuePair returns default when nothing matches, whose Value
                // is null; so an existing entry with a non-null value blocks a duplicate name.
                if (SOC.FieldValues.Find(del => del.Key == name).Value == null)
                {
                    SOC.FieldValues.Add(new KeyValuePair<string, object>(name, delegateObject));
                }
            }
        }

        /// <summary>
        /// Duplicates are detected by property name alone, so the same name under another parent
        /// object is ignored.
        /// </summary>
        public void AddProperty(string parentObjectName, string name, object content, bool createSetter)
        {
            PropertyDefinition pd = SOC.Properties.Find(p => p.Name == name);

            if (pd == null)
            {
                pd = new PropertyDefinition(name);
                pd.ParentObjectName = parentObjectName;
                pd.Value = content;
                // A non-null content marks the property as constant; a null content leaves it
                // without a stored value.
                pd.IsConst = content != null;
                pd.CreateSetter = createSetter;

                SOC.Properties.Add(pd);

                if (pd.IsConst)
                {
                    // Constant values also go into FieldValues under a prefixed key, so the field
                    // initializers in the compiled script can assign them.
                    SOC.FieldValues.Add(new KeyValuePair<string, object>(Constants.PARSER.CONSTPROPERTYFIELDPREFIX + name, content));
                }
            }
        }

        /// <summary>
        /// As with properties, methods are deduplicated by name only; the parent name is recorded
        /// for the type that needs initializing.
        /// </summary>
        public void AddMethod(string parentObjectName, string name)
        {
            MethodDefinition md = SOC.Methods.Find(m => m.Name == name);

            if (md == null)
            {
                md = new MethodDefinition(name);
                md.ParentObjectName = parentObjectName;

                SOC.Methods.Add(md);
            }
        }

        public void AddErrorCallback(object delegateObject)
        {
            // Objects of any other type are ignored, leaving a previously registered callback in
            // place.
            if (delegateObject is ErrorHandler)
            {
                ErrorHandler = delegateObject as ErrorHandler;
            }
        }

        public void InitializeDomain(uint domainID)
        {
            _domainID = domainID;
            // Must run before ProcessScript, because Invoker fetches the context by this ID.
            AppDomainContextManager.CreateAppDomainContext(domainID);
        }

        /// <summary>
        /// Same as the three-argument overload without requested debug information.
        /// </summary>
        public void ProcessScript(string scriptContent, bool isPath)
        {
            ProcessScript(scriptContent, isPath, false);
        }

        public void ProcessScript(string scriptContent, bool isPath, bool includeDebugInformation)
        {
            try
            {
                // With isPath true the argument is a file path and its text becomes the script;
                // otherwise the argument is the script text itself.
                string csScriptContent = isPath ? HelperMethods.ReadTextFromFile(scriptContent) : scriptContent;

                // The lookup uses the script text and the debug flag, so the same script with a
                // different flag gets its own cache entry.
                Cache.CacheItem cacheItem = Cache.GetCachedAssemblyLocation(csScriptContent, includeDebugInformation);

                if (cacheItem != null)
                {
                    // On a cache hit the parser does not run, so the types needing field
                    // initialization are rebuilt from the parents of registered properties and
                    // methods. Example: two properties under parent A and one method under parent
                    // B give the list [A, B].
                    List<string> typesWithInitializer = new List<string>();

                    foreach (PropertyDefinition pd in SOC.Properties)
                    {
                        string typeName = HelperMethods.GetCorrectTypeName(pd.ParentObjectName);
                        if (!typesWithInitializer.Contains(typeName))
                        {
                            typesWithInitializer.Add(typeName);
                        }
                    }

                    foreach (MethodDefinition md in SOC.Methods)
                    {
                        string typeName = HelperMethods.GetCorrectTypeName(md.ParentObjectName);
                        if (!typesWithInitializer.Contains(typeName))
                        {
                            typesWithInitializer.Add(typeName);
                        }
                    }

                    InvokeScript(cacheItem, typesWithInitializer, includeDebugInformation);
                    Logger.WriteLine("Execution finished");
                }
                else
                {
                    Logger.WriteLine("No cached assembly found, creating one");
                    Logger.WriteLine("Start parsing");
                    // Parsing reads SOC to generate code for the registered objects and records
                    // which types need initializers.
                    Parser parser = new Parser(SOC, includeDebugInformation);
                    bool parseSuccessful = parser.Parse(csScriptContent);

                    Logger.WriteLine(String.Format("Parsing finished, success: {0}", parseSuccessful.ToString()));

                    if (parseSuccessful)
                    {
                        Logger.WriteLine("Preparing temp path directory for this session");
                        // A fresh GUID names each compiled item so its cache directory does not
                        // collide with earlier ones.
                        string itemName = HelperMethods.GenerateGUID();
                        string tempPath = Cache.PrepareCacheItemPath(itemName);
                        // An empty path means the cache directory could not be prepared; then
                        // nothing is compiled or run.
                        if (tempPath.Length > 0)
                        {
                            Logger.WriteLine("Temp directory created: " + tempPath);
                            Compiler compiler = new Compiler(tempPath, itemName);
                            // Debug information is used if the caller asked for it or the parser
                            // decided to include it.
                            compiler.IncludeDebugInformation = includeDebugInformation || parser.IncludeDebugInformation;

                            if (compiler.Compile(parser.CompileUnit, parser.ErrorLineOffset))
                            {
                                // The cache item stores everything a later run needs without
                                // parsing: assembly path, whether the CRM object was added, the
                                // line offset and the referenced assemblies.
                                Cache.CacheItem newCacheItem = new Cache.CacheItem(compiler.CompiledAssemblyPath,
                                                                                 parser.CRMObjectAdded,
                                                                                 parser.ErrorLineOffset,
                                                                                 parser.CompileUnit.ReferencedAssemblies.Cast<string>().ToList());

                                // The script runs before the item is cached; if InvokeScript
                                // throws, the outer catch handles it and the item is not added to
                                // the cache.
                                InvokeScript(newCacheItem, parser.TypesWithInitializer, compiler.IncludeDebugInformation);
                                Cache.AddToCache(csScriptContent, newCacheItem, compiler.IncludeDebugInformation);
                            }
                            else
                            {
                                // A failed compile removes its temporary directory so no
                                // half-built item remains.
                                Cache.DeleteCachePath(tempPath);
                            }

                            Logger.WriteLine("Execution finished");
                        }
                        else
                        {
                            Logger.WriteLine("Temp path directory could not be created");
                        }
                    }
                }
            }
            catch (Exception innerExc)
            {
                // Passing false as debugOnly makes this line reach the log even when ForceLogging
                // is off.
                Logger.WriteLine(String.Format("Exception occured while processing script:{0}{1}", Environment.NewLine, innerExc.ToString()), false);
                if (UseErrorCallback && ErrorHandler != null)
                {
                    // The callback gets an empty file name and zero positions, only the generic
                    // message; details go to the log.
                    ErrorHandler("", 0, 0, LanguageResources.GenericScriptError);
                }
                else
                {
                    MessageBox.Show(LanguageResources.GenericScriptError, "C# Script", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public void ResetAppDomain()
        {
            AppDomainContextManager.ResetAppDomainContext(_domainID);
        }

        public void SkipAssemblyCopy(bool skipCopy)
        {
            // When true, Invoker does not copy referenced non-system assemblies to the cache
            // directory before running.
            _skipAssemblyCopy = skipCopy;
        }

        /// <summary>
        /// A new Invoker is created per run; the lock covers only its assignment and clearing, not
        /// Invoke, so AbortExecution can reach the running invoker from another thread.
        /// </summary>
        private void InvokeScript(Cache.CacheItem cacheItem, List<string> typesWithInitializer, bool includeDebugInformation)
        {
            lock (_invokerLock)
            {
                _invoker = new Invoker(SOC, cacheItem.CRMObjectAdded);
            }

            _invoker.TypesWithInitializers = typesWithInitializer;
            _invoker.IncludeDebugInformation = includeDebugInformation;
            _invoker.Invoke(cacheItem.AssemblyPath, cacheItem.ErrorLineOffset, cacheItem.ReferencedAssemblies, _domainID, _skipAssemblyCopy);

            lock (_invokerLock)
            {
                _invoker = null;
            }
        }

        private void CurrentDomain_ProcessExit(object sender, EventArgs e)
        {
            // The cache is kept only if saving to disk is enabled and SaveCache succeeds; when
            // saving is disabled SaveCache is not called at all, and in either failing case the
            // cache is cleared.
            if (!Cache.SaveCacheToDisk || !Cache.SaveCache())
            {
                Cache.ClearCache();
            }
        }

        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // Logged with debugOnly false so unhandled exceptions are always recorded.
            Logger.WriteLine(string.Format("Unhandled Exception occured:{0}{1}", Environment.NewLine, (e.ExceptionObject as Exception).ToString()), false);
        }
    }

    [Serializable]
    internal class Invoker
    {
        internal bool IncludeDebugInformation { get; set; }

        /// <summary>
        /// When false, the host object with the CRM field name is not passed into the script
        /// domain.
        /// </summary>
        private bool _cRMObjectAdded;
        /// <summary>
        /// True only from the start of the entry point call until it returns normally;
        /// AbortExecution reads it.
        /// </summary>
        private bool _scriptRunning;
        private ScriptObjectsContainer _soc;
        /// <summary>
        /// Names of generated types whose fields must be set before the entry point runs.
        /// </summary>
        internal List<string> TypesWithInitializers = new List<string>();

        public Invoker(ScriptObjectsContainer soc, bool cRMObjectAdded)
        {
            Logger.WriteLine("Entering invoker constructor");
            _cRMObjectAdded = cRMObjectAdded;
            IncludeDebugInformation = false;
            _soc = soc;
            Logger.WriteLine("Leaving invoker constructor");
        }

        internal void Invoke(string assemblyPath, int errorLineOffset, List<string> referencedAssemblies, uint domainID, bool skipAssemblyCopy)
        {
            Logger.WriteLine("Copying non-system assemblies to temp dir");

            // If the assembly copy fails, nothing is invoked and the method returns after the log
            // line above.
            if (skipAssemblyCopy || HelperMethods.CopyAssembliesToCacheDir(referencedAssemblies))
            {
                AppDomainContext domainContext = AppDomainContextManager.GetAppDomainContext(domainID);

                try
                {
                    foreach (string typeName in TypesWithInitializers)
                    {
                        ICSharpDomainFieldInitializerProxy proxy = null;

                        // Proxies are cached per domain context under the assembly path joined
                        // with the type name, so rerunning the same assembly reuses them. Example:
                        // path "s.dll" and type "T" give key "s.dllT".
                        if (!domainContext.FieldInitializerProxyCollection.ContainsKey(assemblyPath + typeName))
                        {
                            proxy = domainContext.Factory.CreateFieldInitializerProxy(assemblyPath, String.Format("{0}.{1}",
                                                                                            Constants.PARSER.NAMESPACENAME,
                                                                                            typeName));
                            domainContext.FieldInitializerProxyCollection.TryAdd(assemblyPath + typeName, proxy);
                        }
                        else
                        {
                            domainContext.FieldInitializerProxyCollection.TryGetValue(assemblyPath + typeName, out proxy);
                        }

                        if (proxy != null)
                        {
                            // Every proxy receives the whole FieldValues list, including delegates
                            // and prefixed constant properties.
                            proxy.InitializeFields(_soc.FieldValues);
                        }
                        Logger.WriteLine(string.Format("Initialized fields for type \"{0}\"", typeName));

                    }
                }
                catch (Exception innerExc)
                {
                    string innerExcString = string.Format("Exception: {0}{1}{0}{2}", Environment.NewLine,
                                                                                      innerExc.Message,
                                                                                      innerExc.InnerException != null ? innerExc.InnerException.Message : "");

                    Logger.WriteLine(String.Format("Exception while initializing fields:{0}{1}{2}", Environment.NewLine,
                                                                                                   Constants.LOGGER.WHITESPACEINDENT,
                                                                                                   innerExcString));
                }

                ICSharpDomainProxy proxyCSharpDomain = null;

                try
                {
                    // The main-class proxy is cached the same way, keyed by assembly path plus the
                    // main class name.
                    if (!domainContext.AppDomainProxyCollection.ContainsKey(assemblyPath + Constants.PARSER.MAINCLASSNAME))
                    {
                        proxyCSharpDomain = domainContext.Factory.CreateInvokeProxy(assemblyPath, String.Format("{0}.{1}",
                                                                                                Constants.PARSER.NAMESPACENAME,
                                                                                                Constants.PARSER.MAINCLASSNAME));
                        domainContext.AppDomainProxyCollection.TryAdd(assemblyPath + Constants.PARSER.MAINCLASSNAME, proxyCSharpDomain);
                    }
                    else
                    {
                        domainContext.AppDomainProxyCollection.TryGetValue(assemblyPath + Constants.PARSER.MAINCLASSNAME, out proxyCSharpDomain);
                    }

                    if (proxyCSharpDomain != null)
                    {
                        foreach (HostObjectDefinition hod in _soc.HostObjects)
                        {
                            // Host objects other than the CRM one are always passed; the CRM one
                            // only when the compiled script added it.
                            if ((hod.Name != Constants.PARSER.CRMFIELDNAME) || _cRMObjectAdded == true)
                            {
                                Logger.WriteLine(string.Format("Initializing host object {0}, Process ID: {1}", hod.Name, HostObjectDefinition.ProcessID));
                                proxyCSharpDomain.InitializeHostApplications(hod.Name, hod.DispatchObject, HostObjectDefinition.ProcessID);
                            }
                        }

                        string methodName = Constants.PARSER.ENTRYPOINTMETHODNAME;

                        Logger.WriteLine(string.Format("Invoking entry point: {0}", methodName));
                        _scriptRunning = true;
                        proxyCSharpDomain.Invoke(methodName);
                        _scriptRunning = false;
                        Logger.WriteLine(string.Format("Done invoking entry point: {0}", methodName));
                    }
                }
                catch (AppDomainUnloadedException adue)
                {
                    Logger.WriteLine(String.Format("AppDomainUnloadedException:{0}{1}{2}", Environment.NewLine,
                                                                                          Constants.LOGGER.WHITESPACEINDENT,
                                                                                          adue.ToString()));
                }
                catch (Exception exc)
                {
                    // When the exception wraps another, the inner one is reported, since it
                    // carries the script's own error.
                    Exception innerExc = exc.InnerException != null ? exc.InnerException : exc;
                    string excMsg = innerExc.ToString();

                    // Line numbers are remapped only with debug information, which puts line
                    // numbers in the trace text, and when the generated code has a nonzero offset.
                    if (IncludeDebugInformation && errorLineOffset != 0)
                    {
                        // Matches line references in both English ("line") and German ("Zeile")
                        // trace text.
                        System.Text.RegularExpressions.Regex lineMatcher = new System.Text.RegularExpressions.Regex("(?:line|Zeile) (?<linenumber>[0-9]+)");

                        foreach (System.Text.RegularExpressions.Match match in lineMatcher.Matches(excMsg))
                        {
                            int detectedLine = 0;

                            if (int.TryParse(match.Groups["linenumber"].Value, out detectedLine) &&
                                detectedLine - errorLineOffset > 0)
                            {
                                // String.Replace changes every occurrence of the matched text, not
                                // just this match's position.
                                excMsg = excMsg.Replace(match.ToString(), string.Format("{0} ({1} {2} {3})", match.ToString(),
                                                                                                             LanguageResources.Line,
                                                                                                             detectedLine - errorLineOffset,
                                                                                                             LanguageResources.OriginalScript));
                            }
                        }
                    }

                    // Only one channel is used: the registered callback when enabled, otherwise a
                    // message box.
                    if (CSharpScriptEngine.UseErrorCallback && CSharpScriptEngine.ErrorHandler != null)
                    {
                        CSharpScriptEngine.ErrorHandler("", 0, 0, excMsg);
                    }
                    else
                    {
                        // The dialog title names the exception type so the kind of error shows at
                        // a glance.
                        MessageBox.Show(excMsg, String.Format("C# Script - {0}", innerExc.GetType().Name));
                    }

                    Logger.WriteLine(String.Format("Exception while invoking entry point:{0}{1}{2}", Environment.NewLine,
                                                                                                      Constants.LOGGER.WHITESPACEINDENT,
                                                                                                      excMsg));
                }
                finally
                {
                    // Disposal runs only when a CRM or host application object was registered, and
                    // even after a failed entry point because it is in finally.
                    if (_soc.HostObjects.Find(delegate (HostObjectDefinition h) { return h.Name == Constants.PARSER.CRMFIELDNAME || h.Name == Constants.PARSER.HOSTAPPFIELDNAME; }) != null)
                    {
                        if (proxyCSharpDomain != null)
                        {
                            try
                            {
                                // DisposeAll is passed as a delegate to the script-domain proxy so
                                // it is called through that proxy rather than directly here.
                                proxyCSharpDomain.Invoke(new InvokeDelegate(delegate ()
                                {
                                    evrilix.cRM.COM.ObjectRefList.Instance.DisposeAll();
                                }));
                            }
                            catch (evrilix.cRM.COM.ObjectRefList.ObjectReferenceListException orle)
                            {
                                Logger.WriteLine(String.Format("Exception while disposing cRM objects:{0}{1}{2}", Environment.NewLine,
                                                                                                                   Constants.LOGGER.WHITESPACEINDENT,
                                                                                                                   orle.ToString()));
                            }
                            catch (AppDomainUnloadedException adue)
                            {
                                Logger.WriteLine(String.Format("Could not dispose cRM objects because AppDomain is already unloaded:{0}{1}{2}", Environment.NewLine,
                                                                                                                                               Constants.LOGGER.WHITESPACEINDENT,
                                                                                                                                               adue.ToString()));
                            }
                        }
                    }
                }
            }
        }

        internal void AbortExecution(uint domainID)
        {
            // Without a running script nothing is removed, so an abort before or after the entry
            // point only logs.
            if (_scriptRunning)
            {
                // The boolean result tells whether the domain context could be removed; either way
                // only a log line follows.
                if (AppDomainContextManager.RemoveAppDomainContext(domainID))
                {
                    Logger.WriteLine("AppDomain unloaded early because script was aborted by parent process");
                }
                else
                {
                    Logger.WriteLine("Abortion of script not successful because AppDomain could not be unloaded");
                }
            }
            else
            {
                Logger.WriteLine("No running script to abort");
            }
        }
    }

    public static class Logger
    {
        private static readonly object _streamWriterLock = new object();
        /// <summary>
        /// Opened once when the class is first used, in append mode; ReadWrite sharing lets other
        /// handles open the file while this writer holds it.
        /// </summary>
        private static readonly System.IO.StreamWriter _fileWriter = new System.IO.StreamWriter(new System.IO.FileStream(Constants.LOGGER.LOGFILENAME, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite));

        /// <summary>
        /// The one-argument WriteLine writes only when this is true.
        /// </summary>
        public static bool ForceLogging { get; set; } = false;

        public static void WriteLine(string line)
        {
            // Lines are marked debugOnly unless ForceLogging is set; debugOnly lines are formatted
            // but not written anywhere.
            WriteLine(line, !ForceLogging);
        }

        public static void WriteLine(string line, bool debugOnly)
        {
            // Callers pass false here to write regardless of ForceLogging.
            WriteLine(line, debugOnly, true);
        }

        private static void WriteLine(string line, bool debugOnly, bool withStackInformation)
        {

            string methodName = "<unknown>";
            string className = "<unknown>";

            if (withStackInformation)
            {
                try
                {
                    // Frame 2 counts back from this method; for a call to the two-argument
                    // overload it is that overload's caller, whose method and class name appear in
                    // the line.
                    MethodBase mb = new StackTrace().GetFrame(2).GetMethod();
                    methodName = mb.Name;
                    className = mb.DeclaringType.Name;
                }
                catch (NullReferenceException nrExc)
                {
                    // The nested call disables stack information, so a second failure here cannot
                    // recurse again.
                    WriteLine(string.Format("NullReferenceException while trying to get StackTrace:{0}{1}", Environment.NewLine, nrExc.ToString()), debugOnly, false);
                }
            }

            // Example result: "01.02.2024, 13:05:09 (name - Thread 7): [ Invoker.Invoke() ] text",
            // with the process name from constants.
            line = string.Format("{0} ({1} - Thread {2}): [ {3}.{4}() ] {5}", DateTime.Now.ToString("dd.MM.yyyy, HH:mm:ss"),
                                                                 Constants.LOGGER.PROCESSNAME,
                                                                 System.Threading.Thread.CurrentThread.ManagedThreadId,
                                                                 className,
                                                                 methodName,
                                                                 line);

            if (!debugOnly)
            {
                WriteDebugAndRelease(line);
            }
        }

        private static void WriteToFile(string line)
        {
            // The lock serializes writes from several threads; flushing after each line gets every
            // line to the file right away.
            lock (_streamWriterLock)
            {
                _fileWriter.WriteLine(line);
                _fileWriter.Flush();
            }
        }

        /// <summary>
        /// Calls to this method are removed by the compiler unless the DEBUG symbol is defined.
        /// </summary>
        [Conditional("DEBUG")]
        private static void WriteDebugOnly(string line)
        {
            WriteToFile(line);
        }

        private static void WriteDebugAndRelease(string line)
        {
            // Goes to the configured trace listeners as well as to the log file.
            System.Diagnostics.Trace.WriteLine(line);
            WriteToFile(line);
        }
    }
}
