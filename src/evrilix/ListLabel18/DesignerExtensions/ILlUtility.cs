/*
 * Declares COM interfaces called through IUnknown vtables: a stream with read, write and seek, and
 * two enumerators with Next, Skip and Reset. Because the int-returning stream methods use
 * PreserveSig, they hand back the raw HRESULT instead of throwing, so callers must check each
 * result.
 */
using System;
using System.Runtime.InteropServices;

namespace evrilix.ListLabel18.DesignerExtensions
{
    /// <summary>
    /// The GUID is the standard IStream IID, and the three methods match its first vtable slots
    /// after IUnknown, so their order must not change.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    Guid("0000000C-0000-0000-C000-000000000046")]
    public interface ILlStream
    {
	 [PreserveSig]
	 [return: MarshalAs(UnmanagedType.Error)]
        int Read(IntPtr pv, int cb, out int pcbRead);

	 [PreserveSig]
	 [return: MarshalAs(UnmanagedType.Error)]
        int Write(IntPtr pv, int cb, out int pcbWritten);

	 /// <summary>
	 /// dwOrigin follows the IStream seek origins: 0 from the start, 1 from the current position, 2
	 /// from the end.
	 /// </summary>
	 [PreserveSig]
	 [return: MarshalAs(UnmanagedType.Error)]
        int Seek(long dlibMove, int dwOrigin, out Int64 plibNewPosition);
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true),
    Guid("3cbae4fe-8880-11d2-96a3-0060086fefd2")]
    public interface IDictionaryItemsEnumeration
    {
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        void Next(int size, out object key, out string value, out int count);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        void Skip(int value);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        void Reset();
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true),
    Guid("3cbae4fb-8880-11d2-96a3-0060086fefd2")]
    public interface IPropertyEnumeration
    {
	    [PreserveSig]
	    [return: MarshalAs(UnmanagedType.Error)]
        void Next(int size, [MarshalAs(UnmanagedType.IUnknown)]out object properties, out int count);

	    [PreserveSig]
	    [return: MarshalAs(UnmanagedType.Error)]
        void Skip(int value);

	    [PreserveSig]
	    [return: MarshalAs(UnmanagedType.Error)]
        void Reset();

	    /// <summary>
	    /// Clone lacks PreserveSig, so a failing HRESULT surfaces as an exception.
	    /// </summary>
	    [return: MarshalAs(UnmanagedType.Interface)]
        IPropertyEnumeration Clone();
	}
}
