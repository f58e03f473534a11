/*
 * Routes each List & Label control call to its 32-bit or 64-bit native entry point in
 * NativeMethods, choosing by LlCore.CurrentProcessType on every call. Any other process type
 * throws PlatformNotSupportedException before native code is reached. The class keeps no state of
 * its own, so the process type is read again on each call.
 */
using System;

namespace evrilix.ListLabel20
{
    internal static class CtlHelper
    {
        #region CTL print 
        /// <summary>
        /// Calls only the open entry that matches the current process width; the other width's
        /// entry is never touched.
        /// </summary>
        internal static void CtlJobOpen() 
        {
            switch( LlCore.CurrentProcessType )
            {
                case LlCore.ProcessType.pt32Bit:
                    NativeMethods.CtlJobOpen32();
                    break;
                case LlCore.ProcessType.pt64Bit:
                    NativeMethods.CtlJobOpen64();
                    break;
                default:
                    // Any process type other than the two handled widths ends here, so a new enum
                    // value fails loudly rather than calling the wrong native build.
                    throw new PlatformNotSupportedException( "Platform not supported by List & Label" );
            }
        }
        internal static void CtlJobClose( ) 
        {
            switch( LlCore.CurrentProcessType )
            {
                case LlCore.ProcessType.pt32Bit:
                    NativeMethods.CtlJobClose32();
                    break;
                case LlCore.ProcessType.pt64Bit:
                    NativeMethods.CtlJobClose64();
                    break;
                default:
                    throw new PlatformNotSupportedException( "Platform not supported by List & Label" );
            }
        }

        /// <summary>
        /// pRC is passed through as a raw pointer with no IntPtr.Zero check here, so the caller
        /// must keep the memory it points to valid for the whole call.
        /// </summary>
        internal static void CtlPaintPushButtonBMP(IntPtr hDC, int nBitmap, int nState, IntPtr pRC, Boolean bCenter) 
        {
            switch( LlCore.CurrentProcessType )
            {
                case LlCore.ProcessType.pt32Bit:
                    NativeMethods.CtlPaintPushButtonBMP32( hDC, nBitmap, nState, pRC, bCenter );
                    break;
                case LlCore.ProcessType.pt64Bit:
                    NativeMethods.CtlPaintPushButtonBMP64( hDC, nBitmap, nState, pRC, bCenter );
                    break;
                default:
                    throw new PlatformNotSupportedException( "Platform not supported by List & Label" );
            }
        }

        /// <summary>
        /// The native count is returned unchanged and not cached, so each call crosses into native
        /// code again.
        /// </summary>
        internal static uint CtlGetInternalBitmapCount( )
        {
            switch( LlCore.CurrentProcessType )
            {
                case LlCore.ProcessType.pt32Bit:
                    return NativeMethods.CtlGetInternalBitmapCount32();
                case LlCore.ProcessType.pt64Bit:
                    return NativeMethods.CtlGetInternalBitmapCount64();
                default:
                    throw new PlatformNotSupportedException( "Platform not supported by List & Label" );
            }
        }

        /// <summary>
        /// text and title go to native code as given, with no null or empty check, and the native
        /// int result is returned unchanged.
        /// </summary>
        internal static int CtlMessageBoxEx(IntPtr handle, string text, string title, int mode, int helpId )
        {
            switch( LlCore.CurrentProcessType )
            {
                case LlCore.ProcessType.pt32Bit:
                    return NativeMethods.CtlMessageBoxEx32( handle, text, title, mode, helpId);
                case LlCore.ProcessType.pt64Bit:
                    return NativeMethods.CtlMessageBoxEx64( handle, text, title, mode, helpId);
                default:
                    throw new PlatformNotSupportedException( "Platform not supported by List & Label" );
            }
        }
        #endregion
    }
}
