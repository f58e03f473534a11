/*
 * Sends each Ctl call to either the 32-bit or the 64-bit native entry point, based on
 * LlCore.CurrentProcessType, so callers need not know the process bitness. Every method checks the
 * process type again on each call and keeps no state of its own. Any other process type throws
 * PlatformNotSupportedException before a native call is made.
 */
using System;

namespace evrilix.ListLabel22
{
	internal static class CtlHelper
	{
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
				// Reached for any process type other than the two handled above, so no native
				// function runs.
				default:
					throw new PlatformNotSupportedException( "Platform not supported by List & Label" );
			}
		}

		internal static void CtlJobClose()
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
		/// pRC is passed through as a raw pointer, and this method neither allocates nor frees what
		/// it points to.
		/// </summary>
		internal static void CtlPaintPushButtonBMP( IntPtr hDC, int nBitmap, int nState, IntPtr pRC, bool bCenter )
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

		internal static uint CtlGetInternalBitmapCount()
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
		/// The native result is returned unchanged, so callers must interpret the button code
		/// themselves.
		/// </summary>
		internal static int CtlMessageBoxEx( IntPtr handle, string text, string title, int mode, int helpId )
		{
			switch( LlCore.CurrentProcessType )
			{
				case LlCore.ProcessType.pt32Bit:
					return NativeMethods.CtlMessageBoxEx32( handle, text, title, mode, helpId );
				case LlCore.ProcessType.pt64Bit:
					return NativeMethods.CtlMessageBoxEx64( handle, text, title, mode, helpId );
				default:
					throw new PlatformNotSupportedException( "Platform not supported by List & Label" );
			}
		}
	}
}
