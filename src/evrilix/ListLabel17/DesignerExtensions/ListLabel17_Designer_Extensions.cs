/*
 * Declares IUnknown-based COM interfaces through which native code and .NET exchange dictionary
 * items, property sets and stream bytes, enumerated with Next, Skip and Reset.
 */
namespace evrilix.ListLabel17.DesignerExtensions
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Methods take vtable slots after IUnknown in declaration order, so reordering, inserting or
	/// removing members breaks native callers.
	/// </summary>
	[Guid("3cbae4fe-8880-11d2-96a3-0060086fefd1"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDictionaryItemsEnumeration
	{
		/// <summary>
		/// PreserveSig keeps signatures as declared rather than turning failure codes into
		/// exceptions.
		/// </summary>
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Error)]
		void Next( [In] Int32 size, [Out] out object key, [Out] out string value, [Out] out Int32 count);
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Error)]
		void Skip([In] Int32 value);
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Error)]
		void Reset();
	}

	[Guid("0000000C-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILlStream
	{
		/// <summary>
		/// cb is the size in bytes of the unmanaged buffer pv, and pcbRead reports how many were
		/// actually transferred.
		/// </summary>
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Error)]
		Int32 Read(IntPtr pv, [In] Int32 cb, out Int32 pcbRead);
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Error)]
		Int32 Write(IntPtr pv, [In] Int32 cb, out Int32 pcbWritten);
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Error)]
		Int32 Seek([In] long dlibMove, [In] int dwOrigin, [Out] out long plibNewPosition);
	}

	[Guid("3cbae4fb-8880-11d2-96a3-0060086fefd1"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPropertyEnumeration
	{
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Error)]
		void Next([In] Int32 size, [Out, MarshalAs(UnmanagedType.IUnknown)] out object properties, [Out] out Int32 count);
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Error)]
		void Skip([In] Int32 value);
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Error)]
		void Reset();
		/// <summary>
		/// Lacking PreserveSig, Clone turns a failure code into an exception and returns the new
		/// enumerator directly.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		IPropertyEnumeration Clone();
	}
}
