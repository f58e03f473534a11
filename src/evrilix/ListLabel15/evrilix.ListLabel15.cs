/*
 * Routes List & Label calls to the 32-bit or the 64-bit native export, picking one by
 * LlCore.CurrentProcessType. A process type other than those two ends in
 * PlatformNotSupportedException. Native return codes go through LLException.CheckReturn. Instance
 * methods act on the job handle m_hJob, while the DOM helpers take a DOM handle as a parameter, so
 * callers get a handle from LlDomGetObject or LlDomGetSubObject before reading or changing
 * properties. Several string getters first ask the native side for the needed size with a null
 * buffer, then call again with a buffer of that size. CtlHelper applies the same 32/64-bit routing
 * to the control DLLs, and PrintJobOptions holds settings for a print run.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.ComponentModel;

namespace evrilix.ListLabel15
{
    #region LlCore
    /// <summary>
    /// Core list &amp; label object that is wrapped by component. 
    /// Used for e.g. designer or preview functions.
    /// </summary>
    public sealed partial class LlCore : IDisposable
    {
        /// <summary>
        /// Bitness of the running process, which every native wrapper below switches on; unknown
        /// (0) and any value other than pt32Bit or pt64Bit falls through to
        /// PlatformNotSupportedException.
        /// </summary>
        internal enum ProcessType
        {
            unknown = 0,
            pt32Bit,
            pt64Bit,
        }

        #region DOM

        /// <summary>
        /// Reads a DOM property as a string, first into a 1024-character buffer. If that call
        /// returns the specific code -44, it asks for the required size and reads again; any other
        /// nonzero code goes to LLException.CheckReturn.
        /// </summary>
        internal static string LlDomGetProperty(IntPtr domObject, string propertyName)
        {
            StringBuilder sb = new StringBuilder(1024);

            // this property can return either an int or a string
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    int retVal = _LlDomGetProperty32(domObject, propertyName, sb, 1024);
                    // A return of 0 means the value fit in the first buffer, so no second call is
                    // made.
                    if (retVal == 0)
                        return sb.ToString();
                    else if (retVal == -44)
                    {
                        // Calling with a null buffer and length 0 returns the required size. For
                        // example, a return of 3000 grows sb to hold at least 3000 characters, and
                        // the retry passes 3000 as the buffer length.
                        retVal = _LlDomGetProperty32(domObject, propertyName, null, 0);
                        // The retry passes retVal rather than sb.Capacity as the length, so the
                        // buffer must be at least that large before the call.
                        sb.EnsureCapacity(retVal);
                        LLException.CheckReturn(_LlDomGetProperty32(domObject, propertyName, sb, retVal));
                        return sb.ToString();
                    }
                    // Positive nonzero codes also reach this check; if it does not throw, the
                    // caller gets an empty string rather than the buffer contents.
                    LLException.CheckReturn(retVal);
                    return string.Empty;
                case ProcessType.pt64Bit:
                    retVal = _LlDomGetProperty64(domObject, propertyName, sb, 1024);
                    if (retVal == 0)
                        return sb.ToString();
                    else if (retVal == -44)
                    {
                        retVal = _LlDomGetProperty64(domObject, propertyName, null, 0);
                        sb.EnsureCapacity(retVal);
                        LLException.CheckReturn(_LlDomGetProperty64(domObject, propertyName, sb, retVal));
                        return sb.ToString();
                    }
                    LLException.CheckReturn(retVal);
                    return string.Empty;
            }
            // Reached only when CurrentProcessType matches neither case, because each case
            // returns.
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        /// <summary>
        /// Tests for a named child of a DOM object without throwing; the return code is read
        /// directly and never passed to LLException.CheckReturn.
        /// </summary>
        internal static bool ObjectExists(IntPtr domObject, string objectName)
        {
            IntPtr dom = IntPtr.Zero;
            int retVal;

            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    retVal = _LlDomGetObject32(domObject, objectName, ref dom);
                    break;
                case ProcessType.pt64Bit:
                    retVal = _LlDomGetObject64(domObject, objectName, ref dom);
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // Any non-negative code counts as found. The handle written to dom is discarded, so
            // callers that need the object must call LlDomGetObject afterwards.
            return (retVal >= 0) ? true : false;
        }

        /// <summary>
        /// Checks existence using the size-query form of the property getter (null buffer, length
        /// 0); no value is copied and no exception is raised for a missing property.
        /// </summary>
        internal static bool PropertyExists(IntPtr domObject, string propertyName)
        {
            int retVal;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    retVal = _LlDomGetProperty32(domObject, propertyName, null, 0);
                    break;
                case ProcessType.pt64Bit:
                    retVal = _LlDomGetProperty64(domObject, propertyName, null, 0);
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // Non-negative means the property exists, including a zero-length value; negative
            // codes of any kind read as absent.
            return (retVal >= 0) ? true : false;
        }

        /// <summary>
        /// Writes a property value as a string; a failing code is handed to
        /// LLException.CheckReturn.
        /// </summary>
        internal static void LlDomSetProperty(IntPtr domObject, string propertyName, string propertyValue)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(_LlDomSetProperty32(domObject, propertyName, propertyValue));
                    return;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(_LlDomSetProperty64(domObject, propertyName, propertyValue));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        /// <summary>
        /// Resolves a named child object and returns its DOM handle; unlike ObjectExists, a failing
        /// code goes to LLException.CheckReturn.
        /// </summary>
        internal static IntPtr LlDomGetObject(IntPtr domObject, string objectName)
        {
            IntPtr dom = IntPtr.Zero;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(_LlDomGetObject32(domObject, objectName, ref dom));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(_LlDomGetObject64(domObject, objectName, ref dom));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // Stays IntPtr.Zero only if the native call leaves it unset.
            return dom;
        }

        /// <summary>
        /// Counts the direct children of a DOM object. Together with LlDomGetSubObject it gives
        /// index-based iteration over them.
        /// </summary>
        internal static int LlDomGetSubObjectCount(IntPtr domObject)
        {
            int res = 0;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(_LlDomGetSubObjectCount32(domObject, ref res));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(_LlDomGetSubObjectCount64(domObject, ref res));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            return res;
        }

        /// <summary>
        /// Returns the DOM handle of the child at the given index; the index is passed to the
        /// native call without being checked here.
        /// </summary>
        internal static IntPtr LlDomGetSubObject(IntPtr domObject, int index)
        {
            IntPtr dom = IntPtr.Zero;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(_LlDomGetSubObject32(domObject, index, ref dom));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(_LlDomGetSubObject64(domObject, index, ref dom));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }

            return dom;
        }

        /// <summary>
        /// Creates a child of the given type at the given index and returns the handle of the new
        /// object, which can then be passed to LlDomSetProperty.
        /// </summary>
        internal static IntPtr LlDomCreateSubObject(IntPtr domObject, int index, string objectType)
        {
            IntPtr dom = IntPtr.Zero;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(_LlDomCreateSubObject32(domObject, index, objectType, ref dom));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(_LlDomCreateSubObject64(domObject, index, objectType, ref dom));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return dom;
        }

        /// <summary>
        /// Removes the child at the given index. The default case throws, so an unsupported
        /// platform does not return silently.
        /// </summary>
        internal static void LlDomDeleteSubObject(IntPtr domObject, int index)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(_LlDomDeleteSubObject32(domObject, index));
                    return;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(_LlDomDeleteSubObject64(domObject, index));
                    return;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        #endregion

        #region Preview

        /// <summary>
        /// Associate the given window with the print job.
        /// </summary>
        /// <param name="controlHandle"></param>
        /// <param name="flags"></param>
        public void LlAssociatePreviewControl(IntPtr controlHandle, int flags)
        {
            // Uses the instance job handle m_hJob, so the job must already be open when this is
            // called.
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(_LlAssociatePreviewControl32(m_hJob, controlHandle, flags));
                    return;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(_LlAssociatePreviewControl64(m_hJob, controlHandle, flags));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }
        #endregion

        #region Error

        /// <summary>
        /// Returns a list &amp; label error text. 
        /// </summary>
        /// <param name="errorCode">List &amp; label error code.</param>
        /// <returns>The corresponding error text.</returns>
        public static string LlGetErrortext(int errorCode)
        {
            // Sizes the buffer with m_BufferSize and passes the builder's capacity as the length,
            // so the native side knows how many characters it may write.
            StringBuilder chErrorText = new StringBuilder(m_BufferSize);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(_LlGetErrortext32(errorCode, chErrorText, chErrorText.Capacity));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(_LlGetErrortext64(errorCode, chErrorText, chErrorText.Capacity));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return chErrorText.ToString();
        }
        #endregion

        #region Designer

        /// <summary>
        /// Runs the designer action with the given menu id on the current job; a failing code goes
        /// to LLException.CheckReturn.
        /// </summary>
        internal void LlDesignerInvokeAction(int menuId)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(_LlDesignerInvokeAction32(m_hJob, menuId));
                    return;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(_LlDesignerInvokeAction64(m_hJob, menuId));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        /// <summary>
        /// Asks the designer of the current job to redraw its workspace, for example after DOM
        /// changes made through the helpers above.
        /// </summary>
        internal void LlDesignerRefreshWorkspace()
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(_LlDesignerRefreshWorkspace32(m_hJob));
                    return;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(_LlDesignerRefreshWorkspace64(m_hJob));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        /// <summary>
        /// Open given file with the Designer.
        /// </summary>
        /// <param name="fileName">File name (*.lst/*.lbl/*.lbx).</param>
        /// <param name="flags">List &amp; Label designer flags.</param>
        internal bool LlDesignerFileOpen(string fileName, int flags)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    // An LL_Expression_Exception from the return check becomes a false result; any
                    // other exception thrown by the check still reaches the caller.
                    try
                    {
                        LLException.CheckReturn(_LlDesignerFileOpen32(m_hJob, fileName, flags));
                        return true;
                    }
                    catch (evrilix.ListLabel15.LL_Expression_Exception)
                    {
                        return false;
                    }

                // Same handling as the 32-bit branch, using the 64-bit export.
                case ProcessType.pt64Bit:
                    try
                    {
                        LLException.CheckReturn(_LlDesignerFileOpen64(m_hJob, fileName, flags));
                        return true;
                    }
                    catch (evrilix.ListLabel15.LL_Expression_Exception)
                    {
                        return false;
                    }
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        /// <summary>
        /// Save the currently opened design under its current filename.
        /// </summary>
        /// <param name="flags">List &amp; Label designer flags.</param>
        internal void LlDesignerFileSave(int flags)
        {
            // Saves under the file name the designer already holds, so a prior successful
            // LlDesignerFileOpen is expected.
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(_LlDesignerFileSave32(m_hJob, flags));
                    return;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(_LlDesignerFileSave64(m_hJob, flags));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        /// <summary>
        /// Passes every argument unchanged, with m_hJob, to register a designer menu action. The
        /// actionID given here is the id later used with LlDesignerInvokeAction.
        /// </summary>
        internal void LlDesignerAddAction(int actionID, int flags, string menuText, string menuHierarchy, string tooltipText, int iconId, int voidPointer)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(_LlDesignerAddAction32(m_hJob, actionID, flags, menuText, menuHierarchy, tooltipText, iconId, voidPointer));
                    return;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(_LlDesignerAddAction64(m_hJob, actionID, flags, menuText, menuHierarchy, tooltipText, iconId, voidPointer));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        /// <summary>
        /// Sets a designer option string on the current job; option ids are passed through
        /// unchanged.
        /// </summary>
        internal void LlDesignerSetOptionString(int option, string value)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    LLException.CheckReturn(_LlDesignerSetOptionString32(m_hJob, option, value));
                    return;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(_LlDesignerSetOptionString64(m_hJob, option, value));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        /// <summary>
        /// Reads into a fixed buffer of m_BufferSize characters, with no size query and retry as in
        /// LlDomGetProperty.
        /// </summary>
        internal string LlDesignerGetOptionString(int option)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    StringBuilder sb32 = new StringBuilder(m_BufferSize);
                    LLException.CheckReturn(_LlDesignerGetOptionString32(m_hJob, option, sb32, sb32.Capacity));
                    return sb32.ToString();

                case ProcessType.pt64Bit:
                    StringBuilder sb64 = new StringBuilder(m_BufferSize);
                    LLException.CheckReturn(_LlDesignerGetOptionString64(m_hJob, option, sb64, sb64.Capacity));
                    return sb64.ToString();
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        #endregion

        #region Project

        /// <summary>
        /// Reads a parameter from a project file in two calls: a size query, then a read into a
        /// buffer of exactly that size.
        /// </summary>
        public string LlGetProjectParameter(string projectFile, string parameter)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    // With a null buffer and length 0 the native call returns the required size,
                    // or a negative code on failure.
                    int ret32 = _LlGetProjectParameter32(m_hJob, projectFile, parameter, null, 0);
                    // Both a failure code and a size of 0 give null, so callers cannot tell a
                    // missing parameter from an empty one.
                    if (ret32 <= 0)
                        return null;

                    // A size query that returns 40, for example, gives a builder of capacity 40,
                    // and 40 is passed as the length of the second call.
                    StringBuilder sb32 = new StringBuilder(ret32);
                    LLException.CheckReturn(
                        _LlGetProjectParameter32(m_hJob, projectFile, parameter, sb32, sb32.Capacity));

                    return sb32.ToString();
                case ProcessType.pt64Bit:
                    int ret64 = _LlGetProjectParameter64(m_hJob, projectFile, parameter, null, 0);
                    if (ret64 <= 0)
                        return null;

                    StringBuilder sb64 = new StringBuilder(ret64);
                    LLException.CheckReturn(
                        _LlGetProjectParameter64(m_hJob, projectFile, parameter, sb64, sb64.Capacity));

                    return sb64.ToString();
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }
        #endregion

        #region Helper Functions

        /// <summary>
        /// Turns a native binary block at start, size bytes long, into a string, with optional
        /// compression. It queries the needed length first and then fills a buffer of that
        /// capacity.
        /// </summary>
        internal static string LlConvertBLOBToString(IntPtr start, int size, bool withCompression)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    // The size query's return is not passed to CheckReturn; only the second call
                    // is checked.
                    int reqSize32 = _LlConvertBLOBToString32(start, size, null, 0, withCompression);
                    StringBuilder sb32 = new StringBuilder(reqSize32);
                    LLException.CheckReturn(_LlConvertBLOBToString32(start, size, sb32, sb32.Capacity, withCompression));
                    return sb32.ToString();
                case ProcessType.pt64Bit:
                    int reqSize64 = _LlConvertBLOBToString64(start, size, null, 0, withCompression);
                    StringBuilder sb64 = new StringBuilder(reqSize64);
                    LLException.CheckReturn(_LlConvertBLOBToString64(start, size, sb64, sb64.Capacity, withCompression));
                    return sb64.ToString();
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        /// <summary>
        /// Converts UTF-16 to character string as used by the ListLabel assemblies.
        /// </summary>
        internal static int LlConvertStringToHGlobal(String text, ref IntPtr handle)
        {
            // Returns the raw native code without CheckReturn, so the caller must check it; handle
            // is filled in by reference.
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return _LlConvertStringToHGlobal32(text, ref handle);
                case ProcessType.pt64Bit:
                    return _LlConvertStringToHGlobal64(text, ref handle);
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        /// <summary>
        /// Gets a temporary file name into a fixed 1024-character buffer; a failing code goes to
        /// LLException.CheckReturn.
        /// </summary>
        internal static string LlGetTempFileName(string prefix, string fileExtension, int options)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    StringBuilder sb32 = new StringBuilder(1024);
                    LLException.CheckReturn(_LlGetTempFileName32(prefix, fileExtension, sb32, sb32.Capacity, options));
                    return sb32.ToString();
                case ProcessType.pt64Bit:
                    StringBuilder sb64 = new StringBuilder(1024);
                    LLException.CheckReturn(_LlGetTempFileName64(prefix, fileExtension, sb64, sb64.Capacity, options));
                    return sb64.ToString();
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }


        /// <summary>
        /// Writes an exception to the debug output: type and message first, then one level of inner
        /// exception, then the stack trace one line per LlDebugOutput call.
        /// </summary>
        internal static void LogExceptionDetails(Exception ex)
        {
            // Returns before any formatting when logging is off, so the string building below is
            // skipped.
            if (!LoggingActive)
                return;

            LlDebugOutput(string.Format(".NET: caught {0} ({1}).", ex.GetType().ToString(), ex.Message));
            // Only the direct inner exception is logged; deeper inner exceptions are not followed.
            if (ex.InnerException != null)
                LlDebugOutput(string.Format(".NET: inner Exception {0} ({1}).", ex.InnerException.GetType().ToString(), ex.InnerException.Message));

            LlDebugOutput(".NET: Stack Trace:");
            // The stack trace is split on '\n', so each frame goes out as its own debug line.
            string[] lines = ex.StackTrace.Split('\n');
            foreach (string l in lines)
                LlDebugOutput(l);
        }

        /// <summary>
        /// Bit flags that can be combined with bitwise OR; the SEM_ names and values are the Win32
        /// SetErrorMode flags.
        /// </summary>
        [Flags]
        private enum ErrorModes : uint
        {
            SYSTEM_DEFAULT = 0x0,
            SEM_FAILCRITICALERRORS = 0x0001,
            SEM_NOALIGNMENTFAULTEXCEPT = 0x0004,
            SEM_NOGPFAULTERRORBOX = 0x0002,
            SEM_NOOPENFILEERRORBOX = 0x8000
        }

        #endregion

        #region LicenseType

        /// <summary>
        /// Reads the license type as an integer option of the job and casts it to Dom.LicenseType
        /// without range checks, so unexpected bits stay in the value.
        /// </summary>
        internal Dom.LicenseType LicenseType
        {
            get
            {
                // The option id is passed unchanged to LlGetOption.
                int lt = LlGetOption(184);
                return (Dom.LicenseType)lt;
            }
        }

        internal bool IsSubscriptionVersion
        {
            get
            {
                Dom.LicenseType lt = LicenseType;
                // When the NoCheck bit is set, the result is true without looking at the edition
                // bits.
                if ((lt & Dom.LicenseType.NoCheck) == Dom.LicenseType.NoCheck)
                    // assume things are ok no matter what we got
                    return true;

                // Masking with VersionMask clears every bit outside the edition field, so the
                // switch compares only the edition.
                lt &= Dom.LicenseType.VersionMask;
                LlDebugOutput("LicenseType returned " + lt.ToString());
                // Professional, Enterprise and Trial give true; any other edition value, including
                // 0 after masking, gives false.
                switch (lt)
                {
                    case Dom.LicenseType.Professional:
                        return true;
                    case Dom.LicenseType.Enterprise:
                        return true;
                    case Dom.LicenseType.Trial:
                        return true;
                    default:
                        return false;
                }
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// An explicit static constructor, even an empty one, keeps the type from being marked
        /// beforefieldinit, so static field initializers run at first use of the type.
        /// </summary>
        static LlCore()
        {
        }

        /// <summary>
        /// Internal job handle.
        /// </summary>
        [Browsable(false)]
        [Description("Gets the internal Job-Handle used by the component. Important: Property changes if Language property is changed.")]
        public int Handle
        {
            // Returns the job handle stored in m_hJob; other native calls of this class use the
            // same value.
            get { return m_hJob; }
        }

        /// <summary>
        /// Internal state.
        /// </summary>
        [Description("Returns if the component is currently printing.")]
        [Browsable(false)]
        public bool IsPrinting
        {
            // Returns the value of m_bPrintingActive as it stands.
            get { return m_bPrintingActive; }
        }

        #endregion
    }

    #endregion

    #region Ct(Helper)
    /// <summary>
    /// Static routing layer for the control DLL. Each native function is imported twice, from
    /// cmct15.dll for 32-bit and cxct15.dll for 64-bit, under the same entry point, and a wrapper
    /// picks one by LlCore.CurrentProcessType.
    /// </summary>
    internal static class CtlHelper
    {
        #region P/Invokes

        /// <summary>
        /// ExactSpelling = true makes the runtime look up the entry point by this exact name,
        /// without trying A or W suffixed forms.
        /// </summary>
        [DllImport("cmct15.dll", EntryPoint = "CtlGetInternalBitmapCount", ExactSpelling = true)]
        private static extern UInt32 CtlGetInternalBitmapCount32();
        [DllImport("cxct15.dll", EntryPoint = "CtlGetInternalBitmapCount", ExactSpelling = true)]
        private static extern UInt32 CtlGetInternalBitmapCount64();

        /// <summary>
        /// bCenter is marshalled as a 4-byte Win32 BOOL because of MarshalAs(UnmanagedType.Bool).
        /// </summary>
        [DllImport("cmct15.dll", EntryPoint = "CtlPaintPushButtonBMP", ExactSpelling = true)]
        private static extern void CtlPaintPushButtonBMP32(
            IntPtr hDC,
            int nBitmap,
            int nState,
            IntPtr pRC,
            [MarshalAs(UnmanagedType.Bool)]
            bool bCenter);
        [DllImport("cxct15.dll", EntryPoint = "CtlPaintPushButtonBMP", ExactSpelling = true)]
        private static extern void CtlPaintPushButtonBMP64(
            IntPtr hDC,
            int nBitmap,
            int nState,
            IntPtr pRC,
            [MarshalAs(UnmanagedType.Bool)]
            bool bCenter);

        [DllImport("cmct15.dll", EntryPoint = "CtlJobOpen", ExactSpelling = true)]
        private static extern void CtlJobOpen32();
        [DllImport("cxct15.dll", EntryPoint = "CtlJobOpen", ExactSpelling = true)]
        private static extern void CtlJobOpen64();

        [DllImport("cmct15.dll", EntryPoint = "CtlJobClose", ExactSpelling = true)]
        private static extern void CtlJobClose32();
        [DllImport("cxct15.dll", EntryPoint = "CtlJobClose", ExactSpelling = true)]
        private static extern void CtlJobClose64();

        /// <summary>
        /// The W entry point together with CharSet.Unicode passes text and title as UTF-16 strings.
        /// These imports are internal, so code in the assembly can call them directly and skip the
        /// bitness switch below.
        /// </summary>
        [DllImport("cmct15.dll", EntryPoint = "CtlMessageBoxExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int CtlMessageBoxEx32(IntPtr handle, string text, string title, int mode, int helpId);
        [DllImport("cxct15.dll", EntryPoint = "CtlMessageBoxExW", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern int CtlMessageBoxEx64(IntPtr handle, string text, string title, int mode, int helpId);

        #endregion

        #region Helper Wrappers
        /// <summary>
        /// Opens the control DLL job for the current bitness; the native call returns nothing, so
        /// no code is checked. Calls are expected to pair with CtlJobClose.
        /// </summary>
        internal static void CtlJobOpen()
        {
            switch (LlCore.CurrentProcessType)
            {
                case LlCore.ProcessType.pt32Bit:
                    CtlJobOpen32();
                    return;
                case LlCore.ProcessType.pt64Bit:
                    CtlJobOpen64();
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        internal static void CtlJobClose()
        {
            switch (LlCore.CurrentProcessType)
            {
                case LlCore.ProcessType.pt32Bit:
                    CtlJobClose32();
                    return;
                case LlCore.ProcessType.pt64Bit:
                    CtlJobClose64();
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        /// <summary>
        /// pRC is passed as an IntPtr in both the 32-bit and the 64-bit declaration.
        /// </summary>
        internal static void CtlPaintPushButtonBMP(IntPtr hDC, int nBitmap, int nState, IntPtr pRC, bool bCenter)
        {
            // Forwards all arguments unchanged; pRC points to a rectangle buffer owned by the
            // caller.
            switch (LlCore.CurrentProcessType)
            {
                case LlCore.ProcessType.pt32Bit:
                    CtlPaintPushButtonBMP32(hDC, nBitmap, nState, pRC, bCenter);
                    return;
                case LlCore.ProcessType.pt64Bit:
                    CtlPaintPushButtonBMP64(hDC, nBitmap, nState, pRC, bCenter);
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        internal static UInt32 CtlGetInternalBitmapCount()
        {
            switch (LlCore.CurrentProcessType)
            {
                case LlCore.ProcessType.pt32Bit:
                    return CtlGetInternalBitmapCount32();
                case LlCore.ProcessType.pt64Bit:
                    return CtlGetInternalBitmapCount64();
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        /// <summary>
        /// Shows the DLL's message box and returns its raw int result without passing it to
        /// LLException.CheckReturn.
        /// </summary>
        internal static int CtlMessageBoxEx(IntPtr handle, string text, string title, int mode, int helpId)
        {
            switch (LlCore.CurrentProcessType)
            {
                case LlCore.ProcessType.pt32Bit:
                    return CtlMessageBoxEx32(handle, text, title, mode, helpId);
                case LlCore.ProcessType.pt64Bit:
                    return CtlMessageBoxEx64(handle, text, title, mode, helpId);
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }
        #endregion
    }
    #endregion

    #region PrintJobOptions
    /// <summary>
    /// Plain settings holder for a print run, with no validation. Unset properties keep their
    /// defaults: null ProjectFile, false flags and the zero values of the two enums.
    /// </summary>
    internal class PrintJobOptions
    {
        public string ProjectFile { get; set; }

        public bool ShowFileSelect { get; set; }
        public bool ShowPrintOptions { get; set; }

        public LlBoxType BoxType { get; set; }
        public LlPrintMode Destination { get; set; }
    }
    #endregion
}
