/*
 * Base component for a custom object that a report designer hosts through COM. The host calls the
 * explicit IDesignerObject and IPropertyEnumeration members, and the class turns those calls into
 * .NET events such as DrawDesignerObject, EditDesignerObject and GetFieldHeightInformation. State
 * passes between calls in fields: SetLLJob stores the job handle, SetNtfySink stores the notify
 * sinks used by UpdateView, and Show records PrintFinished, which the print-state members report
 * and ResetPrintState clears. Object properties travel as a BinaryFormatter-serialized dictionary
 * through SetParameters and GetParameters. The event-args types wrap device contexts in Graphics
 * objects that are disposed after the handler returns.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;

namespace evrilix.Reporting{
	#region Designer Object
	[ComVisible(true)]
	[DefaultProperty("ObjectName")]
	[DefaultEvent("DrawDesignerObject")]
	[ToolboxItem(false)]
	[ToolboxBitmap(typeof(resfinder), "evrilix.Reporting.ListLabel.bmp")]
	[DesignTimeVisible(true)]
	[DebuggerDisplay("Custom List & Label Object ( {ObjectName} )")]
	public class DesignerObject : Component, DesignerExtensions.IDesignerObject, DesignerExtensions.IPropertyEnumeration{
 
		#region Variables
		/// <summary>
		/// Reference device context that the host passes through SetOption; Show hands it to the
		/// drawing args together with the target hDC.
		/// </summary>
		private IntPtr _refhDC;
		/// <summary>
		/// _ntfySink and _ntfySink2 are the same host object cast to two interfaces in SetNtfySink;
		/// both stay null until that call.
		/// </summary>
		private DesignerExtensions.IDesignerObjectNotifySink _ntfySink;
		private DesignerExtensions.IDesignerObjectNotifySink2 _ntfySink2;
		private DesignerExtensions.DesignerPropertyCollection _designerProperties;
		private bool disposed;
		/// <summary>
		/// _varSizeKnown, _rectKnown and the two _last heights cache GetVarSizeInfo's answer for
		/// one available rectangle; Show clears the flag, so after a draw the handler is asked
		/// again.
		/// </summary>
		private bool _varSizeKnown;
		private RECT _rectKnown;
		private int _lastMinHeight;
		private int _lastIdealHeight;
		private string _objectName = string.Empty;
		private string _description = string.Empty;
		/// <summary>
		/// Cursor of the COM property enumeration: created by the first Next, then disposed and
		/// cleared when it runs past the end, so the following Next starts over from the first
		/// property.
		/// </summary>
		private IEnumerator<DesignerExtensions.DesignerProperty> _designerPropertyEnumerator;

		#endregion

		#region constructor, desctructor
		public DesignerObject(){
			// Default of 12 pt generic sans serif; SetFont replaces it, Clone copies it and
			// Dispose releases it.
			this.Font = new Font(FontFamily.GenericSansSerif, 12, GraphicsUnit.Point);
			this.AllowPageBreak = false;
			this.PrintFinished = false;
			this.SupportsContentDialog = true;
			// The collection is given this object as owner; Clone builds a separate collection
			// owned by the clone.
			this.DesignerProperties = new DesignerExtensions.DesignerPropertyCollection(this);
		}

		/// <summary>
		/// Set by SetLLJob and 0 before that call; UnitSystem and GetVarSizeInfo pass it to
		/// LlCore.LlGetOption.
		/// </summary>
		protected int JobHandle{ get; set; }

		public bool SupportsContentDialog{ get; set; }

		protected override void Dispose(bool disposing){

			// The flag makes repeated Dispose calls release the font and images only once; nulling
			// them keeps later code from reaching a disposed Font or Image.
			if (!this.disposed) {
				if (disposing) {
					// Release the managed resources you added in this derived class here.
					if (this.Font != null) {
						this.Font.Dispose();
						this.Font = null;
					}
					if (this.Icon != null) {
						this.Icon.Dispose();
						this.Icon = null;
					}
					if (this.SmallRibbonImage != null) {
						this.SmallRibbonImage.Dispose();
						this.SmallRibbonImage = null;
					}
					if (this.LargeRibbonImage != null) {
						this.LargeRibbonImage.Dispose();
						this.LargeRibbonImage = null;
					}
				}

				// Call the base class implementation.
				base.Dispose(disposing);

				this.disposed = true;
			}
		}
		#endregion

		#region properties
		[Browsable(false)]
		public LlUnits UnitSystem {
			get {
				// Read from the host on every access rather than cached, so it depends on SetLLJob
				// having supplied the job handle.
				return (LlUnits) LlCore.LlGetOption(this.JobHandle, (int)LlOption.Units);
			}
		}

		#region DesignerObject properties
		/// <summary>
		/// Identifies the object in List & Label's business logic within property/language dialog
		/// </summary>
		[DefaultValue("")]
		[Description("Name of the designer object")]
		[Category("Designer")]
		public string ObjectName {
			get {
				return this._objectName;
			}
			set{
				this._objectName = value;
				return;
			}
		}

		/// <summary>
		/// "Brief description of object for List & Label dialog list
		/// </summary>
		[DefaultValue("")]
		[Description("Description of the designer object")]
		[Category("Designer")]
		public string Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
				return;
			}
		}


		/// <summary>
		/// Indicates if on output the printing of this object is finished
		/// </summary>
		private bool PrintFinished { get; set; }

		/// <summary>
		/// Indicates if page breaks are allowed
		/// </summary>
		[DefaultValue(false)]
		[Category("Designer")]
		public bool AllowPageBreak { get; set; }

		/// <summary>
		/// Icon for Designer. This image will be placed in ribbon group box Miscellaneous.
		/// Make sure that icon image size is 16x16
		/// 
		/// Optional
		/// </summary>
		[DefaultValue(null)]
		[Description("Icon for the designer object (16x16 pixels)")]
		[Category("Designer")]
		public Icon Icon { get; set; }

		/// <summary>
		/// Image for small ribbon
		/// 
		/// Optional
		/// </summary>
		[DefaultValue(null)]
		[Description("Small ribbon image for the designer object (PNG with alpha, 16x16 pixels)")]
		[Category("Designer")]
		public Image SmallRibbonImage { get; set; }

		/// <summary>
		/// Image for large ribbon
		/// 
		/// Optional
		/// </summary>
		[DefaultValue(null)]
		[Description("Large ribbon image for the designer object (PNG with alpha, 32x32 pixels)")]
		[Category("Designer")]
		public Image LargeRibbonImage { get; set; }

		/// <summary>
		/// Tooltip description
		/// 
		/// Optional
		/// </summary>
		[DefaultValue("")]
		[Description("Ribbon tooltip description")]
		[Category("Designer")]
		public string TooltipDescription { get; set; }

		/// <summary>
		/// Indicates the font (List or as default)
		/// </summary>
		[DefaultValue(null)]
		[Description("Font for the designer object")]
		[Category("Designer")]
		public Font Font { get; set; }

		/// <summary>
		/// Caches his objects properties, so they can be serialized as parameter
		/// </summary>
		[Browsable(false)]
		public IDictionary ObjectProperties {
			get {
				// Returns the live dictionary, not a copy; SetParameters and Clone replace it as a
				// whole.
				return this._objectProperties;
			}
		}

		/// <summary>
		/// returns true if the object is in a table cell
		/// </summary>
		[Browsable(false)]
		public bool IsInTableCell { get; private set; }
		#endregion

		#endregion

		#region helper methods

		/// <summary>
		/// Returns false in case the IdleIteratonCounter exceeded its threshold
		/// </summary>
		/// <returns>Returns ListLabel's return value NTFY_CONTINUEIDLE</returns>
		protected bool ResetIdleIterationCounter() {
			// With no second notify sink, the result stays true.
			bool result = true;
			if (this._ntfySink2 != null) {
				// Maps the sink's return value: 0 gives true, anything else gives false.
				result = (this._ntfySink2.ResetIdleIterationCounter() == 0 ? 1 : 0) != 0;
			}
			return result;
		}
		#endregion
		
		#region event handling

		#region DesignerObject events

		/// <summary>
		/// Occurs if the property value "Parameter" should be set
		/// </summary>
		[Browsable(false)]
		public event SetOptionStringHandler SetOptionString;
		protected virtual void OnSetOptionString(SetOptionStringEventArgs e) {
			if (SetOptionString != null) {
				SetOptionString(this, e);
			}
		}

		/// <summary>
		/// Occurs after copy and paste a designer object (<see cref="DesignerObject.Clone"/>
		/// to allow to update further object's peoperties which cannot be cloned from the base object
		/// </summary>
		[Browsable(false)]
		public event PostCloneDesignerObjectHandler PostCloneDesignerObject;
		protected virtual void OnPostCloneDesignerObject(PostCloneDesignerObjectEventArgs e) {
			if (PostCloneDesignerObject != null) {
				PostCloneDesignerObject(this, e);
			}
		}

		/// <summary>
		/// Allows to draw your custom designer object
		/// </summary>
		[Description("Allows to draw your custom designer object")]
		[Browsable(true)]
		public event DrawDesignerObjectHandler DrawDesignerObject;
		protected virtual void OnDrawDesignerObject(DrawDesignerObjectEventArgs e) {
			if (DrawDesignerObject != null) {
				DrawDesignerObject(this, e);
			}
		}

		/// <summary>
		/// Allows to edit your custom designer object
		/// </summary>
		[Description("Allows to edit your custom designer object")]
		[Browsable(true)]
		public event EditDesignerObjectHandler EditDesignerObject;
		protected virtual void OnEditDesignerObject(EditDesignerObjectEventArgs e) {
			if (EditDesignerObject != null) {
				EditDesignerObject(this, e);
			}
		}

		/// <summary>
		/// Occurs if an object is firstly placed on the workspace
		/// </summary>
		[Description("Occurs if an object is firstly placed on the workspace")]
		[Browsable(true)]
		public event CreateDesignerObjectHandler CreateDesignerObject;
		protected virtual void OnCreateDesignerObject(CreateDesignerObjectEventArgs e) {
			if (CreateDesignerObject != null) {
				CreateDesignerObject(this, e);
			}
		}

		/// <summary>
		/// Occurs if job has been initialized. Parameter is set and bound data source is initialized.
		/// </summary>
		public event EventHandler<EventArgs> InitializationFinished;
		protected virtual void OnInitializationFinished() {
			// Copied to a local first, so a handler that unsubscribes between the null check and
			// the call can't leave a null delegate to invoke.
			EventHandler<EventArgs> handle = this.InitializationFinished;
			if (handle != null) {
				handle(this, new EventArgs());
			}
		}

		/// <summary>
		/// Occures on start of printing of a designer object
		/// e.g. to allow to start a server for communication
		/// </summary>
		[Browsable(false)]
		public event PrintStartDesignerObjectHandler PrintStartDesignerObject;
		protected virtual void OnPrintStartDesignerObject(EventArgs e) {
			if (PrintStartDesignerObject != null) {
				PrintStartDesignerObject(this, e);
			}
		}

		/// <summary>
		/// Occurs when the objects properties were loaded
		/// </summary>
		[Browsable(false)]
		public event EventHandler<EventArgs> ObjectPropertiesLoaded;
		protected virtual void OnObjectPropertiesLoaded() {
			if (this.ObjectPropertiesLoaded != null) {
				this.ObjectPropertiesLoaded(this, new EventArgs());
			}
		}

		#region internal List & Label events

		/// <summary>
		/// Occurs when the print state of the object is reset.
		/// </summary>
		[Browsable(true)]
		public event ResetPrintStateDesignerObjectHandler ResetPrintState;
		protected virtual void OnResetPrintState(EventArgs e) {
			if (ResetPrintState != null) {
				ResetPrintState(this, e);
			}
		}

		/// <summary>
		/// Occurs to calculate size information, e. g. in List & Label table.
		/// </summary>
		[Browsable(true)]
		public event GetFieldHeightInformationHandler GetFieldHeightInformation;
		protected virtual void OnGetFieldHeightInformation(GetFieldHeightInformationEventArgs e) {
			if (GetFieldHeightInformation != null) {
				GetFieldHeightInformation(this, e);
			}
		}

		#endregion

		#endregion

		#endregion

		#region helper method

		/// <summary>
		/// Cached objects properties
		/// </summary>
		internal IDictionary _objectProperties= new Hashtable();

		/// <summary>
		/// Force updating the designer object on List & Label document
		/// </summary>
		/// <param name="changed"></param>
		public void UpdateView(bool changed) {
			// Same as the two-argument overload with immediate false.
			this.UpdateView(changed, false);
		}

		/// <summary>
		/// Force updating the designer object on List & Label document
		/// </summary>
		/// <param name="changed">Indicates if current designer object has been changed</param>
		/// <param name="immediate">If true update takes place without invline edit</param>
		public void UpdateView(bool changed, bool immediate) {
			// The change flag is sent as 2 or 0, and a failing HRESULT from the sink is rethrown
			// as an exception; _ntfySink must have been set by SetNtfySink.
			Marshal.ThrowExceptionForHR(_ntfySink.UpdateView(changed ? 2 : 0, immediate));
		}
		
		#endregion


		#region COM and custom interfaces

		public DesignerExtensions.DesignerPropertyCollection DesignerProperties {
			get {
				return this._designerProperties;
			}
			private set {
				this._designerProperties = value;
			}
		}

		/// <summary>
		/// Returns one property per call: count 1 with the next DesignerProperty, or count 0 and
		/// null at the end; the return value is 0 either way, so callers stop on count, and size is
		/// ignored.
		/// </summary>
		int DesignerExtensions.IPropertyEnumeration.Next(int size, out object property, out int count) {
			if (this._designerPropertyEnumerator == null) {
				this._designerPropertyEnumerator = this.DesignerProperties.GetEnumerator();
			}
			if (this._designerPropertyEnumerator.MoveNext()) {
				property = this._designerPropertyEnumerator.Current;
				count = 1;
			} else {
				property = null;
				count = 0;
				this._designerPropertyEnumerator.Dispose();
				this._designerPropertyEnumerator = null;
			}
			return 0;
		}

		int DesignerExtensions.IPropertyEnumeration.Skip(int value) {
			// Returns a constant negative HRESULT and leaves the cursor where it is.
			return -2147467263;
		}

		int DesignerExtensions.IPropertyEnumeration.Reset() {
			if (this._designerPropertyEnumerator != null) {
				// Only a cursor that is already started is reset; before the first Next there is
				// nothing to reset.
				this._designerPropertyEnumerator.Reset();
			}
			return 0;
		}

		DesignerExtensions.IPropertyEnumeration DesignerExtensions.IPropertyEnumeration.Clone() {
			// Throws for this constant HRESULT, so the return below is never reached.
			Marshal.ThrowExceptionForHR(-2147467263);
			return null;
		}

		/// <summary>
		/// Clones made by Clone, grouped by the managed id of the thread that created them; Clone
		/// and DisposeAllClonesForCurrentThread both lock this dictionary.
		/// </summary>
		private Dictionary<int, List<DesignerObject>> _clones=
			new Dictionary<int, List<DesignerObject>>();

		internal void DisposeAllClonesForCurrentThread() {
			lock (this._clones) {
				// Only the calling thread's clones are handled: each is disposed and removed from
				// the front until the list is empty, then the thread's entry is dropped, and other
				// threads' clones stay.
				if (!this._clones.ContainsKey(System.Threading.Thread.CurrentThread.ManagedThreadId)) {
					return;
				}
				var threadClones = this._clones[System.Threading.Thread.CurrentThread.ManagedThreadId];
				while (threadClones.Count > 0) {
					var clone = threadClones[0];
					clone.Dispose();
					threadClones.Remove(clone);
				}
				this._clones.Remove(System.Threading.Thread.CurrentThread.ManagedThreadId);
			}
		}

		/// <summary>
		/// Stores the job handle and ignores the second argument.
		/// </summary>
		int DesignerExtensions.IDesignerObject.SetLLJob(int hLLJob, int pLLBase) {
			this.JobHandle=hLLJob;
			return 0;
		}

		int DesignerExtensions.IDesignerObject.GetName([Out]out string pbsName){
			// An empty name throws instead of returning an error code, so ObjectName must be set
			// before the host asks for it; GetDescr and GetIcon follow the same rule.
			if (string.IsNullOrEmpty(this.ObjectName)) {
				throw new ListLabelException("ObjectName property can't be null nor empty");
			}
			pbsName=this.ObjectName;
			return 0;
		}
	
		int DesignerExtensions.IDesignerObject.GetDescr([Out]out string pbsDescr){
			if (string.IsNullOrEmpty(this.Description)) {
				throw new ListLabelException("Description property can't be null nor empty");
			}
			pbsDescr=this.Description;
			return 0;
		}

		int DesignerExtensions.IDesignerObject.GetIcon([Out]out IntPtr phIcon){
			if (this.Icon == null) {
				throw new ListLabelException("Icon property can't be null");
			}
			// Hands out the Icon's own handle, so the Icon must stay undisposed for as long as the
			// host uses it.
			phIcon=this.Icon.Handle;
			return 0;
		}
	
		/// <summary>
		/// Every project type is reported as supported.
		/// </summary>
		int DesignerExtensions.IDesignerObject.IsProjectSupported(int nProjType,[Out]out bool pbSupported){
			pbSupported=true;
			return 0;
		}

		int DesignerExtensions.IDesignerObject.SetOption(int nOption, int nValue){
	
			LlxObjectOptions opt=(LlxObjectOptions)nOption;
			switch (opt){
			
				case LlxObjectOptions.PrinterDC:
					// Kept only for Show, which passes it to the drawing args as the reference DC.
					_refhDC=(IntPtr) nValue;
					break;
			
				case LlxObjectOptions.Placement:
					// Only the value 1 sets the flag; any other value clears it, and the same
					// holds for PageIsOutOfPrintingRange.
					this.IsInTableCell=nValue == 1;
					break;
			
				case LlxObjectOptions.PageIsOutOfPrintingRange:
					this.PageIsOutOfPrintingRange = nValue == 1;
					break;
				
				// If this option is set List & Label job has been initialized.
				// Right point in time to set the object's parameter
				// and create and bind DataSource ListLabel object
				case (LlxObjectOptions)100: 
					this.OnInitializationFinished();
					break;
			}

			// Options not listed are ignored, and every call returns 0.
			return 0;
		}

		int DesignerExtensions.IDesignerObject.GetOption(int nOption,[Out]out IntPtr pnValue){
		
			// Each listed option number has a fixed answer or follows a property; any other number
			// gets 0, and the method always returns 0.
			switch (nOption){
			
				case 4:
				case 5:
				case 26:
					pnValue = (IntPtr) 1;
					break;

				case 18:
					// Answers 1 when AllowPageBreak is true and 0 otherwise.
					if (this.AllowPageBreak) {
						pnValue = (IntPtr) 1;
					} else {
						pnValue=(IntPtr)0;
					}
					break;

				case 14:
					pnValue=(IntPtr)1;
					break;

				case 25:
					pnValue=(IntPtr)0;
					break;

				case 28:
					pnValue = this.SupportsContentDialog ? (System.IntPtr) 0 : (System.IntPtr) 1; ////0 wird der Content-Dialog eingeblendet. Bei Wert 1 wird der Bereich ausgeblendet
					break;

				case 35:
					pnValue=(IntPtr)10000;
					break;

				case 38:
					// Each query makes a new GDI bitmap from a copy of the image; with no image
					// set, the handle is zero.
					pnValue = this.SmallRibbonImage != null ? new Bitmap(this.SmallRibbonImage).GetHbitmap() : IntPtr.Zero;
					break;

				case 39:
					pnValue = this.LargeRibbonImage != null ? new Bitmap(this.LargeRibbonImage).GetHbitmap() : IntPtr.Zero;
					break;

				case 19:
					pnValue = (IntPtr) 1;
					break;

				default:
					pnValue=(IntPtr)0;
					break;
			}

			return 0;
		}
	
		/// <summary>
		/// Indicates the last export destination
		/// </summary>
		public string ExportFormat { get; private set; }
		
		/// <summary>
		/// Indicates if the print job is incomplete and the page is out of print range
		/// </summary>
		public bool PageIsOutOfPrintingRange { get; private set; }

		int DesignerExtensions.IDesignerObject.SetOptionString(string sOption, string sText){
			// Every option string goes to SetOptionString handlers first; for "ExportFormat" the
			// value is then stored before PrintStartDesignerObject is raised, so start handlers
			// already see the new ExportFormat.
			this.OnSetOptionString(new SetOptionStringEventArgs(sOption, sText));
			if (sOption=="ExportFormat") {
				this.ExportFormat=sText;
				OnPrintStartDesignerObject(new EventArgs());
			}
			return 0;
		}
	
		int DesignerExtensions.IDesignerObject.GetOptionString(string sOption,[Out]out string psText){
			psText = string.Empty;
			if (sOption=="LL.MouseMove.HelpString") { ////	MouseMove HelpString... 1 -> soll Hilfe anzeigen, 0 -> nicht
				return 1;
			}
			if (sOption == "TooltipDescr"){ ////	Long description for designer ribbon button		
				psText = this.TooltipDescription;
				return 0;
			}
			// Any other option returns a negative HRESULT with empty text.
			return -2147467259;
		}

		int DesignerExtensions.IDesignerObject.SetParameters(object pUnk){
			try {
				// The host passes a stream object; a failed cast, a seek error or a
				// deserialization error all go to the catch, which logs them, and the method still
				// returns 0.
				var memStream = (DesignerExtensions.ILlStream)pUnk;

				long dwPos; 
			
				// seek to the Beginning of the stream
				Marshal.ThrowExceptionForHR(memStream.Seek(0, 0, out dwPos));
				using (var copy = new LlMemoryStream(memStream)) {
					// The resolver is attached only while deserializing, so an assembly that is
					// already loaded is found by simple name whatever version the stream records;
					// it is detached after the ObjectPropertiesLoaded handlers have run.
					AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
					BinaryFormatter bf = new BinaryFormatter();
					// Replaces the whole dictionary, so entries cached earlier are gone.
					this._objectProperties = (IDictionary)bf.Deserialize(copy);
					this.OnObjectPropertiesLoaded();
					AppDomain.CurrentDomain.AssemblyResolve-=CurrentDomain_AssemblyResolve;
				}
			} catch (Exception ex) {
				LoggingHelper.LogExceptionDetails(ex, null);
			}
	
			return 0; 
		}

		private static System.Reflection.Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args) {
			System.Reflection.Assembly found = null;
			// Compares only the text before the first comma, so "MyLib, Version=…, Culture=…"
			// matches any loaded MyLib; the first match in load order wins, and null leaves the
			// normal load failure in place.
			var currentAssemblyName = args.Name.Split(',')[0];
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies()) {
				if (currentAssemblyName == assembly.FullName.Split(',')[0]) {
					found = assembly;
					break;
				}
			}
			 return found; 
		}

		int DesignerExtensions.IDesignerObject.GetParameters(object pUnk) {
			// Writes the cached dictionary to the host's stream with BinaryFormatter; unlike
			// SetParameters, exceptions are not caught here.
			using (var copy = new LlMemoryStream((DesignerExtensions.ILlStream)pUnk)) {
				var bf = new BinaryFormatter();
				bf.Serialize(copy, this._objectProperties);
			}
			return 0; 
		}

		int DesignerExtensions.IDesignerObject.Clone([MarshalAs(UnmanagedType.IUnknown)] out object ppNewObj){
			// MemberwiseClone copies fields shallowly, so event handlers, sinks and the job handle
			// are shared with the clone; the steps below give the clone its own images, font,
			// property cache and designer properties, so disposing one object leaves the other's
			// intact.
			ppNewObj = this.MemberwiseClone();
			var clone = ppNewObj as DesignerObject;
			if (clone != null) {
				if (this.Icon != null) {
					clone.Icon = (Icon) this.Icon.Clone();
				}
	
				if (this.SmallRibbonImage != null) {
					clone.SmallRibbonImage = (Image)this.SmallRibbonImage.Clone();
				}
	
				if (this.LargeRibbonImage != null) {
					clone.LargeRibbonImage = (Image)this.LargeRibbonImage.Clone();
				}
				if (this.Font != null) {
					clone.Font = (Font) this.Font.Clone();
				}
				// A new Hashtable with the same keys and values; the value objects themselves are
				// shared.
				clone._objectProperties = new Hashtable();
				foreach (object key in this.ObjectProperties.Keys) {
					clone.ObjectProperties.Add(key, this.ObjectProperties[key]);
				}
	
				clone.DesignerProperties = new DesignerExtensions.DesignerPropertyCollection(clone);
				foreach (DesignerExtensions.DesignerProperty p in this.DesignerProperties) {
					// Each property is cloned and re-parented, so the copy points at the clone
					// rather than at this object.
					var prop = p.Clone();
					prop.Parent = clone;
					clone.DesignerProperties.Add(prop);
				}
			}
			// Handlers receive the finished copy and can set whatever the copying above doesn't
			// carry over.
			this.OnPostCloneDesignerObject(new PostCloneDesignerObjectEventArgs(clone));
			// The clone gets its own empty dictionary instead of sharing this one, and is then
			// registered under the calling thread for DisposeAllClonesForCurrentThread.
			clone._clones=new Dictionary<int, List<DesignerObject>>();
			lock (this._clones) {
				if (this._clones.ContainsKey(System.Threading.Thread.CurrentThread.ManagedThreadId)) {
					this._clones[System.Threading.Thread.CurrentThread.ManagedThreadId].Add(clone);
				} else {
					var clonesOfThread = new List<DesignerObject>();
					clonesOfThread.Add(clone);
					this._clones.Add(System.Threading.Thread.CurrentThread.ManagedThreadId, clonesOfThread);
				}
			}
			return 0;
		}

		int DesignerExtensions.IDesignerObject.FirstCreation(IntPtr hWndParent){
			// Created starts true, so with no handlers creation succeeds; if a handler sets it
			// false, a negative HRESULT is returned, and the using block disposes the args' window
			// either way.
			using (var createArgs = new CreateDesignerObjectEventArgs(hWndParent)) {
				this.OnCreateDesignerObject(createArgs);
				if (!createArgs.Created) {
					return -2147467259;
				}
			}

			return 0;
		}

		int DesignerExtensions.IDesignerObject.GetMinDimensionsSCM(bool bForNew, ref int ptMinSize){
			return -2147467263;
		}

		int DesignerExtensions.IDesignerObject.Show(IntPtr hDC,ref RECT prcPaint, IntPtr hExportProfJob, IntPtr hExportProfList, int nExportVerbosity, int nDestination, bool bSelected){
		
			// A destination below 2 counts as preview and 2 or more as printing; once printing has
			// finished, later print calls draw nothing and set bottom to top, which gives the
			// rectangle zero height.
			if (this.PrintFinished && nDestination >= 2) {
				prcPaint.bottom = prcPaint.top;
				return 0;
			}
			var preview = nDestination < 2;
			var printing = nDestination >= 2;
			// Preview goes in as IsDesignMode and printing as the scale flag; the handler may
			// change PrintFinished and the clip rectangle, and both are copied back, the rectangle
			// into prcPaint for the host.
			using (var drawArgs = new DrawDesignerObjectEventArgs(hDC, this._refhDC, (System.Drawing.Rectangle)prcPaint, this.PrintFinished, preview, printing)) {
				this.OnDrawDesignerObject(drawArgs);
				this.PrintFinished = drawArgs.PrintFinished;
				prcPaint = (RECT)drawArgs.ClipRectangle;
			}
			// Drawing clears the cached height, so the next GetVarSizeInfo calls the handler
			// again.
			this._varSizeKnown = false;
			return 0;
		}

		int DesignerExtensions.IDesignerObject.GetTrueRect(ref RECT prc){
			return -2147467263;
		}
	
		int DesignerExtensions.IDesignerObject.GetErrorcode(){
			return 0;
		}
	
		int DesignerExtensions.IDesignerObject.AllowPageBreak() {
			// Inverted: AllowPageBreak true returns 0 and false returns 1.
			return  (this.AllowPageBreak ? 0 : 1);
		}

		int DesignerExtensions.IDesignerObject.ResetPrintState() {
			var e = new EventArgs();
			this.OnResetPrintState(e);
			// Both reset members raise ResetPrintState and then clear PrintFinished, so the next
			// printing Show draws again instead of collapsing the rectangle.
			this.PrintFinished=false;
			return 0;
		}
	
		int DesignerExtensions.IDesignerObject.ForceResetPrintState(){
			EventArgs e = new EventArgs();
			this.OnResetPrintState(e);
			this.PrintFinished=false;
			return 0;
		}
	
		int DesignerExtensions.IDesignerObject.PrintWaiting(){
			// All four print-state answers come from PrintFinished alone: PrintWaiting and
			// PrintUnfinished give 1 once finished, while PrintFinished and PrintPastFinished give
			// 1 until then.
			return (this.PrintFinished ?  1 : 0);
		}
		
		int DesignerExtensions.IDesignerObject.PrintUnfinished(){
			return (this.PrintFinished ? 1 : 0);
		}
	
		int DesignerExtensions.IDesignerObject.PrintFinished(){
			return  (this.PrintFinished ? 0 : 1);
		}
	
		int DesignerExtensions.IDesignerObject.PrintPastFinished(){
			return (this.PrintFinished  ? 0 : 1);
		}
	
		int DesignerExtensions.IDesignerObject.SetNtfySink(object pNtfySink){
			// Both casts apply to the same host object, and each throws if the object doesn't
			// implement that interface.
			this._ntfySink = (DesignerExtensions.IDesignerObjectNotifySink) pNtfySink;
			this._ntfySink2 = (DesignerExtensions.IDesignerObjectNotifySink2) pNtfySink;
			return 0;
		}
	 

		#region edit objects

		int DesignerExtensions.IDesignerObject.Edit(IntPtr hWnd, PointInt ptMouse) {
			// open dialog box on windows of List & Label window
			using (var editArgs = new EditDesignerObjectEventArgs(hWnd)) {
				// After the handler returns, the view is always refreshed immediately, using the
				// handler's HasChanged flag.
				this.OnEditDesignerObject(editArgs);
				this.UpdateView(editArgs.HasChanged, true);
			}
			return 0;
		}

		int DesignerExtensions.IDesignerObject.ClearEditPartInfo() {
			return -2147467263;
		}

		int DesignerExtensions.IDesignerObject.CanEditPart(PointInt ptMouse,System.IntPtr phMenu){
			return -2147467263;
		}

		int DesignerExtensions.IDesignerObject.EditPart(System.IntPtr hWnd, PointInt ptMouse, int nMenuID) {
			return -2147467263;
		}

		int DesignerExtensions.IDesignerObject.CancelEditPart(){
			return -2147467263;
		}

		int DesignerExtensions.IDesignerObject.OnDragDrop(System.IntPtr pDataObj, int grfKeyState, PointInt p, IntPtr pdwEffect, bool bQuery){
			return -2147467263;
		}

		int DesignerExtensions.IDesignerObject.IsSetFontSupported(out bool pbSupported) {
			pbSupported = true;
			return 0;
		}

		int DesignerExtensions.IDesignerObject.SetFont(System.IntPtr pLF, int nSize, System.IntPtr rgbColor) {
			// Only the LOGFONT is used; nSize and rgbColor are ignored.
			this.Font =Font.FromLogFont(Marshal.PtrToStructure(pLF, typeof(LOGFONT)));
			return 0;
		}

		int DesignerExtensions.IDesignerObject.OnObject(System.IntPtr hDC, PointInt ptMouse){
			return -2147467263;
		}
	
		int DesignerExtensions.IDesignerObject.InObject(System.IntPtr hDC, PointInt ptMouse){
			return -2147467263;
		}
		int DesignerExtensions.IDesignerObject.CalcDistanceToFrame(System.IntPtr hDC, PointInt ptMouse, ref int pnDistance){
			return -2147467263;
		}

		int DesignerExtensions.IDesignerObject.OnMouseMove(System.IntPtr hDC, PointInt ptMouse, ref IntPtr phCrs){
			return -2147467263;
		}

		int DesignerExtensions.IDesignerObject.OnMouseLButton(System.IntPtr hDC, PointInt ptMouse,System.IntPtr hWnd){
			return -2147467263;
		}

		int DesignerExtensions.IDesignerObject.OnDeclareChartRow(string sActiveTable){
			return -2147467263;
		}
		
		int DesignerExtensions.IDesignerObject.CanCreateObjectFromType(int nLLType, string sVarName, [MarshalAs(UnmanagedType.LPStruct)]ref RECT prcCreate){
			return -2147467263;
		}

		int DesignerExtensions.IDesignerObject.GetVarSizeInfo(IntPtr hDC,	IntPtr prcSpaceAvailable, ref int pnMinHeight, ref int pnIdealHeight){
			bool keepOldValues = false;
			RECT? availableSpace=null;
			// A cached answer is reused only when a rectangle is passed and equals the one last
			// measured; a null pointer or a different rectangle forces a new query.
			if (this._varSizeKnown) {
				if (prcSpaceAvailable != IntPtr.Zero) {
					availableSpace = (RECT?)Marshal.PtrToStructure(prcSpaceAvailable, typeof(RECT));
					if (availableSpace != this._rectKnown) {
						this._varSizeKnown = false;
					}
				} else {
					this._varSizeKnown = false;
				}
			}
			if (!this._varSizeKnown) {
				if (prcSpaceAvailable != IntPtr.Zero) {
					if (availableSpace==null) {
						availableSpace = (RECT?)Marshal.PtrToStructure(prcSpaceAvailable, typeof(RECT));
					}
					// The handler gets the host's heights as starting values and a Graphics that
					// is scaled when the job's option 16 is 2 or more; the heights it sets go back
					// to the host and are kept for the same rectangle.
					using (var getArgs = new GetFieldHeightInformationEventArgs(hDC, (System.Drawing.Rectangle)availableSpace, pnMinHeight, pnIdealHeight, LlCore.LlGetOption(this.JobHandle, 16) >= 2)) {
						this.OnGetFieldHeightInformation(getArgs);
						// write back pnIdealHeight and pnMinHeight
						pnMinHeight = getArgs.MinimalHeight;
						pnIdealHeight = getArgs.IdealHeight;
						// save for next time
						this._lastIdealHeight = getArgs.IdealHeight;
						this._lastMinHeight = getArgs.MinimalHeight;
					}
					this._varSizeKnown = true;
					this._rectKnown = availableSpace.Value;
				} else if (pnMinHeight == int.MaxValue) {
					if (this.PrintFinished) {/* never print again so the row's free like rotten meat */
						pnMinHeight=0;
					}else {/* print again, but not on this form(field) - minimum height must be greater than zero */
						pnMinHeight=1; 
					}
				}
	
			} else {
				// On a cache hit, the stored heights overwrite whatever the host passed in.
				pnMinHeight=this._lastMinHeight;
				pnIdealHeight=this._lastIdealHeight;
			}
			return 0;
		}

		#endregion
	#endregion
	}

	/// <summary>
	/// Given to GetFieldHeightInformation handlers: the available rectangle, a Graphics over the
	/// host's device context and the two heights the handler sets; GetVarSizeInfo disposes it right
	/// after the event, and that disposes the Graphics.
	/// </summary>
	public class GetFieldHeightInformationEventArgs : EventArgs, IDisposable {
		private System.Drawing.Rectangle _rectangle;
		private System.Drawing.Graphics _graphics;
		private bool disposed;

		public GetFieldHeightInformationEventArgs(IntPtr hDC, System.Drawing.Rectangle rectangle, int pnMinHeight, int pnIdealHeight, bool scale) {
			this._rectangle = rectangle;
			this._graphics = GDIPlusHelper.GetGraphicsFromhDC(hDC, hDC, rectangle, scale); 
			this.MinimalHeight = pnMinHeight;
			this.IdealHeight = pnIdealHeight;
		}

		public int MinimalHeight { get; set; }
		public int IdealHeight { get; set; }
		public System.Drawing.Rectangle AvailableSpace {
			get {
				return this._rectangle;
			}
		}
		public System.Drawing.Graphics Graphics {
			get {
				return this._graphics; 
			}
		}

		#region IDisposable implementation

		public void Dispose(){
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

	  ~GetFieldHeightInformationEventArgs() {
	  	this.Dispose(false);
		}

		protected virtual void Dispose(bool disposing) {
			// The Graphics is released only through an explicit Dispose; the finalizer path does
			// nothing here, and the same holds in DrawDesignerObjectEventArgs.
			if (disposing && !this.disposed) {
          this._graphics.Dispose();
          disposed = true;
      }
		}
	#endregion
	}
	#region Eventargs

	public class PostCloneDesignerObjectEventArgs : EventArgs {
		private DesignerObject _clone;
		public PostCloneDesignerObjectEventArgs(DesignerObject clone) {
			this._clone=clone;
		}

		public DesignerObject Clone {
			get {
				return this._clone;
			}
		}
	}
	
	/// <summary>
	/// Show creates one for each draw; the handler draws on Graphics and may set PrintFinished and
	/// ClipRectangle, which Show copies back. IsDesignMode holds the preview flag, true for
	/// destinations below 2.
	/// </summary>
	public class DrawDesignerObjectEventArgs : EventArgs, IDisposable {
		private System.Drawing.Graphics _Graphics;
		private System.Drawing.Rectangle _ClipRectangle;
		private bool _printFinished;
		private bool _isDesignMode;
		public DrawDesignerObjectEventArgs(IntPtr hDC, IntPtr refhDC, System.Drawing.Rectangle clipRectangle, bool printFinished, bool isDesignMode, bool scale){
			this._ClipRectangle = clipRectangle;
			this._Graphics = GDIPlusHelper.GetGraphicsFromhDC(hDC, refhDC, clipRectangle, scale); 
			this._printFinished = printFinished;
			this._isDesignMode = isDesignMode;
		}

		public void Dispose() {
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		~DrawDesignerObjectEventArgs() {
			this.Dispose(false);
		}

		private bool disposed;

		protected virtual void Dispose(bool disposing) {
			if (disposing && !this.disposed) {
					this._Graphics.Dispose();

					disposed = true;
			}
		}

		public System.Drawing.Graphics Graphics { 
			get {
				return this._Graphics;
			}
		}

		public System.Drawing.Rectangle ClipRectangle {
			get {
				return _ClipRectangle;
			}
			set {
				this._ClipRectangle = value;
			}
		}

		public bool PrintFinished {
			get {
				return _printFinished;
			}
			set {
				this._printFinished = value;
			}
		}

		public bool IsDesignMode {
			get {
				return this._isDesignMode;
			}
		}
	}

	public class EditDesignerObjectEventArgs : EventArgs, IDisposable {
		private IntPtr _hWnd;
		private DesignerWindow _designerWindow;

		public EditDesignerObjectEventArgs(IntPtr hWnd) {
			this._hWnd = hWnd;
		}

		/// <summary>
		/// The window wrapper for the host's handle is created on first access only and is disposed
		/// together with the args, right after the event returns.
		/// </summary>
		public System.Windows.Forms.IWin32Window DesignerWindow {
			get {
				if (this._designerWindow == null) {
					this._designerWindow = new DesignerWindow(this._hWnd);
				}
				return this._designerWindow;
			}
		}

		public bool HasChanged { get; set; }

		public void Dispose() {
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	
		~EditDesignerObjectEventArgs() {
				this.Dispose(false);
		}

		private bool disposed;
		protected virtual void Dispose(bool disposing) {
				// Both Dispose(true) and the finalizer mark the args as disposed, but only the
				// explicit path disposes the window.
				if (!this.disposed) {
					if (disposing) {
						if (this._designerWindow != null) {
							this._designerWindow.Dispose();
						}
					}
				 this.disposed = true;
			 }
		}
	}

	public class CreateDesignerObjectEventArgs : EventArgs, IDisposable {
		private IntPtr _hWnd;
		private DesignerWindow _designerWindow;

		///<summary>
		/// Sets your object's default values. This's executed after initial creation (placement on report body)
		///</summary>
		public CreateDesignerObjectEventArgs(IntPtr hWnd) {
			this._hWnd = hWnd;
			// Defaults to true, so FirstCreation fails only when a handler sets it to false.
			this.Created=true;
		}
	
		public System.Windows.Forms.IWin32Window DesignerWindow {
			get {
				if (this._designerWindow == null) {
					this._designerWindow = new DesignerWindow(this._hWnd);
				}
				return this._designerWindow;
			}
		}

		public bool Created { get; set; }

		#region IDisposable interface

		public void Dispose() {
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		~CreateDesignerObjectEventArgs() {
			this.Dispose(false);
		}

		private bool disposed;
		protected virtual void Dispose(bool disposing) {
			if (!this.disposed) {
				if (disposing) {
					if (this._designerWindow != null) {
						this._designerWindow.Dispose();
					}
				}
				this.disposed = true;
			}
		}
		#endregion
	}
	#endregion
	#endregion
}
