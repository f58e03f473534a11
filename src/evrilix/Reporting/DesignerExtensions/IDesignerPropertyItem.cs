/*
 * Declares an IUnknown-based COM interface for setting visibility flags, value and enabled state
 * of a designer property, and for reading its value or whether it is constant. Each method returns
 * its HRESULT as an int instead of throwing, so callers must check it.
 */
using System;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.DesignerExtensions
{
    /// <summary>
    /// Methods fill the native vtable in declaration order after IUnknown's three slots, so
    /// reordering them breaks native calls.
    /// </summary>
    [ComVisible(true)]
    [Guid("3cbae4fd-8880-11d2-96a3-0060086fefd5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDesignerPropertyItem
    {
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int SetVisibilityFlags(int flags);
        
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int SetValue(ref object value);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int IsConstant([MarshalAs(UnmanagedType.Bool)] ref bool result);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int GetValue([MarshalAs(UnmanagedType.Bool)] bool evaluated, out object value);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int SetEnabled([MarshalAs(UnmanagedType.Bool)] bool enabled);
    }
}
