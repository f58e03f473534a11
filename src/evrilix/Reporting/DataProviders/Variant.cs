using System;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// The layout of a native VARIANT as <see cref="NativeVariantWrapper"/> reads it: the type tag and the value bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct Variant
    {
        public ushort vt;
        public ushort wReserved1;
        public ushort wReserved2;
        public ushort wReserved3;
        public IntPtr data1;
        public IntPtr data2;
    }
}
