using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace evrilix.ListLabel17.DesignerExtensions {
	/// <summary>
	/// Describes a property item inside the Property Windows of an DesignerObject.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("3cbae4fd-8880-11d2-96a3-0060086fefd1")]
	public interface IDesignerPropertyItem {
		/// <summary>
		/// Sets the visibility flags of an item.
		/// </summary>
		/// <param name="flags">The visibility flags.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetVisibilityFlags(int flags);

		/// <summary>
		/// Sets and evaluates the value of an item.
		/// </summary>
		/// <param name="value">The value to be set. Has to be of a <c>VARIANT</c> type.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetValue([MarshalAs(UnmanagedType.Struct)] ref object value);

		/// <summary>
		/// Retrievs whether the value of an item is constant.
		/// </summary>
		/// <param name="result">Is <c>true</c> if the item's value is constant, else <c>false</c>.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int IsConstant([MarshalAs(UnmanagedType.Bool)] ref bool result);

		/// <summary>
		/// Retrieves the item's value.
		/// </summary>
		/// <param name="evaluated">Whether the evaluated value is requested.</param>
		/// <param name="value">Retrieves the value.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetValue([MarshalAs(UnmanagedType.Bool)] bool evaluated, [MarshalAs(UnmanagedType.Struct)] out object value);

		/// <summary>
		/// Sets enabled or disabled state.
		/// </summary>
		/// <param name="enabled">The new state.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetEnabled([MarshalAs(UnmanagedType.Bool)] bool enabled);
	}
}
