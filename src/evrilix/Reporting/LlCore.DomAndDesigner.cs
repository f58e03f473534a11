/*
 * Wraps the native reporting library's entry points for DOM navigation, designer control,
 * job-state persistence, string and resource lookup, and licensing checks as members of LlCore.
 * Every wrapper switches on CurrentProcessType to call the matching 32-bit or 64-bit native
 * import, and throws PlatformNotSupportedException for any other process type. Static members act
 * on handles the caller passes in, such as DOM objects or memory blocks. Instance members act on
 * the job handle _hJob held by this LlCore. Most native return codes go through
 * LLException.CheckReturn; the existence probes, the localization calls and the HGLOBAL conversion
 * instead test or return the raw code. A few string readers retry with a buffer sized by a probe
 * call when their first call returns -44.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using evrilix.Reporting.Repository;
namespace evrilix.Reporting
{
    public sealed partial class LlCore : IDisposable
    {
        /// <summary>
        /// Probes the DOM for a named child without throwing. The native lookup's code is tested
        /// for sign instead of going through LLException.CheckReturn, so any negative code reports
        /// false, whatever its cause. The received subObject handle is discarded, so a caller that
        /// needs the child must still call LlDomGetObject, which routes the code through
        /// CheckReturn.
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
            // Zero and positive codes both count as present; only negative codes mean the object
            // is missing.
            return result >= 0;
        }

        /// <summary>
        /// Calls the native getter with a null buffer and zero length, so only the return code
        /// matters here. The same sign rule as ObjectExists applies: negative means absent, and
        /// zero or above means present.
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



        /// <summary>
        /// Static like the other Dom helpers, so it acts on the DOM handle given by the caller
        /// rather than on _hJob. A failing set is not swallowed; the native code always goes
        /// through CheckReturn.
        /// </summary>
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
        /// subObject starts as IntPtr.Zero and is replaced only by what the native call writes
        /// through the ref parameter. The handle is returned after CheckReturn has seen the code,
        /// unlike ObjectExists, which only tests the sign.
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

        /// <summary>
        /// Returns the child count that the native call writes through the ref parameter, starting
        /// from 0. Together with LlDomGetSubObject, it lets callers walk a DOM node's children by
        /// index.
        /// </summary>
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

        /// <summary>
        /// The index is passed to the native call without managed range checks, so validating it is
        /// left to the native side and its code to CheckReturn.
        /// </summary>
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

        /// <summary>
        /// Creates a child of the given objectType at the given index on the caller's DOM handle.
        /// It returns the new child's handle, read from the ref parameter after CheckReturn has
        /// seen the code.
        /// </summary>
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

        /// <summary>
        /// Deletes the child at index on the caller's DOM handle. Nothing is returned and no
        /// managed state is touched, so handles the caller still holds are not tracked or cleared
        /// here.
        /// </summary>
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
            // The association is made against _hJob, so it applies only to this LlCore's job. The
            // window handle and flags are passed on unchanged.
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
            // Static, so it needs no job handle. The message is read into a buffer of _bufferSize
            // characters with no -44 retry, unlike LlDesignerGetOptionString, so no second call is
            // made for longer text.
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

        /// <summary>
        /// Runs a designer action on this job by passing the menu id unchanged to the native call.
        /// A failing code goes through CheckReturn.
        /// </summary>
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

        /// <summary>
        /// Takes nothing but the job handle _hJob; the native result goes through CheckReturn like
        /// most wrappers here.
        /// </summary>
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
        /// Reports success as a bool. Only an LL_Expression_Exception raised by CheckReturn becomes
        /// false; any other exception propagates to the caller. Each case returns from inside its
        /// try or catch, so the cases need no break.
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

        /// <summary>
        /// Unlike LlDesignerFileOpen, this returns nothing and lets every exception from
        /// CheckReturn propagate.
        /// </summary>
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

        /// <summary>
        /// All arguments after _hJob are passed to the native call unchanged and in the same order,
        /// including voidPointer. There is no managed validation of the menu texts or ids.
        /// </summary>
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

        /// <summary>
        /// Sets a designer string option by number; neither the option number nor the value is
        /// checked on the managed side.
        /// </summary>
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
        /// Reads a designer string option in one or three native calls. The first call fills a
        /// buffer of _bufferSize characters. If it returns -44, a probe with a null buffer and zero
        /// length returns the size to use, and a third call fills a buffer of exactly that
        /// capacity. Any other first result goes straight to CheckReturn.
        /// </summary>
        internal string LlDesignerGetOptionString(int option)
        {
            var result = new StringBuilder(_bufferSize);

            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    {
                        var returnValue = NativeMethods.LlDesignerGetOptionString32(_hJob, option, result, result.Capacity);
                        // Only -44 triggers the retry. For example, if _bufferSize were 512 and
                        // the probe returned 2000, the third call would get a builder with
                        // capacity 2000.
                        if (returnValue == -44)
                        {
                            // The probe's return value is used as a capacity without CheckReturn.
                            // A negative value would make the StringBuilder constructor throw
                            // ArgumentOutOfRangeException rather than an exception from
                            // CheckReturn.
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
                        // Mirrors the 32-bit branch step for step; the braces give each case its
                        // own returnValue variable.
                        var returnValue = NativeMethods.LlDesignerGetOptionString64(_hJob, option, result, result.Capacity);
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
        /// The two attributes hide this member from IntelliSense and property grids, but it stays
        /// public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public string LlUtilsGetResourceString(int resourceID)
        {
            // Uses the same first-try, -44 probe and refill sequence as LlDesignerGetOptionString,
            // keyed by resourceID on this job.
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

        /// <summary>
        /// Reads a named parameter from projectFile with the same -44 probe and refill sequence as
        /// LlDesignerGetOptionString. _hJob is passed along with the file name.
        /// </summary>
        internal string LlGetProjectParameter(string projectFile, string parameter)
        {
            var result = new StringBuilder(_bufferSize);

            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    {
                        var returnValue = NativeMethods.LlGetProjectParameter32(_hJob, projectFile, parameter, result, result.Capacity);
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
        /// Always makes two calls, unlike the -44 retry helpers. The first, with a null buffer and
        /// zero length, supplies the capacity; the second fills a builder of that size.
        /// withCompression goes to both calls, so the size query and the fill use the same setting.
        /// </summary>
        internal static string LlConvertBLOBToString(IntPtr start, int size, bool withCompression)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    // The size query is not checked. A negative result makes the StringBuilder
                    // constructor throw ArgumentOutOfRangeException.
                    var result = new StringBuilder(NativeMethods.LlConvertBLOBToString32(start, size, null, 0, withCompression));
                    LLException.CheckReturn(NativeMethods.LlConvertBLOBToString32(start, size, result, result.Capacity, withCompression));
                    return result.ToString();
                case ProcessType.pt64Bit:
                    // The name differs from result because all case sections of one switch share a
                    // single declaration scope in C#.
                    var result64 = new StringBuilder(NativeMethods.LlConvertBLOBToString64(start, size, null, 0, withCompression));
                    LLException.CheckReturn(NativeMethods.LlConvertBLOBToString64(start, size, result64, result64.Capacity, withCompression));
                    return result64.ToString();
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Returns the raw native code without CheckReturn, so callers must inspect it themselves.
        /// The resulting handle comes back through the ref parameter.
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

        /// <summary>
        /// Uses a fixed 1024-character buffer rather than _bufferSize, with no -44 retry, so a
        /// longer name is not requested again.
        /// </summary>
        internal static string LlGetTempFileName(string prefix, string fileExtension, int options)
        {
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
        /// Returns the native result directly without CheckReturn, leaving its meaning to the
        /// caller.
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

        /// <summary>
        /// Hidden from IntelliSense and property grids like LlUtilsGetResourceString. The nType
        /// enum is cast to int for the native call, and the raw return code is passed back
        /// unchecked.
        /// </summary>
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
        /// Read from job option 184 on every access with no caching. The LlGetOption result is cast
        /// to int and then to the LicenseType flags enum.
        /// </summary>
        internal LicenseType LicenseType => (LicenseType)(int)LlGetOption(184);

        /// <summary>
        /// Returns true in two ways. When every NoCheck bit is set, it returns at once without
        /// logging. Otherwise only the VersionMask bits are kept, that value is logged, and
        /// Professional, Enterprise or Trial give true while any other value gives false.
        /// </summary>
        internal bool IsSubscriptionVersion
        {
            get
            {
                var licType = LicenseType;
                if ((licType & LicenseType.NoCheck) == LicenseType.NoCheck)
                    return true;
                // Masking drops bits outside VersionMask, so extra flags combined with a version
                // value still match the case labels below.
                licType &= LicenseType.VersionMask; // only Versions, thats important for the commercial VAR versions
                // Logs the masked value, so the log shows only the version part and not the extra
                // flags.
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
        /// Reads option 16 on every access; any value of 2 or more counts as needing scaling. For
        /// example, 0 or 1 give false, while 2 or 3 give true.
        /// </summary>
        internal bool NeedsScalingInCallback => LlGetOption(16) >= 2;

        /// <summary>
        /// Checks the current user's registry key and returns true when the value LL24SampleDir is
        /// present and non-empty. CreateSubKey opens the key or creates it when missing, so the
        /// check can leave an empty key behind. A missing value falls back to the empty default and
        /// gives false.
        /// </summary>
        internal static bool IsDeveloperMachine()
        {
            bool devExists = false;
            var regKey = Registry.CurrentUser.CreateSubKey(@"Software\evrilix\CMBTLL");
            if (!string.IsNullOrEmpty(regKey.GetValue("LL24SampleDir", "").ToString()))
                devExists = true;
            return devExists;
        }

        #region usage and development tools
        /// <summary>
        /// Each of these three properties returns the backing list itself, so callers add to and
        /// read the same lists that CleanUpDataStructure empties.
        /// </summary>
        internal List<string> PassedTables => _passedTables;

        internal List<string> SuppressedTables => _suppressedTables;

        internal List<string> PassedRelations => _passedRelations;

        /// <summary>
        /// Resets the table tracking: it passes null to LlDbAddTable, empties the passed,
        /// suppressed and relation lists, and drops the cached used-table list. The next
        /// GetUsedTables call therefore reads the project again.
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
        /// Returns null when no project file is pending print. Otherwise it reads the project's
        /// table identifiers once through LlGetUsedIdentifiers and caches them in _usedTables until
        /// CleanUpDataStructure clears the cache. If reading throws ListLabelException, the cache
        /// stays null: this call returns null and the next call tries again.
        /// </summary>
        internal IList<string> GetUsedTables()
        {
            if (String.IsNullOrEmpty(FileNamePendingPrint))
                return null;
            if (_usedTables == null)
            {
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
            // Casts the enum flags to int and forwards to the int overload, so both overloads
            // share one native path.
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
            // InitDataSourceEtc runs before the native save; LlJobStateRestore does not call it.
            InitDataSourceEtc();
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    // The caller's Stream is wrapped in a new StreamWrapper for the native call,
                    // and flags is cast to uint. The stream is not closed or disposed here.
                    LLException.CheckReturn(NativeMethods.LlJobStateSave32(_hJob, new StreamWrapper(stream), (uint)flags, packed));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlJobStateSave64(_hJob, new StreamWrapper(stream), (uint)flags, packed));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            // Runs only when the save succeeded, because an exception from CheckReturn skips it.
            // It also runs only when m_Parent is set.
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
            // Casts the enum flags to int and forwards to the int overload below.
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
            // Unlike the save, this neither calls InitDataSourceEtc nor touches m_Parent. The
            // default flags value is the same 0x3f as in LlJobStateSave, cast to uint.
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
            // reportId and exportFormat are passed unchanged. flags is cast to uint, so a negative
            // int arrives as a large unsigned value with the same bits, for example -1 becomes
            // 0xFFFFFFFF.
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

        /// <summary>
        /// nUserData goes to the native call unchanged together with _hJob. No thread switching
        /// happens on the managed side; a failing code goes through CheckReturn.
        /// </summary>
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

        /// <summary>
        /// title and message go to the native call unchanged, and flags is cast to uint as in
        /// LlTriggerExport. A failing code goes through CheckReturn.
        /// </summary>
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
    }
}
