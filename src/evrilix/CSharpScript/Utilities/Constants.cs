/*
 * Groups the program's fixed names, file names and settings into nested structs, one per area:
 * cache, compiler, engine, executable, logger, misc and parser. Every member is a static readonly
 * field rather than a const, so its value is set once when its struct's static fields are first
 * initialized. Only the logger values depend on the machine: they are computed at that point from
 * the temp folder and the running process.
 */
namespace evrilix.CSharpScript.Utilities
{
    using System;
    using System.Diagnostics;
    using System.IO;

    using System.Linq;

    public static class Constants
    {
        // cache constants
        public struct CACHE
        {
            public static readonly int DEFAULTCACHEDITEMS = 30;
            public static readonly string DEBUGSCRIPTPOSTFIX = "_DebugInformationIncludedInScript";
            public static readonly string DEFAULTCACHENAME = "evrilixCSharpScriptDefaultCacheDir";
        }

        // compiler constatnts
        public struct COMPILER
        {
            public static readonly string ASSEMBLYNAME = "evrilix.CSharpScript.ScriptAssembly";
        }

        // engine constants
        public struct CSHARPSCRIPTENGINE
        {
            public static readonly string TEMPFOLDERPREFIX = "evrilixCSharpScript_";
            public static readonly string CACHEFILENAME = "evrilixCSharpScriptCache.cache";
        }

        // exe constants
        public struct EXE
        {
            /// <summary>
            /// The extension is stored without a leading dot.
            /// </summary>
            public static readonly string SCRIPTFILEEXTENSION = "csscript";
        }

        // logger
        public struct LOGGER
        {
            /// <summary>
            /// Resolves to a fixed file in the current user's temp folder, computed once per
            /// process.
            /// </summary>
            public static readonly string LOGFILENAME = Path.Combine(Path.GetTempPath(), "evrilixCSharpScript.log");
            /// <summary>
            /// Builds a string of ten spaces.
            /// </summary>
            public static readonly string WHITESPACEINDENT = new string(Enumerable.Repeat(' ', 10).ToArray());
            /// <summary>
            /// The "{0}" format returns the process name unchanged, taken from the process that
            /// first reads LOGGER.
            /// </summary>
            public static readonly string PROCESSNAME = String.Format(@"{0}", Process.GetCurrentProcess().ProcessName);
        }

        // misc constants
        public struct MISC
        {
            public static readonly string ENGINEMODULENAME = "evrilix.CSharpScript21.Engine.x86";
            public static readonly string INTERFACEMODULENAME = "evrilix.CSharpScript21.Interface.x86";
        }

        // parser constants
        public struct PARSER
        {
            public static readonly string NAMESPACENAME = "evrilixCSharpScript";
            public static readonly string MAINCLASSNAME = "CSharpScript";
            public static readonly string ENTRYPOINTMETHODNAME = "Main";
            public static readonly string DUMMYMETHODNAME = "MethodToBeReplacedByMain_IG2A683HSE1M";
            public static readonly string CONSTPROPERTYFIELDPREFIX = "_";
            public static readonly string GENERICGETTERNAME = "GenericGetterMethod";
            public static readonly string GENERICSETTERNAME = "GenericSetterMethod";
            public static readonly string GENERICFUNCTIONNAME = "GenericFunctionHandler";
            public static readonly string CRMFIELDNAME = "cRM";
            public static readonly string SQLSHELLFIELDNAME = "SQLShell";
            public static readonly string HOSTAPPFIELDNAME = "HostApp";
            public static readonly string SCRIPTOBJECTNAME = "WScript";
            public static readonly string COPYRIGHTTEXT = @"Copyright © evrilix GmbH";
        }
    }
}
