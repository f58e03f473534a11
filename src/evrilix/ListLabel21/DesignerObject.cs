/*
 * Connects a managed component to a native report designer through COM. The host calls the
 * explicit IDesignerObject and IPropertyEnumeration members, and DesignerObject turns those calls
 * into .NET events. Each event-argument class wraps raw device-context or window handles as
 * Graphics or IWin32Window objects and is disposed as soon as the handler returns. Show records
 * the PrintFinished state and invalidates the height that GetVarSizeInfo caches from
 * GetFieldHeightInformation. Object properties live in a hashtable that round-trips through
 * BinaryFormatter streams, and host-made clones are tracked per managed thread so they can be
 * disposed with the original.
 */
using System;
using System.Drawing.Design;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Threading;
using System.Diagnostics;

namespace evrilix.ListLabel21
{
    #region New Event Handler classes

    /// <summary>
    /// This class models the event arguments which are transfered to a GetFieldHeightInformationHandler method. 
    /// </summary>
    public class GetFieldHeightInformationEventArgs : System.EventArgs, IDisposable
    {
        /// <summary>
        /// Snapshot of the space the host offers; it is read-only for handlers, who answer through
        /// MinimalHeight and IdealHeight instead.
        /// </summary>
        private Rectangle _rectangle;
        private Graphics _graphics;
        private bool disposed = false;

        /// <summary>
        ///     Internal use only!
        /// </summary>
        public GetFieldHeightInformationEventArgs(IntPtr hDC, Rectangle rectangle, int pnMinHeight, int pnIdealHeight, bool scale)
        {
            _rectangle = rectangle;
            // The same device context serves as both drawing target and reference here, unlike the
            // draw arguments, which take a separate reference DC.
            _graphics = GDIPlusHelper.GetGraphicsFromhDC(hDC, hDC, rectangle, scale);
            // The host's incoming values are preloaded as defaults, so a handler that changes
            // nothing hands them back unchanged.
            MinimalHeight = pnMinHeight;
            IdealHeight = pnIdealHeight;
        }

        /// <summary>
        /// Gets the minimal height which is desired by the object for the current available space.
        /// </summary>
        public int MinimalHeight { get; set; }

        /// <summary>
        /// Gets the ideal height which is desired by the object for the current available space.
        /// </summary>
        public int IdealHeight { get; set; }

        /// <summary>
        /// Gets the available space
        /// </summary>
        public Rectangle AvailableSpace { get { return _rectangle; } }

        /// <summary>
        /// Gets the System.Drawing.Graphics object for the current item for drawing.
        /// </summary>
        public Graphics Graphics { get { return _graphics; } }

        #region IDisposable Members

        /// <summary>
        /// The owner must call this after raising the event, because the Graphics wraps a borrowed
        /// device context that should not outlive the call.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        ///     Finalizer for GetFieldHeightInformationEventArgs.
        /// </summary>
        ~GetFieldHeightInformationEventArgs()
        {
            Dispose(false);
        }

