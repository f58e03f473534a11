/*
 * Connects a host designer's COM-style object interface to .NET events. The host calls the
 * explicit IDesignerObject methods, which return 0 or an HRESULT and raise events such as
 * DrawDesignerObject, EditDesignerObject and GetFieldHeightInformation for the application to
 * handle. The private PrintFinished flag carries print state: the draw handler sets it through
 * Show, and the reset calls clear it. GetVarSizeInfo caches heights until the next Show. Object
 * properties travel through SetParameters and GetParameters as a BinaryFormatter-serialized
 * dictionary. Clone makes memberwise copies and records them per managed thread, so Dispose can
 * release the clones made on the disposing thread.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using evrilix.ListLabel22.DesignerExtensions;

namespace evrilix.ListLabel22 {
	[CLSCompliant(true)]
	[ComVisible(true)]
	[DefaultProperty("ObjectName")]
	[DefaultEvent("DrawDesignerObject")]
	[ToolboxItem(false)]
	[ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel22.ListLabel.bmp")]
	[DebuggerDisplay("Custom List & Label Object ( {ObjectName} )")]
	[DesignTimeVisible(true)]
	public class DesignerObject : Component, DesignerExtensions.IDesignerObject, DesignerExtensions.IPropertyEnumeration {
		/// <summary>
		/// Sets the defaults that apply before the host calls in. DesignerProperties is created
		/// here because Clone and IPropertyEnumeration.Next read it without a null check.
		/// </summary>
		public DesignerObject() {
			Font = new Font(FontFamily.GenericSansSerif, 12f, GraphicsUnit.Point);
			AllowPageBreak = false;
			PrintFinished = false;
			SupportsContentDialog = true;
			DesignerProperties = new DesignerPropertyCollection(this);
		}

		#region IDesignerObject members

		/// <summary>
		/// Only the job handle is kept and pLLBase is ignored. UnitSystem and GetVarSizeInfo read
		/// job options through JobHandle, so this call must come before theirs.
		/// </summary>
		int DesignerExtensions.IDesignerObject.SetLLJob(int hLLJob, int pLLBase) {
			JobHandle = hLLJob;
			return 0;
		}

		/// <summary>
		/// Throws instead of returning an error code. ObjectName starts as an empty string, so it
		/// must be set before the host asks for the name.
		/// </summary>
		int DesignerExtensions.IDesignerObject.GetName(out string pbsName) {
			if (String.IsNullOrEmpty(ObjectName))
				throw new ListLabelException("ObjectName property can't be null nor empty");
			pbsName = ObjectName;
			return 0;//LL_OBJECT_S_OK;
		}

		int DesignerExtensions.IDesignerObject.GetDescr(out string pbsDescr) {
			if (String.IsNullOrEmpty(Description))
				throw new ListLabelException("Description property can't be null nor empty");
			pbsDescr = Description;
			return 0;//LL_OBJECT_S_OK;
		}

		/// <summary>
		/// Hands out Icon.Handle, which still belongs to the Icon, so the Icon must stay alive
		/// while the host uses the handle.
		/// </summary>
		int DesignerExtensions.IDesignerObject.GetIcon(out IntPtr phIcon) {
			if (Icon == null)
				throw new ListLabelException("Icon property can't be null");
			phIcon = Icon.Handle;
			return 0;//LL_OBJECT_S_OK;
		}

		/// <summary>
		/// Every project type is accepted, and nProjType is never inspected.
		/// </summary>
		int DesignerExtensions.IDesignerObject.IsProjectSupported(int nProjType, out bool pbSupported) {
			pbSupported = true;
			return 0;//LL_OBJECT_S_OK;
		}

		/// <summary>
		/// Options not listed here are ignored and still report success. For Placement and
		/// PageIsOutOfPrintingRange, only the value 1 counts as true.
		/// </summary>
		int DesignerExtensions.IDesignerObject.SetOption(int nOption, int nValue) {
			switch ((LlxObjectOptions)nOption) {
				case LlxObjectOptions.PrinterDC: {

						// The stored DC is passed to every DrawDesignerObject event next to the
						// paint DC.
						_refhDC = (IntPtr)nValue;
						break;
					}
				case LlxObjectOptions.Placement: {

						IsInTableCell = nValue == 1;
						break;
					}
				case LlxObjectOptions.PageIsOutOfPrintingRange: {

						PageIsOutOfPrintingRange = nValue == 1;
						break;
					}
				case LlxObjectOptions.InternalExtensionUiDone: {

						OnInitializationFinished();
						break;
					}
			}

			return 0;//LL_OBJECT_S_OK;
		}

		/// <summary>
		/// Answers the host's capability queries. Unknown options yield 0, and every case returns
		/// success.
		/// </summary>
		int DesignerExtensions.IDesignerObject.GetOption(int nOption, out IntPtr pnValue) {
			switch ((LlxObjectOptions)nOption) {
				case LlxObjectOptions.ControlWantsVariableDimension:
				case LlxObjectOptions.ControlHandlesBitmap:
				case LlxObjectOptions.ControlSupportsTableCell: {

						pnValue = (IntPtr)1;
						break;
					}
				case LlxObjectOptions.ControlWantsToDrawCompletely: {

						pnValue = (IntPtr)1;
						break;
					}
				case LlxObjectOptions.DesignerAllowsPageBreak: {
						if (AllowPageBreak)
							pnValue = (IntPtr)1;
						else
							pnValue = (IntPtr)0;
						break;
					}
				case LlxObjectOptions.DesignerAllowsSplit: {

						pnValue = (IntPtr)1;
						break;
					}
				case LlxObjectOptions.ControlDependsOnContent: {

						pnValue = (IntPtr)0;
						break;
					}
				case LlxObjectOptions.ControlDependsOnPlacement: {

						// The mapping is inverted: the answer is 1 only when SupportsContentDialog
						// is false.
						pnValue = SupportsContentDialog ? (IntPtr)0 : (IntPtr)1;
						break;
					}
				case LlxObjectOptions.DesignerRibbonMinWidthInPx: {

						pnValue = (IntPtr)10000;
						break;
					}
				case LlxObjectOptions.DesignerRibbonSmallImage: {

						// Each query builds a fresh GDI bitmap from a copy of the image. With no
						// image set, the answer is IntPtr.Zero.
						pnValue = SmallRibbonImage != null ? new Bitmap(SmallRibbonImage).GetHbitmap() : IntPtr.Zero;
						break;
					}
				case LlxObjectOptions.DesignerRibbonLargeImage: {

						pnValue = LargeRibbonImage != null ? new Bitmap(LargeRibbonImage).GetHbitmap() : IntPtr.Zero;
						break;
					}
				default: {

						pnValue = (IntPtr)0;
						break;
					}
			}

			return 0;//LL_OBJECT_S_OK;
		}

		public string ExportFormat { get; private set; }
		public bool PageIsOutOfPrintingRange { get; private set; }

		[Browsable(false)]
		public event SetOptionStringHandler SetOptionString;
		protected virtual void OnSetOptionString(SetOptionStringEventArgs e) {
			if (SetOptionString != null)
				SetOptionString(this, e);
		}

		/// <summary>
		/// Every option string goes to SetOptionString handlers first. Only ExportFormat is also
		/// stored, and it is stored before PrintStartDesignerObject is raised, so that event's
		/// handlers can read the new value.
		/// </summary>
		int DesignerExtensions.IDesignerObject.SetOptionString(string sOption, string sText) {
			OnSetOptionString(new SetOptionStringEventArgs(sOption, sText));
			if (sOption == "ExportFormat") {
				ExportFormat = sText;
				OnPrintStartDesignerObject(new EventArgs());
			}
			return 0;//LL_OBJECT_S_OK;
		}

		/// <summary>
		/// A query other than the two handled here gets E_FAIL and an empty string.
		/// </summary>
		int DesignerExtensions.IDesignerObject.GetOptionString(string sOption, out string psText) {
			psText = string.Empty;
			if (sOption == "LL.MouseMove.HelpString")
				return 1;//LL_OBJECT_S_OPTION_UNKNOWN; Help-string is not supported
			if (sOption == "TooltipDescr") {
				psText = TooltipDescription;
				return 0;
			}
			return -2147467259;//E_FAIL
		}

		/// <summary>
		/// Rewinds the host stream to its start, then replaces _objectProperties with the
		/// dictionary read from it. If any step throws, the previous dictionary stays in place and
		/// success is still returned.
		/// </summary>
		int DesignerExtensions.IDesignerObject.SetParameters(object pUnk) {
			try {
				var stream = (DesignerExtensions.ILlStream)pUnk;
				long position;
				stream.Seek(0, 0/*STREAM_SEEK_SET*/, out position);
				using (var refStream = new LlMemoryStream(stream)) {
					BinaryFormatter formatter = new BinaryFormatter();
					_objectProperties = (IDictionary)formatter.Deserialize(refStream);
				}
			} catch {
				
			}

			return 0;//LL_OBJECT_S_OK;
		}

		/// <summary>
		/// Writes the dictionary without seeking first. SetParameters reads it back from position
		/// 0.
		/// </summary>
		int DesignerExtensions.IDesignerObject.GetParameters(object pUnk) {
			using (var refStream = new LlMemoryStream((DesignerExtensions.ILlStream)pUnk)) {
				BinaryFormatter formatter = new BinaryFormatter();
				formatter.Serialize(refStream, _objectProperties);
			}

			return 0;//LL_OBJECT_S_OK;
		}

		/// <summary>
		/// Only clones recorded for the calling thread's managed id are disposed; clones made on
		/// other threads stay in _clones. A clone's own Dispose walks only the clones made from
		/// that clone, because Clone gives each clone an empty registry.
		/// </summary>
		internal void DisposeAllClonesForCurrentThread() {
			int thread = Thread.CurrentThread.ManagedThreadId;
			lock (_clones) {
				if (!_clones.ContainsKey(thread))
					return;
				List<DesignerObject> listOfClones = _clones[thread];
				// Always takes the first entry and removes it after disposal, so the loop ends
				// when the list is empty.
				while (listOfClones.Count > 0) {
					DesignerObject clone = listOfClones[0];
					clone.Dispose();
					listOfClones.Remove(clone);
				}
				_clones.Remove(thread);
			}
		}

		/// <summary>
		/// MemberwiseClone shares every field with the original, including event handlers, the
		/// notify sink and the job handle. The fields that must not be shared are then replaced.
		/// The property dictionary becomes a shallow copy whose values are shared, and
		/// DesignerProperties gets cloned entries re-parented to the clone.
		/// </summary>
		int DesignerExtensions.IDesignerObject.Clone([MarshalAs(UnmanagedType.IUnknown)] out object ppNewObj) {
			ppNewObj = base.MemberwiseClone();

			DesignerObject clone = ppNewObj as DesignerObject;

			if (clone != null) {
				clone._objectProperties = new Hashtable();
				foreach (object key in ObjectProperties.Keys) {
					clone.ObjectProperties.Add(key, ObjectProperties[key]);
				}

				clone.DesignerProperties = new DesignerPropertyCollection(clone);
				foreach (DesignerProperty p in DesignerProperties) {
					var newProp = p.Clone();
					newProp.Parent = clone;
					clone.DesignerProperties.Add(newProp);
				}
			}

			// Notify object about cloning
			OnPostCloneDesignerObject(new PostCloneDesignerObjectEventArgs(clone));

			// Replaced only after PostCloneDesignerObject has run, so during that event the clone
			// still shares the original's registry.
			clone._clones = new Dictionary<int, List<DesignerObject>>();

			// Do not add notifications... just save all the clones
			lock (_clones) {
				// Keyed by the caller's managed thread id, which DisposeAllClonesForCurrentThread
				// looks up later.
				if (_clones.ContainsKey(Thread.CurrentThread.ManagedThreadId))
					_clones[Thread.CurrentThread.ManagedThreadId].Add(clone);
				else {
					var listOfClones = new List<DesignerObject>();
					listOfClones.Add(clone);
					_clones.Add(Thread.CurrentThread.ManagedThreadId, listOfClones);
				}
			}

			return 0;//LL_OBJECT_S_OK;
		}

		protected int JobHandle { get; set; }
		public bool SupportsContentDialog { get; set; }

		/// <summary>
		/// The disposed flag makes repeated calls do nothing. Clone cleanup runs only when
		/// disposing is true, and only for the current thread.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (!disposed) {
				if (disposing) {
					DisposeAllClonesForCurrentThread();
				}

				base.Dispose(disposing);
				disposed = true;
			}
		}

		/// <summary>
		/// Read from the job on every access, so it has meaning only after SetLLJob has supplied
		/// JobHandle.
		/// </summary>
		[Browsable(false)]
		public LlUnits UnitSystem { get { return (LlUnits)(int)LlCore.LlGetOption(JobHandle, 4); } }

		/// <summary>
		/// Fails with E_FAIL unless the args report Created after the CreateDesignerObject handlers
		/// have run.
		/// </summary>
		int DesignerExtensions.IDesignerObject.FirstCreation(IntPtr hWndParent) {
			using (CreateDesignerObjectEventArgs createArgs = new CreateDesignerObjectEventArgs(hWndParent)) {
				OnCreateDesignerObject(createArgs);
				if (!createArgs.Created)
					return -2147467259;//E_FAIL
			}

			return 0;//LL_OBJECT_S_OK;
		}

		int DesignerExtensions.IDesignerObject.GetMinDimensionsSCM(bool bForNew, ref int ptMinSize) {
			return -2147467263;//E_NOTIMPL
		}

		/// <summary>
		/// nDestination is split in two: values below 2 and values of 2 or more, passed to the
		/// event as two flags. Once printing has finished, a destination of 2 or more draws nothing
		/// and gets a zero-height rectangle (bottom set to top). Otherwise the handler may change
		/// PrintFinished and the clip rectangle, and both are read back.
		/// </summary>
		int DesignerExtensions.IDesignerObject.Show(IntPtr hDC, ref RECT prcPaint, IntPtr hExportProfJob, IntPtr hExportProfList, int nExportVerbosity, int nDestination, bool bSelected) {
			if (PrintFinished && nDestination >= 2) {
				prcPaint.bottom = prcPaint.top;
				return 0;
			}

			using (DrawDesignerObjectEventArgs drawArgs = new DrawDesignerObjectEventArgs(hDC, _refhDC, (Rectangle)prcPaint, PrintFinished, nDestination < 2, nDestination >= 2)) {
				OnDrawDesignerObject(drawArgs);
				PrintFinished = drawArgs.PrintFinished;
				prcPaint = (RECT)drawArgs.ClipRectangle;
			}

			// Clearing the cache makes the next GetVarSizeInfo call ask the handler again.
			_varSizeKnown = false;
			return 0;//LL_OBJECT_S_OK;
		}

		int DesignerExtensions.IDesignerObject.GetTrueRect(ref RECT prc) {
			return -2147467263;//E_NOTIMPL
		}

		int DesignerExtensions.IDesignerObject.GetErrorcode() {
			return 0;
		}

		/// <summary>
		/// The mapping is inverted: 0 means a page break is allowed.
		/// </summary>
		int DesignerExtensions.IDesignerObject.AllowPageBreak() {
			return AllowPageBreak ? 0 : 1;
		}

		/// <summary>
		/// Handlers run before PrintFinished is cleared. ForceResetPrintState behaves exactly the
		/// same way.
		/// </summary>
		int DesignerExtensions.IDesignerObject.ResetPrintState() {
			EventArgs args = new EventArgs();
			OnResetPrintState(args);
			PrintFinished = false;
			return 0;
		}

		int DesignerExtensions.IDesignerObject.ForceResetPrintState() {
			EventArgs args = new EventArgs();
			OnResetPrintState(args);
			PrintFinished = false;
			return 0;
		}

		/// <summary>
		/// PrintWaiting and PrintUnfinished return 0 while printing is unfinished. PrintFinished
		/// and PrintPastFinished return 0 once it has finished. In the other state, all four return
		/// 1.
		/// </summary>
		int DesignerExtensions.IDesignerObject.PrintWaiting() {
			return !PrintFinished ? 0 : 1;
		}

		int DesignerExtensions.IDesignerObject.PrintUnfinished() {
			return !PrintFinished ? 0 : 1;
		}

		int DesignerExtensions.IDesignerObject.PrintFinished() {
			return PrintFinished ? 0 : 1;
		}

		int DesignerExtensions.IDesignerObject.PrintPastFinished() {
			return PrintFinished ? 0 : 1;
		}

		/// <summary>
		/// UpdateView calls the sink stored here, so this call must come before any UpdateView.
		/// </summary>
		int DesignerExtensions.IDesignerObject.SetNtfySink(object pNtfySink) {
			_ntfySink = (DesignerExtensions.IDesignerObjectNotifySink)pNtfySink;
			return 0;
		}

		/// <summary>
		/// After the handlers run, the host view is refreshed at once, using the changed flag from
		/// the args. ptMouse is ignored.
		/// </summary>
		int DesignerExtensions.IDesignerObject.Edit(IntPtr hWnd, PointInt ptMouse) {
			using (EditDesignerObjectEventArgs editArgs = new EditDesignerObjectEventArgs(hWnd)) {
				OnEditDesignerObject(editArgs);
				UpdateView(editArgs.HasChanged, true);
			}

			return 0;//LL_OBJECT_S_OK;
		}

		int DesignerExtensions.IDesignerObject.ClearEditPartInfo() {
			return -2147467263;//E_NOTIMPL
		}

		int DesignerExtensions.IDesignerObject.CanEditPart(PointInt ptMouse, IntPtr phMenu) {
			return -2147467263;//E_NOTIMPL
		}

		int DesignerExtensions.IDesignerObject.EditPart(IntPtr hWnd, PointInt ptMouse, int nMenuID) {
			return -2147467263;//E_NOTIMPL
		}

		int DesignerExtensions.IDesignerObject.CancelEditPart() {
			return -2147467263;//E_NOTIMPL
		}

		int DesignerExtensions.IDesignerObject.OnDragDrop(IntPtr pDataObj, int grfKeyState, PointInt p, IntPtr pdwEffect, bool bQuery) {
			return -2147467263;//E_NOTIMPL
		}

		int DesignerExtensions.IDesignerObject.IsSetFontSupported(out bool pbSupported) {
			pbSupported = true;
			return 0;
		}

		/// <summary>
		/// Only the LOGFONT is used, and nSize and rgbColor are ignored. The old Font is replaced.
		/// </summary>
		int DesignerExtensions.IDesignerObject.SetFont(IntPtr pLF, int nSize, IntPtr rgbColor) {
			Font = Font.FromLogFont(Marshal.PtrToStructure(pLF, typeof(evrilix.Reporting.LOGFONT)));
			return 0;
		}

		int DesignerExtensions.IDesignerObject.OnObject(IntPtr hDC, PointInt ptMouse) {
			return -2147467263;//E_NOTIMPL
		}

		int DesignerExtensions.IDesignerObject.InObject(IntPtr hDC, PointInt ptMouse) {
			return -2147467263;//E_NOTIMPL
		}

		int DesignerExtensions.IDesignerObject.CalcDistanceToFrame(IntPtr hDC, PointInt ptMouse, ref int pnDistance) {
			return -2147467263;//E_NOTIMPL
		}

		int DesignerExtensions.IDesignerObject.OnMouseMove(IntPtr hDC, PointInt ptMouse, ref IntPtr phCrs) {
			return -2147467263;//E_NOTIMPL
		}

		int DesignerExtensions.IDesignerObject.OnMouseLButton(IntPtr hDC, PointInt ptMouse, IntPtr hWnd) {
			return -2147467263;//E_NOTIMPL
		}

		int DesignerExtensions.IDesignerObject.OnDeclareChartRow(string sActiveTable) {
			return -2147467263;//E_NOTIMPL
		}

		int DesignerExtensions.IDesignerObject.CanCreateObjectFromType(int nLLType, string sVarName, [MarshalAs(UnmanagedType.LPStruct)] ref RECT prcCreate) {
			return -2147467263;//E_NOTIMPL
		}

		/// <summary>
		/// Heights are computed once per Show. The first call that supplies a space rectangle
		/// raises GetFieldHeightInformation, seeded with the incoming heights, and caches the
		/// results. Later calls reuse the cache until Show clears it.
		/// </summary>
		int DesignerExtensions.IDesignerObject.GetVarSizeInfo(IntPtr hDC, IntPtr prcSpaceAvailable, ref int pnMinHeight, ref int pnIdealHeight) {
			if (!_varSizeKnown) {
				if (prcSpaceAvailable != IntPtr.Zero) {
					RECT spaceAvailable = (RECT)Marshal.PtrToStructure(prcSpaceAvailable, typeof(RECT));
					bool scale = (int)LlCore.LlGetOption(JobHandle, 16) >= 2;
					using (GetFieldHeightInformationEventArgs heightArgs = new GetFieldHeightInformationEventArgs(hDC, (Rectangle)spaceAvailable, pnMinHeight, pnIdealHeight, scale)) {
						OnGetFieldHeightInformation(heightArgs);
						pnMinHeight = heightArgs.MinimalHeight;
						pnIdealHeight = heightArgs.IdealHeight;
						_lastIdealHeight = heightArgs.IdealHeight;
						_lastMinHeight = heightArgs.MinimalHeight;
					}
					_varSizeKnown = true;
				}
				else if (pnMinHeight == int.MaxValue) {
					pnMinHeight = PrintFinished ? 0 : 1;
				}
			}
			else {
				pnMinHeight = _lastMinHeight;
				pnIdealHeight = _lastIdealHeight;
			}

			return 0;//LL_OBJECT_S_OK;
		}

		#pragma warning disable 108
		/// <summary>
		/// Name of the designer object
		/// </summary>
		[DefaultValue("")]
		[Description("Name of the designer object")]
		[Category("Designer")]
		public string ObjectName { get { return _objectName; } set { _objectName = value; } }
		#pragma warning restore

		/// <summary>
		/// Description of the designer object
		/// </summary>
		[DefaultValue("")]
		[Description("Description of the designer object")]
		[Category("Designer")]
		public string Description { get { return _description; } set { _description = value; } }

		/// <summary>
		/// The draw handler sets this through Show, and the reset calls clear it. Show,
		/// GetVarSizeInfo and the four Print queries read it.
		/// </summary>
		private bool PrintFinished { get; set; }

		/// <summary>
		/// This property determines whether a page break may occur behind the designer object.
		/// </summary>
		[DefaultValue(false)]
		[Category("Designer")]
		public bool AllowPageBreak { get; set; }

		/// <summary>
		/// Icon for the designer object (16x16 pixels)
		/// </summary>
		[DefaultValue(null)]
		[Description("Icon for the designer object (16x16 pixels)")]
		[Category("Designer")]
		public Icon Icon { get; set; }

		/// <summary>
		/// Small ribbon image for the designer object (PNG with alpha, 16x16 pixels)
		/// </summary>
		[DefaultValue(null)]
		[Description("Small ribbon image for the designer object (PNG with alpha, 16x16 pixels)")]
		[Category("Designer")]
		public System.Drawing.Image SmallRibbonImage { get; set; }

		/// <summary>
		/// Large ribbon image for the designer object (PNG with alpha, 32x32 pixels)
		/// </summary>
		[DefaultValue(null)]
		[Description("Large ribbon image for the designer object (PNG with alpha, 32x32 pixels)")]
		[Category("Designer")]
		public System.Drawing.Image LargeRibbonImage { get; set; }

		/// <summary>
		/// Ribbon tooltip description
		/// </summary>
		[DefaultValue("")]
		[Description("Ribbon tooltip description")]
		[Category("Designer")]
		public string TooltipDescription { get; set; }

		/// <summary>
		/// Font for the designer object
		/// </summary>
		[DefaultValue(null)]
		[Description("Font for the designer object")]
		[Category("Designer")]
		public Font Font { get; set; }

		[Browsable(false)]
		public IDictionary ObjectProperties { get { return _objectProperties; } }
		#pragma warning disable 1591
		/// <summary>
		/// SetParameters and Clone replace this dictionary as a whole, so a reference taken earlier
		/// from ObjectProperties can go stale.
		/// </summary>
		internal IDictionary _objectProperties = new Hashtable();
		#pragma warning restore 1591

		[Browsable(false)]
		public bool IsInTableCell { get; private set; }

		[Browsable(false)]
		public event PostCloneDesignerObjectHandler PostCloneDesignerObject;
		protected virtual void OnPostCloneDesignerObject(PostCloneDesignerObjectEventArgs e) {
			if (PostCloneDesignerObject != null)
				PostCloneDesignerObject(this, e);
		}

		[Description("Allows to draw your custom designer object")]
		[Browsable(true)]
		public event DrawDesignerObjectHandler DrawDesignerObject;
		protected virtual void OnDrawDesignerObject(DrawDesignerObjectEventArgs e) {
			if (DrawDesignerObject != null)
				DrawDesignerObject(this, e);
		}

		[Description("Allows to edit your custom designer object")]
		[Browsable(true)]
		public event EditDesignerObjectHandler EditDesignerObject;
		protected virtual void OnEditDesignerObject(EditDesignerObjectEventArgs e) {
			if (EditDesignerObject != null)
				EditDesignerObject(this, e);
		}

		[Description("Occurs if an object is firstly placed on the workspace")]
		[Browsable(true)]
		public event CreateDesignerObjectHandler CreateDesignerObject;
		protected virtual void OnCreateDesignerObject(CreateDesignerObjectEventArgs e) {
			if (CreateDesignerObject != null)
				CreateDesignerObject(this, e);
		}

		[Browsable(true)]
		public event ResetPrintStateDesignerObjectHandler ResetPrintState;
		protected virtual void OnResetPrintState(EventArgs e) {
			if (ResetPrintState != null)
				ResetPrintState(this, e);
		}

		[Browsable(true)]
		public event GetFieldHeightInformationHandler GetFieldHeightInformation;
		protected virtual void OnGetFieldHeightInformation(GetFieldHeightInformationEventArgs e) {
			if (GetFieldHeightInformation != null)
				GetFieldHeightInformation(this, e);
		}

		public event EventHandler<EventArgs> InitializationFinished;
		/// <summary>
		/// Raised from SetOption when the host sends InternalExtensionUiDone.
		/// </summary>
		protected virtual void OnInitializationFinished() {
			EventHandler<EventArgs> handler = InitializationFinished;
			if (handler != null)
				handler(this, new EventArgs());	
		}

		[Browsable(false)]
		public event PrintStartDesignerObjectHandler PrintStartDesignerObject;
		protected virtual void OnPrintStartDesignerObject(EventArgs e) {
			if (PrintStartDesignerObject != null)
				PrintStartDesignerObject(this, e);
		}
		#endregion

		public void UpdateView(bool changed) {
			UpdateView(changed, false);
		}

		/// <summary>
		/// The changed flag is passed to the sink as 2 or 0.
		/// </summary>
		public void UpdateView(bool changed, bool immediate) {
			_ntfySink.UpdateView(changed ? 2 : 0, immediate);
		}

		public DesignerPropertyCollection DesignerProperties
		{
			get
			{
				return _designerProperties;
			}
			private set
			{
				_designerProperties = value;
			}
		}

		/// <summary>
		/// Yields one property per call, whatever size asks for, using an enumerator kept between
		/// calls. At the end it reports count 0, then disposes and clears the enumerator, so the
		/// next call starts again from the first property. The return value is always 0, so only
		/// count signals the end.
		/// </summary>
		int DesignerExtensions.IPropertyEnumeration.Next(int size, out object property, out int count) {
			if (_designerPropertyEnumerator == null)
				_designerPropertyEnumerator = DesignerProperties.GetEnumerator();
			if(_designerPropertyEnumerator.MoveNext()) {
				property = _designerPropertyEnumerator.Current;
				count = 1;
			}
			else {
				property = null;
				count = 0;
				_designerPropertyEnumerator.Dispose();
				_designerPropertyEnumerator = null;
			}

			return 0;
		}

		int DesignerExtensions.IPropertyEnumeration.Skip(int value) {
			throw new NotSupportedException();
		}

		/// <summary>
		/// Only a live enumerator is reset. Before the first Next, or after the end, Next starts
		/// from the beginning anyway.
		/// </summary>
		int DesignerExtensions.IPropertyEnumeration.Reset() {
			if (_designerPropertyEnumerator != null)
				_designerPropertyEnumerator.Reset();
			return 0;
		}

		DesignerExtensions.IPropertyEnumeration DesignerExtensions.IPropertyEnumeration.Clone() {
			throw new NotSupportedException();
		}

		/// <summary>
		/// The printer DC from SetOption.
		/// </summary>
		private IntPtr _refhDC;
		private DesignerExtensions.IDesignerObjectNotifySink _ntfySink;
		private DesignerPropertyCollection _designerProperties;
		private bool disposed;
		/// <summary>
		/// Height cache for GetVarSizeInfo, valid while _varSizeKnown is true and cleared by Show.
		/// </summary>
		private bool _varSizeKnown;
		private int _lastMinHeight;
		private int _lastIdealHeight;
		private IEnumerator<DesignerExtensions.DesignerProperty> _designerPropertyEnumerator;
		private string _objectName = string.Empty;
		private string _description = string.Empty;
		/// <summary>
		/// Clones made by Clone, grouped by managed thread id. Every access locks on this
		/// dictionary.
		/// </summary>
		private Dictionary<int, List<DesignerObject>> _clones = new Dictionary<int, List<DesignerObject>>();
	}
}
