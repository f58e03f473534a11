using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace evrilix.CSharpScript.Utilities
{
  /// <summary> A bundle of various global constants. </summary>
  public static class Constants
  {
    /// <summary> Various constants for the caching process </summary>
    public struct CACHE
    {
      /// <summary>
      /// Upper bound on cached scripts kept before older entries are dropped; readonly, so it can
      /// be changed without recompiling dependents.
      /// </summary>
      public static readonly int DEFAULTCACHEDITEMS = 30;
      /// <summary>
      /// Appended to a cache key so a script compiled with debug information is cached apart from
      /// the same script without it.
      /// </summary>
      public static readonly string DEBUGSCRIPTPOSTFIX = "_DebugInformationIncludedInScript";
      public static readonly string DEFAULTCACHENAME = "evrilixCSharpScriptDefaultCacheDir";
    }

    /// <summary> Various constants for the compilation process </summary>
    public struct COMPILER
    {
      public static readonly string ASSEMBLYNAME = "evrilix.CSharpScript.ScriptAssembly";
    }

    /// <summary> Various constants for the engine </summary>
    public struct CSHARPSCRIPTENGINE
    {
      ///<summary>Constant filename for the script file caching information file</summary>
      public static readonly string CACHEFILENAME = string.Format("evrilixCSharpScriptCache.cache");
            /// <summary>
            /// Prefix for temporary folders, which lets leftover folders from this engine be
            /// recognised among others in the temp path.
            /// </summary>
            public static readonly string TEMPFOLDERPREFIX = string.Format("evrilixCSharpScript_");
    }

    public struct LOGGER
    {
      /// <summary>
      /// Resolved once at type initialisation from the user's temp path, so every logger in the
      /// process writes to the same file.
      /// </summary>
      public static readonly string LOGFILENAME = Path.Combine(Path.GetTempPath(), "evrilixCSharpScript.log");
      /// <summary>
      /// Ten spaces used to indent continuation lines in the log.
      /// </summary>
      public static readonly string WHITESPACEINDENT = new string(Enumerable.Repeat(' ', 10).ToArray());
      /// <summary>
      /// Read once when the type is first touched; the name stays fixed for the process lifetime.
      /// </summary>
      public static readonly string PROCESSNAME = string.Format("{0}", Process.GetCurrentProcess().ProcessName);
    }

    public struct MISC
    {
      ///<summary>Filename of the interface library</summary>
      public static readonly string INTERFACEMODULENAME = string.Format("evrilix.CSharpScript21.Interface.x64");
      /// <summary>
      /// Both module names carry the x64 suffix, so they only match the 64-bit builds of these
      /// libraries.
      /// </summary>
      public static readonly string ENGINEMODULENAME = string.Format("evrilix.CSharpScript21.Engine.x64");
    }

    /// <summary> Various constants for the parser </summary>
    public struct PARSER
    {
      /// <summary> Name of the Script Object Variable </summary>
      public static readonly string SCRIPTOBJECTNAME = "WScript";
      /// <summary> Prefix Name for Constants </summary>
      public static readonly string CONSTPROPERTYFIELDPREFIX = "_";
      /// <summary> Dummy Name for Intermediary Main Methods </summary>
      public static readonly string DUMMYMETHODNAME = "MethodToBeReplacedByMain_IG2A683HSE1M";
      /// <summary> Name of the Entry Point Method </summary>
      public static readonly string ENTRYPOINTMETHODNAME = "Main";
      /// <summary> Name of the Generated Generic Function Handler </summary>
      public static readonly string GENERICFUNCTIONNAME = "GenericFunctionHandler";
      /// <summary> Name of the Field to hold the Host Application </summary>
      public static readonly string HOSTAPPFIELDNAME = "HostApp";
      /// <summary> Name of the class to contain Main and Class field declarations </summary>
      public static readonly string MAINCLASSNAME = "CSharpScript";
      /// <summary> Name of the Generated Generic Getter Method </summary>
      public static readonly string GENERICGETTERNAME = "GenericGetterMethod";
      /// <summary> Name of the Generated Generic Setter Method </summary>
      public static readonly string GENERICSETTERNAME = "GenericSetterMethod";
      /// <summary> Name of the Field to hold the SQL Shell </summary>
      public static readonly string SQLSHELLFIELDNAME = "SQLShell";
      /// <summary> Name of the Namespace </summary>
      public static readonly string NAMESPACENAME = "evrilixCSharpScript";
      /// <summary> Copyright Initialization in AssemblyInfo.cs </summary>
      public static readonly string COPYRIGHTTEXT = "Copyright © evrilix GmbH";

      /// <summary>Name of the variable that holds the cRM COM handle</summary>
      public static readonly string CRMFIELDNAME = "cRM";
    }

    /// <summary>
    /// Extension used for script files, given without a leading dot.
    /// </summary>
    public struct EXE
    {
      ///<summary>csscript</summary>
      public static readonly string SCRIPTFILEEXTENSION = string.Format("csscript");
    }

  }
}
