using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using evrilix.ListLabel24.Repository;
namespace evrilix.ListLabel24
{
    public sealed partial class LlCore : IDisposable
    {
        /// <summary>
        /// Probes for a named child without throwing: any non-negative return counts as present,
        /// and any negative code, including real errors, reads as absent. The handle written to
        /// subObject is discarded.
        /// </summary>
        internal static bool ObjectExists(IntPtr domObject, string objectName)
        {
            var subObject = IntPtr.Zero;
            var result = 0;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    result = NativeMethods.LlDomGetObject32(domObject, objectName, ref subObject);
                    break;
                case ProcessType.pt64Bit:
                    result = NativeMethods.LlDomGetObject64(domObject, objectName, ref subObject);
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // Any error code maps to false here, so a bad domObject looks the same as a missing
            // object.
            return result >= 0;
        }

        /// <summary>
        /// Uses a null buffer of length 0 only to learn whether the property resolves; the value is
        /// never read. Any negative return means "does not exist".
        /// </summary>
        internal static bool PropertyExists(IntPtr domObject, string propertyName)
        {
            int result = 0;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    result = NativeMethods.LlDomGetProperty32(domObject, propertyName, null, 0);
                    break;
                case ProcessType.pt64Bit:
                    result = NativeMethods.LlDomGetProperty64(domObject, propertyName, null, 0);
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return result >= 0;
        }