        /// <summary>
        ///     Release managed resources. Document should not be
        ///     utilized after this method is called.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // The Graphics is released only on the explicit Dispose path; the finalizer path does
            // nothing, because GC-time cleanup must not touch other managed objects.
            if (disposing)
            {
                if (!disposed)
                {
                    _graphics.Dispose();
                    disposed = true;
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// This class models the event arguments which are transfered to a PostCloneDesignerObjectHandler method. 
    /// </summary>
    public class PostCloneDesignerObjectEventArgs : System.EventArgs
    {
        /// <summary>
        /// The new object produced by DesignerObject's Clone, already given its own property table
        /// and property collection.
        /// </summary>
        private DesignerObject _clone;

        public PostCloneDesignerObjectEventArgs(DesignerObject clone)
            : base()
        {
            _clone = clone;
        }

        public DesignerObject Clone { get { return _clone; } }

    }

    /// <summary>
    /// This class models the event arguments which are transfered to a DrawDesignerObjectHandler method.
    /// </summary>
    public class DrawDesignerObjectEventArgs : System.EventArgs, IDisposable
    {
        private Graphics _Graphics;
        private Rectangle _ClipRectangle;
        /// <summary>
        /// Seeded from the owner's PrintFinished flag; handlers set it to true once all output is
        /// done, and Show copies it back.
        /// </summary>
        private bool _printFinished;
        /// <summary>
        /// True when the host's destination value is below 2, as computed in Show.
        /// </summary>
        private bool _isDesignMode;
        private bool disposed = false;

        /// <summary>
        ///     Internal use only!
        /// </summary>
        public DrawDesignerObjectEventArgs(IntPtr hDC, IntPtr refhDC, Rectangle clipRectangle, bool printFinished, bool isDesignMode, bool scale)
        {
            _ClipRectangle = clipRectangle;
            // The separate reference DC is the printer DC the host supplies through SetOption, so
            // measurements can follow the printer while drawing goes to hDC.
            _Graphics = GDIPlusHelper.GetGraphicsFromhDC(hDC, refhDC, clipRectangle, scale);
            _printFinished = printFinished;
            _isDesignMode = isDesignMode;
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        ///     Finalizer for DrawDesignerObjectEventArgs.
        /// </summary>
        ~DrawDesignerObjectEventArgs()
        {
            Dispose(false);
        }

        /// <summary>
        ///     Release managed resources. Document should not be
        ///     utilized after this method is called.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Guarded by the disposed flag, so repeated Dispose calls release the Graphics only
            // once.
            if (disposing)
            {
                if (!disposed)
                {
                    _Graphics.Dispose();
                    disposed = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// Gets the System.Drawing.Graphics object for the current item for drawing.
        /// </summary>
        public Graphics Graphics { get { return _Graphics; } }

        /// <summary>
        /// Gets or sets the System.Drawing.Rectangle object for the current item for drawing.
        /// </summary>
        public Rectangle ClipRectangle
        {
            get { return _ClipRectangle; }
            set { _ClipRectangle = value; }
        }

        /// <summary>
        /// Gets or sets whether as your DesignerObject printing has finished or not.
        /// </summary>
        public bool PrintFinished
        {
            get { return _printFinished; }
            set { _printFinished = value; }
        }

        /// <summary>
        /// Gets whether the preview is in designmode or not.
        /// </summary>
        public bool IsDesignMode { get { return _isDesignMode; } }
    }

    /// <summary>
    /// This class models the event arguments which are transfered to an EditDesignerObjectHandler method.
    /// </summary>
    public class EditDesignerObjectEventArgs : System.EventArgs, IDisposable
    {
        /// <summary>
        /// Raw parent window handle from the host; it is wrapped only if a handler asks for
        /// DesignerWindow.
        /// </summary>
        IntPtr _hWnd;
        DesignerWindow _designerWindow;
        private bool disposed = false;

        /// <summary>
        ///     Internal use only!
        /// </summary>
        public EditDesignerObjectEventArgs(IntPtr hWnd)
        {
            _hWnd = hWnd;
        }


        /// <summary>
        /// Gets the current windows
        /// </summary>
        public IWin32Window DesignerWindow
        {
            get
            {
                // Lazy creation means the wrapper exists only when a handler needs a dialog owner,
                // and Dispose releases it only in that case.
                if (_designerWindow == null)
                    _designerWindow = new DesignerWindow(_hWnd);

                return _designerWindow;
            }
        }

        /// <summary>
        /// Gets or sets whether the editing of the object has changed something.
        /// </summary>
        public bool HasChanged { get; set; }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        ///     Finalizer for EditDesignerObjectEventArgs.
        /// </summary>
        ~EditDesignerObjectEventArgs()
        {
            Dispose(false);
        }

        /// <summary>
        ///     Release managed resources. Document should not be
        ///     utilized after this method is called.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Unlike the drawing arguments, this marks itself disposed on the finalizer path too,
            // but it releases the wrapper only on the explicit path.
            if (!this.disposed)
            {
                if (disposing)
                {
                    if (_designerWindow != null)
                        _designerWindow.Dispose();
                }

                this.disposed = true;
            }
        }
        #endregion
    }

    /// <summary>
    /// This class models the event arguments which are transfered to a CreateDesignerObjectHandler method.
    /// </summary>
    public class CreateDesignerObjectEventArgs : System.EventArgs, IDisposable
    {
        IntPtr _hWnd;
        DesignerWindow _designerWindow;
        private bool disposed = false;

        /// <summary>
        ///     Internal use only!
        /// </summary>
        public CreateDesignerObjectEventArgs(IntPtr hWnd)
        {
            _hWnd = hWnd;
            // Creation succeeds by default, so a handler must set Created to false to reject it;
            // with no handler subscribed, FirstCreation reports success.
            Created = true;
        }


        /// <summary>
        /// Gets the current windows
        /// </summary>
        public IWin32Window DesignerWindow
        {
            // Lazily wraps the handle exactly as EditDesignerObjectEventArgs does, and the wrapper
            // is disposed with the arguments.
            get
            {
                if (_designerWindow == null)
                    _designerWindow = new DesignerWindow(_hWnd);

                return _designerWindow;
            }
        }

        /// <summary>
        /// Gets or sets whether the object was created successfully.
        /// </summary>
        public bool Created { get; set; }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        ///     Finalizer for CreateDesignerObjectEventArgs.
        /// </summary>
        ~CreateDesignerObjectEventArgs()
        {
            Dispose(false);
        }

        /// <summary>
        ///     Release managed resources. Document should not be
        ///     utilized after this method is called.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    if (_designerWindow != null)
                        _designerWindow.Dispose();
                }

                this.disposed = true;
            }
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// The base class for all DesignerObjects.
    /// </summary>
    [CLSCompliant(true)]
    [ComVisible(true)]
    [DefaultProperty("ObjectName")]
    [DefaultEvent("DrawDesignerObject")]
    [ToolboxItem(false)]
    [ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel21.ListLabel.bmp")]
    [DesignTimeVisible(true)]
    [DebuggerDisplay("Custom List & Label Object ( {ObjectName} )")]
    public class DesignerObject : System.ComponentModel.Component, evrilix.ListLabel21.DesignerExtensions.IDesignerObject, evrilix.ListLabel21.DesignerExtensions.IPropertyEnumeration
    {
        /// <summary>
        /// Returned to the host by GetName, which throws if it is still empty.
        /// </summary>
        string _objectName = string.Empty;
        string _description = string.Empty;
        /// <summary>
        /// Reference device context received through SetOption(PrinterDC); Show passes it on so the
        /// Graphics can be built against it.
        /// </summary>
        IntPtr _refhDC;
        /// <summary>
        /// Holds user data that GetParameters and SetParameters stream; Clone gives each copy its
        /// own table with the same entries.
        /// </summary>
        internal IDictionary _objectProperties = new Hashtable();
        /// <summary>
        /// Supplied by SetNtfySink; UpdateView calls through it, so it must be set before
        /// UpdateView or Edit runs.
        /// </summary>
        private evrilix.ListLabel21.DesignerExtensions.IDesignerObjectNotifySink _ntfySink;
        private evrilix.ListLabel21.DesignerExtensions.DesignerPropertyCollection _designerProperties;
        /// <summary>
        /// Clones keyed by the managed thread ID of the thread that made them, so Dispose on a
        /// thread removes only that thread's clones.
        /// </summary>
        Dictionary<int, List<DesignerObject>> _clones = new Dictionary<int, List<DesignerObject>>();
        private bool disposed = false;
        /// <summary>
        /// Set by GetVarSizeInfo after a measurement and cleared by Show, so the height event fires
        /// at most once between two draws.
        /// </summary>
        private bool _varSizeKnown;
        /// <summary>
        /// Cached results returned by GetVarSizeInfo while _varSizeKnown is true.
        /// </summary>
        private int _lastMinHeight;
        private int _lastIdealHeight;

        /// <summary>
        /// Initializes a new instance of the DesignerObject class.
        /// </summary>
        public DesignerObject()
            : base()
        {
            // A default font exists before any SetFont call, so handlers can always read Font.
            Font = new Font(FontFamily.GenericSansSerif, 12, GraphicsUnit.Point);
            AllowPageBreak = false;
            PrintFinished = false;
            SupportsContentDialog = true;

            // The collection is created with this object as its parent; Clone builds a new one for
            // the copy rather than sharing it.
            DesignerProperties = new evrilix.ListLabel21.DesignerExtensions.DesignerPropertyCollection(this);
        }

        /// <summary>
        /// Handle stored by SetLLJob and passed to LlCore.LlGetOption by UnitSystem and
        /// GetVarSizeInfo.
        /// </summary>
        private int JobHandle { get; set; }

        /// <summary>
        /// Gets or sets a boolean value indicating whether this designer object is suitable to be used within a content dialog.
        /// </summary>
        public bool SupportsContentDialog { get; set; }

        /// <summary>
        /// The disposed flag makes repeated calls harmless; clones made on other threads are not
        /// disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    // Only runs for explicit disposal, because clones are managed objects that
                    // must not be touched from the finalizer.
                    DisposeAllClonesForCurrentThread();
                }

                base.Dispose(disposing);

                this.disposed = true;
            }
        }

        #region IDesignerObject Members

        /// <summary>
        /// Gets the unit system on printing
        /// </summary>
        [Browsable(false)]
        public LlUnits UnitSystem
        {
            // The option value comes back as a pointer-sized object and is narrowed through IntPtr
            // and int before being cast to the enum.
            get { return (LlUnits)(int)(IntPtr)LlCore.LlGetOption(JobHandle, 4); }
        }

        /// <summary>
        /// Records the job handle for later option queries; pLLBase is ignored.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.SetLLJob(int hLLJob, int pLLBase)
        {
            JobHandle = hLLJob;
            return 0;
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.GetName(out string pbsName)
        {
            // Throws instead of returning an error code, so an unnamed object fails with
            // ListLabelException when the host asks for its name.
            if (String.IsNullOrEmpty(this.ObjectName))
                throw new ListLabelException("ObjectName property can't be null nor empty");
            else
                pbsName = this.ObjectName;

            return 0;
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.GetDescr(out string pbsDescr)
        {
            if (String.IsNullOrEmpty(this.Description))
                throw new ListLabelException("Description property can't be null nor empty");
            else
                pbsDescr = this.Description;

            return 0;
        }

        /// <summary>
        /// Same rule as GetName: a missing Icon raises ListLabelException rather than returning a
        /// code.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.GetIcon(out IntPtr phIcon)
        {
            if (this.Icon == null)
                throw new ListLabelException("Icon property can't be null");

            // Hands out the Icon's own handle rather than a copy, so the Icon must stay alive
            // while the host uses it.
            phIcon = this.Icon.Handle;
            return 0;
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.IsProjectSupported(int nProjType, out bool pbSupported)
        {
            // Every project type is accepted because nProjType is never inspected.
            pbSupported = true; // all project types
            return 0;
        }

        /// <summary>
        /// Unrecognised options are silently ignored, and the method always returns 0.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.SetOption(int nOption, int nValue)
        {
            switch ((LlxObjectOptions)nOption)
            {
                case LlxObjectOptions.PrinterDC:
                    // The value arrives as an int and is widened to a pointer; Show later uses it
                    // as the reference DC.
                    _refhDC = (IntPtr)nValue;
                    break;
                case LlxObjectOptions.Placement:
                    // Only the value 1 means placed in a table cell; any other value clears
                    // IsInTableCell.
                    IsInTableCell = (nValue == 1);
                    break;
                case LlxObjectOptions.PageIsOutOfPrintingRange:
                    this.PageIsOutOfPrintingRange = (nValue == 1);
                    break;
                // This numeric option has no enum member, yet it is the only path that raises
                // InitializationFinished.
                case (LlxObjectOptions)100:
                    OnInitializationFinished();
                    break;
            }


            return 0;
        }

        /// <summary>
        /// Every path assigns pnValue and the method always returns 0, so unknown options read as 0
        /// rather than as an error.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.GetOption(int nOption, out IntPtr pnValue)
        {
            switch (nOption)
            {
                case 4:
                case 5:
                case 26:
                    pnValue = (IntPtr)1;
                    break;
                case 18:
                    // This option mirrors AllowPageBreak as 1 or 0.
                    if (this.AllowPageBreak == true)
                        pnValue = (IntPtr)1;
                    else
                        pnValue = (IntPtr)0;
                    break;
                case 14:
                    pnValue = (IntPtr)1;
                    break;
                case 28:
                    // Inverted mapping: SupportsContentDialog true answers 0, false answers 1.
                    pnValue = SupportsContentDialog ? (IntPtr)0 : (IntPtr)1;
                    break;

                case 38:
                    {
                        // A new Bitmap copy is made and converted to a GDI bitmap handle on every
                        // query; with no image set, the answer is a zero handle.
                        pnValue = this.SmallRibbonImage != null ? new Bitmap(this.SmallRibbonImage).GetHbitmap() : System.IntPtr.Zero;
                    }
                    break;

                case 39:
                    {
                        // Same conversion as the small image, applied to LargeRibbonImage.
                        pnValue = this.LargeRibbonImage != null ? new Bitmap(this.LargeRibbonImage).GetHbitmap() : System.IntPtr.Zero;
                    }
                    break;
                case 19:
                    {
                        pnValue = (IntPtr)1;
                        break;
                    }
                default:
                    pnValue = (IntPtr)0;
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Gets the export format of the current export.
        /// </summary>
        public string ExportFormat { get; private set; }

        /// <summary>
        /// Gets whether the print is currently within the printing range.
        /// </summary>
        public bool PageIsOutOfPrintingRange { get; private set; }

        /// <summary>
        /// Only "ExportFormat" is recognised; other option names are ignored and still return 0.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.SetOptionString(string sOption, string sText)
        {
            if (sOption == "ExportFormat")
            {
                ExportFormat = sText;
                // ExportFormat is stored before the event is raised, so PrintStartDesignerObject
                // handlers can already read the new value.
                OnPrintStartDesignerObject(new EventArgs());
            }

            return 0;
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.GetOptionString(string sOption, out string psText)
        {
            // Assigned first so the out parameter is set on every return path, including the early
            // ones.
            psText = string.Empty;

            switch (sOption)
            {
                case ("LL.MouseMove.HelpString"):     // To get a description for the current object
                    // Returns 1 with empty text, which tells the host that no help string is
                    // available.
                    return 1;	// Not supported!

                case ("TooltipDescr"):		// Ribbon tooltip
                    // TooltipDescription has no initializer, so this may be null if it was never
                    // set.
                    psText = this.TooltipDescription;
                    break;

                default:
                    // A negative HRESULT, so the host treats any other option name as a failure.
                    return -2147467259;
            }

            return 0;
        }

        /// <summary>
        /// Replaces the whole property table with one read from the host's stream; any exception
        /// leaves the old table in place, and the method still returns 0.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.SetParameters(object pUnk)
        {
            try
            {
                evrilix.ListLabel21.DesignerExtensions.ILlStream pILlStream = (evrilix.ListLabel21.DesignerExtensions.ILlStream)(pUnk);

                long Pos;
                // Positions the host stream before it is wrapped, so deserialization reads from
                // the point the seek selects rather than from wherever the stream was left.
                pILlStream.Seek(0, 0, out Pos);

                using (LlMemoryStream sourceStream = new LlMemoryStream(pILlStream))
                {
                    BinaryFormatter liste = new BinaryFormatter();
                    // The stream must hold an IDictionary, as GetParameters writes; the cast fails
                    // otherwise and the catch keeps the old table.
                    _objectProperties = (IDictionary)liste.Deserialize(sourceStream);
                }
            }
            catch { }

            return 0;
        }

        /// <summary>
        /// Writes the table to the host stream; there is no catch, so a value BinaryFormatter
        /// cannot serialize raises its exception to the caller.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.GetParameters(object pUnk)
        {
            using (LlMemoryStream memoryStream = new LlMemoryStream((evrilix.ListLabel21.DesignerExtensions.ILlStream)(pUnk)))
            {
                BinaryFormatter liste = new BinaryFormatter();
                liste.Serialize(memoryStream, _objectProperties);
            }

            return 0;
        }

        /// <summary>
        /// Called from Dispose, it disposes and forgets every clone this object made on the calling
        /// thread and leaves other threads' clones alone.
        /// </summary>
        internal void DisposeAllClonesForCurrentThread()
        {
            int threadID = Thread.CurrentThread.ManagedThreadId;
            // The lock serializes access with Clone, which adds entries from whichever thread the
            // host uses.
            lock (_clones)
            {
                if (!_clones.ContainsKey(threadID))
                    return;

                List<DesignerObject> clones = _clones[threadID];
                // Always takes the first element and removes it after disposal until the list is
                // empty, so the list is not changed under an active foreach.
                while (clones.Count != 0)
                {
                    DesignerObject clone = clones[0];
                    clone.Dispose();
                    clones.Remove(clone);
                }

                // The empty list is dropped so a later Clone on this thread starts a fresh list.
                _clones.Remove(threadID);
            }
        }

        /// <summary>
        /// The host receives the new object through ppNewObj, while this original keeps the copy in
        /// its per-thread clone list so disposing the original disposes it too.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.Clone([MarshalAs(UnmanagedType.IUnknown)]out object ppNewObj)
        {
            // MemberwiseClone is shallow: the copy starts out sharing every reference field,
            // including the property table, the collection, the clone dictionary and the event
            // subscribers.
            ppNewObj = this.MemberwiseClone();

            DesignerObject newObj = ppNewObj as DesignerObject;
            if (newObj != null)
            {
                // A fresh table keeps later edits on either object from affecting the other; the
                // entries themselves are copied by reference, so mutable values stay shared.
                newObj._objectProperties = new Hashtable();
                foreach (object key in this.ObjectProperties.Keys)
                    newObj.ObjectProperties.Add(key, ObjectProperties[key]);

                // Each property is cloned and reparented to the copy, so property changes made
                // through the clone reach the clone and not the original.
                newObj.DesignerProperties = new DesignerExtensions.DesignerPropertyCollection(newObj);
                foreach (DesignerExtensions.DesignerProperty property in this.DesignerProperties)
                {
                    DesignerExtensions.DesignerProperty clone = property.Clone();
                    clone.Parent = newObj;
                    newObj.DesignerProperties.Add(clone);
                }
            }

            // Raised on the original with the copy as its argument, after the copy has its own
            // tables, so handlers can adjust the copy's state.
            OnPostCloneDesignerObject(new PostCloneDesignerObjectEventArgs(newObj));

            // Without a new dictionary, the copy would share the original's clone map, and
            // disposing the copy would dispose the original's other clones.
            newObj._clones = new Dictionary<int, List<DesignerObject>>();

            lock (_clones)
            {
                // Example: two clones made on thread 5 and one on thread 9 give two map entries,
                // {5: [a, b], 9: [c]}.
                if (_clones.ContainsKey(Thread.CurrentThread.ManagedThreadId))
                    _clones[Thread.CurrentThread.ManagedThreadId].Add(newObj);
                else
                {
                    List<DesignerObject> list = new List<DesignerObject>();
                    list.Add(newObj);
                    _clones.Add(Thread.CurrentThread.ManagedThreadId, list);
                }
            }

            return 0;
        }

        /// <summary>
        /// The using block disposes the arguments, and any window wrapper created from hWndParent,
        /// before the result is returned.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.FirstCreation(IntPtr hWndParent)
        {
            using (CreateDesignerObjectEventArgs e = new CreateDesignerObjectEventArgs(hWndParent))
            {
                OnCreateDesignerObject(e);
                // Rejection returns a negative HRESULT so the host can cancel the placement.
                if (!e.Created)
                    return -2147467259;
            }

            return 0;
        }


        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.GetMinDimensionsSCM(bool bForNew, ref int ptMinSize)
        {
            return -2147467263; // E_NOTIMPL
        }

        private bool PrintFinished { get; set; }

        /// <summary>
        /// Draws through the DrawDesignerObject handler and reports back the area actually used by
        /// rewriting prcPaint.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.Show(IntPtr hDC, ref RECT prcPaint, IntPtr hExportProfJob, IntPtr hExportProfList, int nExportVerbosity, int nDestination, bool bSelected)
        {
            // Once printing has finished, a later print or export call collapses the rectangle to
            // zero height, so the object takes no more space and no handler runs.
            if (PrintFinished && nDestination >= 2)
            {
                prcPaint.bottom = prcPaint.top;
                return 0;
            }


            // Example: destination 0 gives isDesignMode true and scale false, while destination 3
            // gives isDesignMode false and scale true; values from 2 upward count as output.
            using (DrawDesignerObjectEventArgs e = new DrawDesignerObjectEventArgs(hDC, _refhDC, (Rectangle)prcPaint, PrintFinished, nDestination < 2, nDestination >= 2))
            {
                OnDrawDesignerObject(e);
                // Copies the handler's results back before the arguments are disposed, because the
                // Graphics and rectangle belong to them.
                PrintFinished = e.PrintFinished;
                // A handler that shrinks ClipRectangle tells the host how much space it used.
                prcPaint = (RECT)e.ClipRectangle;
            }

            // A new draw invalidates the cached heights, so the next GetVarSizeInfo raises
            // GetFieldHeightInformation again.
            _varSizeKnown = false;

            return 0;
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.GetTrueRect(ref RECT prc)
        {
            return -2147467263; // E_NOTIMPL
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.GetErrorcode()
        {
            return 0;    // no error!
        }

        /// <summary>
        /// Gets or sets whether the designer object supports page break at current object position.
        /// </summary>
        [DefaultValue(false)]
        [Category("Designer")]
        public bool AllowPageBreak { get; set; }

        /// <summary>
        /// Returns 0 when AllowPageBreak is true, the opposite of what a plain boolean-as-int
        /// conversion would give.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.AllowPageBreak()
        {
            if (AllowPageBreak)
                return 0;   // all ok

            return 1;   // not allowed
        }

        /// <summary>
        /// The event is raised before PrintFinished is cleared, so handlers still see the old
        /// finished state while they reset their own data.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.ResetPrintState()
        {
            EventArgs e = new EventArgs();
            OnResetPrintState(e);
            PrintFinished = false;
            return 0;
        }

        /// <summary>
        /// Behaves the same as ResetPrintState.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.ForceResetPrintState()
        {
            EventArgs e = new EventArgs();
            OnResetPrintState(e);
            PrintFinished = false;
            return 0;
        }

        /// <summary>
        /// PrintWaiting and PrintUnfinished return 1 when finished, while PrintFinished and
        /// PrintPastFinished return 0, so the four form two inverse pairs over one flag.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.PrintWaiting()
        {
            if (PrintFinished)
                return 1;   // False, not waiting!

            return 0;   // True, waiting!
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.PrintUnfinished()
        {
            if (PrintFinished)
                return 1;   //  False, not unfinished!

            return 0;   //  True, unfinished!
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.PrintFinished()
        {
            if (PrintFinished)
                return 0;   // True, is finished!

            return 1;   // False, is not yet finished (default value)!
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.PrintPastFinished()
        {
            if (PrintFinished)
                return 0;   // True

            return 1;   // False
        }

        #endregion

        /// <summary>
        /// The cast throws InvalidCastException if the host passes an object that does not
        /// implement IDesignerObjectNotifySink.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.SetNtfySink(object pNtfySink)
        {
            _ntfySink = (evrilix.ListLabel21.DesignerExtensions.IDesignerObjectNotifySink)pNtfySink;

            return 0;
        }

        /// <summary>
        /// Runs the edit handler, then asks the host for an immediate redraw, which requires the
        /// notify sink from SetNtfySink to be set.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.Edit(IntPtr hWnd, PointInt ptMouse)
        {
            using (EditDesignerObjectEventArgs e = new EditDesignerObjectEventArgs(hWnd))
            {
                OnEditDesignerObject(e);
                // HasChanged defaults to false, so a handler that does not set it triggers a
                // refresh without marking the document changed.
                UpdateView(e.HasChanged, true);
            }

            return 0;
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.ClearEditPartInfo()
        {
            return -2147467263; // E_NOTIMPL
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.CanEditPart(PointInt ptMouse, IntPtr phMenu)
        {
            return -2147467263; // E_NOTIMPL
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.EditPart(IntPtr hWnd, PointInt ptMouse, int nMenuID)
        {
            return -2147467263; // E_NOTIMPL
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.CancelEditPart()
        {
            return -2147467263; // E_NOTIMPL
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.OnDragDrop(IntPtr pDataObj, int grfKeyState, PointInt p, IntPtr pdwEffect, bool bQuery)
        {
            return -2147467263; // E_NOTIMPL
        }

        /// <summary>
        /// Always answers true, since the font is never checked.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.IsSetFontSupported(out bool pbSupported)
        {
            pbSupported = true; // all fonts supported
            return 0;
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.SetFont(IntPtr pLF, int nSize, IntPtr rgbColor)
        {
            // Only the LOGFONT structure is used; nSize and rgbColor are ignored, and the new Font
            // replaces the old one.
            Font = Font.FromLogFont(Marshal.PtrToStructure(pLF, typeof(evrilix.Reporting.LOGFONT)));

            return 0;
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.OnObject(IntPtr hDC, PointInt ptMouse)
        {
            return -2147467263; // E_NOTIMPL
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.InObject(IntPtr hDC, PointInt ptMouse)
        {
            return -2147467263; // E_NOTIMPL
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.CalcDistanceToFrame(IntPtr hDC, PointInt ptMouse, ref int pnDistance)
        {
            return -2147467263; // E_NOTIMPL
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.OnMouseMove(IntPtr hDC, PointInt ptMouse, ref IntPtr phCrs)
        {
            return -2147467263; // E_NOTIMPL
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.OnMouseLButton(IntPtr hDC, PointInt ptMouse, IntPtr hWnd)
        {
            return -2147467263; // E_NOTIMPL
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.OnDeclareChartRow(string sActiveTable)
        {
            return -2147467263; // E_NOTIMPL
        }

        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.CanCreateObjectFromType(int nLLType, string sVarName, [MarshalAs(UnmanagedType.LPStruct)] ref RECT prcCreate)
        {
            return -2147467263; // E_NOTIMPL
        }

        /// <summary>
        /// Asks the handler for the minimal and ideal heights once per draw cycle and replays the
        /// cached answer until Show runs again.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IDesignerObject.GetVarSizeInfo(IntPtr hDC, IntPtr prcSpaceAvailable, ref int pnMinHeight, ref int pnIdealHeight)
        {
            if (_varSizeKnown == false)
            {
                // A zero pointer means no space rectangle was given, so no measurement is made.
                if (prcSpaceAvailable != IntPtr.Zero)
                {
                    RECT rcSpace = (RECT)Marshal.PtrToStructure(prcSpaceAvailable, typeof(RECT));

                    // The scale flag is true when option 16 of the current job is 2 or more, and
                    // the incoming heights become the defaults a handler may keep.
                    using (GetFieldHeightInformationEventArgs e = new GetFieldHeightInformationEventArgs(hDC, (Rectangle)rcSpace, pnMinHeight, pnIdealHeight, (int)(IntPtr)LlCore.LlGetOption(JobHandle, 16) >= 2))
                    {
                        OnGetFieldHeightInformation(e);
                        pnMinHeight = e.MinimalHeight;
                        pnIdealHeight = e.IdealHeight;
                        // Example: a handler answering minimal 50 and ideal 120 makes every later
                        // call before the next Show return 50 and 120 without raising the event.
                        _lastIdealHeight = e.IdealHeight;
                        _lastMinHeight = e.MinimalHeight;
                    }

                    _varSizeKnown = true;
                }
                else if (pnMinHeight == int.MaxValue)
                {
                    // With no rectangle and a minimal height of int.MaxValue, the object reports 0
                    // once printing is finished and 1 while output remains; any other minimal
                    // value is left as passed in.
                    if (PrintFinished)
                        pnMinHeight = 0;
                    else
                        pnMinHeight = 1;
                }
            }
            else
            {
                // Cached path: the ref arguments are overwritten with the last measurement
                // regardless of what the host passed in.
                pnMinHeight = _lastMinHeight;
                pnIdealHeight = _lastIdealHeight;
            }

            return 0;
        }

        /// <summary>
        /// Gets or sets the name of the DesignerObject.
        /// </summary>
        [DefaultValue("")]
        [Description("Name of the designer object")]
        [Category("Designer")]
        public string ObjectName
        {
            get { return _objectName; }
            set { _objectName = value; }
        }

        /// <summary>
        /// Gets or sets the description of the DesignerObject.
        /// </summary>
        [DefaultValue("")]
        [Description("Description of the designer object")]
        [Category("Designer")]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Gets or sets the icon of the DesignerObject.
        /// </summary>
        [DefaultValue(null)]
        [Description("Icon for the designer object (16x16 pixels)")]
        [Category("Designer")]
        public Icon Icon { get; set; }
        /// <summary>
        /// Gets or sets the smaller bitmap of the DesignerObject to be shown on the ribbon bar.
        /// </summary>
        [DefaultValue(null)]
        [Description("Small ribbon image for the designer object (PNG with alpha, 16x16 pixels)")]
        [Category("Designer")]
        public Image SmallRibbonImage { get; set; }
        /// <summary>
        /// Gets or sets the larger bitmap of the DesignerObject to be shown on the ribbon bar.
        /// </summary>
        [DefaultValue(null)]
        [Description("Large ribbon image for the designer object (PNG with alpha, 32x32 pixels)")]
        [Category("Designer")]
        public Image LargeRibbonImage { get; set; }

        /// <summary>
        /// Gets or sets the text shown when hovering the DesignerObject on the ribbon bar.
        /// </summary>
        [DefaultValue("")]
        [Description("Ribbon tooltip description")]
        [Category("Designer")]
        public string TooltipDescription { get; set; }


        /// <summary>
        /// Gets or sets the font for the DesignerObject.
        /// </summary>
        [DefaultValue(null)]
        [Description("Font for the designer object")]
        [Category("Designer")]
        public Font Font { get; set; }


        /// <summary>
        /// Gets the ObjectProperties hashtable.
        /// </summary>
        [Browsable(false)]
        public IDictionary ObjectProperties
        {
            // Exposes the live table rather than a copy, so additions are what GetParameters later
            // serializes.
            get { return _objectProperties; }
        }

        /// <summary>
        /// Gets whether the DesignerObject is currently placed in a table cell.
        /// </summary>
        [Browsable(false)]
        public bool IsInTableCell { get; private set; }


        /// <summary>
        /// Occurs when cloning an object has been done.
        /// </summary>
        [Browsable(false)]
        public event PostCloneDesignerObjectHandler PostCloneDesignerObject;
        protected virtual void OnPostCloneDesignerObject(PostCloneDesignerObjectEventArgs e)
        {
            if (PostCloneDesignerObject != null)
                PostCloneDesignerObject(this, e);
        }

        /// <summary>
        /// Occurs when your custom object should be drawn.
        /// </summary>
        [Description("Allows to draw your custom designer object")]
        [Browsable(true)]
        public event DrawDesignerObjectHandler DrawDesignerObject;
        protected virtual void OnDrawDesignerObject(DrawDesignerObjectEventArgs e)
        {
            if (DrawDesignerObject != null)
                DrawDesignerObject(this, e);
        }

        /// <summary>
        /// Occurs when your custom object should be edited.
        /// </summary>
        [Description("Allows to edit your custom designer object")]
        [Browsable(true)]
        public event EditDesignerObjectHandler EditDesignerObject;
        protected virtual void OnEditDesignerObject(EditDesignerObjectEventArgs e)
        {
            if (EditDesignerObject != null)
                EditDesignerObject(this, e);
        }

        /// <summary>
        /// Occurs when your custom object is initially created.
        /// </summary>
        [Description("Occurs if an object is firstly placed on the workspace")]
        [Browsable(true)]
        public event CreateDesignerObjectHandler CreateDesignerObject;
        protected virtual void OnCreateDesignerObject(CreateDesignerObjectEventArgs e)
        {
            if (CreateDesignerObject != null)
                CreateDesignerObject(this, e);
        }

        /// <summary>
        /// Occurs when the report needs to be prepared again.
        /// </summary>
        [Browsable(true)]
        public event ResetPrintStateDesignerObjectHandler ResetPrintState;
        protected virtual void OnResetPrintState(EventArgs e)
        {
            if (ResetPrintState != null)
                ResetPrintState(this, e);
        }

        /// <summary>
        /// Occurs when the object must get the desired sizes.
        /// </summary>
        [Browsable(true)]
        public event GetFieldHeightInformationHandler GetFieldHeightInformation;
        protected virtual void OnGetFieldHeightInformation(GetFieldHeightInformationEventArgs e)
        {
            if (GetFieldHeightInformation != null)
                GetFieldHeightInformation(this, e);
        }

        /// <summary>
        /// Occurs after all the properties, etc. are stored inside DesignerObject.
        /// </summary>
        public event EventHandler<EventArgs> InitializationFinished;

        /// <summary>
        /// Calls the event InitializationFinished()
        /// </summary>
        protected virtual void OnInitializationFinished()
        {
            var handler = InitializationFinished;
            if (handler != null)
                handler(this, new EventArgs());
        }

        /// <summary>
        /// Occurs when a printing process has begun.
        /// </summary>
        [Browsable(false)]
        public event PrintStartDesignerObjectHandler PrintStartDesignerObject;
        protected virtual void OnPrintStartDesignerObject(EventArgs e)
        {
            if (PrintStartDesignerObject != null)
                PrintStartDesignerObject(this, e);
        }

        /// <summary>
        /// Updates the designer view.
        /// </summary>
        public void UpdateView(bool changed)
        {
            UpdateView(changed, false);
        }

        /// <summary>
        /// Updates the designer view; if immediate == true, the update is done immediatly.
        /// </summary>
        public void UpdateView(bool changed, bool immediate)
        {
            // Maps the flag to 2 for changed and 0 for unchanged; a NullReferenceException results
            // if SetNtfySink has not supplied a sink.
            _ntfySink.UpdateView(changed ? 2 : 0, immediate);
        }

        /// <summary>
        /// Gets the designer properties
        /// </summary>
        public evrilix.ListLabel21.DesignerExtensions.DesignerPropertyCollection DesignerProperties
        {
            get { return _designerProperties; }
            private set { _designerProperties = value; }
        }

        #region IPropertyEnumeration Members

        /// <summary>
        /// Cursor shared by successive Next calls; it is null between enumerations.
        /// </summary>
        private IEnumerator<evrilix.ListLabel21.DesignerExtensions.DesignerProperty> _designerPropertyEnumerator;

        /// <summary>
        /// Returns at most one property per call whatever size is requested, and count tells the
        /// host whether one was delivered.
        /// </summary>
        int evrilix.ListLabel21.DesignerExtensions.IPropertyEnumeration.Next(int size, out object property, out int count)
        {
            if (_designerPropertyEnumerator == null)
                _designerPropertyEnumerator = DesignerProperties.GetEnumerator();

            // The enumerator is created on the first call, so the host walks DesignerProperties
            // one item at a time.
            if (_designerPropertyEnumerator.MoveNext())
            {
                property = _designerPropertyEnumerator.Current;
                count = 1;
            }
            else
            {
                property = null;
                count = 0;
                // Dropping the enumerator at the end means the next Next call starts again from
                // the first property.
                _designerPropertyEnumerator.Dispose();
                _designerPropertyEnumerator = null;
            }

            return 0;
        }

        int evrilix.ListLabel21.DesignerExtensions.IPropertyEnumeration.Skip(int value)
        {
            return -2147467263; // E_NOTIMPL
        }

        int evrilix.ListLabel21.DesignerExtensions.IPropertyEnumeration.Reset()
        {
            // With no enumeration in progress there is nothing to reset, and the next Next call
            // starts from the beginning anyway.
            if (_designerPropertyEnumerator != null)
                _designerPropertyEnumerator.Reset();

            return 0;
        }

        /// <summary>
        /// Cloning an enumeration is not offered and always throws NotSupportedException.
        /// </summary>
        evrilix.ListLabel21.DesignerExtensions.IPropertyEnumeration evrilix.ListLabel21.DesignerExtensions.IPropertyEnumeration.Clone()
        {
            throw new NotSupportedException();
        }

        #endregion
    }

    /// <summary>
    /// Typed wrapper over CollectionBase, so every stored item is expected to be a DesignerObject.
    /// </summary>
    public class DesignerObjectCollection : System.Collections.CollectionBase
    {

        #region General CollectionBase Methods
        public DesignerObject this[int index]
        {
            get
            {
                // Example: with Count 0, index 0 is greater than -1 and throws
                // IndexOutOfRangeException; negative indexes fall through to the underlying list,
                // which rejects them itself.
                if (index > (List.Count - 1))
                    throw new IndexOutOfRangeException();
                return (DesignerObject)this.List[index];
            }
            // The setter relies on the underlying list for range checking, unlike the getter.
            set { List[index] = value; }
        }

        public int Add(DesignerObject value)
        {
            return List.Add(value);
        }

        /// <summary>
        /// Adds items one at a time in array order, so each lands at the end.
        /// </summary>
        public void AddRange(DesignerObject[] value)
        {
            for (int i = 0; i < value.Length; i++)
                this.Add(value[i]);
        }

        public void AddRange(DesignerObjectCollection value)
        {
            for (int i = 0; i < value.Count; i++)
                this.Add(value[i]);
        }

        public bool Contains(DesignerObject value)
        {
            return List.Contains(value);
        }

        public void CopyTo(DesignerObject[] array, int index)
        {
            List.CopyTo(array, index);
        }

        public int IndexOf(DesignerObject value)
        {
            return List.IndexOf(value);
        }

        public void Insert(int index, DesignerObject value)
        {
            List.Insert(index, value);
        }

        public DesignerObjectEnumerator GetEnumerator()
        {
            return new DesignerObjectEnumerator(this);
        }

        public void Remove(DesignerObject value)
        {
            List.Remove(value);
        }

        #endregion

        /// <summary>
        /// Adapts the collection's untyped enumerator so that foreach yields DesignerObject
        /// directly.
        /// </summary>
        public class DesignerObjectEnumerator : System.Collections.IEnumerator
        {
            private System.Collections.IEnumerator baseEnumerator;
            private System.Collections.IEnumerable temp;

            public DesignerObjectEnumerator(DesignerObjectCollection mappings)
            {
                // Keeps the enumerable reference alongside the enumerator taken from it.
                this.temp = ((System.Collections.IEnumerable)(mappings));
                this.baseEnumerator = temp.GetEnumerator();
            }

            public DesignerObject Current
            {
                get
                {
                    // The cast throws InvalidCastException if a non-DesignerObject was stored
                    // through the untyped list.
                    return (DesignerObject)(baseEnumerator.Current);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return baseEnumerator.Current;
                }
            }

            public bool MoveNext()
            {
                return baseEnumerator.MoveNext();
            }

            bool System.Collections.IEnumerator.MoveNext()
            {
                return baseEnumerator.MoveNext();
            }

            public void Reset()
            {
                baseEnumerator.Reset();
            }

            void System.Collections.IEnumerator.Reset()
            {
                baseEnumerator.Reset();
            }


        }
    }
}
