using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.DesignerExtensions {

	/// <summary>
	/// Describes an object that is created by the User in the Visual Designer.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("3cbae4e9-8880-11d2-96a3-0060086fefd1")]
	public interface IDesignerObject {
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
		/// Retrieves the name of this object.
		/// </summary>
		/// <param name="pbsName">Retrieves the name of this object.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetName(out string pbsName);

		/// <summary>
		/// Retrieves the description of this object.
		/// </summary>
		/// <param name="pbsDescr">Retrieves the description of this object.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetDescr(out string pbsDescr);

		/// <summary>
		/// Retrieves the icon (a Windows icon handle) of this object. 
		/// </summary>
		/// <param name="phIcon">Retrieves the icon of this object. Size of the icon should be 32 pixels x 32 pixels.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetIcon(out IntPtr phIcon);

		/// <summary>
		/// Checks whether this object can be used within a certain type of project.
		/// </summary>
		/// <param name="nProjType">The project's type.</param>
		/// <param name="pbSupported">Retrieves whether this object can be used within a project of type.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int IsProjectSupported(int nProjType, out bool pbSupported);

		/// <summary>
		/// Sets an option. 
		/// </summary>
		/// <param name="nOption">Number of the option.</param>
		/// <param name="nValue">Specifies a new value.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetOption(int nOption, int nValue);


		/// <summary>
		/// Retrieves the value of an option.
		/// </summary>
		/// <param name="nOption">Number of the option.</param>
		/// <param name="pnValue">Retrieves the value of the option.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetOption(int nOption, out IntPtr pnValue);

		/// <summary>
		/// Sets a string option. 
		/// </summary>
		/// <param name="sOption">Name of the option.</param>
		/// <param name="sText">New text.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetOptionString(string sOption, string sText);

		/// <summary>
		/// Retrieves the value of a string option.
		/// </summary>
		/// <param name="sOption">Name of the option.</param>
		/// <param name="psText">Retrieves the text of the option.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetOptionString(string sOption, out string psText);

		/// <summary>
		/// Sets this designer object's parameters.
		/// </summary>
		/// <param name="pUnk">The new parameters.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetParameters([MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		/// <summary>
		/// Retrieves this designer object's parameters.
		/// </summary>
		/// <param name="pUnk">Retrieves the parameters.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetParameters([MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		/// <summary>
		/// Retrieves a copy of this object.
		/// </summary>
		/// <param name="ppNewObj">Retrieves a copy of this object.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int Clone([MarshalAs(UnmanagedType.IUnknown)] out object ppNewObj);

		/// <summary>
		/// Performs basic settings to this object and opens the edit window, if neccessary.
		/// </summary>
		/// <param name="hWndParent">Handle to the parent window.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int FirstCreation(IntPtr hWndParent);

		/// <summary>
		/// Retrieves a basic size of this object, e.g. for new objects.
		/// </summary>
		/// <param name="bForNew">Retrieves whether a new object should be created.</param>
		/// <param name="ptMinSize">Retrieves the object's size as a point containing width and height.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetMinDimensionsSCM(bool bForNew, ref int ptMinSize);

		/// <summary>
		/// Retrieves this object's size as a rectangle.
		/// </summary>
		/// <param name="hDC">Graphical context.</param>
		/// <param name="prcPaint">Retrieves the object's size as a rectangle containing left, top, right and bottom. The rectangle has to be allocated by this function's caller.</param>
		/// <param name="bSelected">Retrieves whether the object is marked (selected).</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int Show(IntPtr hDC, ref RECT prcPaint, IntPtr hExportProfJob, IntPtr hExportProfList, int nExportVerbosity, int nDestination, bool bSelected);

		/// <summary>
		/// Retrieves the selection rectangle.
		/// </summary>
		/// <param name="prc">Retrieves the rectangle. The rectangle has to be allocated by this function's caller.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetTrueRect(ref RECT prc);

		/// <summary>
		/// Retrieves whether an error occurred and the object cannot be displayed properly.
		/// </summary>
		/// <returns>0 if an error occurred.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetErrorcode();

		/// <summary>
		/// Retrieves whether page breaks are allowed after this object. 
		/// </summary>
		/// <returns>0 on success, else an errorcode (e.g. if page breaks are not allowed).</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int AllowPageBreak();

		/// <summary>
		/// Resets the Print-State of this object.
		/// </summary>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int ResetPrintState();

		/// <summary>
		/// Force resetting internal state of the print.
		/// </summary>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int ForceResetPrintState();


		/// <summary>
		/// Retrieves whether this object is waiting for printing.
		/// </summary>
		/// <returns>0 if this object is waiting, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int PrintWaiting();

		/// <summary>
		/// Retrieves whether this object should be printed in the current iteration.
		/// </summary>
		/// <returns>0 if this object's printing is not finished, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int PrintUnfinished();

		/// <summary>
		/// Retrieves whether this object was completely printed.
		/// </summary>
		/// <returns>0 if this object is print, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int PrintFinished();

		/// <summary>
		/// Retrieves whether this object should not be printed in the current iteration.
		/// </summary>
		/// <returns>0 if this object should not be printed, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int PrintPastFinished();

		/// <summary>
		/// Specifies a notify sink as a IDesignerObjectNotifySink-interface.
		/// </summary>
		/// <param name="pNtfySink">The notify sink.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetNtfySink([MarshalAs(UnmanagedType.IUnknown)] object pNtfySink);

		/// <summary>
		/// Edits this object, by a mouse click on it. Use this function for immediatly editing this object, on mouse clach.
		/// </summary>
		/// <param name="hWnd">WindowHandle of the Designer.</param>
		/// <param name="ptMouse">Current position of the mouse.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int Edit(IntPtr hWnd, [In] PointInt ptMouse);

		/// <summary>
		/// Clears the edit part's informations.
		/// </summary>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int ClearEditPartInfo();


		/// <summary>
		/// Retrieves the editable parts of this object, when the user clicked mouse (by context menu).
		/// </summary>
		/// <param name="ptMouse">Current position of the mouse.</param>
		/// <param name="phMenu">Retrieves a popup menu handle to the context menu.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int CanEditPart([In] PointInt ptMouse, IntPtr phMenu);

		/// <summary>
		/// Edits a part of this object. 
		/// </summary>
		/// <param name="hWnd">WindowHandle of the Designer.</param>
		/// <param name="ptMouse">Current position of the mouse.</param>
		/// <param name="nMenuID">Position in the context menu, which was first returned by CanEditPart.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int EditPart(IntPtr hWnd, [In] PointInt ptMouse, int nMenuID);


		/// <summary>
		/// Cancels editing the part of this object.
		/// </summary>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int CancelEditPart();

		/// <summary>
		/// Processes a drag drop event during editing.
		/// </summary>
		/// <param name="pDataObj">Pointer to the Data-Object.</param>
		/// <param name="grfKeyState">Current state of the shift key.</param>
		/// <param name="p">The current mouse position.</param>
		/// <param name="pdwEffect">Retrieves whether the object can be draged in the view.</param>
		/// <param name="bQuery">Switches between drag over(false) or drop(true).</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int OnDragDrop(IntPtr pDataObj, int grfKeyState, [In] PointInt p, IntPtr pdwEffect, bool bQuery);

		/// <summary>
		/// Retrieves whether this object supports setting the font.
		/// </summary>
		/// <param name="pbSupported">Retrieves whether setting the font is supported.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int IsSetFontSupported(out bool  pbSupported);

		/// <summary>
		/// Sets font of this object.
		/// </summary>
		/// <param name="pLF">Font.</param>
		/// <param name="nSize">Font size, zero if not used.</param>
		/// <param name="rgbColor">Font color, negative if not used.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetFont(IntPtr pLF, int nSize, IntPtr rgbColor);

		/// <summary>
		/// Performs actions when mouse is on object.
		/// </summary>
		/// <param name="hDC">Graphical context.</param>
		/// <param name="ptMouse">Current mouse position.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int OnObject(IntPtr hDC, [In] PointInt ptMouse);


		/// <summary>
		/// Retrieves whether the mouse is inside an object. A more deep test as OnObject.
		/// </summary>
		/// <param name="hDC">Graphical context.</param>
		/// <param name="ptMouse">Current mouse position.</param>
		/// <returns>0 if the mouse is inside an object, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int InObject(IntPtr hDC, [In] PointInt ptMouse);

		/// <summary>
		/// Retrieves the distance of the mouse position to the next object's frame.
		/// </summary>
		/// <param name="hDC">Graphical context.</param>
		/// <param name="ptMouse">Curent mouse position.</param>
		/// <param name="pnDistance">Distance to the object.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int CalcDistanceToFrame(IntPtr hDC, [In] PointInt ptMouse, ref int pnDistance);


		/// <summary>
		/// Retrievess cursor, if the mouse actually is on the object.
		/// </summary>
		/// <param name="hDC">Graphical context.</param>
		/// <param name="ptMouse">Curent mouse position.</param>
		/// <param name="phCrs">Retrieves the mouse cursor handle.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int OnMouseMove(IntPtr hDC, [In] PointInt ptMouse, ref IntPtr phCrs);

		/// <summary>
		/// Performs actions when left mouse button was pressed.
		/// </summary>
		/// <param name="hDC">Graphical context.</param>
		/// <param name="ptMouse">Current mouse position.</param>
		/// <param name="hWnd">Window handle.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int OnMouseLButton(IntPtr hDC, [In] PointInt ptMouse, [In] IntPtr hWnd);

		/// <summary>
		/// Creates a new row in the layout.
		/// </summary>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int OnDeclareChartRow(string sActiveTable);

		/// <summary>
		/// Retrieves whether this object can be created from type.
		/// </summary>
		/// <param name="nLLType">Type of the object.</param>
		/// <param name="sVarName">Name of the output variable (of this object).</param>
		/// <param name="prcCreate">The object's rectangle to be created.</param>
		/// <returns>0 if this object can be created, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int CanCreateObjectFromType(int nLLType, string sVarName, ref RECT prcCreate);

		/// <summary>
		/// Retrieves the inner rectangle of the object and the height a variable object would like to be.
		/// </summary>
		/// <param name="hDC">Graphical context.</param>
		/// <param name="prcSpaceAvailable">The inner rectangle, determined by the aviable vertical space in the report object group.</param>
		/// <param name="pnMinHeight">Minimum height this object requests the report area to be.</param>
		/// <param name="pnIdealHeight">Ideal height this object requests the report area to be.</param>
		/// <returns>0 on success, else an errorcode.</returns>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetVarSizeInfo(IntPtr hDC, IntPtr prcSpaceAvailable, ref int pnMinHeight, ref int pnIdealHeight);
	}

}
