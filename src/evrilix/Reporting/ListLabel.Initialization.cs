using evrilix.Reporting.DataProviders;
using evrilix.Reporting.DesignerExtensions;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.Design;
namespace evrilix.Reporting
{
   /// <summary>
   /// The main component used for printing, designing and exporting.
   /// </summary>
   public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IPrePrintTextProcessor
   {
      #region Constructors
      #region Constructor: ListLabel(int).
      /// <summary>
      /// Initializes a new instance from an existing LL job handle.
      /// </summary>
      /// <param name="jobHandle">List and Label job handle.</param>
      [Browsable(false)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public ListLabel(int jobHandle)
      {

         _logger = new LoggingHelper.LlCoreDebugSink2LoggerAdapter(this);
         Logger.Info(LogCategory.Net, "> ListLabel({0})", jobHandle);
         _core = new LlCore(this, jobHandle);
         _creatingThreadId = GetCurrentThreadId();
         _designerFunctions = new DesignerFunctionCollection();
         _designerObjects = new DesignerObjectCollection();
         _designerActions = new DesignerActionCollection();
         Logger.Info(LogCategory.Net, "< ListLabel() -> Job {0}", jobHandle);
         Logger.Info(LogCategory.Net, "Assembly Version: {0}", GetType().GetTypeInfo().Assembly.GetName().Version);
      }
      #endregion

      #region Initializing methods.

      protected void Init(LlLanguage language, CultureInfo culture, bool enableCallbacks, string debugLogFilePath, ILlLogger logger)
      {
         var architecture = RuntimeInformation.ProcessArchitecture;
         // Only x86 and x64 processes are accepted. Any other architecture throws before the job,
         // logger or worker is created.
         if (architecture != Architecture.X86 && architecture != Architecture.X64)
         {
            string message = "You are running List & Label in an unsupported environment. Please choose either x86 or x64 as platform target in your project's properties.";
            if (architecture == Architecture.Arm || architecture == Architecture.Arm64)
            {
               // The message box is shown only inside the designer host process, so the toolbox
               // user sees the reason before the exception is thrown.
               if (Process.GetCurrentProcess().ProcessName == "DesignToolsServer")
               {
                  message = "The ListLabel component cannot be added from the toolbox if the platform target is set to Any CPU. Please choose either x86 or x64 as platform target in your project's properties.";
                  ShowTopmostMessageBox(message + " An exception will follow.", "Unsupported Platform Target");
               }
               else
               {
                  message += "\nThe process will then run fine on your ARM device.";
               }
            }

            throw new ListLabelException(message);
         }

         CheckForAzureAppServiceWithoutDocker();

         // A caller-supplied logger replaces the default adapter and is attached as the debug sink
         // for the current thread. Dispose removes that sink using the stored handle, so Dispose
         // should run on the same thread.
         if (logger != null)
         {
            _registeredDebugSinkHandle = LlCore.SetDebugSinkForCurrentThreadFromLogger(logger);
            _logger = logger;
         }
         _creatingThreadId = GetCurrentThreadId();
         _worker = new ListLabelPrintWorker(this);
         _exportOptions = new ListLabelExportOptions(this);
         
         // A job handle may already exist from another constructor, in which case the existing
         // core is kept.
         if (Core == null)
         {
            _core = new LlCore(this);
         }
         if (_logger == null)
         {
            _logger = new LoggingHelper.LlCoreDebugSink2LoggerAdapter(this);
         }
         Logger.Info(LogCategory.Net, "> ListLabel()");
         Dictionary = new ListLabelDictionary(this);
         _projectParameters = new ProjectParameters(Core);
         _fileExtensions = new FileExtensions(Core);
         _debug = LlDebug.Disabled;

         // The log path is set before the job opens, so logging also covers the open call.
         if (debugLogFilePath != null)
         {
            Core.LlSetOptionString(LlOptionString.LogFilePath, debugLogFilePath);
            Debug = LlDebug.Enabled | LlDebug.LogToFile;
         }
         OpenJobWithLanguageAndCulture(language, culture);
         // These settings come after OpenJobWithLanguageAndCulture because they apply options to
         // the already opened job.
         DataBindingMode = DataBindingMode.DelayLoad;
         UpdateDlgboxMode();
         EnableCallbacks = enableCallbacks;
         if (EnableCallbacks)
         {
            // The delegate is kept in a field so it stays referenced for as long as this instance.
            // Native code may call it long after this method has returned.
            _callbackHandler = GeneralLlCallback;
            Core.LlSetNotificationCallback(_callbackHandler);
            Core.LlSetOption(LlOption.CallbackMask, 0x7EFFFFFF);
         }
         _designerFunctions = new DesignerFunctionCollection();
         _designerObjects = new DesignerObjectCollection();
         _designerActions = new DesignerActionCollection();
         ProjectPassword = string.Empty;
         HelpAvailable = true;
         AutoMultipage = true;
         SpaceOptimization = true;
         VarsCaseSensitive = false;
         XlatVarNames = true;
         CreateInfo = true;
         AddVarsToFields = false;
         ConvertCRLF = true;
         DelayTableHeader = true;
         EMFResolution = 0; // auto
         NewExpressions = LlNewExpressions.Formula;
         NoNoTableCheck = true;
         NoParameterCheck = false;
         SortVariables = true;
         StorageSystem = LlStorageSystem.SingleFile;
         SupportPageBreak = true;
         TableColoring = LlTableColoring.ListLabel;
         UseBarcodeSizes = false;
         UseHostprinter = false;
         InterCharSpacing = false;
         IncludeFontDescent = true;
         UseChartFields = false;
         EnableCallbacks = enableCallbacks;
         CheckUsedIdentifiers = true;
         Dialog3DText = LlDialog3DText.Texts_2D;
         CompressStorage = false;
         PreviewZoom = 100;
         TabStops = LlTabStop.Delete;
         DialogButtons = LlDialogBitmapButton.Without_Bitmaps;
         DialogFrame = LlDialogFrame.Standard;
         DialogMode = LlDialogMode.Office2003;
         NoPrintJobSupervision = false;
         IncrementalPreview = true;
         // The backing field is seeded from the current property value.
         _maxRTFVersion = MaxRTFVersion;
         UseHardwareCopiesForLabels = false;
         InplaceDesignerHandle = IntPtr.Zero;
         MaximumDataDefinitionRecursionDepth = 2;
         DrilldownAvailable = true;
         WindowsClientWebDesignerMode = false;
         MaximumIdleIterationsPerObject = 0;
         Logger.Info(LogCategory.Net, "< ListLabel() -> Job {0}", Core.Handle);
         Logger.Info(LogCategory.Net, "Assembly Version: {0}", GetType().GetTypeInfo().Assembly.GetName().Version);
      }

      private void OpenJobWithLanguageAndCulture(LlLanguage language, CultureInfo culture)
      {
         // A culture, when given, takes precedence and the language argument is ignored. _language
         // is set only on the language path and _culture only on the culture path.
         if (culture != null)
         {
            Core.LlJobOpenLCID(culture.LCID);
            try
            {
               Core.LlSetOption(LlOption.LCID, culture.LCID);
            }
            catch (LL_Parameter_Exception ex)
            {
               // A neutral culture such as "en" has an LCID that the job rejects. This error
               // reports both the LCID and the culture name.
               throw new ListLabelException($"Error setting the LCID '{culture.LCID}' from language '{culture.Name}' for the job. Make sure to pass an actual language (ex. 'en-US'), not just a neutral culture (ex. 'en').", ex);
            }

            _culture = culture;
         }
         else
         {
            Core.LlJobOpen((int) language);
            _language = (LlLanguage) Core.Language;
         }
      }

      private static void CheckForAzureAppServiceWithoutDocker()
      {
         if (!String.IsNullOrEmpty(Environment.GetEnvironmentVariable("WEBSITE_SITE_NAME"))
             && !IsRunningInDockerContainer())
         {
            throw new ListLabelException(
               "You are trying to run List & Label directly on Azure App Service. This is not supported by Microsoft. You need to host your application in a Docker Container in order to run it on Azure App Service.");
         }
      }

      private static void ShowTopmostMessageBox(string message, string title)
      {
         MessageBox.Show(
            message, 
            title, 
            MessageBoxButtons.OK, 
            MessageBoxIcon.Information, 
            MessageBoxDefaultButton.Button1,
            (MessageBoxOptions)0x40000); // MB_TOPMOST
      }
      
      #endregion
      #endregion
      /// <summary>
      /// Sets alternative implementation for localized strings.
      /// </summary>
      [Browsable(false)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public void SetCustomDictionary(IQueryableLocalizationDictionary dictionary) => Dictionary = dictionary;

      #region ILLXLLBase Members
      /// <summary>
      /// Internal helper to dispose the List & Label objects.
      /// </summary>
      /// <param name="disposing"><c>True</c>, when disposed by user.</param>
      protected override void Dispose(bool disposing)
      {
         // Repeated Dispose calls do nothing. _disposed is also set for finalizer-path calls,
         // where managed cleanup is skipped.
         if (!_disposed)
         {
            if (disposing)
            {
               Logger.Info(LogCategory.Net, "ListLabel.Dispose() Job {0}", Core.Handle);
               Logger.Debug(LogCategory.Net, $"ListLabel.Dispose(): Disposing managed resources");
               // The preview control is detached only in desktop hosting.
               if (!IsRunningInWebApp())
               {
                  DetachPreviewControl();
               }

               foreach (IDisposable child in _childList)
               {
                  child.Dispose();
               }
               if (_worker != null)
               {
                  // This waits for any pending print before the worker is disposed.
                  _worker.WaitForPrintFinished();
                  _worker.Dispose();
               }
               Logger.Debug(LogCategory.Net, $"ListLabel.Dispose(): Disposing core object and closing job");
               if (_core != null)
               {
                  _core.Dispose();

                  // Remove sink from logger, if we were the ones who attached it.
                  if (_logger != null && _logger is LoggingHelper.LlCoreDebugSink2LoggerAdapter)
                  {
                     _logger = null;
                  }
               }

               foreach (string file in _filesToDelete)
               {
                  // Only IOException is swallowed, so a file that is still locked remains on disk.
                  // Other exception types propagate.
                  try
                  {
                     File.Delete(file);
                  }
                  catch (IOException)
                  {
                     // Ignore
                  }
               }

               if (_varHelpText != IntPtr.Zero)
               {
                  Marshal.FreeCoTaskMem(_varHelpText);
               }

               if (_registeredDebugSinkHandle != IntPtr.Zero)
               {
                  LlCore.LlRemoveDebugSinkForCurrentThread(_registeredDebugSinkHandle);
                  _registeredDebugSinkHandle = IntPtr.Zero;
               }

               if (_tableCacheForTranslateFilterSyntax != null)
               {
                  foreach (ITable table in _tableCacheForTranslateFilterSyntax.Values)
                  {
                     (table as IDisposable)?.Dispose();
                  }
               }

               _tablesOfCurrentProvider = null;
               // Every designer function is assumed to be a DesignerFunction; any other
               // implementation would fail the cast and throw here.
               if (_designerFunctions.Count != 0)
               {
                  foreach (IDesignerFunction designerFunction in _designerFunctions)
                  {
                     (designerFunction as DesignerFunction).CleanUp();
                  }
               }

               _projectPassword.Dispose();
               Logger.Info(LogCategory.Net, "ListLabel.Dispose(): Done");
            }
            _disposed = true;
         }
         base.Dispose(disposing);
      }

      private void DetachPreviewControl()
      {
         if (PreviewControl is ListLabelPreviewControl innerPreviewControl)
         {
            innerPreviewControl.Detach();
         }
      }
      #endregion
      #region LLXBase methods
      /// <exclude/>
      /// <summary>
      /// LLXBase helper method to assign the List &amp; Label interface.
      /// </summary>
      protected internal void UpdateLLXBase(bool setAdditionalInterfaces)
      { 
         if (Core.OwnsJob)
         {
            // No interface is registered when there are no designer functions or objects. In that
            // case _currentInterface stays zero and RemoveLLXBase skips the decrement.
            if (_designerFunctions.Count != 0 || _designerObjects.Count != 0)
            {
               // Only the first registration passes the interface to the job. Later calls only
               // bump the count, so nested Update/Remove pairs keep one registration alive until
               // the outermost Remove.
               if (_refCountLLXBase == 0)
               {
                  Interlocked.Increment(ref _refCountLLXBase);
                  IntPtr unInterface = GetIUnknownForLLXBase(this);
                  Core.LlSetOption(LlOption.LLXInterface, unInterface);
                  _currentInterface = unInterface;
                  // This drops the reference that GetIUnknownForObject added. _currentInterface
                  // keeps only the pointer value and holds no reference of its own.
                  Marshal.Release(unInterface);
               }
               else
               {
                  Interlocked.Increment(ref _refCountLLXBase);
               }
            }
         }

         if (setAdditionalInterfaces)
         {
            if (ProcessTextHandlerAttached)
            {
               var unInterfaceIPrePrintTextProcessor = Marshal.GetIUnknownForObject(this);
               Core.LlSetOption(353, unInterfaceIPrePrintTextProcessor);
               Marshal.Release(unInterfaceIPrePrintTextProcessor);
            }

            if (DataBindingMode >= DataBindingMode.ExternalDelayLoad && GetDataProvider() != null)
            {
               // The proxy is created only when the binding mode is ExternalDelayLoad or higher
               // and a data provider exists. Otherwise the option is left as it was.
               var unInterfaceIDataProvider = Marshal.GetIUnknownForObject(new DataProviderInterfaceProxyRoot(this));
               Core.LlSetOption(253, unInterfaceIDataProvider);

               // Dispose refcount once and let it be disposed on LL Job Dispose
               Marshal.Release(unInterfaceIDataProvider);
            }
         }
      }

      // .NET has COM interop on Windows alone: elsewhere the component is handed over in a plain
      // COM wrapper that answers IUnknown, which is all the engine keeps of it.
      private static IntPtr GetIUnknownForLLXBase(object component)
      {
#if NET
         if (!OperatingSystem.IsWindows())
         {
            return UnknownOnlyComWrappers.Instance.GetOrCreateComInterfaceForObject(component, CreateComInterfaceFlags.None);
         }
#endif
         return Marshal.GetIUnknownForObject(component);
      }

#if NET
      private sealed unsafe class UnknownOnlyComWrappers : ComWrappers
      {
         internal static readonly UnknownOnlyComWrappers Instance = new UnknownOnlyComWrappers();

         protected override ComInterfaceEntry* ComputeVtables(object obj, CreateComInterfaceFlags flags, out int count)
         {
            count = 0;
            return null;
         }

         protected override object CreateObject(IntPtr externalComObject, CreateObjectFlags flags) => throw new NotSupportedException();

         protected override void ReleaseObjects(System.Collections.IEnumerable objects) => throw new NotSupportedException();
      }
#endif

      /// <exclude/>
      /// <summary>
      /// LLXBase helper method to release the List &amp; Label interface.
      /// </summary>
      protected internal void RemoveLLXBase(bool removeAdditionalInterfaces)
      { 
         if (Core.OwnsJob)
         {
            if (_currentInterface != IntPtr.Zero)
            {
               // The interface is cleared only when the count returns to zero. An unbalanced extra
               // Remove would take the counter below zero, which is why it is reset to 0
               // explicitly.
               if (Interlocked.Decrement(ref _refCountLLXBase) == 0)
               {
                  Core.LlSetOption(LlOption.LLXInterface, 0);
                  _refCountLLXBase = 0;
                  _currentInterface = IntPtr.Zero;
               }
            }

            // Additional interfaces are not cleared while the job is printing, so a running print
            // keeps its text processor and data provider.
            if (removeAdditionalInterfaces && !Core.IsPrinting)
            {
               Core.LlSetOption(253, 0);
               Core.LlSetOption(353, 0);
            }
         }
      }

      /// <exclude/>
      /// <summary>
      /// LLXBase helper method to cleanup resources that should not live longer than the Print call.
      /// </summary>
      protected internal void CleanUpAfterPrint()
      {
         // Dispose clones of designer objects that are called as callback, i.e. dedicated DesignerObject instance images (and all other char resources)
         foreach (DesignerObject designerObject in DesignerObjects)
         {
            // The clones are tied to the calling thread, so CleanUpAfterPrint must run on the
            // thread that printed.
            designerObject.DisposeAllClonesForCurrentThread();
         }
         // The false argument is passed to every clear call. GDI objects are released before temp
         // files are removed.
         Variables.ClearGdiObjects(false);
         Fields.ClearGdiObjects(false);
         ChartFields.ClearGdiObjects(false);

         // Now try to delete all temp files.
         Variables.ClearTempFiles(false);
         Fields.ClearTempFiles(false);
         ChartFields.ClearTempFiles(false);
      }
      #endregion

      internal void AddToChildList(IDisposable child)
      {
         _childList.Add(child);
      }

      #region Helpers
      /// <summary>
      /// Internal helper method.
      /// </summary>
      /// <param name="myDate">Date to convert to julian value.</param>
      /// <returns>Julian value of date.</returns>
      protected static double DateToJulian(DateTime myDate)
      {
         // 1899-12-30 is day 0 of the OLE Automation date scale. For example, 1900-01-01 12:00
         // gives 2 days plus 43200/86400, which is 2.5.
         DateTime myDate1 = new DateTime(1899, 12, 30, 0, 0, 0);
         DateTime myDate2 = new DateTime(myDate.Year, myDate.Month, myDate.Day, 0, 0, 0);
         TimeSpan span1 = myDate2 - myDate1;
         TimeSpan span2 = myDate - myDate2;
         // The time of day is added as a fraction of a day, so any sub-day part stays in the
         // result.
         return span1.TotalDays + span2.TotalSeconds / 86400;
      }

      /// <summary>
      /// Internal helper method.
      /// </summary>
      /// <param name="myDate">Julian value to convert to date.</param>
      /// <returns>Converted date value.</returns>
      protected static DateTime JulianToDate(double myDate)
      {
         return new DateTime(1899, 12, 30, 0, 0, 0).AddDays(myDate);
      }

      /// <exclude/>
      /// <summary>
      /// Internal helper method.
      /// </summary>
      protected void UpdateDlgboxMode()
      {
         int ui = 0;
         int dialogMode = (int) LlDialogMode.Microsoft_7;
         // TE_Look and Java_Look are selected through the UI style option and use Microsoft_7 as
         // the base mode. Every other mode is passed through as itself with UI style 0.
         switch (_dialogMode)
         {
            case LlDialogMode.TE_Look:
               ui = 1;
               break;
            case LlDialogMode.Java_Look:
               ui = 2;
               break;
            default:
               ui = 0;
               dialogMode = (int) _dialogMode;
               break;
         }

         // The frame, 3D-text and button values are OR-ed into the mode, so each must occupy its
         // own bits.
         dialogMode = dialogMode | (int) _dialogFrame | (int) _dialog3DText | (int) _dialogButtons;
         LlCore.LlSetDlgboxMode(dialogMode); // this method is static ... 
         Core.LlSetOption(LlOption.UIStyle, ui);
      }

      private static int GetHIWORD(int Value)
      {
         // For example, 0x00050003 gives HIWORD 5 and LOWORD 3.
         return ((Value >> 16) & 0xffff);
      }

      private static int GetLOWORD(int Value)
      {
         return (Value & 0xffff);
      }

      /// <summary>
      /// Checks if List &amp; Label is currently running in a Docker container.
      /// </summary>
      /// <returns><c>True</c>, when running in a Docker container.</returns>
      [Browsable(false)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static bool IsRunningInDockerContainer()
      {
         object containerType = null;
         try
         {
            // Registry access can fail, for example when the key is missing or on a non-Windows
            // host. Any failure leaves containerType null, which yields false.
            containerType = Registry.GetValue(@"HKEY_LOCAL_MACHINE\system\CurrentControlSet\Control", "ContainerType", null);
         }
         catch
         {
            // Registry key might not exist. We just return false in this case.
         }

         if (containerType == null)
         {
            return false;
         }

         try
         {
            // The value is unboxed as uint. Any other boxed type ends in the InvalidCastException
            // path and reports no container. Only the value 2 counts as a container.
            var reg = (uint) containerType;
            return reg == 2;
         }
         catch (InvalidCastException)
         {
            return false;
         }
      }

      internal bool IsRunningInWebApp()
      {
         // The answer is computed once per instance and cached. Later changes in loaded assemblies
         // or hosting are not seen.
         if (_isRunningInWebApp.HasValue)
         {
            return _isRunningInWebApp.Value;
         }

         string processName = Process.GetCurrentProcess().ProcessName;
         var currentAssemblies = AppDomain.CurrentDomain.GetAssemblies();
         // Seeing ASP.NET Core counts as a web app only when neither Windows Forms nor WPF
         // assemblies are loaded. A desktop app that also references ASP.NET Core stays non-web.
         if (processName.StartsWith("w3wp")
             || processName.StartsWith("iisexpress")
             || (
                currentAssemblies.Any(a => a.FullName.Contains("Microsoft.AspNetCore"))
                && !currentAssemblies.Any(a => a.FullName.Contains("System.Windows.Forms"))
                && !currentAssemblies.Any(a => a.FullName.Contains("PresentationFramework")))
            )
         {
            _isRunningInWebApp = true;
         }
         else if (IsRunningInDockerContainer())
         {
            _isRunningInWebApp = true;
         }
         else
         {
            _isRunningInWebApp = false;
            try
            {
               // This assigns the property to itself as a probe. An IOException from the setter is
               // taken as a sign of web hosting.
               IncrementalPreview = IncrementalPreview;
            }
            catch (IOException)
            {
               _isRunningInWebApp = true;
            }
         }

         return _isRunningInWebApp.Value;
      }

      private static bool VerifyProjectType(LlProject projectFlag, LlProject projectFlagToCheck)
      {
         // use the lower 4 bits 
         return (projectFlag & (LlProject)0x0F) == projectFlagToCheck;
      }
      #endregion

      /// <summary>
      /// Each report parameter becomes one entry. An empty selection maps to null, a single
      /// selection maps to a scalar, and two or more selections map to an object array in selection
      /// order. Dictionary.Add throws if two parameter names are the same after their first
      /// character is removed.
      /// </summary>
      private static Dictionary<string, object> ReportParamatersToPassableDictionary(ReportParametersCollectedEventArgs eventData)
      {
         var dict = new Dictionary<string, object>(eventData.ReportParameters.Count);

         foreach (var param in eventData.ReportParameters)
         {
            object value = null;
            if (param.Selection.Count == 1)
            {
               value = LlCore.GetVariantFromProfContents(param.Selection[0]);
            }
            else if (param.Selection.Count > 1)
            {
               var arrayContent = new Object[param.Selection.Count];

               for (var i = 0; i < arrayContent.Length; i++)
               {
                  arrayContent[i] = LlCore.GetVariantFromProfContents(param.Selection[i]);
               }
               value = arrayContent;
            }

            // Delete $ prefix, because it would be duplicated when reading from dictionary
            dict.Add(param.Name.Substring(1), value); 
         }
         return dict;
      }

      internal void CheckForChangedDatasourceParameters()
      {
         // Before the project has finished loading there are no report parameters to bind against,
         // so this does nothing.
         if (!_hasCompletedProjectLoad)
         {
            return;
         }

         if (DataSource is ISupportsParameters datasourceInstance && datasourceInstance.IsParametrized)
         {
            // _isInRefresh stops a refresh from starting inside another refresh. Once parameters
            // have been refreshed, later calls made during an active print are skipped, so the
            // report parameter set stays fixed while printing.
            if (_isInRefresh || (_hasRefreshedReportParameters && Core.IsPrintingEx))
            {
               return;
            }

            try
            {
               _isInRefresh = true;
               var currentParameters = datasourceInstance.ParameterBinder.GetParameters().ToList();

               var builder = new DatasourceParameterDomBuilder();
               builder.CreateReportParametersForDatasourceParameters(currentParameters, this, _hasRefreshedReportParameters);
               // The flag is set only after the builder returns. If the builder throws, the next
               // call runs again as a first refresh.
               _hasRefreshedReportParameters = true;

            }
            finally
            {
               // Clearing this in finally lets a later call refresh again even if the builder
               // threw.
               _isInRefresh = false;
            }
         }
      }
   }
}
