/*
 * Declares the handler delegates for a designer object's events and the core of the DesignerObject
 * component. It holds the public configuration properties, the private state read and written by
 * the interop partials, the events with their protected virtual raisers, and UpdateView. The
 * constructor sets the defaults the host sees on its first queries: page breaks off, a content
 * dialog present, a 12 point sans serif font and an empty property collection owned by this
 * object. Derived classes can override the On methods to run code before or instead of the
 * subscribed handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms.Design;
using evrilix.ListLabel17.DesignerExtensions;


namespace evrilix.ListLabel17
{
	/// <summary>
	/// Handler is called if a new designer object was created to clone/dublicate the current designer object
	/// </summary>
	/// <param name="sender">Source for this event</param>
	/// <param name="e">Event arguments for this event</param>
	public delegate void PostCloneDesignerObjectHandler(object sender, PostCloneDesignerObjectEventArgs e);

	/// <summary>
	/// Handler is called if the designer object is placed on a workspace for original drawing
	/// </summary>
	/// <param name="sender">Source for this event</param>
	/// <param name="e">Event arguments for this event</param>
	public delegate void DrawDesignerObjectHandler(object sender, DrawDesignerObjectEventArgs e);

	/// <summary>
	/// Handler is called if a designer object was changed using the configuration dialog
	/// </summary>
	/// <param name="sender">Source for this event</param>
	/// <param name="e">Event arguments for this event</param>
	public delegate void EditDesignerObjectHandler(object sender, EditDesignerObjectEventArgs e);

	/// <summary>
	/// Handler is called if the designer object is firstly placed on the workspace
	/// </summary>
	/// <param name="sender">Source for this event</param>
	/// <param name="e">Event arguments for this event</param>
	public delegate void CreateDesignerObjectHandler(object sender, CreateDesignerObjectEventArgs e);

	/// <summary>
	/// Handler is called if the print process is re-initialized
	/// </summary>
	/// <param name="sender">Source for this event</param>
	/// <param name="e">Event arguments for this event</param>
	public delegate void ResetPrintStateDesignerObjectHandler(object sender, EventArgs e);

	/// <summary>
	/// Main class for producing designer objects in .NET languages.
	/// </summary>
	/// <example>
	/// The following example shows how to easily initializing the basic version
	/// of a designer object.
	/// <para>
	/// <code lang="cs" title="Basic initialization of a designer object">
	/// DesignerObject designerObject = new DesignerObject(); // Declare a new designer object
	/// 
	/// designerObject.ObjectName = "My designer object"; // the object name 
	/// designerObject.Description = "Shows a simple test object"; // its description
    /// designerObject.Icon = Icon.FromHandle(Properties.Resources.MyIconBitmap.GetHicon()); // and icon bitmap (must be 16x16 pixels)
	/// designerObject.AllowPageBreak = false; // don't allow to be split across several pages if it can't be fit on a single page
	/// 
	/// // optionally handle events
	/// designerObject.PostCloneDesignerObject += new PostCloneDesignerObjectHandler(designerObject_PostClone);
	/// designerObject.DrawDesignerObject += new DrawDesignerObjectHandler(designerObject_DrawDesignerObject);
	/// designerObject.EditDesignerObject += new EditDesignerObjectHandler(designerObject_EditDesignerObject);
	/// designerObject.CreateDesignerObject += new CreateDesignerObjectHandler(designerObject_CreateDesignerObject);
	/// designerObject.ResetPrintState += new ResetPrintStateDesignerObjectHandler(designerObject_ResetPrintState);
	/// 
	/// designerObject.Font = new Font("Arial", 10.0f); // The standard font which can be overwritten using the formatting dialog
	/// 
	/// listLabel = new ListLabel(); // create the parent list & label instance
    /// listLabel.AddDesigner(designerObject); // adding the designer object to list & label
	/// </code></para></example>
	[DesignTimeVisible(true)]
	[DefaultProperty("ObjectName")]
	[CLSCompliant(true)]
	[ComVisible(true)]
	[ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel17.ListLabel.bmp")]
	[ToolboxItem(false)]
	[DebuggerDisplay("Custom List & Label Object ( {ObjectName} )")]
	[DefaultEvent("DrawDesignerObject")]
	public partial class DesignerObject : System.ComponentModel.Component,
		IDesignerObject,
		IPropertyEnumeration
	{
		/// <summary>
		/// Handle to a windows device context
		/// </summary>
		private IntPtr _refhDC;
		/// <summary>
		/// Set by SetNtfySink and used by UpdateView; it stays null until the host supplies a sink.
		/// </summary>
		private IDesignerObjectNotifySink _ntfySink;
		private DesignerPropertyCollection _designerProperties;
		private bool disposed;
		/// <summary>
		/// True once GetVarSizeInfo has measured with an available-space rectangle; Show clears it
		/// so the next measurement raises GetFieldHeightInformation again.
		/// </summary>
		private bool _varSizeKnown;
		/// <summary>
		/// The heights from the last measurement, returned while _varSizeKnown is set.
		/// </summary>
		private int _lastMinHeight;
		private int _lastIdealHeight;
		/// <summary>
		/// Name and description start empty, and GetName and GetDescr throw while they remain
		/// empty.
		/// </summary>
		private string _objectName = string.Empty;
		private string _description = string.Empty;
		/// <summary>
		/// Custom settings persisted with the template. GetParameters serializes this dictionary,
		/// SetParameters replaces it with the deserialized one, and Clone gives each clone a fresh
		/// copy of its entries.
		/// </summary>
		internal IDictionary _objectProperties = new Hashtable();
		/// <summary>
		/// Clones made by IDesignerObject.Clone, grouped by the managed thread id that created
		/// them; each clone gets its own empty dictionary, so disposing it does not touch this one.
		/// </summary>
		private Dictionary<int, List<DesignerObject>> _clones = new Dictionary<int, List<DesignerObject>>();
		#region events
		/// <summary>
		/// Occurs if the designer object is cloned
		/// </summary>
		[Browsable(false)]
		public event PostCloneDesignerObjectHandler PostCloneDesignerObject;
		/// <summary>
		/// Occurs if the designer obhect needs to be drawn in the workspace
		/// </summary>
		[Browsable(true)]
		[Description("Allows to draw your custom designer object")]
		public event DrawDesignerObjectHandler DrawDesignerObject;
		/// <summary>
		/// Occurs if the designer object is configured using the context menu in the workspace
		/// </summary>
		[Browsable(true)]
		[Description("Allows to edit your custom designer object")]
		public event EditDesignerObjectHandler EditDesignerObject;
		/// <summary>
		/// Occurs if the designer object is firstly placed on the workspace
		/// </summary>
		[Browsable(true)]
		[Description("Occurs if an object is firstly placed on the workspace")]
		public event CreateDesignerObjectHandler CreateDesignerObject;
		/// <summary>
		/// Occurs if the designer object is resetted for print process
		/// </summary>
		[Browsable(true)]
		public event ResetPrintStateDesignerObjectHandler ResetPrintState;
		/// <summary>
		/// Occurs before the object does answer the user it's size information for a band
		/// </summary>
		[Browsable(true)]
		public event GetFieldHeightInformationHandler GetFieldHeightInformation;
		/// <summary>
		/// Occurs after initialization of the object respectively, after the object has got all properties set from the Visual Studio Designer. No list & label API calls will work before this event is raised.
		/// </summary>
		public event EventHandler<System.EventArgs> InitializationFinished;
		#endregion
		#region constructor
		/// <summary>
		/// Basic constructor. Fills designer properties.
		/// </summary>
		public DesignerObject()
		{
            // These defaults decide the first host answers. AllowPageBreak false makes GetOption
            // report SupportsVarsize 0 and AllowPageBreak() return 1, and SupportsContentDialog
            // true makes HasNoDialog report 0.
            Font = new Font(FontFamily.GenericSansSerif, 12.0f, GraphicsUnit.Point);
			AllowPageBreak = false;
			PrintFinished = false;
            SupportsContentDialog = true;
            // The collection is created with this object as its parent; Clone builds a new one for
            // each clone rather than sharing this instance.
            DesignerProperties = new DesignerPropertyCollection(this);
		}
		#endregion

		#region properties
		/// <summary>
		/// Name of the designer object
		/// </summary>
        [Category("Designer")]
        [Description("Name of the designer object")]
        [DefaultValue("")]
		public string ObjectName
		{
			get
			{
				return this._objectName;
			}
			set
			{
				// No validation here; an empty or null name is only rejected when the host calls
				// GetName.
				this._objectName = value;
			}
		}

		/// <summary>
		/// Description of the designer object
		/// </summary>
        [Category("Designer")]
        [Description("Description of the designer object")]
		[DefaultValue("")]
		public string Description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}

		/// <summary>
		/// Determines wether the object is finished with printing or not
		/// </summary>
		bool PrintFinished
		{
			// Private state set by the draw handler through Show and cleared by ResetPrintState
			// and ForceResetPrintState; GetVarSizeInfo and the Print query methods read it.
			get;
			set;
		}

		
        /// <summary>
        /// Determines wether page breaks are allowed for the designer object or not
        /// </summary>
        [Category ("Designer")]
        [DefaultValue(false)]
        public bool AllowPageBreak
        {
            // Read by GetOption for SupportsVarsize and by the AllowPageBreak interface method,
            // each mapping it to 0 or 1.
            get;
            set;
        }

        /// <summary>
        /// Icon for the designer object 16x16 px
        /// </summary>
        [Category ("Designer")]
        [DefaultValue(null)]
        [Description("Icon for the designer object (16x16 pixels)")]
        public Icon Icon
        {
            // Null by default, and GetIcon throws until an icon is assigned.
            get;
            set;
        }
		
        /// <summary>
        /// Description of the object's font
        /// </summary>
        [Category ("Designer")]
        [DefaultValue(null)]
        [Description("Description of the designer object")]
        public Font Font
        {
            // Set by the constructor and replaced whenever the host calls SetFont.
            get;
            set;
        }


        /// <summary>
        /// Stays 0 until the host calls SetLLJob; UnitSystem and GetVarSizeInfo pass it to
        /// LlCore.LlGetOption.
        /// </summary>
        private int JobHandle
        {
            get;
            set;
        }

        /// <summary>
        /// Determines wether the object has a content dialog and can be configured in the designer GUI or not
        /// </summary>
        public bool SupportsContentDialog
        {
            // Mapped inversely to the HasNoDialog option in GetOption.
            get;
            set;
        }
		
		/// <summary>
        /// Hash table for the object's properties
        /// </summary>
        /// <example>
        /// The following code shows how to accessing the designer object current properties.
        /// <para>
        /// <code language="cs">
        /// JobHandle = hLLJob; // get the job handle
        ///
        /// if (ObjectProperties.Contains("PersistedAppearance")) // restore appearance (if already set)
        /// {
        /// 	FlatAppearance = (FlatAppearance)ObjectProperties["PersistedAppearance"];
        /// }
        /// OnInitializationFinished(); // and raise the finish event
        /// </code></para></example>
        [Browsable(false)]
        public IDictionary ObjectProperties
        {
            // Returns the live dictionary rather than a copy, so entries added here are what
            // GetParameters saves. SetParameters and Clone swap in new instances, so a reference
            // obtained earlier may no longer be the object's dictionary.
            get
            {
                return this._objectProperties;
            }
        }

        /// <summary>
        /// Determines if the current designer object is included in a cell.
        /// </summary>
        [Browsable(false)]
        public bool IsInTableCell
        {
            // Written only by SetOption for the Placement option.
            get;
            private set;
        }
		#endregion

		#region events and handlers

		/// <summary>
		/// Allows inheritor to call the event of DesignerObject cloning directly
		/// </summary>
		virtual protected void OnPostCloneDesignerObject(PostCloneDesignerObjectEventArgs e)
		{
			// Raised from IDesignerObject.Clone with the original object as sender.
			if (PostCloneDesignerObject != null)
				PostCloneDesignerObject(this, e);
		}
		
		/// <summary>
		/// Allows inheritor to call the event of DesignerObjectDrawing directly
		/// </summary>
		virtual protected void OnDrawDesignerObject(DrawDesignerObjectEventArgs e)
		{
		    // Raised from Show for every drawing request that is not skipped.
		    if (DrawDesignerObject != null)
		        DrawDesignerObject(this, e);
		}

        /// <summary>
        /// Allows inheritor to call the event of DesignerObjectEditing directly
        /// </summary>
        virtual protected void OnEditDesignerObject(EditDesignerObjectEventArgs e)
        {
            // Raised from Edit; the handler's HasChanged value decides what UpdateView reports
            // afterwards.
            if (EditDesignerObject != null)
                EditDesignerObject(this, e);
        }

		/// <summary>
		/// Allows inheritor to call the event of DesignerObjectCreate directly
		/// </summary>
		virtual protected void OnCreateDesignerObject(CreateDesignerObjectEventArgs e)
		{
			// Raised from FirstCreation with the parent window handle in the arguments.
			if (CreateDesignerObject != null)
				CreateDesignerObject(this, e);
		}
		
		/// <summary>
		/// Allows inheritor to call the event of DesignerObjectResetPrintState directly
		/// </summary>
		virtual protected void OnResetPrintState(EventArgs e)
		{
			// Raised from both ResetPrintState and ForceResetPrintState, before PrintFinished is
			// cleared.
			if (ResetPrintState != null)
				ResetPrintState(this, e);
		}

        /// <summary>
        /// Allows inheritor to call the event of GetFiedlHeightInformationEvent directly
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnGetFieldHeightInformation(GetFieldHeightInformationEventArgs e)
        {
            // Raised from GetVarSizeInfo only when an available-space rectangle is passed and no
            // cached heights exist.
            if (GetFieldHeightInformation != null)
                GetFieldHeightInformation(this, e);
        }

        /// <summary>
        /// Makes it possible for inheritors to invoke the InitializationFinished event directly
        /// </summary>
        virtual protected void OnInitializationFinished()
        {
            if (InitializationFinished != null)
            {
                // A new EventArgs is created for each raise; SetOption with the
                // InitializationFinished option triggers it.
                InitializationFinished(this, new EventArgs());
            }
        }
		#endregion
		#region properties & methods

		/// <summary>
		/// Updates the list & label object's view after the current event is processed
		/// </summary>
		/// <param name="changed">if <b>True</b> the object has changed, otherwise no painting will be applied</param>
		public void UpdateView(bool changed)
		{
            // Defaults to a deferred refresh by passing immediate = false.
            this.UpdateView(changed, false);
		}

        /// <summary>
        /// Updates the list & label object's view after the current event is processed
        /// </summary>
        /// <param name="changed">if <b>True</b> the object has changed, otherwise no painting will be applied</param>
        /// <param name="immediate">If <b>True</b> the screen will be refreshed immediately</param>
        public void UpdateView(bool changed, bool immediate)
        {
            // Needs the sink set by SetNtfySink beforehand; with _ntfySink still null this call
            // throws NullReferenceException.
            _ntfySink.UpdateView(changed ? 2 : 0, immediate); // 2 means all, 0 means nothing changed
        }

		/// <summary>
		/// Gets/sets a property collection
		/// </summary>
		public DesignerPropertyCollection DesignerProperties
		{
			get
			{
				return this._designerProperties;
			}
			// The private setter is used only by the constructor and, on clones, by
			// IDesignerObject.Clone.
			private set
			{
				this._designerProperties = value;
			}
		}
		#endregion
	}
}
