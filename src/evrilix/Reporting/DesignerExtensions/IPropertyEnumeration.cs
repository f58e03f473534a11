using System;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.DesignerExtensions
{
    /// <summary>
    /// COM vtable order matters here; members must keep their declared sequence.
    /// </summary>
    [ComVisible(true)]
    [Guid("3cbae4fb-8880-11d2-96a3-0060086fefd5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertyEnumeration
    {
        /// <summary>
        /// properties arrives as a raw IUnknown and must be cast to the expected interface by the
        /// caller.
        /// </summary>
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int Next(int size, [MarshalAs(UnmanagedType.IUnknown)] out object properties, out int count);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int Skip(int value);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int Reset();

        /// <summary>
        /// Unlike the other members this does not preserve the signature: the native HRESULT becomes
        /// an exception and the cloned interface is the return value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IPropertyEnumeration Clone();
    }
}
