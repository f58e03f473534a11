using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.DesignerExtensions {

	/// <summary>
	/// Describes a function that is displayed in the Expression Editor of List &amp; Label.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("3cbae4e7-8880-11d2-96a3-0060086fefd1")]
	public interface IDesignerFunction {
		/// <summary>
		/// Sets the LL-Job to this function.
		/// </summary>
		/// <param name="hLLJob">The LL-Job.</param>
		/// <param name="pLLBase">A reference to the Designer.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetLLJob(int hLLJob, int pLLBase);

		/// <summary>
		/// Sets an option.
		/// </summary>
		/// <param name="nOption">Number of the option.</param>
		/// <param name="nValue">New value.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetOption(int nOption, int nValue);

		/// <summary>
		/// Retrieves the value of an option.
		/// </summary>
		/// <param name="nOption">Number of the option.</param>
		/// <param name="pnValue">Retrieves the options value.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetOption(int nOption, out int pnValue);

		/// <summary>
		/// Retrieves the name of this function.
		/// </summary>
		/// <param name="pbsName">Retrieves the name of this function.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetName(out string pbsName);

		/// <summary>
		/// Retrieves the description of this function.
		/// </summary>
		/// <param name="pbsDescr">Retrieves the description of this function.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetDescr(out string pbsDescr);

		/// <summary>
		/// Retrieves a list of groups (tab pages) where the function should appear. 
		/// </summary>
		/// <param name="pbsGroups">Retrieves a list of groups (tab pages) where the function should appear. This is a comma-separated list.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetGroups(out string pbsGroups);

		/// <summary>
		/// Retrieves the description of a group (tab page).
		/// </summary>
		/// <param name="bsGroup">Name of the group (tab page) as returned in IDesignerFunction::GetGroups, part of the comma-separated list.</param>
		/// <param name="pbsDescr">Retrieves the tooltip (header or descriptor) of the tab page entry. Optional, may return an empty string.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetGroupDescr(string bsGroup, out string pbsDescr);

		/// <summary>
		/// Retrieves the count of scripting parameters of this function.
		/// </summary>
		/// <param name="pnMinParas">Retrieves the minimum value.</param>
		/// <param name="pnMaxParas">Retrieves the maximum value.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetParaCount(out int pnMinParas, out int pnMaxParas);

		/// <summary>
		/// Retrieves the type of the result value and the scripting parameters of this function. 
		/// </summary>
		/// <param name="pnTypeRes">Retrieves the type of the result value.</param>
		/// <param name="pnTypeArg1">Retrieves the type of scripting parameter 1.</param>
		/// <param name="pnTypeArg2">Retrieves the type of scripting parameter 2.</param>
		/// <param name="pnTypeArg3">Retrieves the type of scripting parameter 3.</param>
		/// <param name="pnTypeArg4">Retrieves the type of scripting parameter 4.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetParaTypes(out int pnTypeRes, out int pnTypeArg1, out int pnTypeArg2, out int pnTypeArg3, out int pnTypeArg4);

		/// <summary>
		/// Checks the syntax of the scripting parameters of this function.
		/// </summary>
		/// <param name="pbsError">Retrieves the error text, if the syntax of the function call is invalid.</param>
		/// <param name="pnTypeRes">OUT: Retrieves the scripting type of the return value of the function, if the syntax of the function call is valid.</param>
		/// <param name="pnTypeResLL">OUT: Retrieves the List &amp; Label type of the return value of the function, if the syntax of the function call is valid.</param>
		/// <param name="pnDecs">Retrieves the decimal places of the return value.</param>
		/// <param name="nArgs">Count of the scripting parameters.</param>
		/// <param name="VarArg1">Scripting parameter 1.</param>
		/// <param name="VarArg2">Scripting parameter 2.</param>
		/// <param name="VarArg3">Scripting parameter 3.</param>
		/// <param name="VarArg4">Scripting parameter 4.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int CheckSyntax(ref string pbsError, out int pnTypeRes, out int pnTypeResLL, ref int pnDecs, int nArgs, object VarArg1, object VarArg2, object VarArg3, object VarArg4);

		/// <summary>
		/// Executes this function.
		/// </summary>
		/// <param name="pVarRes">Retrieves the return value of the function.</param>
		/// <param name="pnTypeRes">Retrieves the scripting type of the return value of the function.</param>
		/// <param name="pnTypeResLL">Retrieves the List &amp; Label type of the return value of the function.</param>
		/// <param name="pnDecs">Retrieves the decimal places of the return value.</param>
		/// <param name="nArgs">Count of the scripting parameters.</param>
		/// <param name="VarArg1">Scripting parameter 1.</param>
		/// <param name="VarArg2">Scripting parameter 2.</param>
		/// <param name="VarArg3">Scripting parameter 3.</param>
		/// <param name="VarArg4">Scripting parameter 4.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int Execute(out object pVarRes, out int pnTypeRes, out int pnTypeResLL, ref int pnDecs, int nArgs, object VarArg1, object VarArg2, object VarArg3, object VarArg4);

		/// <summary>
		/// Retrieves whether this function is visible in the Expression Editor.
		/// </summary>
		/// <param name="pbVisible">Retrieves whether this function is visible.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetVisibleFlag(out bool pbVisible);

		/// <summary>
		/// Retrieves a hint and a list of suggested values for a scripting parameter.
		/// </summary>
		/// <param name="nPara">Number of the scripting parameter.</param>
		/// <param name="pbsHint">Retrieves the hint for the scripting parameter.</param>
		/// <param name="pbsTabbedList">Retrieves a tab-separated list of suggested values.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetParaValueHint(int nPara, out string pbsHint, out string pbsTabbedList);
	}

}
