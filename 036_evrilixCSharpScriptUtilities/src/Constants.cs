using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace evrilix.CSharpScript.Utilities
{
    public static class Constants
    {
        public struct CACHE
        {
            public static readonly int DEFAULTCACHEDITEMS = 50;
            public static readonly string DEBUGSCRIPTPOSTFIX = "_DebugInformationIncludedInScript";
            public static readonly string DEFAULTCACHENAME = "evrilixCSharpScriptDefaultCacheDir";
        }

        public struct COMPILER
        {
            public static readonly String ASSEMBLYNAME = "evrilix.CSharpScript.ScriptAssembly";
        }

        public struct CSHARPSCRIPTENGINE
        {
            public static readonly String CACHEFILENAME = "evrilixCSharpScriptCache_v3.cache";
            public static readonly string TEMPFOLDERPREFIX = "evrilixCSharpScript_";
        }

        public struct EXE
        {
            public static readonly string SCRIPTFILEEXTENSION = "csscript";
        }

        public struct LOGGER
        {
            public static readonly String LOGFILENAME = Path.Combine(Path.GetTempPath(), "evrilixCSharpScript.log");
            public static readonly String PROCESSNAME = String.Format("{0}", Process.GetCurrentProcess().ProcessName);
            public static readonly String WHITESPACEINDENT = new string(Enumerable.Repeat(' ', 10).ToArray());
        }

        public struct MISC
        {
            public static readonly String INTERFACEMODULENAME =
#if INTERFACE64
    "evrilix.CSharpScript31.Interface.x64";
#else
    "evrilix.CSharpScript31.Interface.x86";
#endif

            public static readonly String ENGINEMODULENAME =
#if INTERFACE64
    "evrilix.CSharpScript31.Engine.x64";
#else
    "evrilix.CSharpScript31.Engine.x86";
#endif
        }

        public struct PARSER
        {
            public static readonly String CONSTPROPERTYFIELDPREFIX = "_";
            public static readonly String COPYRIGHTTEXT = "Copyright © evrilix GmbH";
            public static readonly String DUMMYMETHODNAME = "MethodToBeReplacedByMain_IG2A683HSE1M";
            public static readonly String ENTRYPOINTMETHODNAME = "Main";
            public static readonly String GENERICFUNCTIONNAME = "GenericFunctionHandler";
            public static readonly String GENERICGETTERNAME = "GenericGetterMethod";
            public static readonly String GENERICSETTERNAME = "GenericSetterMethod";
            public static readonly String MAINCLASSNAME = "CSharpScript";
            public static readonly String NAMESPACENAME = "evrilixCSharpScript";
            public static readonly String SCRIPTOBJECTNAME = "WScript";
        }
    }
}
