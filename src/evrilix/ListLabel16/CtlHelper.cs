/*
 * Routes a small set of native control-library operations (opening and closing a job, painting a
 * bitmap push button, counting internal bitmaps and showing an extended message box) through one
 * switch per method, so callers do not need to know the process bitness. The class holds no state
 * of its own. Each call reads LlCore.CurrentProcessType afresh and passes its arguments unchanged
 * to the selected export.
 */
namespace evrilix.ListLabel16
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Each wrapper calls the 32-bit or 64-bit native export that matches
    /// LlCore.CurrentProcessType. Any other process type throws PlatformNotSupportedException
    /// before a native call is made.
    /// </summary>
    internal static class CtlHelper
    {
        internal static void CtlJobOpen()
        {
            // Every wrapper below uses this same two-case switch, so supporting a new process type
            // means adding a case to each of them.
            switch (LlCore.CurrentProcessType)
            {
                case LlCore.ProcessType.pt32Bit:
                    NativeMethods.CtlJobOpen32();
                    break;
                case LlCore.ProcessType.pt64Bit:
                    NativeMethods.CtlJobOpen64();
                    break;
                // Any other enum value lands here, including an undefined integer cast to
                // ProcessType.
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }
        internal static void CtlJobClose()
        {
            switch (LlCore.CurrentProcessType)
            {
                case LlCore.ProcessType.pt32Bit:
                    NativeMethods.CtlJobClose32();
                    break;
                case LlCore.ProcessType.pt64Bit:
                    NativeMethods.CtlJobClose64();
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }
        /// <summary>
        /// pRC is passed as a raw pointer, so the caller must keep the rectangle memory it points
        /// to valid for the whole call. The other arguments pass through untouched.
        /// </summary>
        internal static void CtlPaintPushButtonBMP(IntPtr hDC, int nBitmap, int nState, IntPtr pRC, bool bCenter)
        {
            switch (LlCore.CurrentProcessType)
            {
                case LlCore.ProcessType.pt32Bit:
                    NativeMethods.CtlPaintPushButtonBMP32(hDC, nBitmap, nState, pRC, bCenter);
                    break;
                case LlCore.ProcessType.pt64Bit:
                    NativeMethods.CtlPaintPushButtonBMP64(hDC, nBitmap, nState, pRC, bCenter);
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }
        /// <summary>
        /// The unsigned count is returned exactly as the native export gives it, with no range
        /// check or conversion.
        /// </summary>
        internal static uint CtlGetInternalBitmapCount()
        {
            switch (LlCore.CurrentProcessType)
            {
                case LlCore.ProcessType.pt32Bit:
                    return NativeMethods.CtlGetInternalBitmapCount32();
                case LlCore.ProcessType.pt64Bit:
                    return NativeMethods.CtlGetInternalBitmapCount64();
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }
        /// <summary>
        /// Returns the native result unchanged. Print calls this with mode 0 and help ID 0.
        /// </summary>
        internal static int CtlMessageBoxEx(IntPtr handle, string text, string title, int mode, int helpId)
        {
            switch (LlCore.CurrentProcessType)
            {
                case LlCore.ProcessType.pt32Bit:
                    return NativeMethods.CtlMessageBoxEx32(handle, text, title, mode, helpId);
                case LlCore.ProcessType.pt64Bit:
                    return NativeMethods.CtlMessageBoxEx64(handle, text, title, mode, helpId);
                default:
                    // Each case in the value-returning wrappers returns directly, so no break is
                    // needed, and this throw is the only way out of the method without a result.
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }
    }
}
