using System;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.DesignerExtensions {
	///<summary>
	/// Enumeration of designer functions.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("3cbae4e6-8880-11d2-96a3-0060086fefd1")]
	public interface IDesignerFunctionEnumeration {

		/// <summary>
		/// Retrieves the next <i>size</i> functions.
		/// </summary>
		/// <param name="size">Count of functions requested. Specify 1 in order to use this method with table based scripting languages.</param>
		/// <param name="functions">Retrieves the requested function(s).</param>
		/// <param name="count">Retrieves the count of available functions.</param>
		[return: MarshalAs(UnmanagedType.Error)]
		[PreserveSig] int Next(int size, [MarshalAs(UnmanagedType.IUnknown)] out object functions, out int count);

		/// <summary>
		/// Skips <i>value</i> functions.
		/// </summary>
		/// <param name="value">Number of functions to skip.</param>
		[return: MarshalAs(UnmanagedType.Error)]
		[PreserveSig] int Skip(int value);

		/// <summary>
		/// Resets the enumeration.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Error)]
		[PreserveSig] int Reset();


		/// <summary>
		/// Clones the enumeration.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		IDesignerFunctionEnumeration Clone();
	}

}
