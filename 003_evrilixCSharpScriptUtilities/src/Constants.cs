/*
 * Holds shared read-only settings, grouped into nested structs by concern: the script file
 * extension, cache size and names, identifiers used by the script parser, the log file location
 * and process name, engine cache and temp-folder naming, the compiled assembly name, and module
 * names.
 */
using System.Linq;
using System.Diagnostics;
using System.IO;

namespace evrilix.CSharpScript.Utilities
{
    /// <summary>
    /// Fields are static readonly, not const, so other assemblies read these values at run time
    /// instead of copying them in at compile time; the nested structs hold no instance fields.
    /// </summary>
    public static class Constants
    {
        public struct EXE
        {
            /// <summary>
            /// The value has no leading dot, so it does not match the form Path.GetExtension
            /// returns, which includes the dot.
            /// </summary>
            public static readonly string SCRIPTFILEEXTENSION = "csscript";
        }

        public struct CACHE
        {
            public static readonly int DEFAULTCACHEDITEMS = 50;
            public static readonly string DEFAULTCACHENAME = "evrilixCSharpScriptDefaultCacheDir";
            public static readonly string DEBUGSCRIPTPOSTFIX = "_DebugInformationIncludedInScript";
        }

        public struct PARSER
        {
            public static readonly string NAMESPACENAME = "evrilixCSharpScript";
            public static readonly string MAINCLASSNAME = "CSharpScript";
            public static readonly string ENTRYPOINTMETHODNAME = "Main";
            public static readonly string DUMMYMETHODNAME = "MethodToBeReplacedByMain_IG2A683HSE1M";
            public static readonly string SCRIPTOBJECTNAME = "WScript";
            public static readonly string HOSTAPPFIELDNAME = "HostApp";
            public static readonly string CRMFIELDNAME = "cRM";
            public static readonly string SQLSHELLFIELDNAME = "SQLShell";
            public static readonly string GENERICFUNCTIONNAME = "GenericFunctionHandler";
            public static readonly string GENERICGETTERNAME = "GenericGetterMethod";
            public static readonly string GENERICSETTERNAME = "GenericSetterMethod";
            public static readonly string CONSTPROPERTYFIELDPREFIX = "_";
            public static readonly string COPYRIGHTTEXT = "Copyright © evrilix GmbH";
        }

        public struct LOGGER
        {
            /// <summary>
            /// Computed once, when LOGGER's static fields are first initialized, from the temp
            /// directory at that moment; later changes to the temp path are not picked up.
            /// </summary>
            public static readonly string LOGFILENAME = Path.Combine(Path.GetTempPath(),
                                                        "evrilixCSharpScript.log");
            /// <summary>
            /// Read once from the running process, so it names the host process; the interpolation
            /// adds nothing to the string.
            /// </summary>
            public static readonly string PROCESSNAME = $"{Process.GetCurrentProcess().ProcessName}";
            /// <summary>
            /// A string of ten spaces, the same as new string(' ', 10).
            /// </summary>
            public static readonly string WHITESPACEINDENT = new string(Enumerable.Repeat(' ', 10).ToArray());
        }

        public struct CSHARPSCRIPTENGINE
        {
            /// <summary>
            /// The "_v3" suffix is part of the file name, so changing it points the engine at a
            /// different cache file.
            /// </summary>
            public static readonly string CACHEFILENAME = "evrilixCSharpScriptCache_v3.cache";
            public static readonly string TEMPFOLDERPREFIX = "evrilixCSharpScript_";
        }

        public struct COMPILER
        {
            public static readonly string ASSEMBLYNAME = "evrilix.CSharpScript.ScriptAssembly";
        }

        public struct MISC
        {
            public static readonly string INTERFACEMODULENAME = "evrilix.CSharpScript27.Interface.x86";
            public static readonly string ENGINEMODULENAME = "evrilix.CSharpScript27.Engine.x86";
        }
    }
}
