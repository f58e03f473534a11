/*
 * Declares a native stream interface whose Read, Write and Seek exchange raw memory through IntPtr
 * buffers with byte counts, returning each HRESULT as an int.
 */
using System;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.DesignerExtensions
{
    [Guid("0000000C-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILlStream
    {

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int Read(IntPtr pv,
            int cb,
            out int pcbRead);
         
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int Write(IntPtr pv,
            int cb,
            out int pcbWritten);

        /// <summary>
        /// The new 64-bit position comes back through plibNewPosition.
        /// </summary>
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int Seek(long dlibMove,
            int dwOrigin,
            out long plibNewPosition);

    }
}
