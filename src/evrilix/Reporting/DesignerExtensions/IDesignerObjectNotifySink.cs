using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.DesignerExtensions {
	/// <summary>
	/// Abstracts an actual sink for updating the Designer.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("3cbae4f5-8880-11d2-96a3-0060086fefd1")]
	public interface IDesignerObjectNotifySink {
		/// <summary>
		/// Updates the Designer view.
		/// </summary>
		/// <param name="nFlags">Not used.</param>
		/// <param name="bImmediate">Switches between immediatly update or e.g. first wait for the next mouse event.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int UpdateView(int nFlags, [MarshalAs(UnmanagedType.Bool)] bool bImmediate);

		/// <summary>
		/// Switches event processing <i>On</i> or <i>Off</i>.
		/// </summary>
		/// <param name="bActive">Switches event processing on or off.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetActive([MarshalAs(UnmanagedType.Bool)] bool bActive);

		/// <summary>
		/// Throws a parsing error event to the host.
		/// </summary>
		/// <param name="bsExpr">The expression being parsed.</param>
		/// <param name="bsErrortext">Parsing error text.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int NotifyParsingError(string bsExpr, string bsErrortext);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int NotifyObjectGone();

		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int NotifyOutdatedProperty(string propertyName, string value);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetObjectRect(ref RECT prcObject);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetContentsRect(ref RECT prcContent);
	}

}