        internal static void LlDomSetProperty(IntPtr domObject, string propertyName, string propertyValue)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDomSetProperty32(domObject, propertyName, propertyValue));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDomSetProperty64(domObject, propertyName, propertyValue));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Unlike ObjectExists, a failed lookup throws through CheckReturn, so call ObjectExists
        /// first when absence is expected.
        /// </summary>
        internal static IntPtr LlDomGetObject(IntPtr domObject, string objectName)
        {
            var subObject = IntPtr.Zero;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDomGetObject32(domObject, objectName, ref subObject));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDomGetObject64(domObject, objectName, ref subObject));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return subObject;
        }

        internal static int LlDomGetSubObjectCount(IntPtr domObject)
        {
            var count = 0;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDomGetSubObjectCount32(domObject, ref count));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDomGetSubObjectCount64(domObject, ref count));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return count;
        }

        internal static IntPtr LlDomGetSubObject(IntPtr domObject, int index)
        {
            var subObject = IntPtr.Zero;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDomGetSubObject32(domObject, index, ref subObject));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDomGetSubObject64(domObject, index, ref subObject));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return subObject;
        }

        internal static IntPtr LlDomCreateSubObject(IntPtr domObject, int index, string objectType)
        {
            var subObject = IntPtr.Zero;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDomCreateSubObject32(domObject, index, objectType, ref subObject));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDomCreateSubObject64(domObject, index, objectType, ref subObject));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return subObject;
        }

        internal static void LlDomDeleteSubObject(IntPtr domObject, int index)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDomDeleteSubObject32(domObject, index));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDomDeleteSubObject64(domObject, index));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Associates an instance of the PreviewControl with the current List &amp; LabelControl instance.
        /// </summary>
        /// <param name="controlHandle">The window handle of the Preview control.</param>
        /// <param name="flags">Optional flags that indicate which keys should be preprocessed by the control.</param>
        /// <remarks>The preview control can typically be referenced through the <see cref="System.Windows.Forms.Control.Handle"/> of the Preview control's instance.</remarks>
        public void LlAssociatePreviewControl(IntPtr controlHandle, int flags)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlAssociatePreviewControl32(_hJob, controlHandle, flags));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlAssociatePreviewControl64(_hJob, controlHandle, flags));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Returns a text message of a List &amp; Label error code.
        /// </summary>
        /// <param name="errorCode">The code of the error</param>
        /// <returns>The error text message of ListLabel for this code.</returns>
        public static string LlGetErrortext(int errorCode)
        {
            // The buffer is fixed at _bufferSize with no retry, so a longer message fails in
            // CheckReturn.
            var MessageText = new StringBuilder(_bufferSize);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlGetErrortext32(errorCode, MessageText, MessageText.Capacity));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlGetErrortext64(errorCode, MessageText, MessageText.Capacity));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return MessageText.ToString();
        }

        internal void LlDesignerInvokeAction(int menuId)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDesignerInvokeAction32(_hJob, menuId));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDesignerInvokeAction64(_hJob, menuId));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        internal void LlDesignerRefreshWorkspace()
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDesignerRefreshWorkspace32(_hJob));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDesignerRefreshWorkspace64(_hJob));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Only LL_Expression_Exception is turned into false; every other engine error still throws
        /// to the caller.
        /// </summary>
        internal bool LlDesignerFileOpen(string fileName, int flags)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    try
                    {
                        LLException.CheckReturn(NativeMethods.LlDesignerFileOpen32(_hJob, fileName, flags));
                        return true;
                    }
                    catch (LL_Expression_Exception)
                    {
                        return false;
                    }
                case ProcessType.pt64Bit:
                    try
                    {
                        LLException.CheckReturn(NativeMethods.LlDesignerFileOpen64(_hJob, fileName, flags));
                        return true;
                    }
                    catch (LL_Expression_Exception)
                    {
                        return false;
                    }
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        internal void LlDesignerFileSave(int flags)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDesignerFileSave32(_hJob, flags));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDesignerFileSave64(_hJob, flags));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        internal void LlDesignerAddAction(int actionID, int flags, string menuText, string menuHierarchy, string tooltipText, int iconId, IntPtr voidPointer)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDesignerAddAction32(_hJob, actionID, flags, menuText,
                                                                                menuHierarchy, tooltipText, iconId,
                                                                                voidPointer));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDesignerAddAction64(_hJob, actionID, flags, menuText,
                                                                                menuHierarchy, tooltipText, iconId,
                                                                                voidPointer));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        internal void LlDesignerSetOptionString(int option, string value)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDesignerSetOptionString32(_hJob, option, value));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDesignerSetOptionString64(_hJob, option, value));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Starts with a _bufferSize buffer and retries once at the exact size when the value is
        /// longer.
        /// </summary>
        internal string LlDesignerGetOptionString(int option)
        {
            var result = new StringBuilder(_bufferSize);

            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    {
                        var returnValue = NativeMethods.LlDesignerGetOptionString32(_hJob, option, result, result.Capacity);
                        // -44 is treated as "buffer too small": the same call with a null buffer
                        // and length 0 returns the required size, which sizes a second call. Any
                        // other negative value goes to CheckReturn and throws.
                        if (returnValue == -44)
                        {
                            // The size comes from the first length query and is used as the
                            // capacity unchecked, so a negative return here would make the
                            // StringBuilder constructor throw ArgumentOutOfRangeException rather
                            // than an LLException.
                            result = new StringBuilder(NativeMethods.LlDesignerGetOptionString32(_hJob, option, null, 0));
                            LLException.CheckReturn(NativeMethods.LlDesignerGetOptionString32(_hJob, option, result, result.Capacity));
                        }
                        else
                        {
                            LLException.CheckReturn(returnValue);
                        }
                        break;
                    }
                case ProcessType.pt64Bit:
                    {
                        var returnValue = NativeMethods.LlDesignerGetOptionString64(_hJob, option, result, result.Capacity);
                        // Same -44 retry as the 32-bit branch; both branches must keep the same
                        // handling so results don't depend on process bitness.
                        if (returnValue == -44)
                        {
                            result = new StringBuilder(NativeMethods.LlDesignerGetOptionString64(_hJob, option, null, 0));
                            LLException.CheckReturn(NativeMethods.LlDesignerGetOptionString64(_hJob, option, result, result.Capacity));
                        }
                        else
                        {
                            LLException.CheckReturn(returnValue);
                        }
                        break;
                    }
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            return result.ToString();
        }

        /// <summary>
        /// Hidden from IntelliSense and the property grid, but still public so other assemblies can
        /// call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public string LlUtilsGetResourceString(int resourceID)
        {
            var result = new StringBuilder(_bufferSize);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    {
                        var returnValue = NativeMethods.LlUtilsGetResourceString32(_hJob, resourceID, result, result.Capacity);
                        if (returnValue == -44)
                        {
                            // String too long, try again with right length.
                            result = new StringBuilder(NativeMethods.LlUtilsGetResourceString32(_hJob, resourceID, null, 0));
                            LLException.CheckReturn(NativeMethods.LlUtilsGetResourceString32(_hJob, resourceID, result, result.Capacity));
                        }
                        else
                        {
                            LLException.CheckReturn(returnValue);
                        }
                        break;
                    }
                case ProcessType.pt64Bit:
                    {
                        var returnValue = NativeMethods.LlUtilsGetResourceString64(_hJob, resourceID, result, result.Capacity);
                        if (returnValue == -44)
                        {
                            // String too long, try again with right length.
                            result = new StringBuilder(NativeMethods.LlUtilsGetResourceString64(_hJob, resourceID, null, 0));
                            LLException.CheckReturn(NativeMethods.LlUtilsGetResourceString64(_hJob, resourceID, result, result.Capacity));
                        }
                        else
                        {
                            LLException.CheckReturn(returnValue);
                        }
                        break;
                    }
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return result.ToString();
        }

        internal string LlGetProjectParameter(string projectFile, string parameter)
        {
            var result = new StringBuilder(_bufferSize);

            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    {
                        var returnValue = NativeMethods.LlGetProjectParameter32(_hJob, projectFile, parameter, result, result.Capacity);
                        // -44 means the parameter value didn't fit in _bufferSize; query the
                        // length with a null buffer, then fetch again into a buffer of that size.
                        if (returnValue == -44)
                        {
                            result = new StringBuilder(NativeMethods.LlGetProjectParameter32(_hJob, projectFile, parameter, null, 0));
                            LLException.CheckReturn(NativeMethods.LlGetProjectParameter32(_hJob, projectFile, parameter, result, result.Capacity));
                        }
                        else
                        {
                            LLException.CheckReturn(returnValue);
                        }
                        break;
                    }
                case ProcessType.pt64Bit:
                    {
                        var returnValue = NativeMethods.LlGetProjectParameter64(_hJob, projectFile, parameter, result, result.Capacity);
                        // Same -44 retry as the 32-bit branch; keep the two branches in step.
                        if (returnValue == -44)
                        {
                            result = new StringBuilder(NativeMethods.LlGetProjectParameter64(_hJob, projectFile, parameter, null, 0));
                            LLException.CheckReturn(NativeMethods.LlGetProjectParameter64(_hJob, projectFile, parameter, result, result.Capacity));
                        }
                        else
                        {
                            LLException.CheckReturn(returnValue);
                        }
                        break;
                    }
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return result.ToString();
        }

        /// <summary>
        /// Returns the BLOB as text, optionally compressed; the caller owns start and must keep it
        /// valid for both native calls.
        /// </summary>
        internal static string LlConvertBLOBToString(IntPtr start, int size, bool withCompression)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    // There is no first attempt with a fixed buffer here: the length query with a
                    // null buffer always runs first, so every conversion costs two native calls.
                    // The return value of the query is not checked and becomes the capacity
                    // directly.
                    var result = new StringBuilder(NativeMethods.LlConvertBLOBToString32(start, size, null, 0, withCompression));
                    LLException.CheckReturn(NativeMethods.LlConvertBLOBToString32(start, size, result, result.Capacity, withCompression));
                    return result.ToString();
                case ProcessType.pt64Bit:
                    // Separate local name because both case blocks share one switch scope, and
                    // "result" is already declared in the 32-bit case.
                    var result64 = new StringBuilder(NativeMethods.LlConvertBLOBToString64(start, size, null, 0, withCompression));
                    LLException.CheckReturn(NativeMethods.LlConvertBLOBToString64(start, size, result64, result64.Capacity, withCompression));
                    return result64.ToString();
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// The native return code is passed back unchecked; the caller has to interpret it and owns
        /// the handle it gets.
        /// </summary>
        internal static int LlConvertStringToHGlobal(string text, ref IntPtr handle)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlConvertStringToHGlobal32(text, ref handle);
                case ProcessType.pt64Bit:
                    return NativeMethods.LlConvertStringToHGlobal64(text, ref handle);
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        internal static string LlGetTempFileName(string prefix, string fileExtension, int options)
        {
            // Fixed 1024-character buffer with no retry; a longer path fails in CheckReturn
            // instead of being regrown.
            var result = new StringBuilder(1024);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlGetTempFileName32(prefix, fileExtension, result, result.Capacity, options));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlGetTempFileName64(prefix, fileExtension, result, result.Capacity, options));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return result.ToString();
        }

        /// <summary>
        /// Returns the raw native result without CheckReturn, so negative error codes reach the
        /// caller as plain ints.
        /// </summary>
        internal int LlLocAddDesignLCID(int LCID)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlLocAddDesignLCID32(_hJob, LCID);
                case ProcessType.pt64Bit:
                    return NativeMethods.LlLocAddDesignLCID64(_hJob, LCID);
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public int LlLocAddDictionaryEntry(int LCID, string pszKey, string pszValue, LlDictionaryType nType)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlLocAddDictionaryEntry32(_hJob, LCID, pszKey, pszValue, (int)nType);
                case ProcessType.pt64Bit:
                    return NativeMethods.LlLocAddDictionaryEntry64(_hJob, LCID, pszKey, pszValue, (int)nType);
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Option 184 returns the licence bits; LlGetOption gives a wider value, which is narrowed
        /// to int before the cast to the flags enum.
        /// </summary>
        internal LicenseType LicenseType => (LicenseType)(int)LlGetOption(184);

        internal bool IsSubscriptionVersion
        {
            get
            {
                var licType = LicenseType;
                // The NoCheck flag short-circuits before the version bits are masked and logged,
                // so no licence line is logged in that case.
                if ((licType & LicenseType.NoCheck) == LicenseType.NoCheck)
                    return true;
                // The mask drops every bit except the edition, so extra flag bits don't stop the
                // switch matching.
                licType &= LicenseType.VersionMask; // only Versions, thats important for the commercial VAR versions
                m_Parent.Logger.Info(LogCategory.Licensing, "LicenseType returned " + licType.ToString());
                switch (licType)
                {
                    case LicenseType.Professional:
                    case LicenseType.Enterprise:
                    case LicenseType.Trial:
                        return true;
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// Option 16 at 2 or above is taken to mean callbacks need scaling; 0 and 1 mean they
        /// don't.
        /// </summary>
        internal bool NeedsScalingInCallback => (int)LlGetOption(16) >= 2;

        internal static bool IsDeveloperMachine()
        {
            bool devExists = false;
            // CreateSubKey opens the key, creating it when it's missing, so the call needs write
            // access to HKCU and leaves the key in place even on non-developer machines. The key
            // is never disposed here.
            var regKey = Registry.CurrentUser.CreateSubKey(@"Software\evrilix\CMBTLL");
            // The "" default turns a missing value into an empty string, so ToString never meets
            // null.
            if (!string.IsNullOrEmpty(regKey.GetValue("LL24SampleDir", "").ToString()))
                devExists = true;
            return devExists;
        }

        #region usage and development tools
        internal List<string> PassedTables => _passedTables;

        internal List<string> SuppressedTables => _suppressedTables;

        internal List<string> PassedRelations => _passedRelations;

        /// <summary>
        /// LlDbAddTable(null) runs first to clear the engine's table list before the managed lists
        /// are emptied, which keeps both sides in sync. Nulling _usedTables makes the next
        /// GetUsedTables query again.
        /// </summary>
        internal void CleanUpDataStructure()
        {
            LlDbAddTable(null);
            PassedTables.Clear();
            SuppressedTables.Clear();
            PassedRelations.Clear();
            _usedTables = null;
        }

        /// <summary>
        /// Returns null when no project is pending. The table list is cached until
        /// CleanUpDataStructure runs.
        /// </summary>
        internal IList<string> GetUsedTables()
        {
            if (String.IsNullOrEmpty(FileNamePendingPrint))
                return null;
            if (_usedTables == null)
            {
                // If the query throws, _usedTables stays null, so the lookup is retried on each
                // call and the method returns null.
                try
                {
                    _usedTables = new List<string>(LlGetUsedIdentifiers(FileNamePendingPrint, LlIdentifierType.Tables, true));
                }
                catch (ListLabelException)
                {
                    // LlGetUsedIdentifiers might throw an exception for invalid projects, this is fine and meant as a prefiltering, not changing the actual program flow
                }
            }
            return _usedTables;
        }
        #endregion

        /// <summary>
        /// Saves the internal status of the current print job to the given <see cref="Stream"/>-object.
        /// The stored information can be restored using the 
        /// <see cref="LlJobStateRestore"/> method.
        /// </summary>
        /// <param name="stream">The target stream object.</param>
        /// <param name="packed">true  = packed (id) format,
        /// false = plain xml format.</param>
        /// <param name="flags">Flags for the job state.</param>
        public void LlJobStateSave(Stream stream, bool packed, JobStateFlags flags)
        {
            LlJobStateSave(stream, packed, (int)flags);
        }
        /// <summary>
        /// Saves the internal status of the current print job to the given <see cref="Stream"/>-object.
        /// The stored information can be restored using the 
        /// <see cref="LlJobStateRestore"/> method.
        /// </summary>
        /// <param name="stream">The target stream object.</param>
        /// <param name="packed">true  = packed (id) format,
        /// false = plain xml format.</param>
        /// <param name="flags">Flags for the job state. Represents either integers or multiple <see cref="JobStateFlags"/> bitwise.</param>
        public void LlJobStateSave(Stream stream, bool packed, int flags = 0x3f)
        {
            // Data sources must be set up before the engine takes its snapshot, otherwise the
            // saved state misses them.
            InitDataSourceEtc();
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    // The wrapper exposes the managed Stream to the engine; the caller keeps
                    // ownership and must leave it open.
                    LLException.CheckReturn(NativeMethods.LlJobStateSave32(_hJob, new StreamWrapper(stream), (uint)flags, packed));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlJobStateSave64(_hJob, new StreamWrapper(stream), (uint)flags, packed));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            // The LLX base is removed only after a successful save; an error in CheckReturn throws
            // before this point.
            if (m_Parent != null)
                m_Parent.RemoveLLXBase(true);

        }

        /// <summary>
        /// Retrieves the internal status of a print job stored in the given <see cref="Stream"/>-object.
        /// The stored information can be saved using the
        /// <see cref="LlJobStateSave"/> method. This call must be made
        /// after beginning a new print job even if no data has been passed yet.
        /// </summary>
        /// <param name="stream">The source stream object.</param>
        public void LlJobStateRestore(Stream stream, JobStateFlags flags)
        {
            LlJobStateRestore(stream, (int)flags);
        }

        /// <summary>
        /// Retrieves the internal status of a print job stored in the given <see cref="Stream"/>-object.
        /// The stored information can be saved using the
        /// <see cref="LlJobStateSave"/> method. This call must be made
        /// after beginning a new print job even if no data has been passed yet.
        /// </summary>
        /// <param name="stream">The source stream object.</param>
        public void LlJobStateRestore(Stream stream, int flags = 0x3f)
        {
            // Unlike the save, no data source setup is done here; the job must already be started,
            // as the summary says.
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(
                        NativeMethods.LlJobStateRestore32(_hJob, new StreamWrapper(stream), (uint)flags));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(
                        NativeMethods.LlJobStateRestore64(_hJob, new StreamWrapper(stream), (uint)flags));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        // ReSharper restore InconsistentNaming

        /// <summary>
        /// Triggers the immediate export of a single report using the Server/Runtime API.
        /// </summary>
        /// <param name="sessionHandle">The session result to use, or 0 to use the most recent result for this job.</param>
        /// <param name="reportId">The report identifier to export.</param>
        /// <param name="exportFormat">The export format to use for writing the report.</param>
        /// <param name="flags">Export flags to use when writing this report. Use a combination of LL_TRIGGEREXPORT_xxx constants.</param>
        internal void LlTriggerExport(int sessionHandle, string reportId, string exportFormat, int flags)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlSRTriggerExport32(_hJob, sessionHandle, reportId,
                                                                              exportFormat, (uint)flags));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlSRTriggerExport64(_hJob, sessionHandle, reportId,
                                                                              exportFormat, (uint)flags));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        public void LlDesignerTriggerJobInUIThread(Int32 nUserData)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDesignerTriggerJobInUIThread32(_hJob, nUserData));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDesignerTriggerJobInUIThread64(_hJob, nUserData));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        public void LlDesignerShowMessage(string title, string message, int flags)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlDesignerShowMessage32(_hJob, title, message, (uint)flags));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlDesignerShowMessage64(_hJob, title, message, (uint)flags));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Filter and parameters are VARIANTs that the engine fills in through ref.
        /// </summary>
        public int LlExprTranslateToHostExpression(IntPtr expression, ref object filter, ref object filterParameters, string currentTableName)
        {
            // 2 is sent as the input host type; the engine may overwrite it with the type it
            // actually produced, which is what this returns.
            int hostType = 2;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlExprTranslateToHostExpression32(_hJob, expression, ref filter,
                                                                                            ref filterParameters,
                                                                                            currentTableName, ref hostType));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlExprTranslateToHostExpression64(_hJob, expression, ref filter,
                                                                                            ref filterParameters,
                                                                                            currentTableName, ref hostType));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return hostType;
        }

        internal TableRelationToActiveTable LlGetTableRelationToActiveTable(string pszTable, bool bOrgName)
        {
            // The relation comes back as a VARIANT. Only an Int32 result carries a position, so
            // any other type, including an unchanged object, means NotInHierarchy.
            object relation = new object();
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlGetTableRelationToActiveTable32(_hJob, pszTable, bOrgName,
                                                                                            ref relation));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlGetTableRelationToActiveTable64(_hJob, pszTable, bOrgName,
                                                                                            ref relation));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            if (relation is Int32)
            {
                int value = (int)relation;
                // The sign gives the direction: positive is below the active table, zero is the
                // table itself, negative is above.
                if (value > 0)
                    return TableRelationToActiveTable.Below;
                else if (value == 0)
                    return TableRelationToActiveTable.Current;
                else
                    return TableRelationToActiveTable.Above;
            }
            return TableRelationToActiveTable.NotInHierarchy;
        }

        /// <summary>
        /// Adds a file to the resources that are passed to List &amp; Label in following calls
        /// using the passed stream object.
        /// </summary>
        /// <param name="name">An ID to allow access to the corresponding file from the List &amp; Label
        /// designer or List &amp; Label's command language.</param>
        /// <param name="stream">The file resource as stream object passed as stream in an array of bytes.</param>
        /// <param name="packed">true = packed (compressed) format,
        /// false = plain ASCII (text) format.</param>
        public static void LlUtilsAddResourcefilesStream(string name, Stream stream, bool packed)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlUtilsAddResourcefilesStream32(name,
                                                                                          new StreamWrapper(stream),
                                                                                          packed));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlUtilsAddResourcefilesStream64(name,
                                                                                          new StreamWrapper(stream),
                                                                                          packed));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Gets the type of a given project.
        /// </summary>
        /// <param name="projectFileOrID">The project file name or ID.</param>
        /// <returns>A value from <see cref="LlProject"/> that indicates the project type.</returns>
        public LlProject LlUtilsGetProjectType(string projectFileOrID)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    // CheckReturn passes non-negative codes through, so the project type is the
                    // native return value itself.
                    return (LlProject)LLException.CheckReturn(NativeMethods.LlUtilsGetProjectType32(_hJob, projectFileOrID));
                case ProcessType.pt64Bit:
                    return (LlProject)LLException.CheckReturn(NativeMethods.LlUtilsGetProjectType64(_hJob, projectFileOrID));
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Adds a new debug sink to this thread.
        /// </summary>
        public static IntPtr LlAddDebugSinkForCurrentThread(IntPtr debugSink)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlAddDebugSinkForThread32(debugSink);
                case ProcessType.pt64Bit:
                    return NativeMethods.LlAddDebugSinkForThread64(debugSink);
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Removes a debug sink and destroys it. 
        /// This function is not thread safe against LiveIdeDebugging and other functions that look for the 
        /// debug sink.
        /// </summary>
        public static void LlRemoveDebugSinkForCurrentThread(IntPtr pDebugSink)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(
                        NativeMethods.LlRemoveDebugSinkFromThread32(pDebugSink));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(
                        NativeMethods.LlRemoveDebugSinkFromThread64(pDebugSink));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Only to be used by the Logger class.
        /// </summary>
        internal static ILlDebugSink LlGetDebugSinkProxy(LogCategory category)
        {
            object pDebugSink;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(
                        NativeMethods.LlGetDebugSinkProxyCategory32(category, IntPtr.Zero, out pDebugSink));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(
                        NativeMethods.LlGetDebugSinkProxyCategory64(category, IntPtr.Zero, out pDebugSink));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // The proxy is cast with "as", so an object without ILlDebugSink gives null and no
            // exception.
            return pDebugSink as ILlDebugSink;
        }

        /// <summary>
        /// Wraps the logger in a COM-callable adapter. Release drops only the reference from
        /// GetIUnknownForObject; the native side is expected to AddRef the sink it keeps.
        /// </summary>
        internal static IntPtr SetDebugSinkForCurrentThreadFromLogger(ILlLogger logger)
        {
            var dbgSink = Marshal.GetIUnknownForObject(new LoggingHelper.Logger2DebugSinkAdapter(logger));
            var returnValue = LlAddDebugSinkForCurrentThread(dbgSink);
            Marshal.Release(dbgSink);
            return returnValue;
        }

        // ReSharper disable InconsistentNaming
        /// <summary>
        /// Converts the given textual expression from global format to local format.
        /// The returned formula is compatible to the ListLabel object/job/control object.
        /// </summary>
        /// <param name="expression">The expression.</param>
        internal string LlExprConvertGlobalToLocal(object expression)
        {
            // The expression is boxed into a VARIANT that the engine rewrites in place; the
            // converted value is read back from the same ref.
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlExprConvertGlobalToLocal32(_hJob, ref expression));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlExprConvertGlobalToLocal64(_hJob, ref expression));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return expression.ToString();
        }

        /// <summary>
        /// Converts the raw name given into a formula compatible object ID (if expectes acceptable characters as input).
        /// Uses the scope of the given object parameter (same hJob).
        /// </summary>
        /// <param name="rawName">Text to convert into a object ID</param>
        internal string LlUtilsIDFromOrgID(string rawName)
        {
            return LlUtilsIDFromOrgIDStatic(rawName, _hJob);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public static string LlUtilsIDFromOrgIDStatic(string rawName, int hJob = 0)
        {
            // Clone on a string returns the same instance, so this only boxes it as object for the
            // ref VARIANT the engine rewrites.
            object temp = rawName.Clone();
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlUtilsIDFromOrgID32(hJob, ref temp));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlUtilsIDFromOrgID64(hJob, ref temp));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return temp.ToString();
        }

        /// <summary>
        /// Creates a new repository item based on a file (template)
        /// </summary>
        /// <param name="pFileRepository">The repository location to store the item at.</param>
        /// <param name="type">What type the template is?</param>
        /// <param name="itemId">A free GUID which can be used to identify this template.</param>
        /// <param name="parentItemId">The parent item id</param>
        /// <param name="filePath">Where is the template located?</param>
        /// <param name="importUserData">Custom user data to store with the template.</param>
        /// <example>
        /// <code>
        /// fileRepository.LlRepositoryCreateItemFromFile(LlRepositoryItems.Repository.llrepitemftSectionDefinition, "New GUID", "guidProjectRoot", @"c\:my_dir\My_Payroll_1.lsm", "Payroll 1 based on supplied LSM");
        /// </code>
        /// </example>
        public void LlRepositoryCreateItemFromFile(IntPtr pFileRepository, string type, string itemId, string parentItemId, string filePath, string importUserData)
        {
            // The native argument order is itemId, parentItemId, type, which differs from this
            // method's parameter order.
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryCreateItemFromFile32(_hJob, pFileRepository,
                                                                           itemId, parentItemId, type, filePath, importUserData));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryCreateItemFromFile64(_hJob, pFileRepository,
                                                                           itemId, parentItemId, type, filePath, importUserData));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Create an (empty) repository item, to be used as a replacement for the static fields in LLRepositoryItems
        /// </summary>
        /// <param name="pFileRepository">The handle to the repository itself for which to create the item</param>
        /// <param name="type">The class of the target item: such as .. component ?</param>
        /// <param name="itemId">A free GUID which could be used to identify this item</param>
        /// <param name="parentItemId">The parent item id</param>
        public static void LlRepositoryCreateItemForType(IntPtr pFileRepository, string type, string itemId, string parentItemId)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    // Job handle 0 and null file and user data create an empty item of the given
                    // type that isn't tied to any job.
                    LLException.CheckReturn(NativeMethods.LlRepositoryCreateItemFromFile32(0, pFileRepository,
                                                                           itemId, parentItemId, type, null, null));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryCreateItemFromFile64(0, pFileRepository,
                                                                           itemId, parentItemId, type, null, null));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Returns a string with a new unique ID generated by the List &amp; Label runtime.
        /// </summary>
        public static string LlRepositoryGetNewId()
        {
            // Overwritten by the out call; the "as" cast gives null if the engine returns a
            // non-string.
            object temp = string.Empty;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryGetNewId32(out temp));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryGetNewId64(out temp));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return temp as string;
        }

        /// <summary>
        /// Creates an repository item object from a BLOB in ASCII format.
        /// Use this function to "deserialize" a BLOB returned from the Repository into an object.
        /// </summary>
        /// <param name="descriptor">BLOB in ASCII format.</param>
        /// <returns>A reference to an object typed as ILlRepositoryItemDescriptor.</returns>
        internal static ILlRepositoryItemDescriptor LlRepositoryCreateItemFromBLOB(string descriptor)
        {
            object temp = null;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryCreateItemFromBLOB32(descriptor, out temp));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlRepositoryCreateItemFromBLOB64(descriptor, out temp));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // A hard cast, so a non-descriptor result throws InvalidCastException instead of
            // returning null.
            return (ILlRepositoryItemDescriptor)temp;
        }
    }
}
