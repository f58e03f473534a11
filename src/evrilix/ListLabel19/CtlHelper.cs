/*
 * Routes each control-library call to the native entry point that matches the bitness of the
 * running process, as reported by LlCore.CurrentProcessType. Every wrapper repeats one switch: the
 * 32-bit case calls the import ending in 32, the 64-bit case calls the one ending in 64, and any
 * other value throws PlatformNotSupportedException, so no native call is made when the bitness is
 * unknown. Arguments and return values pass through unchanged.
 */
using System;

namespace evrilix.ListLabel19
{
	internal static class CtlHelper
	{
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
					// Reached for any process type other than the two above; throwing here keeps
					// an unresolved bitness from calling either import.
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
		/// hDC, pRC and the bitmap and state numbers are forwarded as they are; this wrapper does
		/// not check them.
		/// </summary>
		internal static void CtlPaintPushButtonBMP(IntPtr hDC, Int32 nBitmap, Int32 nState, IntPtr pRC, Boolean bCenter)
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
		/// The count comes straight from the native import, with no conversion.
		/// </summary>
		internal static UInt32 CtlGetInternalBitmapCount()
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
		/// The native result is returned unchanged to the caller.
		/// </summary>
		internal static Int32 CtlMessageBoxEx(IntPtr handle, string text, string title, Int32 mode, Int32 helpId)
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
