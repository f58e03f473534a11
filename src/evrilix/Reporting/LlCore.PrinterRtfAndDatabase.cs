/*
 * Wraps native report-engine calls for one job handle (_hJob). The calls cover printer settings
 * stored in project files, embedded RTF objects, project parameters, database table declarations,
 * identifier lookup, the formula dialog, project open, save and close, and the DOM project handle.
 * Almost every method switches on CurrentProcessType to call the 32-bit or the 64-bit native entry
 * point with the same arguments, and throws PlatformNotSupportedException for any other process
 * type. Most integer return codes go to LLException.CheckReturn, and text results come back
 * through StringBuilder buffers that the native side fills. LlProjectOpen calls
 * m_Parent.UpdateLLXBase and declares the data structure before opening; LlProjectClose calls
 * m_Parent.RemoveLLXBase, and LlDlgEditLine pairs both calls around its dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using System.Reflection;
using System.Security.Principal;
using evrilix.Reporting.Dom;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting
{
  /// <include file="doc/LlCore.xml" path="doc/class[@name='LlCore']/*" />
  /// <include file="doc/LlCore.Print.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile']/*" />
  /// <include file="doc/LlCore.Print.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile2']/*" />
  /// <include file="doc/LlCore.Print.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile3']/*" />
  /// <include file="doc/LlCore.Print.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile4']/*" />
  /// <include file="doc/LlCore.Print.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile5']/*" />
  /// <include file="doc/LlCore.Print.xml" path="doc/class[@name='LlCore']/method[@name='LlGetPrinterFromPrinterFile']/*" />
  /// <include file="doc/LlCore.Print.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile6']/*" />
  /// <include file="doc/LlCore.Print.xml" path="doc/class[@name='LlCore']/method[@name='LlSetNotificationCallback']/*" />
  /// <include file="doc/LlCore.Expressions.xml" path="doc/class[@name='LlCore']/method[@name='_LlExprGetClassText']/*" />
  /// <include file="doc/LlCore.Expressions.xml" path="doc/class[@name='LlCore']/method[@name='_LlExprGetInfo']/*" />
  /// <include file="doc/LlCore.Expressions.xml" path="doc/class[@name='LlCore']/method[@name='_LlExprGetItemText']/*" />
  /// <include file="doc/LlCore.Expressions.xml" path="doc/class[@name='LlCore']/method[@name='_LlExprGetItemType']/*" />
  /// <include file="doc/LlCore.Expressions.xml" path="doc/class[@name='LlCore']/method[@name='_LlExprGetList']/*" />
  /// <include file="doc/LlCore.Expressions.xml" path="doc/class[@name='LlCore']/method[@name='_LlExprGetSubitemCount']/*" />
  /// <include file="doc/LlCore.Expressions.xml" path="doc/class[@name='LlCore']/method[@name='_LlExprGetSubitemType']/*" />
  /// <include file="doc/LlCore.Expressions.xml" path="doc/class[@name='LlCore']/method[@name='_LlExprGetSubitemText']/*" />
  /// <include file="doc/LlCore.Expressions.xml" path="doc/class[@name='LlCore']/method[@name='_LlExprSetFunction']/*" />
  /// <include file="doc/LlCore.Expressions.xml" path="doc/class[@name='LlCore']/method[@name='_LlExprSetVariable']/*" />
  /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFCreateObject']/*" />
  /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFDeleteObject']/*" />
  /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFSetText']/*" />
  /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFGetText']/*" />
  /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFGetText2']/*" />
  /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFEditObject']/*" />
  /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFCopyToClipboard']/*" />
  /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFDisplay']/*" />
  /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlPrintGetRemainingSpacePerTable']/*" />
  /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFEditorProhibitAction']/*" />
  /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFEditorProhibitAction2']/*" />
  /// <include file="doc/LlCore.Layout.xml" path="doc/class[@name='LlCore']/method[@name='LlSetDefaultProjectParameter']/*" />
  /// <include file="doc/LlCore.Layout.xml" path="doc/class[@name='LlCore']/method[@name='LlGetDefaultProjectParameter']/*" />
  /// <include file="doc/LlCore.Layout.xml" path="doc/class[@name='LlCore']/method[@name='LlPrintSetProjectParameter']/*" />
  /// <include file="doc/LlCore.Layout.xml" path="doc/class[@name='LlCore']/method[@name='LlPrintGetProjectParameter']/*" />
  /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlDbAddTable']/*" />
  /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlDbSetMasterTable']/*" />
  /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlDbAddTableRelation']/*" />
  /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlDbAddTableRelation2']/*" />
  /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlDbAddTableSortOrder']/*" />
  /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlDbAddTableSortOrder2']/*" />
  /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlPrintDbGetCurrentTable']/*" />
  /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlPrintDbGetCurrentTable2']/*" />
  /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlPrintDbGetCurrentTableRelation']/*" />
  /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlPrintDbGetCurrentTableSortOrder']/*" />
  /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlPrintDbGetRootTableCount']/*" />
  /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlGetUsedIdentifiers']/*" />
  /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlGetUsedIdentifiers2']/*" />
  /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlDesignerProhibitEditingObject']/*" />
  /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlDlgEditLine']/*" />
  /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlDlgEditLine2']/*" />
  /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlProjectOpen']/*" />
  /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlProjectSave']/*" />
  /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlProjectClose']/*" />
  /// <include file="doc/LlCore.Container.xml" path="doc/class[@name='LlCore']/method[@name='LlDomGetProject']/*" />
  public sealed partial class LlCore : IDisposable
  {
    #region PrinterMethods
    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile']/*" />
    [Obsolete("Use an overload using PrinterSettings and PageSettings instead. This method will be removed in future versions.")]
    public void LlSetPrinterInPrinterFile(LlProject projectType, string projectFile,
      LlPrinterIndex printerIndex, string printerName, DEVMODE printerSettings)
    {
      // Each branch of both switches assigns retVal, and each default branch throws, so retVal
      // always holds a native result by the time the -18 check runs.
      int retVal;

      // With a DEVMODE, the managed structure is copied into unmanaged memory so the native call
      // gets a pointer to it. With null, IntPtr.Zero is passed instead.
      if (printerSettings != null)
      {
        // The block is sized by Marshal.SizeOf(DEVMODE), the marshaled layout size, so
        // StructureToPtr fills it exactly. fDeleteOld is false because the memory is new and holds
        // no earlier structure.
        IntPtr ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(DEVMODE)));
        Marshal.StructureToPtr(printerSettings, ptr, false);
        // Both entry points take the same arguments; only the native binary for the process
        // bitness differs.
        switch (CurrentProcessType)
        {
          case ProcessType.pt32Bit:
            retVal = NativeMethods.LlSetPrinterInPrinterFile32(_hJob,
              (int)projectType, projectFile, (int)printerIndex, printerName, ptr);
            break;
          case ProcessType.pt64Bit:
            retVal = NativeMethods.LlSetPrinterInPrinterFile64(_hJob,
              (int)projectType, projectFile, (int)printerIndex, printerName, ptr);
            break;
          default:
            // A process type other than 32-bit or 64-bit reaches no native call and throws here.
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }
        // The unmanaged copy is released right after the native call returns, so the pointer is
        // valid only for the length of that call.
        Marshal.FreeHGlobal(ptr);
      }
      else
      {
        // This path passes IntPtr.Zero as the device mode pointer and sends only the printer name
        // and index to the native side.
        switch (CurrentProcessType)
        {
          case ProcessType.pt32Bit:
            retVal = NativeMethods.LlSetPrinterInPrinterFile32(_hJob,
              (int)projectType, projectFile, (int)printerIndex, printerName, IntPtr.Zero);
            break;
          case ProcessType.pt64Bit:
            retVal = NativeMethods.LlSetPrinterInPrinterFile64(_hJob,
              (int)projectType, projectFile, (int)printerIndex, printerName, IntPtr.Zero);
            break;
          default:
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }
      }

      // Return code -18 is checked before CheckReturn so that it raises a parameter exception
      // whose message points at the printer name. Every other code goes through the shared
      // CheckReturn path below.
      if (retVal == -18)
      {
        throw new LL_Parameter_Exception("Parameter error - check that printer exists and printer name is spelled correctly. Use the debug mode to determine the exact error.");
      }

      // Reached for every return code except -18.
      LLException.CheckReturn(retVal);
    }

    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile2']/*" />
    public void LlSetPrinterInPrinterFile(LlProject projectType, string projectFile,
      string printerName)
    {
      // Fills in Standard mode and forwards to the overload that then fills in
      // LlPrinterIndex.AllPages. The chain is name-only, then name plus modes, then index, name
      // and modes.
      LlSetPrinterInPrinterFile(projectType, projectFile, printerName, LlSetPrinterInPrinterFileModes.Standard);
    }

    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile3']/*" />
    public void LlSetPrinterInPrinterFile(LlProject projectType, string projectFile,
      string printerName, LlSetPrinterInPrinterFileModes modes)
    {
      // With no printer index given, the setting applies to LlPrinterIndex.AllPages.
      LlSetPrinterInPrinterFile(projectType, projectFile, LlPrinterIndex.AllPages, printerName, modes);
    }

    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile4']/*" />
    public void LlSetPrinterInPrinterFile(LlProject projectType, string projectFile,
      LlPrinterIndex printerIndex, string printerName)
    {
      // Same as the overload above but keeps the caller's printer index and uses Standard mode.
      LlSetPrinterInPrinterFile(projectType, projectFile, printerIndex, printerName, LlSetPrinterInPrinterFileModes.Standard);
    }

    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile5']/*" />
    public void LlSetPrinterInPrinterFile(LlProject projectType, string projectFile,
      LlPrinterIndex printerIndex, string printerName, LlSetPrinterInPrinterFileModes modes)
    {
      // The project type and the mode bits are merged into one int with bitwise OR, so the native
      // side gets both in its project-type argument. With Standard, the value is the project type
      // OR'd with Standard's value.
      int flags = (int)projectType;
      flags |= (int)modes;

      // This overload never passes a device mode; IntPtr.Zero tells the native call to use only
      // the printer name.
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          LLException.CheckReturn(NativeMethods.LlSetPrinterInPrinterFile32(_hJob,
            flags, projectFile, (int)printerIndex, printerName, IntPtr.Zero));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlSetPrinterInPrinterFile64(_hJob,
            flags, projectFile, (int)printerIndex, printerName, IntPtr.Zero));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile']/*" />
    /// <include file="doc/LlCore.Print.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile']/param[@name='printerSettings']/*" />
    public void LlSetPrinterInPrinterFile(LlProject projectType, string projectFile,
      PrinterSettings printerSettings)
    {
      // Uses LlPrinterIndex.AllPages and passes printerSettings unchanged to the index overload.
      LlSetPrinterInPrinterFile(projectType, projectFile, LlPrinterIndex.AllPages, printerSettings);
    }

    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile']/*" />
    /// <include file="doc/LlCore.Print.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile']/param[@name='printerSettings']/*" />
    /// <include file="doc/LlCore.Print.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile']/param[@name='pageSettings']/*" />
    public void LlSetPrinterInPrinterFile(LlProject projectType, string projectFile,
      PrinterSettings printerSettings, PageSettings pageSettings)
    {
      // Uses LlPrinterIndex.AllPages and forwards printer and page settings together, so the page
      // settings are merged into the device mode there.
      LlSetPrinterInPrinterFile(projectType, projectFile, LlPrinterIndex.AllPages, printerSettings, pageSettings);
    }

    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile2']/*" />
    /// <include file="doc/LlCore.Print.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile']/param[@name='printerSettings']/*" />
    public void LlSetPrinterInPrinterFile(LlProject projectType, string projectFile,
      LlPrinterIndex printerIndex, PrinterSettings printerSettings)
    {
      // GetHdevmode builds a global memory handle holding a DEVMODE from the printer settings.
      // GlobalLock turns that handle into a pointer the native call can read.
      IntPtr localHandle = printerSettings.GetHdevmode();
      IntPtr globalHandle = NativeMethods.GlobalLock(localHandle);
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          LLException.CheckReturn(NativeMethods.LlSetPrinterInPrinterFile32(_hJob,
            (int)projectType, projectFile, (int)printerIndex, printerSettings.PrinterName, globalHandle));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlSetPrinterInPrinterFile64(_hJob,
            (int)projectType, projectFile, (int)printerIndex, printerSettings.PrinterName, globalHandle));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
      // The handle is unlocked before it is freed. The handle belongs to this method once
      // GetHdevmode returns, so freeing it here releases the settings copy.
      NativeMethods.GlobalUnlock(localHandle);
      NativeMethods.GlobalFree(localHandle);
    }

    /// <include file="doc/LlCore.Print.xml" path="doc/class[@name='LlCore']/method[@name='LlGetPrinterFromPrinterFile']/*" />
    /// <param name="projectType"><include file="doc/LlCore.Shared.xml" path='Params/Param[@name="projectType"]/node()' /></param>
    /// <param name="projectFile"><include file="doc/LlCore.Print.xml" path='Params/Param[@name="projectFile"]/node()' /></param>
    /// <param name="printerIndex"><include file="doc/LlCore.Print.xml" path='Params/Param[@name="printerIndex"]/node()' /></param>
    public DEVMODE LlGetPrinterFromPrinterFile(LlProject projectType, string projectFile,
      LlPrinterIndex printerIndex)
    {
      // Both sizes start at 0 and are passed by ref. The first native call gets a null name buffer
      // and IntPtr.Zero, so it only reports the sizes it needs in buffersize and deviceModeSize.
      int buffersize = 0;
      int deviceModeSize = 0;
      DEVMODE deviceModeStructure = null;
      IntPtr pDeviceModeStructure;
      StringBuilder printerNameBuffer;

      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          LLException.CheckReturn(NativeMethods.LlGetPrinterFromPrinterFile32(_hJob, (int)projectType, projectFile,
            (int)printerIndex, null, ref buffersize, IntPtr.Zero, ref deviceModeSize));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlGetPrinterFromPrinterFile64(_hJob, (int)projectType, projectFile,
            (int)printerIndex, null, ref buffersize, IntPtr.Zero, ref deviceModeSize));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }

      // Allocates exactly the device mode size the first call reported, in bytes.
      pDeviceModeStructure = Marshal.AllocHGlobal(deviceModeSize);

      // The name buffer capacity is the size the first call reported, so the second call has room
      // for the printer name.
      printerNameBuffer = new StringBuilder(buffersize);
      // The second call passes the real buffers and the same sizes, and the native side fills in
      // the printer name and the device mode bytes.
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          LLException.CheckReturn(NativeMethods.LlGetPrinterFromPrinterFile32(_hJob, (int)projectType, projectFile,
            (int)printerIndex, printerNameBuffer, ref buffersize, pDeviceModeStructure, ref deviceModeSize));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlGetPrinterFromPrinterFile64(_hJob, (int)projectType, projectFile,
            (int)printerIndex, printerNameBuffer, ref buffersize, pDeviceModeStructure, ref deviceModeSize));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }

      // PtrToStructure copies the unmanaged bytes into a new managed DEVMODE. That is why the
      // unmanaged block can be freed on the next line while the returned object stays valid.
      deviceModeStructure = (DEVMODE)Marshal.PtrToStructure(pDeviceModeStructure, typeof(DEVMODE));
      Marshal.FreeHGlobal(pDeviceModeStructure);

      return deviceModeStructure;
    }

    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlSetPrinterInPrinterFile6']/*" />
    public void LlSetPrinterInPrinterFile(LlProject projectType, string projectFile,
      LlPrinterIndex printerIndex, PrinterSettings printerSettings, PageSettings pageSettings)
    {
      // Same as the overload above, except that GetHdevmode(pageSettings) also folds the page
      // settings, such as paper and orientation, into the device mode.
      IntPtr localHandle = printerSettings.GetHdevmode(pageSettings);
      IntPtr globalHandle = NativeMethods.GlobalLock(localHandle);
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          LLException.CheckReturn(NativeMethods.LlSetPrinterInPrinterFile32(_hJob,
          (int)projectType, projectFile, (int)printerIndex, printerSettings.PrinterName,
          globalHandle));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlSetPrinterInPrinterFile64(_hJob,
          (int)projectType, projectFile, (int)printerIndex, printerSettings.PrinterName,
          globalHandle));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
      // Unlock first, then free the handle created by GetHdevmode, in the same order as the
      // overload without page settings.
      NativeMethods.GlobalUnlock(localHandle);
      NativeMethods.GlobalFree(localHandle);
    }

    /// <include file="doc/LlCore.Print.xml" path="doc/class[@name='LlCore']/method[@name='LlSetNotificationCallback']/*" />
    public void LlSetNotificationCallback(LlCallbackHandler callback)
    {
      // The callback is passed as is to the native side for this job handle. No return code is
      // checked and nothing is returned to the caller.
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          NativeMethods.LlSetNotificationCallback32(_hJob, callback);
          break;
        case ProcessType.pt64Bit:
          NativeMethods.LlSetNotificationCallback64(_hJob, callback);
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }


    #endregion // PrinterMethods

    #region EmbeddedSSL

    /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFCreateObject']/*" />
    public IntPtr LlRTFCreateObject()
    {
      // The returned IntPtr is the objectInstance that the other LlRTF methods here take, and
      // LlRTFDeleteObject takes it back.
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          return NativeMethods.LlRTFCreateObject32(_hJob);
        case ProcessType.pt64Bit:
          return NativeMethods.LlRTFCreateObject64(_hJob);
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }


    /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFDeleteObject']/*" />
    public void LlRTFDeleteObject(IntPtr objectInstance)
    {
      // Passes the instance from LlRTFCreateObject to the native delete. The native return value
      // is not surfaced.
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          NativeMethods.LlRTFDeleteObject32(_hJob, objectInstance);
          break;
        case ProcessType.pt64Bit:
          NativeMethods.LlRTFDeleteObject64(_hJob, objectInstance);
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFSetText']/*" />
    public void LlRTFSetText(IntPtr objectInstance, string text)
    {
      // Sends the text to the native RTF object. No return code is checked, so a failure here
      // raises no exception.
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          NativeMethods.LlRTFSetText32(_hJob, objectInstance, text);
          break;
        case ProcessType.pt64Bit:
          NativeMethods.LlRTFSetText64(_hJob, objectInstance, text);
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFGetText']/*" />
    /// <param name="textMode"><include file="doc/LlCore.Ssl.xml" path="Params/Param[@name='textMode']/node()" /></param>
    /// <param name="contentMode"><include file="doc/LlCore.Ssl.xml" path="Params/Param[@name='contentMode']/node()" /></param>
    public string LlRTFGetText(IntPtr objectInstance, LlRTFTextMode textMode, LlRTFContentMode contentMode)
    {
      // Builds the flag word from two enums. Plain sets bit value 1 and Original adds bit value 2.
      // For example, Plain with Original gives 3, Plain alone gives 1, Original with any other
      // text mode gives 2, and neither gives 0.
      int accuFlags = 0;
      if (textMode == LlRTFTextMode.Plain)
        accuFlags = 1;
      if (contentMode == LlRTFContentMode.Original)
        accuFlags |= 2;
      return LlRTFGetText(objectInstance, accuFlags);
    }

    /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFGetText2']/*" />
    /// <param name="flags"><include file="doc/LlCore.Ssl.xml" path="Params/Param[@name='flags']/node()" /></param>
    public string LlRTFGetText(IntPtr objectInstance, int flags)
    {
      // Two native calls per branch: the first asks for the text length under the given flags, the
      // second copies the text into a buffer of that size.
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          {
            int length = NativeMethods.LlRTFGetTextLength32(_hJob, objectInstance, flags);
            // One more than the reported length leaves room for the terminating null that the
            // native copy writes. For example, a length of 120 gives a capacity of 121.
            StringBuilder content = new StringBuilder(length + 1);
            // The capacity is passed as the buffer size, so the native side knows the largest
            // amount it may write.
            LLException.CheckReturn(NativeMethods.LlRTFGetText32(_hJob, objectInstance, flags, content, content.Capacity));
            return content.ToString();
          }
        case ProcessType.pt64Bit:
          {
            int length = NativeMethods.LlRTFGetTextLength64(_hJob, objectInstance, flags);
            StringBuilder content = new StringBuilder(length + 1);
            LLException.CheckReturn(NativeMethods.LlRTFGetText64(_hJob, objectInstance, flags, content, content.Capacity));
            return content.ToString();
          }
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFEditObject']/*" />
    public int LlRTFEditObject(IntPtr objectInstance, IntPtr windowHandle, IntPtr hDC, LlProject projectType, bool modal)
    {
      // The native result is returned to the caller as is, without going through CheckReturn.
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          return NativeMethods.LlRTFEditObject32(_hJob, objectInstance, windowHandle, hDC, (int)projectType, modal);
        case ProcessType.pt64Bit:
          return NativeMethods.LlRTFEditObject64(_hJob, objectInstance, windowHandle, hDC, (int)projectType, modal);
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFCopyToClipboard']/*" />
    public void LlRTFCopyToClipboard(IntPtr objectInstance)
    {
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          NativeMethods.LlRTFCopyToClipboard32(_hJob, objectInstance);
          break;
        case ProcessType.pt64Bit:
          NativeMethods.LlRTFCopyToClipboard64(_hJob, objectInstance);
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFDisplay']/*" />
    public void LlRTFDisplay(IntPtr objectInstance, IntPtr hDC, RECT rect,
      bool restart, IntPtr state)
    {
      // The RECT is copied into unmanaged memory so the native call receives the address of a
      // rectangle rather than its value. The memory is freed after the call.
      IntPtr pRect = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(RECT)));
      Marshal.StructureToPtr(rect, pRect, false);
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          // The unmanaged rectangle address is passed as an int in both branches.
          NativeMethods.LlRTFDisplay32(_hJob, objectInstance, hDC, (int)pRect, restart, state);
          break;
        case ProcessType.pt64Bit:
          NativeMethods.LlRTFDisplay64(_hJob, objectInstance, hDC, (int)pRect, restart, state);
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
      Marshal.FreeHGlobal(pRect);
    }

    /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlPrintGetRemainingSpacePerTable']/*" />
    public int LlPrintGetRemainingSpacePerTable(string fieldName, int dimension)
    {
      // Returns the raw native value for the named field and dimension. It is not checked, so
      // negative results reach the caller unchanged.
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          return NativeMethods.LlPrintGetRemainingSpacePerTable32(_hJob, fieldName, dimension);
        case ProcessType.pt64Bit:
          return NativeMethods.LlPrintGetRemainingSpacePerTable64(_hJob, fieldName, dimension);
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFEditorProhibitAction']/*" />
    public void LlRTFEditorProhibitAction(IntPtr objectInstance, int controlID)
    {
      // This overload takes a raw control ID. The overload below takes the same value as an
      // LlRTFEditorAction enum.
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          NativeMethods.LlRTFEditorProhibitAction32(_hJob, objectInstance, controlID);
          break;
        case ProcessType.pt64Bit:
          NativeMethods.LlRTFEditorProhibitAction64(_hJob, objectInstance, controlID);
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    /// <include file="doc/LlCore.Ssl.xml" path="doc/class[@name='LlCore']/method[@name='LlRTFEditorProhibitAction']/*" />
    public void LlRTFEditorProhibitAction(IntPtr objectInstance, LlRTFEditorAction action)
    {
      // The enum is cast to int and sent to the same native function as the raw control ID
      // overload.
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          NativeMethods.LlRTFEditorProhibitAction32(_hJob, objectInstance, (int)action);
          break;
        case ProcessType.pt64Bit:
          NativeMethods.LlRTFEditorProhibitAction64(_hJob, objectInstance, (int)action);
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    #endregion // EmbeddedSSL

    #region Layout

    /// <summary>
    /// <para>Sets a default parameter of the project. The set parameter remain stored in the project. They cannot be changed but can be overridden in the print job using the LlPrintSetProjectParameter function.</para>
    /// <para>Please refer to the online manual for available parameters.</para>
    /// </summary>
    /// <see cref="LlCore.LlGetDefaultProjectParameter(string, ref LlProjectParameterFlag)" />
    /// <see cref="LlCore.LlPrintSetProjectParameter(string, string, LlProjectParameterFlag)" />
    /// <see cref="LlCore.LlPrintGetProjectParameter(string, bool, ref LlProjectParameterFlag)" />
    public void LlSetDefaultProjectParameter(string parameter, string value, LlProjectParameterFlag flags)
    {
      // Stores the default parameter value with the given flags. A native error code is raised
      // through CheckReturn.
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          LLException.CheckReturn(NativeMethods.LlSetDefaultProjectParameter32(_hJob, parameter, value, (int)flags));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlSetDefaultProjectParameter64(_hJob, parameter, value, (int)flags));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    /// <summary>
    /// Returns the value of a parameter that was set using the LlSetDefaultProjectParameter or using the layout designer.
    /// </summary>
    /// <see cref="LlCore.LlSetDefaultProjectParameter" />
    /// <see cref="LlCore.LlPrintSetProjectParameter(string, string, LlProjectParameterFlag)" />
    /// <see cref="LlCore.LlPrintGetProjectParameter(string, bool, ref LlProjectParameterFlag)" />
    public string LlGetDefaultProjectParameter(string parameter, ref LlProjectParameterFlag flags)
    {
      // The result buffer has capacity m_BufferSize. The flags enum is copied to an int because
      // the native signature takes ref int, not the enum.
      StringBuilder buffer = new StringBuilder(m_BufferSize);
      int flagsTemp = (int)flags;
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          // The native side fills buffer up to its capacity and may change flagsTemp.
          LLException.CheckReturn(NativeMethods.LlGetDefaultProjectParameter32(_hJob, parameter, buffer, buffer.Capacity, ref flagsTemp));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlGetDefaultProjectParameter64(_hJob, parameter, buffer, buffer.Capacity, ref flagsTemp));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
      // Flags the native side changed are copied back to the caller's ref argument before the text
      // is returned.
      flags = (LlProjectParameterFlag)flagsTemp;
      return buffer.ToString();
    }

    /// <summary>
    /// Sets a project parameter temporarily during a print job.
    /// </summary>
    /// <see cref="LlCore.LlSetDefaultProjectParameter(string, string, LlProjectParameterFlag)" />
    /// <see cref="LlCore.LlGetDefaultProjectParameter(string, ref LlProjectParameterFlag)" />
    /// <see cref="LlCore.LlPrintGetProjectParameter(string, bool, ref LlProjectParameterFlag)" />
    public void LlPrintSetProjectParameter(string parameter, string value, LlProjectParameterFlag flags)
    {
      // Sets the value for the current print job only; the stored defaults are a separate call,
      // LlSetDefaultProjectParameter.
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          LLException.CheckReturn(NativeMethods.LlPrintSetProjectParameter32(_hJob, parameter, value, (int)flags));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlPrintSetProjectParameter64(_hJob, parameter, value, (int)flags));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    /// <summary>
    /// <para>Gets the value of the specified parameter (previously set either by using the LlSetDefaultProjectParameter or LlPrintSetProjectParameter functions or using the layout designer) for the current print job.</para>
    /// </summary>
    /// <returns>parameter value</returns>
    /// <see cref="LlCore.LlSetDefaultProjectParameter(string, string, LlProjectParameterFlag)" />
    /// <see cref="LlCore.LlGetDefaultProjectParameter(string, ref LlProjectParameterFlag)" />
    /// <see cref="LlCore.LlPrintSetProjectParameter(string, string, LlProjectParameterFlag)" />
    public string LlPrintGetProjectParameter(string parameter, bool evaluated,
      ref LlProjectParameterFlag flags)
    {
      // Same buffer and flag round trip as LlGetDefaultProjectParameter. The evaluated bool is
      // sent as 1 or 0.
      StringBuilder buffer = new StringBuilder(m_BufferSize);
      int flagsTemp = (int)flags;
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          LLException.CheckReturn(
      NativeMethods.LlPrintGetProjectParameter32(_hJob, parameter, evaluated ? 1 : 0, buffer, buffer.Capacity, ref flagsTemp));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(
            NativeMethods.LlPrintGetProjectParameter64(_hJob, parameter, evaluated ? 1 : 0, buffer, buffer.Capacity, ref flagsTemp));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
      // The updated flags go back to the caller; the buffer text is the parameter value.
      flags = (LlProjectParameterFlag)flagsTemp;
      return buffer.ToString();
    }

    #endregion // Layout

    #region Database

    /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlDbAddTable']/*" />
    public void LlDbAddTable(string tableName)
    {

      // The display name is looked up in the parent's dictionary of tables. With a null tableName,
      // no lookup happens and the empty string is sent as the display name.
      string tableDisplayName = string.Empty;
      if (tableName != null)
        tableDisplayName = m_Parent.Dictionary.Tables.GetItemDisplayName(tableName);
       // The table name and its display name go to the native side together, so the designer can
       // show the display name for the declared table.
       switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          LLException.CheckReturn(NativeMethods.LlDbAddTable32(_hJob, tableName, tableDisplayName));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlDbAddTable64(_hJob, tableName, tableDisplayName));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlDbSetMasterTable']/*" />
    public void LlDbSetMasterTable(string tableName)
    {
      // Sends only the table name; CheckReturn raises any native error.
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          LLException.CheckReturn(NativeMethods.LlDbSetMasterTable32(_hJob, tableName));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlDbSetMasterTable64(_hJob, tableName));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlDbAddTableRelation']/*" />
    /// <param name="keyFieldName"><include file="doc/LlCore.Database.xml" path="Params/Param[@name='keyFieldName']/node()" /></param>
    /// <param name="parentKeyFieldName"><include file="doc/LlCore.Database.xml" path="Params/Param[@name='parentKeyFieldName']/node()" /></param>
    public void LlDbAddTableRelation(string tableName, string parentTableName,
      string relationName, string keyFieldName, string parentKeyFieldName)
    {
      // The relation display name comes from the parent's relations dictionary. A null
      // relationName skips the lookup and sends an empty display name.
      string relationDisplayName = string.Empty;
      if (relationName != null)
        relationDisplayName = m_Parent.Dictionary.Relations.GetItemDisplayName(relationName);
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          // The Ex entry point receives both key field names, so the relation carries its join
          // fields along with its names.
          LLException.CheckReturn(NativeMethods.LlDbAddTableRelationEx32(_hJob, tableName, parentTableName, relationName,
            relationDisplayName, keyFieldName, parentKeyFieldName));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlDbAddTableRelationEx64(_hJob, tableName, parentTableName, relationName,
            relationDisplayName, keyFieldName, parentKeyFieldName));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlDbAddTableRelation2']/*" />
    public void LlDbAddTableRelation(string tableName, string parentTableName,
      string relationName)
    {
      // The short form sends empty strings for both key field names.
      LlDbAddTableRelation(tableName, parentTableName, relationName, string.Empty, string.Empty);
    }

    /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlDbAddTableSortOrder']/*" />
    internal void LlDbAddTableSortOrder(string tableName, string sortOrderName,
      string sortOrderDisplayName, string fieldNames)
    {
      // Starts empty so that, without a dictionary entry, the caller's display name is used.
      string dictSortOrderDisplayName = string.Empty;
      if (sortOrderName != null)
        dictSortOrderDisplayName = m_Parent.Dictionary.SortOrders.GetItemDisplayName(sortOrderName);

      // A non-empty dictionary name wins over the caller's name. For example, caller "A" with
      // dictionary "B" sends "B", and caller "A" with an empty dictionary entry sends "A".
      sortOrderDisplayName = string.IsNullOrEmpty(dictSortOrderDisplayName) ? sortOrderDisplayName : dictSortOrderDisplayName;
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          LLException.CheckReturn(NativeMethods.LlDbAddTableSortOrderEx32(_hJob, tableName, sortOrderName, sortOrderDisplayName, fieldNames));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlDbAddTableSortOrderEx64(_hJob, tableName, sortOrderName, sortOrderDisplayName, fieldNames));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlDbAddTableSortOrder2']/*" />
    public void LlDbAddTableSortOrder(string tableName, string sortOrderName)
    {
      // The public form passes empty strings, so the display name is the dictionary entry or
      // empty, and no field names are sent.
      LlDbAddTableSortOrder(tableName, sortOrderName, string.Empty, string.Empty);
    }

    /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlPrintDbGetCurrentTable']/*" />
    /// <param name="CompletePath"><include file="doc/LlCore.Database.xml" path='Params/Param[@name="CompletePath"]/node()' /></param>
    public string LlPrintDbGetCurrentTable(bool CompletePath)
    {
      // Result text is limited to m_BufferSize characters. CompletePath is passed through to the
      // native side unchanged.
      StringBuilder buffer = new StringBuilder(m_BufferSize);
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          LLException.CheckReturn(NativeMethods.LlPrintDbGetCurrentTable32(_hJob, buffer, buffer.Capacity, CompletePath));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlPrintDbGetCurrentTable64(_hJob, buffer, buffer.Capacity, CompletePath));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
      return buffer.ToString();
    }

    /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlPrintDbGetCurrentTable2']/*" />
    public string LlPrintDbGetCurrentTable()
    {
      // Calls the full form with CompletePath false.
      return LlPrintDbGetCurrentTable(false);
    }

    /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlPrintDbGetCurrentTableRelation']/*" />
    public string LlPrintDbGetCurrentTableRelation()
    {
      // Same buffer pattern as LlPrintDbGetCurrentTable, with no extra arguments.
      StringBuilder buffer = new StringBuilder(m_BufferSize);
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          LLException.CheckReturn(NativeMethods.LlPrintDbGetCurrentTableRelation32(_hJob, buffer, buffer.Capacity));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlPrintDbGetCurrentTableRelation64(_hJob, buffer, buffer.Capacity));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
      return buffer.ToString();
    }

    /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlPrintDbGetCurrentTableSortOrder']/*" />
    public string LlPrintDbGetCurrentTableSortOrder()
    {
      // Same buffer pattern; the native side writes the current sort order name into buffer.
      StringBuilder buffer = new StringBuilder(m_BufferSize);
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          LLException.CheckReturn(NativeMethods.LlPrintDbGetCurrentTableSortOrder32(_hJob, buffer, buffer.Capacity));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlPrintDbGetCurrentTableSortOrder64(_hJob, buffer, buffer.Capacity));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
      return buffer.ToString();
    }

    /// <include file="doc/LlCore.Database.xml" path="doc/class[@name='LlCore']/method[@name='LlPrintDbGetRootTableCount']/*" />
    public int LlPrintDbGetRootTableCount()
    {
      // Returns the native count as is, without CheckReturn.
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          return NativeMethods.LlPrintDbGetRootTableCount32(_hJob);
        case ProcessType.pt64Bit:
          return NativeMethods.LlPrintDbGetRootTableCount64(_hJob);
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    #endregion

    #region MissingMethods
    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlGetUsedIdentifiers']/*" />
    public List<string> LlGetUsedIdentifiers(string projectFile)
    {
      // Defaults to variables, fields and chart fields combined with OR, and lowercases the result
      // unless variables are case sensitive.
      return LlGetUsedIdentifiers(projectFile, LlIdentifierType.Variables | LlIdentifierType.Fields | LlIdentifierType.ChartFields, false);
    }

    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlGetUsedIdentifiers2']/*" />
    public List<string> LlGetUsedIdentifiers(string projectFile, LlIdentifierType identifierType)
    {
      // Keeps the caller's identifier types and leaves case handling to varsCaseSensitive.
      return LlGetUsedIdentifiers(projectFile, identifierType, false);
    }

    /// <summary>
    /// The preserveCase flag lets internal callers keep the original casing even when
    /// varsCaseSensitive is false.
    /// </summary>
    internal List<string> LlGetUsedIdentifiers(string projectFile, LlIdentifierType identifierType, bool preserveCase)
    {
      List<string> returnValue = new List<string>();
      // A first try with 32768 characters covers most projects without asking the native side for
      // the size.
      int bufferSize = 32768;
      int retVal;
      StringBuilder buffer = new StringBuilder(bufferSize);

      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          retVal = NativeMethods.LlGetUsedIdentifiersEx32(_hJob, projectFile, (int)identifierType, buffer, buffer.Capacity);
          // Return code -44 means the buffer is too short. The native call is repeated with a null
          // buffer and size 0 to get the needed size, the capacity is set to that size, and a
          // third call fills the buffer and goes through CheckReturn.
          if (retVal == -44) //Buffer too short
          {
            bufferSize = NativeMethods.LlGetUsedIdentifiersEx32(_hJob, projectFile, (int)identifierType, null, 0);
            buffer.Capacity = bufferSize;
            LLException.CheckReturn(NativeMethods.LlGetUsedIdentifiersEx32(_hJob, projectFile, (int)identifierType, buffer, buffer.Capacity));
          }
          else
            LLException.CheckReturn(retVal);
          break;
        case ProcessType.pt64Bit:
          retVal = NativeMethods.LlGetUsedIdentifiersEx64(_hJob, projectFile, (int)identifierType, buffer, buffer.Capacity);
          if (retVal == -44) //Buffer too short
          {
            bufferSize = NativeMethods.LlGetUsedIdentifiersEx64(_hJob, projectFile, (int)identifierType, null, 0);
            buffer.Capacity = bufferSize;
            LLException.CheckReturn(NativeMethods.LlGetUsedIdentifiersEx64(_hJob, projectFile, (int)identifierType, buffer, buffer.Capacity));
          }
          else
            LLException.CheckReturn(retVal);
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }

      // An empty result gives an empty list rather than a list with one empty string.
      string bufferString = buffer.ToString();
      if (string.IsNullOrEmpty(bufferString))
        return returnValue;
      // The native list is separated by semicolons and may end with one. Dropping the last one
      // keeps Split from adding an empty final entry.
      if (bufferString.EndsWith(";"))
        bufferString = bufferString.Substring(0, bufferString.Length - 1);

      // Lowercasing uses the current culture, so the result depends on the thread's culture
      // settings.
      if (!varsCaseSensitive && !preserveCase)
        bufferString = bufferString.ToLower(CultureInfo.CurrentCulture);

      // Example: "Customer.Name;Order.Date;" becomes "customer.name" and "order.date" when neither
      // case flag is set. An inner "a;;b" still gives an empty middle entry.
      string[] splittedBufferString = bufferString.Split(';');
      returnValue.AddRange(splittedBufferString);
      return returnValue;
    }

    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlDesignerProhibitEditingObject']/*" />
    [System.Obsolete("Use the DesignerWorkspace class to prohibit object editing.")]
    public void LlDesignerProhibitEditingObject(string objectName)
    {
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          // Passes the object name to the native designer call; CheckReturn raises any error.
          LLException.CheckReturn(NativeMethods.LlDesignerProhibitEditingObject32(_hJob, objectName));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlDesignerProhibitEditingObject64(_hJob, objectName));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
    }

    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlDlgEditLine']/*" />
    /// <param name="returnType"><include file="doc/LlCore.cs.xml" path='Params/Param[@name="returnType"]/node()' /></param>
    public void LlDlgEditLine(IntPtr handle, ref string formulaText, LlFieldType returnType,
        string title, bool useFields)
    {
      // The enum return type is cast to int and the int overload does the work.
      LlDlgEditLine(handle, ref formulaText, (int)returnType, title, useFields);
    }

    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlDlgEditLine']/*" />
    /// <param name="returnType"><include file="doc/LlCore.Expressions.xml" path='Params/Param[@name="fieldType"]/node()' /></param>
    public void LlDlgEditLine(IntPtr handle, ref string formulaText, int returnType,
      string title, bool useFields)
    {
      // UpdateLLXBase runs before the dialog, and the finally block below always calls
      // RemoveLLXBase, even when the option calls or the native call throw.
      m_Parent.UpdateLLXBase(false);
      try
      {
        // The current AddVarsToFields value is saved so it can be put back after the dialog. It is
        // turned on only when useFields is true.
        int addVarsToFieldsFlag = LlGetOption(LlOption.AddVarsToFields);
        if (useFields)
          LlSetOption(LlOption.AddVarsToFields, 1);

        // The builder starts with the caller's formula and has capacity m_BufferSize, which is the
        // size the native dialog may use to return the edited text.
        StringBuilder formulaBuilder = new StringBuilder(formulaText, m_BufferSize);
        int retVal;

        switch (CurrentProcessType)
        {
          case ProcessType.pt32Bit:
            retVal = NativeMethods.LlDlgEditLineEx32(_hJob, handle, formulaBuilder, formulaBuilder.Capacity,
              returnType, title, useFields, IntPtr.Zero);
            break;
          case ProcessType.pt64Bit:
            retVal = NativeMethods.LlDlgEditLineEx64(_hJob, handle, formulaBuilder, formulaBuilder.Capacity,
              returnType, title, useFields, IntPtr.Zero);
            break;
          default:
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }
        // Puts back the AddVarsToFields value saved before the dialog, only in the case where it
        // was changed.
        if (useFields)
          LlSetOption(LlOption.AddVarsToFields, addVarsToFieldsFlag);
        // The edited text is copied back before CheckReturn, so the caller's formulaText changes
        // even when the return code then raises an exception.
        formulaText = formulaBuilder.ToString();

        LLException.CheckReturn(retVal);
      }
      finally
      {
        m_Parent.RemoveLLXBase(false);
      }
    }

    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlProjectOpen']/*" />
    public int LlProjectOpen(LlProject projectType, string projectFile, int flags)
    {
      // UpdateLLXBase runs before the data structure is declared and the project is opened.
      // LlProjectClose calls the matching RemoveLLXBase.
      if (m_Parent != null)
        m_Parent.UpdateLLXBase(false);

      // With no data source, no data structure is declared and the project is opened directly.
      if (m_Parent.DataSource != null)
      {
        IDataProvider dataProvider = m_Parent.GetDataProvider();

        // Declares the relational structure from the provider only for list projects, with
        // advanced binding on and auto master mode not Off.
        if (m_Parent.AdvancedDataBinding && dataProvider != null && projectType == LlProject.List && m_Parent.AutoMasterMode != LlAutoMasterMode.Off)
        {
          m_Parent.PassDataStructureFromRelationalDataSource(dataProvider, true);
        }
        else
        {
          // For a generic source under advanced binding, the source is turned into a DataSet for
          // the declaration and then put back, so the caller's DataSource is the same object
          // afterwards.
          if (m_Parent.AdvancedDataBinding && m_Parent.DataSource.GetType().IsGenericType && (m_Parent.DataSource.GetType().GetGenericTypeDefinition().Equals(typeof(List<>)) || m_Parent.DataSource is System.Collections.IEnumerable))
          {
            var helper = new GenericListHelper();
            object dataSource = m_Parent.DataSource;
            // The first generic type argument is used as the element type, and DataMember selects
            // what the helper reads from the enumerable.
            DataSet dataSet = helper.ReturnDatasetFromEnumInterface(m_Parent.DataSource as System.Collections.IEnumerable, m_Parent.DataSource.GetType().GetGenericArguments()[0], m_Parent.DataMember);
            // DataSource must point at the DataSet before GetDataProvider runs below, so the
            // provider is built from the converted data and not from the list.
            m_Parent.DataSource = dataSet;

            m_Parent.PassDataStructureFromRelationalDataSource(m_Parent.GetDataProvider(), true);

            // Puts back the original list object so later code sees the caller's source rather
            // than the temporary DataSet.
            m_Parent.DataSource = dataSource;
          }
          else
          {
            // The data structure is declared from the data provider, as the current component
            // does for every data source (it has no separate auto-define binding any more).
            if (dataProvider != null)
              m_Parent.PassDataStructureFromRelationalDataSource(dataProvider, true);
          }
        }

      }

      int retVal;
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          // The native open runs only after the data structure above is declared for the job.
          retVal = NativeMethods.LlProjectOpen32(_hJob, (int)projectType, projectFile, flags);
          break;
        case ProcessType.pt64Bit:
          retVal = NativeMethods.LlProjectOpen64(_hJob, (int)projectType, projectFile, flags);
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
      // CheckReturn raises native errors; on success, the same code is returned to the caller.
      LLException.CheckReturn(retVal);

      return retVal;
    }

    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlProjectSave']/*" />
    public void LlProjectSave(string projectFile)
    {
      int retVal;
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          // Saves the currently open project under the given file name.
          retVal = NativeMethods.LlProjectSave32(_hJob, projectFile);
          break;
        case ProcessType.pt64Bit:
          retVal = NativeMethods.LlProjectSave64(_hJob, projectFile);
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
      LLException.CheckReturn(retVal);
      // Runs only after CheckReturn has accepted the save, so a failed native save never reaches
      // the stream write.
      WriteSavedProjectToStream(projectFile);
    }

    /// <include file="doc/LlCore.cs.xml" path="doc/class[@name='LlCore']/method[@name='LlProjectClose']/*" />
    public void LlProjectClose()
    {
      int retVal;
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          // Closes the project that LlProjectOpen opened for this job.
          retVal = NativeMethods.LlProjectClose32(_hJob);
          break;
        case ProcessType.pt64Bit:
          retVal = NativeMethods.LlProjectClose64(_hJob);
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }

      // Parent cleanup and clearing _openedProjectStream happen before the return code is checked,
      // so they run even when the native close reports an error.
      if (m_Parent != null)
        m_Parent.RemoveLLXBase(false);
      _openedProjectStream = null;

      LLException.CheckReturn(retVal);
    }

    #endregion

    #region Container

    /// <include file="doc/LlCore.Container.xml" path="doc/class[@name='LlCore']/method[@name='LlDomGetProject']/*" />
    internal IntPtr LlDomGetProject()
    {
      // Starts as IntPtr.Zero and is passed by ref; the native call writes the project's DOM
      // handle into it.
      IntPtr ppDomProject = IntPtr.Zero;
      switch (CurrentProcessType)
      {
        case ProcessType.pt32Bit:
          LLException.CheckReturn(NativeMethods.LlDomGetProject32(_hJob, ref ppDomProject));
          break;
        case ProcessType.pt64Bit:
          LLException.CheckReturn(NativeMethods.LlDomGetProject64(_hJob, ref ppDomProject));
          break;
        default:
          throw new PlatformNotSupportedException("Platform not supported by List & Label");
      }
      // Returned only after CheckReturn accepted the native result; this handle is how the Dom
      // types reach the open project.
      return ppDomProject;
    }


    #endregion // Container
  }
}
