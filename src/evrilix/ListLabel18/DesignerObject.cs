using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing.Design;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.InteropServices;

using evrilix.ListLabel18.DesignerExtensions;

namespace evrilix.ListLabel18
{
    /// <summary>
    /// Represents a base designer object. Inherit from this.
    /// </summary>
    [ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel18.ListLabel.bmp")]
    [DesignTimeVisible(true)]
    [DebuggerDisplay("Custom List & Label Object ( {ObjectName} )")]
    [DefaultEvent("DrawDesignerObject"), DefaultProperty("ObjectName"), ToolboxItem(false)]
    [ComVisible(true), CLSCompliant(true)]
    public class DesignerObject : Component, evrilix.ListLabel18.DesignerExtensions.IDesignerObject,
        DesignerExtensions.IPropertyEnumeration
    {
        /// <summary>
        /// Option sent when the initialization (during fix, after cloning) has been finished.
        /// </summary>
        const int OptionInitializationFinished = 100;

        IntPtr _refhDC;
        DesignerExtensions.IDesignerObjectNotifySink _ntfySink;

        /// <summary>
        /// Contains the designer properties of this instance.
        /// </summary>
        DesignerPropertyCollection _designerProperties;

        /// <summary>
        /// A flag if the object is already disposed.
        /// </summary>
        bool disposed = false;

        bool _varSizeKnown;
        int _lastMinHeight;
        int _lastIdealHeight;

        String _objectName = String.Empty;

        string _description = String.Empty;

        internal System.Collections.IDictionary _objectProperties = new Hashtable();

        /// <summary>
        /// A dictionary containing all clones created by this instance. They are disposed of in <see cref="DisposeAllClonesForCurrentThread"/>.
        /// </summary>
        Dictionary<int, List<DesignerObject>> _clones = new Dictionary<int, List<DesignerObject>>();

        /// <summary>
        /// Initializes a new Instance of this control
        /// </summary>
        public DesignerObject()
        {
            Font = new Font(FontFamily.GenericSansSerif, 12, GraphicsUnit.Point);

            AllowPageBreak = false;
            PrintFinished = false;

            SupportsContentDialog = true;

            DesignerProperties = new DesignerExtensions.DesignerPropertyCollection(this);
        }

        /// <summary>
        /// The handle to a list &amp; label job
        /// </summary>
        int JobHandle { get; set; }

        /// <summary>
        /// Determines whether this <see cref="DesignerObject"/> supports a content dialog.
        /// </summary>
        public bool SupportsContentDialog { get; set; }

        #region Component Members
        /// <summary>
        /// Dispose routine. Consumers can call this.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    // only clones should be existing here
                    DisposeAllClonesForCurrentThread();
                }

                base.Dispose(disposing);

                disposed = true;
            }
        }
        #endregion

        /// <summary>
        /// Gets the unit system for this <see cref="DesignerObject"/>.
        /// </summary>
        /// 
        /// <returns>A <see cref="LlUnits"/> value that represents the unit in use.</returns>
        [Browsable(false)]
        public LlUnits UnitSystem
        {
            get
            {
                return (LlUnits)LlCore.LlGetOption(this.JobHandle, (int)LlJobOption.Unit);
            }
        }


        #region DesignerExtensions.IDesignerObject Members

        int DesignerExtensions.IDesignerObject.SetLLJob(int hLLJob, int pLLBase)
        {
            JobHandle = hLLJob;

            return 0;
        }

        int DesignerExtensions.IDesignerObject.GetName(out string pbsName)
        {
            if (string.IsNullOrEmpty(ObjectName))
            {
                throw new ListLabelException("ObjectName property can't be null nor empty");
            }

            pbsName = this.ObjectName;

            return 0;
        }

        int DesignerExtensions.IDesignerObject.GetDescr(out string pbsDescr)
        {
            if (string.IsNullOrEmpty(Description))
            {
                throw new ListLabelException("Description property can't be null nor empty");
            }

            pbsDescr = this.Description;

            return 0;
        }

        int DesignerExtensions.IDesignerObject.GetIcon(out IntPtr phIcon)
        {
            if (Icon == null)
            {
                throw new ListLabelException("Icon property can't be null");
            }

            phIcon = this.Icon.Handle;

            return 0;
        }

        int DesignerExtensions.IDesignerObject.IsProjectSupported(int nProjType, out bool pbSupported)
        {
            pbSupported = true;

            return 0;
        }

        int DesignerExtensions.IDesignerObject.SetOption(int nOption, int nValue)
        {
            switch ((LlxObjectOptions)nOption)
            {
                case LlxObjectOptions.PrinterDC:
                    _refhDC = (IntPtr)nValue;
                    break;
                case LlxObjectOptions.Placement:
                    IsInTableCell = nValue == 1;
                    break;
                case (LlxObjectOptions)OptionInitializationFinished:
                    OnInitializationFinished();
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Deliveres information about the designer object, e.g. if it is a container, supports a CD, etc.
        /// </summary>
        int DesignerExtensions.IDesignerObject.GetOption(int nOption, out IntPtr pnValue)
        {
            switch ((LlxObjectOptions)nOption)
            {
                case LlxObjectOptions.ContainerObject:
                    pnValue = new IntPtr(1);
                    break;
                case LlxObjectOptions.ContainerSupported:
                    pnValue = new IntPtr(1);
                    break;
                case LlxObjectOptions.SupportsFrame:
                    pnValue = new IntPtr(1);
                    break;
                case LlxObjectOptions.SupportsBackground:
                    pnValue = new IntPtr(1);
                    break;
                case LlxObjectOptions.AllowPageBreak:
                    pnValue = AllowPageBreak ? new IntPtr(1) : new IntPtr(0);
                    break;
                case LlxObjectOptions.NoDestinationStreamWhileEditing:
                    pnValue = new IntPtr(0);
                    break;
                case LlxObjectOptions.NotSupportCD:
                    pnValue = SupportsContentDialog ? new IntPtr(0) : new IntPtr(1);
                    break;
                case LlxObjectOptions.SmallRibbonImage:
                    pnValue = SmallRibbonImage != null ? new Bitmap(SmallRibbonImage).GetHbitmap() : IntPtr.Zero;
                    break;
                case LlxObjectOptions.LargeRibbonImage:
                    pnValue = LargeRibbonImage != null ? new Bitmap(LargeRibbonImage).GetHbitmap() : IntPtr.Zero;
                    break;
                case LlxObjectOptions.SupportsTransparentPainting:
                    pnValue = new IntPtr(1);
                    break;
                default:
                    pnValue = new IntPtr(0);
                    break;
            }

            return 0;
        }

        int DesignerExtensions.IDesignerObject.SetOptionString(string sOption, string sText)
        {
            return 0;
        }

        int DesignerExtensions.IDesignerObject.GetOptionString(string sOption, out string psText)
        {
            // For all tooltips are only two pre-defined values allowed
            psText = string.Empty;
            if (sOption == "LL.MouseMove.HelpString")
            {
                return 1;
            }
            else if (sOption == "TooltipDescr")
            {
                psText = this.TooltipDescription;
                return 0;
            }

            return 0;
        }

        int DesignerExtensions.IDesignerObject.SetParameters(object pUnk)
        {
            // Funktion um die Properties dieser Instanz aus dem Stream herauszuholen
            // für Custom Controls
            try
            {
                DesignerExtensions.ILlStream pLLStream = (DesignerExtensions.ILlStream)pUnk;
                long b;
                pLLStream.Seek(0, 0, out b);
                using (LlMemoryStream stream = new LlMemoryStream(pLLStream))
                {
                    System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new BinaryFormatter();
                    _objectProperties = (System.Collections.IDictionary)bf.Deserialize(stream);
                }
            }
            catch { }
            return 0;
        }

        int DesignerExtensions.IDesignerObject.GetParameters(object pUnk)
        {
            // Funktion um die Properties des _objectProperty Dictionary in den Stream zu schreiben
            // für Custom Controls

            using (evrilix.ListLabel18.LlMemoryStream stream =
                  new LlMemoryStream((evrilix.ListLabel18.DesignerExtensions.ILlStream)pUnk))
            {
                BinaryFormatter bf = new BinaryFormatter();
                bf.Serialize(stream, _objectProperties);
            }
            return 0;
        }

        /// <summary>
        /// Disposes all clones that created by this instance and are already Cloned.
        /// </summary>
        internal void DisposeAllClonesForCurrentThread()
        {
            int currentThreadID = Thread.CurrentThread.ManagedThreadId;
            lock (_clones)
            {
                if (!_clones.ContainsKey(currentThreadID))
                {
                    return;
                }

                var bucket = _clones[currentThreadID];
                foreach (var clone in bucket)
                {
                    clone.Dispose();
                }

                this._clones.Remove(currentThreadID);
            }
        }

        /// <summary>
        /// Clones this <see cref="DesignerObject"/>.
        /// </summary>
        /// <param name="ppNewObj"></param>
        /// <returns></returns>
        int DesignerExtensions.IDesignerObject.Clone([MarshalAs(UnmanagedType.IUnknown)] out object ppNewObj)
        {
            ppNewObj = this.MemberwiseClone();

            DesignerObject thisClone = ppNewObj as DesignerObject;
            if (thisClone != null)
            {
                thisClone._objectProperties = new Hashtable();
                foreach (object key in ObjectProperties.Keys)
                {
                    thisClone.ObjectProperties.Add(key, ObjectProperties[key]);
                }

                // _designerProperties has been assigned a copy of this instance's designerproperties. This is not enough.
                thisClone.DesignerProperties = new DesignerExtensions.DesignerPropertyCollection(thisClone);

                DesignerProperty propClone;
                foreach (DesignerProperty prop in DesignerProperties)
                {
                    propClone = prop.Clone();  // make sure copied instances are deep copied as well
                    propClone.Parent = thisClone; // fix pointers to Parent DesignerObject member
                    thisClone.DesignerProperties.Add(propClone);
                }
            }

            OnPostCloneDesignerObject(new PostCloneDesignerObjectEventArgs(thisClone));

            // _clone list ( Dict of memberThreadIDs and DesignerObject) must be clean-up in seperate method
            // for each handled thread. Or it is an occupied capacity in the _clone list.
            thisClone._clones = new Dictionary<int, List<DesignerObject>>();
            lock (this._clones)
            {
                if (this._clones.ContainsKey(Thread.CurrentThread.ManagedThreadId))
                {
                    this._clones[Thread.CurrentThread.ManagedThreadId].Add(thisClone);
                }
                else
                {
                    var bucket = new List<DesignerObject>();
                    bucket.Add(thisClone);
                    this._clones.Add(Thread.CurrentThread.ManagedThreadId, bucket);
                }
            }

            return 0;
        }

        /// <summary>
        /// First creation is always performed after the default object has been cloned.
        /// </summary>
        /// <param name="hWndParent">
        /// This is the base window for member styles.
        /// </param>
        int DesignerExtensions.IDesignerObject.FirstCreation(IntPtr hWndParent)
        {
            using (CreateDesignerObjectEventArgs e = new CreateDesignerObjectEventArgs(hWndParent))
            {
                OnCreateDesignerObject(e);
            }

            return 0;
        }

        int DesignerExtensions.IDesignerObject.GetMinDimensionsSCM(bool bForNew, ref int ptMinSize)
        {
            return (int)(ResFindHResult.E_NOTIMPL);
        }

        /// <summary>
        /// Draw method for displaying this <see cref="DesignerObject"/> in the HTML Designer. <see cref="prcPaint"/> holds the position and dimensions of the
        /// Designer Object to be drawn, <see cref="nDestination"/> the type of the print device (Printer, HTML, CHM, etc.) and <see cref="bSelected"/>
        /// whether the object is selected.
        /// </summary>
        int DesignerExtensions.IDesignerObject.Show(
            IntPtr hDC,
            ref RECT prcPaint,
            IntPtr hExportProfJob,
            IntPtr hExportProfList,
            int nExportVerbosity,
            int nDestination,
            bool bSelected)
        {
            if (PrintFinished && nDestination >= (int)LlDestination.Export)
            {
                // Skip this Showing if this object was printed completly onto previous pages
                prcPaint.bottom = prcPaint.top;
                return NativeResource.S_OK;
            }
            using (var eventArgs = new DrawDesignerObjectEventArgs(
                hDC,
                _refhDC,
                prcPaint,
                PrintFinished,
                nDestination < (int)LlDestination.Export,
                nDestination >= (int)LlDestination.Export
                ))
            {
                OnDrawDesignerObject(eventArgs);
                PrintFinished = eventArgs.PrintFinished;
                prcPaint = eventArgs.ClipRectangle;
            }

            _varSizeKnown = false;

            return NativeResource.S_OK;
        }

        /// <summary>
        /// Not supported for <see cref="Component"/> derived types.
        /// </summary>
        int DesignerExtensions.IDesignerObject.GetTrueRect(ref RECT prc)
        {
            return (int)(ResFindHResult.E_NOTIMPL);
        }

        int DesignerExtensions.IDesignerObject.GetErrorcode()
        {
            return NativeResource.S_OK;
        }

        int DesignerExtensions.IDesignerObject.AllowPageBreak()
        {
            if (AllowPageBreak)
                return 0;

            return 1;
        }


        /// <summary>
        /// Is sent before printing starts to allow the control to reset to an 'unprinted' state.
        /// </summary>
        /// <remarks>
        /// <para>This	reset is currently only done for the pageheader field if the object is part
        /// of it. As the attribute PrintFinished is only used while printing, it is
        /// not necessary to reset this for chart fields.
        /// </para>
        /// </remarks>
        int DesignerExtensions.IDesignerObject.ResetPrintState()
        {
            System.EventArgs e = new System.EventArgs();
            OnResetPrintState(e);
            this.PrintFinished = false;
            return 0;
        }

        int DesignerExtensions.IDesignerObject.ForceResetPrintState()
        {
            System.EventArgs e = new System.EventArgs();
            OnResetPrintState(e);
            this.PrintFinished = false;
            return 0;
        }

        /// <summary>
        /// Returns zero if Printing is true.
        /// </summary>
        int DesignerExtensions.IDesignerObject.PrintWaiting()
        {
            if (PrintFinished == false)
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns zero if Printing is true.
        /// </summary>
        int DesignerExtensions.IDesignerObject.PrintUnfinished()
        {
            if (PrintFinished == false)
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns zero if Printing is false.
        /// </summary>
        int DesignerExtensions.IDesignerObject.PrintFinished()
        {
            if (PrintFinished == true)
                return 0;
            return 1;
        }

        int DesignerExtensions.IDesignerObject.PrintPastFinished()
        {
            if (PrintFinished == true)
                return 0;
            return 1;
        }

        /// <summary>
        /// Sets the notify sink.
        /// </summary>
        int DesignerExtensions.IDesignerObject.SetNtfySink(object pNtfySink)
        {
            _ntfySink = (IDesignerObjectNotifySink)pNtfySink;
            return NativeResource.S_OK;
        }

        /// <summary>
        /// Edit-routine for the design mode.
        /// </summary>
        int DesignerExtensions.IDesignerObject.Edit(IntPtr hWnd, PointInt ptMouse)
        {
            using (var eventArgs = new EditDesignerObjectEventArgs(hWnd))
            {
                OnEditDesignerObject(eventArgs);
                UpdateView(eventArgs.HasChanged, true);
            }
            return NativeResource.S_OK;
        }

        /// <summary>
        /// Not supported yet.
        /// </summary>
        int DesignerExtensions.IDesignerObject.ClearEditPartInfo()
        {
            return (int)(ResFindHResult.E_NOTIMPL);
        }

        /// <summary>
        /// Not supported yet.
        /// </summary>
        int DesignerExtensions.IDesignerObject.CanEditPart(PointInt ptMouse, IntPtr phMenu)
        {
            return (int)(ResFindHResult.E_NOTIMPL);
        }

        /// <summary>
        /// Not supported yet.
        /// </summary>
        int DesignerExtensions.IDesignerObject.EditPart(IntPtr hWnd, PointInt ptMouse, int nMenuID)
        {
            return (int)(ResFindHResult.E_NOTIMPL);
        }

        /// <summary>
        /// Not supported yet.
        /// </summary>
        int DesignerExtensions.IDesignerObject.CancelEditPart()
        {
            return (int)(ResFindHResult.E_NOTIMPL);
        }

        /// <summary>
        /// Not supported yet.
        /// </summary>
        int DesignerExtensions.IDesignerObject.OnDragDrop(IntPtr pDataObj, int grfKeyState, PointInt p, IntPtr pdwEffect, bool bQuery)
        {
            return (int)(ResFindHResult.E_NOTIMPL);
        }

        int DesignerExtensions.IDesignerObject.IsSetFontSupported(out bool pbSupported)
        {
            pbSupported = true;
            return 0;
        }

        int DesignerExtensions.IDesignerObject.SetFont(IntPtr pLF, int nSize, IntPtr rgbColor)
        {
            Font = Font.FromLogFont(Marshal.PtrToStructure(pLF, typeof(evrilix.Reporting.LOGFONT)));
            return 0;
        }
        /// <summary>
        /// Not supported yet.
        /// </summary>
        int DesignerExtensions.IDesignerObject.OnObject(IntPtr hDC, PointInt ptMouse)
        {
            return (int)(ResFindHResult.E_NOTIMPL);
        }

        /// <summary>
        /// Not supported yet.
        /// </summary>
        int DesignerExtensions.IDesignerObject.InObject(IntPtr hDC, PointInt ptMouse)
        {
            return (int)(ResFindHResult.E_NOTIMPL);
        }

        /// <summary>
        /// Not supported yet.
        /// </summary>
        int DesignerExtensions.IDesignerObject.CalcDistanceToFrame(IntPtr hDC, PointInt ptMouse, ref int pnDistance)
        {
            return (int)(ResFindHResult.E_NOTIMPL);
        }

        /// <summary>
        /// Not supported yet.
        /// </summary>
        int DesignerExtensions.IDesignerObject.OnMouseMove(IntPtr hDC, PointInt ptMouse, ref IntPtr phCrs)
        {
            return (int)(ResFindHResult.E_NOTIMPL);
        }

        /// <summary>
        /// Not supported yet.
        /// </summary>
        int DesignerExtensions.IDesignerObject.OnMouseLButton(IntPtr hDC, PointInt ptMouse, IntPtr hWnd)
        {
            return (int)(ResFindHResult.E_NOTIMPL);
        }

        /// <summary>
        /// Not supported yet.
        /// </summary>
        int DesignerExtensions.IDesignerObject.OnDeclareChartRow()
        {
            return (int)(ResFindHResult.E_NOTIMPL);
        }

        /// <summary>
        /// Not supported yet.
        /// </summary>
        int DesignerExtensions.IDesignerObject.CanCreateObjectFromType(int nLLType, string sVarName, [MarshalAs(UnmanagedType.LPStruct)]ref RECT prcCreate)
        {
            return (int)(ResFindHResult.E_NOTIMPL);
        }
        /// <summary>
        /// Delivers the minimal and the ideal height of this designer object.
        /// </summary>
        int DesignerExtensions.IDesignerObject.GetVarSizeInfo(System.IntPtr hDC, System.IntPtr prcSpaceAvailable, ref int pnMinHeight, ref int pnIdealHeight)
        {
            if (!_varSizeKnown)
            {
                if (prcSpaceAvailable != System.IntPtr.Zero)
                {
                    RECT spaceAvailable = (RECT)Marshal.PtrToStructure(prcSpaceAvailable, typeof(RECT));
                    using (var eventArgs = new GetFieldHeightInformationEventArgs(hDC, spaceAvailable, pnMinHeight, pnIdealHeight, LlCore.LlGetOption(this.JobHandle, (int)LlJobOption.PreviewFrameMode) >= (int)LlPreviewFrameMode.WithOnlyCornerMarking))
                    {
                        OnGetFieldHeightInformation(eventArgs);

                        pnMinHeight = eventArgs.MinimalHeight;
                        pnIdealHeight = eventArgs.IdealHeight;
                        _lastIdealHeight = eventArgs.IdealHeight;
                        _lastMinHeight = eventArgs.MinimalHeight;
                    }

                    _varSizeKnown = true;
                }
                else
                {
                    if (pnMinHeight == int.MaxValue)
                    {
                        if (PrintFinished)
                        {
                            pnMinHeight = 0;
                        }
                        else
                        {
                            pnMinHeight = 1;
                        }
                    }
                }
            }
            else
            {
                pnMinHeight = _lastMinHeight;
                pnIdealHeight = _lastIdealHeight;
            }
            return 0;
        }
        #endregion

        #region Custom List and Label Object Properties

        /// <summary>
        /// The name of this designer object.
        /// </summary>
        [Category("Designer"), DefaultValue(""), Description("Name of the designer object")]
        public string ObjectName
        {
            get
            {
                return _objectName;
            }
            set
            {
                _objectName = value;
            }
        }

        /// <summary>
        /// The description of this designer object.
        /// </summary>
        [Category("Designer"), DefaultValue(""), Description("Description of the designer object")]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }


        /// <summary>
        /// If true object is already printed completely on previous pages
        /// </summary>
        bool PrintFinished
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets whether or not object is allowed to be cut in half between pages. If true and space runs out, object will be
        /// moved to next page. False means that object will be cut if necessary.
        /// </summary>
        [Category("Designer"), DefaultValue(false)]

        public bool AllowPageBreak
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the icon of this designer object.
        /// </summary>
        [Category("Designer"), DefaultValue(null), Description("Icon for the designer object (16x16 pixels)")]
        public Icon Icon
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the small ribbon image of this designer object.
        /// </summary>
        [Category("Designer"), DefaultValue(null), Description("Small ribbon image for the designer object (PNG with alpha, 16x16 pixels)")]
        public Image SmallRibbonImage
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the large ribbon image of this designer object.
        /// </summary>
        [Category("Designer"), DefaultValue(null), Description("Large ribbon image for the designer object (PNG with alpha, 32x32 pixels)")]
        public Image LargeRibbonImage
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the toop tip description of this designer object.
        /// </summary>
        [Category("Designer"), DefaultValue(""), Description("Ribbon tooltip description")]
        public string TooltipDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the font of this designer object.
        /// </summary>
        [Category("Designer"), DefaultValue(null), Description("Font for the designer object")]
        public Font Font
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a collection of properties of this designer object. These properties are saved along with the <see cref="DesignerObject"/>
        /// </summary>
        [Browsable(false)]
        public IDictionary ObjectProperties
        {
            get
            {
                return _objectProperties;
            }
        }

        /// <summary>
        /// Indicates if the designer object is placed in a cell of a multi-column table.
        /// </summary>
        [Browsable(false)]
        public bool IsInTableCell { get; private set; }

        /// <summary>
        /// Occurs when a designer object has been cloned.
        /// </summary>
        [Browsable(false)]
        public event PostCloneDesignerObjectHandler PostCloneDesignerObject;
        /// <summary>
        /// Raises the post clone event when a deep copy has been created.
        /// </summary>
        /// <param name="e">
        /// Provides data for the <see cref="DesignerObject.PostCloneDesignerObject"/> event.
        /// </param>
        protected virtual void OnPostCloneDesignerObject(PostCloneDesignerObjectEventArgs e)
        {
            if (PostCloneDesignerObject != null)
            {
                PostCloneDesignerObject(this, e);
            }
        }

        /// <summary>
        /// Occurs when a designer object needs to draw itself.
        /// </summary>
        [Description("Allows to draw your custom designer object"), Browsable(true)]
        public event DrawDesignerObjectHandler DrawDesignerObject;
        /// <summary>
        /// Raises the draw event.
        /// </summary>
        /// <param name="e">
        /// Provides data for the <see cref="DesignerObject.DrawDesignerObject"/> event.
        /// </param>
        protected virtual void OnDrawDesignerObject(DrawDesignerObjectEventArgs e)
        {
            if (DrawDesignerObject != null)
            {
                DrawDesignerObject(this, e);
            }
        }

        /// <summary>
        /// Occurs when a designer object needs to be edited.
        /// </summary>
        [Description("Allows to edit your custom designer object"), Browsable(true)]
        public event EditDesignerObjectHandler EditDesignerObject;
        /// <summary>
        /// Raises the edit event.
        /// </summary>
        /// <param name="e">
        /// Provides data for the <see cref="DesignerObject.EditDesignerObject"/> event.
        /// </param>
        protected virtual void OnEditDesignerObject(EditDesignerObjectEventArgs e)
        {
            if (EditDesignerObject != null)
            {
                EditDesignerObject(this, e);
            }
        }

        /// <summary>
        /// Occurs when a designer object is firstly drawn onto the workspace in the HTML Designer.
        /// </summary>
        [Browsable(true), Description("Occurs if an object is firstly placed on the workspace")]
        public event CreateDesignerObjectHandler CreateDesignerObject;
        /// <summary>
        /// Raises the create event.
        /// </summary>
        /// <param name="e">
        /// Provides data for the <see cref="DesignerObject.CreateDesignerObject"/> event.
        /// </param>
        protected virtual void OnCreateDesignerObject(CreateDesignerObjectEventArgs e)
        {
            if (CreateDesignerObject != null)
            {
                CreateDesignerObject(this, e);
            }
        }


        /// <summary>
        /// Occurs when a printing resets. Used for container objects and <see cref="DesignerObject.PrintFinished"/>.
        /// </summary>
        [Browsable(true)]
        public event ResetPrintStateDesignerObjectHandler ResetPrintState;
        /// <summary>
        /// Raises the reset event.
        /// </summary>
        /// <param name="e">
        /// Provides data for the <see cref="DesignerObject.ResetPrintState"/> event.
        /// </param>
        protected virtual void OnResetPrintState(EventArgs e)
        {
            if (ResetPrintState != null)
            {
                ResetPrintState(this, e);
            }
        }

        /// <summary>
        /// Occurs when the height of a designer object that is part of the document is queried.
        /// </summary>
        [Browsable(true)]
        public event GetFieldHeightInformationHandler GetFieldHeightInformation;
        /// <summary>
        /// Raises the event occurring when the height of a designer object that is part of the document is queried.
        /// </summary>
        /// <param name="e">
        /// Provides information about the height of a designer object that is part of the document.
        /// </param>
        protected virtual void OnGetFieldHeightInformation(GetFieldHeightInformationEventArgs e)
        {
            if (GetFieldHeightInformation != null)
            {
                GetFieldHeightInformation(this, e);
            }
        }

        /// <summary>
        /// Occurs when initialization (during fix, after cloning) has been finished.
        /// </summary>
        public event EventHandler<EventArgs> InitializationFinished;
        /// <summary>
        /// Raises the initialization finished event.
        /// </summary>
        protected virtual void OnInitializationFinished()
        {
            EventHandler<EventArgs> handler = InitializationFinished;
            if (handler != null)
            {
                handler(this, new EventArgs());
            }
        }
        #endregion

        /// <summary>
        /// Refreshes the designer view. This causes the <see cref="DesignerObject"/> to be redrawn.
        /// </summary>
        /// <param name="changed">If set to <c>true</c> the <see cref="DesignerObject"/> has changed, otherwise it is unchanged.</param>
        public void UpdateView(bool changed)
        {
            UpdateView(changed, false);
        }

        /// <summary>
        /// Refreshes the designer view. This causes the <see cref="DesignerObject"/> to be redrawn.
        /// </summary>
        /// <param name="changed">If set to <c>true</c> the <see cref="DesignerObject"/> has changed, otherwise it is unchanged.</param>
        /// <param name="immediate">If set to <c>true</c>, the update occurs immediately, otherwise it is queued to the message queue.</param>
        public void UpdateView(bool changed, bool immediate)
        {
            _ntfySink.UpdateView(changed ? 2 : 0, immediate);
        }

        /// <summary>
        /// Gets a collection of all properties exposed by this <see cref="DesignerObject"/>.
        /// </summary>
        public DesignerExtensions.DesignerPropertyCollection DesignerProperties
        {
            get { return _designerProperties; }
            private set { _designerProperties = value; }
        }

        #region DesignerExtensions.IPropertyEnumeration Members
        /// <summary>
        /// The enumerator for each designer property in <see cref="DesignerObject.DesignerProperties"/>.
        /// </summary>
        IEnumerator<DesignerExtensions.DesignerProperty> _designerPropertyEnumerator;

        /// <summary>
        /// Enumerates the properties of this instance.
        /// </summary>
        void DesignerExtensions.IPropertyEnumeration.Next(int size, out object property, out int count)
        {
            if (_designerPropertyEnumerator == null)
            {
                _designerPropertyEnumerator = DesignerProperties.GetEnumerator();
            }
            if (_designerPropertyEnumerator.MoveNext())
            {
                property = _designerPropertyEnumerator.Current;
                count = 1;
            }
            else
            {
                property = null;
                count = 0;
                _designerPropertyEnumerator.Dispose();
                _designerPropertyEnumerator = null;
            }
        }

        void DesignerExtensions.IPropertyEnumeration.Skip(int value)
        {
            throw new NotSupportedException();
        }

        void DesignerExtensions.IPropertyEnumeration.Reset()
        {
            if (_designerPropertyEnumerator != null)
            {
                _designerPropertyEnumerator.Reset();
            }
        }

        DesignerExtensions.IPropertyEnumeration DesignerExtensions.IPropertyEnumeration.Clone()
        {
            throw new NotSupportedException();
        }

        #endregion
    }

    /// <summary>
    /// Provides data for the height information of a designer object (determining object heights and height of band rows).
    /// </summary>
    public class GetFieldHeightInformationEventArgs : EventArgs, IDisposable
    {
        System.Drawing.Rectangle _rectangle;
        Graphics _graphics;

        /// <summary>
        /// Initializes a new instance of the GetFieldHeightEventArgs class.
        /// </summary>
        public GetFieldHeightInformationEventArgs(IntPtr hDC, Rectangle rectangle, int pnMinHeight, int pnIdealHeight, bool scale)
        {
            _rectangle = rectangle;
            _graphics = GDIPlusHelper.GetGraphicsFromhDC(hDC, hDC, rectangle, scale);

            MinimalHeight = pnMinHeight;
            IdealHeight = pnIdealHeight;
        }

        /// <summary>
        /// A flag if the object is already disposed.
        /// </summary>
        bool disposed = false;

        #region Public properties


        /// <summary>
        /// Gets the minimal height for the graphical representation.
        /// </summary>
        public int MinimalHeight
        {
            get; set;
        }

        /// <summary>
        /// Gets the height for the graphical representation which is sufficient to represent all content.
        /// </summary>
        public int IdealHeight
        {
            get; set;
        }

        /// <summary>
        /// Gets a rectangle which specifies the total area available for representation.
        /// </summary>
        public Rectangle AvailableSpace
        {
            get
            {
                return _rectangle;
            }
        }

        /// <summary>
        /// Gets the graphics object defining the drawing area.
        /// </summary>
        public Graphics Graphics
        {
            get
            {
                return _graphics;
            }
        }
        #endregion

        #region IDisposable:

        /// <summary>
        /// Implements the 'IDisposable.Dispose()' method.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Destructor calling the IDisposable.Dispose() method.
        /// </summary>
        ~GetFieldHeightInformationEventArgs()
        {
            Dispose(false);
        }

        /// <summary>
        /// Disposes all internal resources.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing && !disposed)
            {
                _graphics.Dispose();

                disposed = true;
            }
        }
        #endregion
    }

    /// <summary>
    /// Provides information about the cloned designer object.
    /// </summary>
    public class PostCloneDesignerObjectEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PostCloneDesignerObjectEventArgs"/> class.
        /// </summary>
        /// <param name="clone">The cloned designer object.</param>
        public PostCloneDesignerObjectEventArgs(DesignerObject clone)
        {
            _clone = clone;
        }

        DesignerObject _clone;

        /// <summary>
        /// Gets the clone of a designer object which is an independent deep copy.
        /// </summary>
        public DesignerObject Clone { get { return _clone; } }
    }
}
