using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.DesignerExtensions {

	/// <summary>
	/// Describes a property column inside the Property Windows of an DesignerObject.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("3cbae4fc-8880-11d2-96a3-0060086fefd1")]
	public interface IDesignerProperty {
		/// <summary>
		/// Sets the column's job.
		/// </summary>
		/// <param name="jobHandle">The column's handle.</param>
		/// <param name="baseInterface">Base pointer to the Designer.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetLLJob(int jobHandle, IntPtr baseInterface);

		/// <summary>
		/// Retrieves the name of the column.
		/// </summary>
		/// <param name="name">The column's name.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetName([MarshalAs(UnmanagedType.BStr)] out string name);

		/// <summary>
		/// Sets the items which belong to the column.
		/// </summary>
		/// <param name="propertyItem">The items.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetPropertyItem([MarshalAs(UnmanagedType.IUnknown)] object propertyItem);

		/// <summary>
        /// Retrieves an item of the column. Used for the first column.
		/// </summary>
		/// <param name="optionName">Name of the asked item.</param>
		/// <param name="value">The item's value.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetOption([MarshalAs(UnmanagedType.LPWStr)] string optionName, [MarshalAs(UnmanagedType.Struct)] out object value);

		/// <summary>
		/// Informs the column, that the user clicked on a hyperlink.
		/// </summary>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int NotifyChanged();

		/// <summary>
		/// Informs the column, that the user clicked on a pushbutton.
		/// </summary>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int NotifyButtonClicked();
	}

}
