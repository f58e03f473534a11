using System;
using System.Runtime.InteropServices;

namespace evrilix.ListLabel.Export.Tests
{
    /// <summary>
    /// Plays the engine's part: hands an object description to OpenXmlExport as a pointer.
    /// </summary>
    internal static class Engine
    {
        public static T Call<TProps, T>(TProps props, Func<IntPtr, T> call) where TProps : struct
        {
            IntPtr ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(TProps)));
            try
            {
                Marshal.StructureToPtr(props, ptr, false);
                return call(ptr);
            }
            finally
            {
                Marshal.DestroyStructure(ptr, typeof(TProps));
                Marshal.FreeHGlobal(ptr);
            }
        }

        /// <summary>Win32 COLORREF of an RGB colour.</summary>
        public static int Rgb(int r, int g, int b)
        {
            return r | (g << 8) | (b << 16);
        }
    }
}
