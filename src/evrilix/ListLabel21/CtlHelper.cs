/*
 * Forwards each control-library call to the 32-bit or 64-bit native entry point, chosen by
 * LlCore.CurrentProcessType. Any other process type throws PlatformNotSupportedException. The
 * class keeps no state, so every wrapper checks the process type again on each call. Arguments and
 * return values pass through unchanged, and the native results are returned as they are.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml.Serialization;


namespace evrilix.ListLabel21
{
    /// <summary>
    /// Static dispatch layer. Each method picks the NativeMethods export whose suffix matches the
    /// process bitness, because a process can only call the native build of its own bitness.
    /// </summary>
    internal static class CtlHelper
    {
        #region Creation/destruction of control objects
        /// <summary>
        /// Opens the native control job. Its counterpart is CtlJobClose below, which uses the same
        /// switch.
        /// </summary>
        internal static void CtlJobOpen()
        {
            switch (LlCore.CurrentProcessType)
            {
                case LlCore.ProcessType.pt32Bit:
                    NativeMethods.CtlJobOpen32();
                    break;
                case LlCore.ProcessType.pt64Bit:
                    NativeMethods.CtlJobOpen64();
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }
        /// <summary>
        /// Closes the native control job through the export that matches the process bitness.
        /// </summary>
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
        #endregion

        /// <summary>
        /// Passes the device context, bitmap index, state, rectangle pointer and centering flag
        /// straight through. The wrapper does not allocate, read or free the memory behind pRC.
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
        /// Returns the unsigned count reported by the native library, without checking or caching
        /// it.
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
        /// Returns the native result code as it is. The strings are handed over unchanged, so null
        /// handling rests with the native side.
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
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }
    }
}
