/*
 * Holds the fixed text and number values used for caching, compiling, logging and parsing, grouped
 * by area in nested structs of one static class, along with callback delegates and two proxy
 * interfaces. The delegates describe callbacks keyed by an object name and a member name, used for
 * calling a function, reading or setting a value, or reporting an error at a line and position.
 * The interfaces accept field values as name-value pairs, host application details with a process
 * id, and calls made either by name or by delegate. None of the fields can be reassigned; the
 * logger values are computed once, at type initialization.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.IO;

using System.Runtime.InteropServices;




namespace evrilix.CSharpScript.Utilities
{
  public static class Constants
  {
    /// <summary>
    /// The nested structs hold only static fields, so they serve as named groups, as in
    /// Constants.CACHE.DEFAULTCACHEDITEMS, and are never instantiated for their values.
    /// </summary>
    public struct CACHE
    {
      public static readonly int DEFAULTCACHEDITEMS = 50;
      public static readonly string DEBUGSCRIPTPOSTFIX = "_DebugInformationIncludedInScript";
      public static readonly string DEFAULTCACHENAME = "evrilixCSharpScriptDefaultCacheDir";
    }

    public struct COMPILER
    {
      public static readonly string ASSEMBLYNAME = "evrilix.CSharpScript.ScriptAssembly";
    }

    public struct CSHARPSCRIPTENGINE
    {
      public static readonly string CACHEFILENAME = "evrilixCSharpScriptCache_v3.cache";

      /// <summary>
      /// Prefix for temp folders: "evrilixCSharpScript_".
      /// </summary>
      public static readonly string TEMPFOLDERPREFIX = "evrilixCSharpScript_";
    }

    public struct EXE
    {
      public static readonly string SCRIPTFILEEXTENSION = "csscript";
    }

    public struct LOGGER
    {
      /// <summary>
      /// The directory comes from the temp path reported when the fields are initialized, so it can
      /// differ between machines and accounts.
      /// </summary>
      public static readonly string LOGFILENAME = Path.Combine(Path.GetTempPath(), "evrilixCSharpScript.log");
      /// <summary>
      /// The "{0}" format returns the process name unchanged, and the process lookup runs only
      /// once, during initialization.
      /// </summary>
      public static readonly string PROCESSNAME = String.Format("{0}", Process.GetCurrentProcess().ProcessName);
      /// <summary>
      /// Ten space characters, built by repeating one space.
      /// </summary>
      public static readonly string WHITESPACEINDENT = new string(Enumerable.Repeat(' ', 10).ToArray());
    }

    public struct MISC
    {
      public static readonly string INTERFACEMODULENAME = "evrilix.CSharpScript24.Interface.x86";
      public static readonly string ENGINEMODULENAME = "evrilix.CSharpScript24.Engine.x86";
    }

    public struct PARSER
    {
      public static readonly string CONSTPROPERTYFIELDPREFIX = "_";
      public static readonly string COPYRIGHTTEXT = "Copyright © evrilix GmbH";
      public static readonly string CRMFIELDNAME = "cRM";
      public static readonly string DUMMYMETHODNAME = "MethodToBeReplacedByMain_IG2A683HSE1M";
      public static readonly string ENTRYPOINTMETHODNAME = "Main";
      public static readonly string GENERICFUNCTIONNAME = "GenericFunctionHandler";
      public static readonly string GENERICGETTERNAME = "GenericGetterMethod";
      public static readonly string GENERICSETTERNAME = "GenericSetterMethod";
      public static readonly string HOSTAPPFIELDNAME = "HostApp";
      public static readonly string MAINCLASSNAME = "CSharpScript";
      public static readonly string NAMESPACENAME = "evrilixCSharpScript";
      public static readonly string SCRIPTOBJECTNAME = "WScript";
      public static readonly string SQLSHELLFIELDNAME = "SQLShell";
    }


  }

  public delegate void InvokeDelegate();
  /// <summary>
  /// Handlers receive the text of the failing line together with its line number and position,
  /// alongside the message.
  /// </summary>
  public delegate void ErrorHandler(string lineText, int line, int position, string errorMessage);

  public delegate object FunctionHandler(string objectName, string variableName, object[] parameter);
  public delegate object VarHandlerGet(string objectName, string variableName);
  /// <summary>
  /// A set handler receives the new value as a single object, while a get handler returns the value
  /// as an object.
  /// </summary>
  public delegate void VarHandlerSet(string objectName, string variableName, object parameter);


  public interface ICSharpDomainFieldInitializerProxy
  {
    void InitializeFields(List<KeyValuePair<string, object>> fieldValues);
  }

  public interface ICSharpDomainProxy
  {
    void Invoke(string mi);
    void InitializeHostApplications(string hostName, object dispatch, uint pid);
    void Invoke(InvokeDelegate invokeDelegate);
  }
}
