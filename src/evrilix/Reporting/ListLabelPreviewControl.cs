using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using evrilix.Reporting.Design;
namespace evrilix.Reporting
{
    /// <summary>
    /// The control provides a viewer in which it is possible to show multi-page reports. The control uses reports generated as preview files (*.LL).
    /// </summary>
    [ToolboxItem(true)]
    [Description("A control that displays preview files (*.LL).")]
    [ToolboxBitmapAttribute(typeof(resfinder), "evrilix.Reporting.ListLabel.bmp")]
    [DesignTimeVisible(true)]
    [DesignerCategory("Component")]
    [Designer(typeof(Design.ListLabelPreviewControlDesigner))]
    public class ListLabelPreviewControl : Control
    {

        private string m_sSaveAsFilename;
        private bool m_bShowToolbar;
        private bool m_bShowThumbnails;
        private int _thumbnailWidth;
        private bool m_bShowUnprintableArea;
        private bool m_bAllowRbuttonUsage;
        private ListLabel attachedParent;
        private ILlLogger? _logger;
        private LlPreviewControlCloseMode m_CloseMode;
        /// <summary>
        /// The native viewer holds a function pointer made from this delegate, so the delegate must
        /// stay referenced in this field for the life of the control. A delegate reachable only
        /// through that pointer can be collected by the garbage collector, and the next callback
        /// would then jump into freed code.
        /// </summary>
        private LlStgsysCallbackHandler m_cb;
        private AttachDelegate _attach;
        private SendMessageSynchronizedDelegate sendMessage;
        private SendMessageSynchronizedStringDelegate sendMessageString;
        private SendMessageSynchronizedStringStringDelegate sendMessageStringString;
        private SendMessageSynchronizedStringStringBuilderDelegate sendMessageStringStringBuilder;
        private SendMessageSynchronizedStringBuilderDelegate sendMessageStringBuilder;

        /// <summary>
        /// Initializes a new instance of the ListLabelPreviewControl class.
        /// </summary>
        /// <param name="container"></param>
        public ListLabelPreviewControl(IContainer container)
        {
            // Init runs before the control is added to the container, so the control is fully set
            // up when the container receives it.
            this.Init();
            container.Add(this);
        }

        /// <summary>
        /// Initializes a new instance of the ListLabelPreviewControl class.
        /// </summary>
        public ListLabelPreviewControl()
        {
            this.Init();
        }

        /// <summary>
        /// Initializes a new instance of the ListLabelPreviewControl class with specific logger.
        /// </summary>
        public ListLabelPreviewControl(ILlLogger logger)
        {
            // Assigned before Init so that the log lines written during Init already go to this
            // logger; the other constructors send those lines to the fallback.
            _logger = logger; 
            this.Init();
        }

        /// <summary>
        /// Lookup order: the logger passed to the constructor, then the attached ListLabel's
        /// logger, then the default debug-output logger.
        /// </summary>
        private ILlLogger Logger => this._logger ?? (this.attachedParent != null ? this.attachedParent.Logger : LoggingHelper.LlCoreDebugOutputLogger);

        private void AttachHandler(LlCore core, int flags)
        {
            core.LlAssociatePreviewControl(Handle, flags);
        }

        private object InvokeAndClose(Delegate method, params object?[]? args)
        {
            // BeginInvoke queues the call on the thread that owns the handle, and EndInvoke blocks
            // until it has run, so callers get the native result as if they had sent the message
            // directly. A caller that blocks the owning thread while it waits on this thread would
            // wait forever.
            IAsyncResult asyncResult = BeginInvoke(method, args);
            object result = EndInvoke(asyncResult);
            // The wait handle is an event object created on demand; closing it releases that
            // handle now rather than at finalisation.
            asyncResult.AsyncWaitHandle.Close();
            return result;
        }

        private int SendMessageSynchronized(int msg, IntPtr wParam, IntPtr lParam)
        {
            int result;

            // Every SendMessageSynchronized overload follows the same rule. Off the owning thread,
            // the call is marshalled through one of the cached delegates; on it, the message is
            // sent directly. Reading Handle on the owning thread creates the native window if it
            // does not exist yet.
            if (InvokeRequired)
                result = (int)InvokeAndClose(sendMessage, msg, wParam, lParam);
            else
                result = (int)NativeMethods.SendMessage(Handle, (uint)msg, wParam, lParam);

            return result;
        }

        private int SendMessageSynchronized(int msg, IntPtr wParam, string lParam)
        {
            int result;

            if (InvokeRequired)
                result = (int)InvokeAndClose(sendMessageString, msg, wParam, lParam);
            else
                result = (int)NativeMethods.SendMessage(Handle, (uint)msg, wParam, lParam);

            return result;
        }

        private int SendMessageSynchronized(int msg, string wParam, string lParam)
        {
            int result;

            if (InvokeRequired)
                result = (int)InvokeAndClose(sendMessageStringString, msg, wParam, lParam);
            else
                result = (int)NativeMethods.SendMessage(Handle, (uint)msg, wParam, lParam);

            return result;
        }

        private int SendMessageSynchronized(int msg, string wParam, StringBuilder lParam)
        {
            int result;

            if (InvokeRequired)
                result = (int)InvokeAndClose(sendMessageStringStringBuilder, msg, wParam, lParam);
            else
                result = (int)NativeMethods.SendMessage(Handle, (uint)msg, wParam, lParam);

            return result;
        }

        /// <summary>
        /// Reached on the owning thread through InvokeAndClose, so Handle can be used here
        /// directly.
        /// </summary>
        private int SendMessageSynchronizedHandler(int Msg, IntPtr wParam, IntPtr lParam)
        {
            return (int)NativeMethods.SendMessage(Handle, (uint)Msg, wParam, lParam);
        }

        private int SendMessageSynchronizedStringHandler(int Msg, IntPtr wParam, string lParam)
        {
            return (int)NativeMethods.SendMessage(Handle, (uint)Msg, wParam, lParam);
        }

        private int SendMessageSynchronizedStringStringHandler(int Msg, string wParam, string lParam)
        {
            return (int)NativeMethods.SendMessage(Handle, (uint)Msg, wParam, lParam);
        }

        private int SendMessageSynchronized(int msg, IntPtr wParam, StringBuilder lParam)
        {
            int result;

            if (InvokeRequired)
                result = (int)InvokeAndClose(sendMessageStringBuilder, msg, wParam, lParam);
            else
                result = (int)NativeMethods.SendMessage(Handle, (uint)msg, wParam, lParam);

            return result;
        }

        private int SendMessageSynchronizedStringBuilderHandler(int Msg, IntPtr wParam, StringBuilder lParam)
        {
            return (int)NativeMethods.SendMessage(Handle, (uint)Msg, wParam, lParam);
        }

        private int SendMessageSynchronizedStringStringBuilderHandler(int Msg, string wParam, StringBuilder lParam)
        {
            return (int)NativeMethods.SendMessage(Handle, (uint)Msg, wParam, lParam);
        }

        private void Init()
        {
            Logger.Info(LogCategory.Net, "> ListLabelPreviewControl()");

            // The handler delegates are created once and reused, because a method group passed to
            // BeginInvoke would otherwise allocate a new delegate on every cross-thread call. Each
            // must match the parameter types of its SendMessageSynchronized overload, since the
            // object array is bound to the delegate only at run time and a mismatch throws there.
            sendMessage = SendMessageSynchronizedHandler;
            sendMessageString = SendMessageSynchronizedStringHandler;
            sendMessageStringString = SendMessageSynchronizedStringStringHandler;
            sendMessageStringBuilder = SendMessageSynchronizedStringBuilderHandler;
            sendMessageStringStringBuilder = SendMessageSynchronizedStringStringBuilderHandler;

            _attach = AttachHandler;

            // The libraries for the process bitness are loaded in the constructor, ahead of handle
            // creation, which asks NativeMethods for the viewer window class in CreateParams. The
            // returned module handles are neither kept nor checked.
            if (LlCore.CurrentProcessType == LlCore.ProcessType.pt32Bit)
            {
                NativeMethods.LoadLibrary("cmll29xl.dll");
                NativeMethods.LoadLibrary("cmmx29.dll");
                NativeMethods.LoadLibrary("cmls29.dll");
            }
            else
            {
                NativeMethods.LoadLibrary("cxll29xl.dll");
                NativeMethods.LoadLibrary("cxmx29.dll");
                NativeMethods.LoadLibrary("cxls29.dll");
            }

            m_sSaveAsFilename = string.Empty;
            m_bShowToolbar = true;
            m_bShowThumbnails = true;
            this._thumbnailWidth = 150;

            _toolbarBackColor = Color.Empty;
            _thumbnailBackColor = Color.Empty;

            m_bAllowRbuttonUsage = false;

            m_CloseMode = LlPreviewControlCloseMode.KeepFile;

            m_cb = GeneralLlStgsysCallback;
            ToolbarButtons = new ListLabelPreviewButtons(this);
            HandleCreated += Handle_Created;
            PageStyle = new PreviewPageStyle(this);
            SelectionFrame = new PreviewSelectionFrame(this);
            ZoomStyle = new PreviewZoomStyle(this);

            this.Logger.Info(LogCategory.Net, "< ListLabelPreviewControl()");
        }

        private Color _toolbarBackColor = Color.Empty;
        private Color _thumbnailBackColor = Color.Empty;

        /// <summary>
        /// Runs each time the native window is created, including when the window is recreated.
        /// </summary>
        private void Handle_Created(object? sender, EventArgs e)
        {
            // The callback is registered first, before any property is replayed, so notifications
            // raised while the file below is opened already reach GeneralLlStgsysCallback and its
            // events.
            NativeMethods.SendMessage(Handle, (uint)PreviewMessages.LL_SETPREVIEWCALLBACK, IntPtr.Zero, Marshal.GetFunctionPointerForDelegate(m_cb));

            // Each self-assignment runs the setter again, which pushes the stored value into the
            // native window just created. Values set before the handle existed, or before it was
            // recreated, are restored this way. FileName is read through its getter, which outside
            // design mode asks the viewer rather than returning _fileName.
            FileName = FileName;
            ShowToolbar = ShowToolbar;
            ShowUnprintableArea = ShowUnprintableArea;
            ShowThumbnails = ShowThumbnails;
            BackColor = BackColor;
            ZoomStyle = ZoomStyle;
            ThumbnailWidth = ThumbnailWidth;
            ToolbarBackColor = ToolbarBackColor;
            ThumbnailBackColor = ThumbnailBackColor;
            RefreshToolbar();
        }

        #region Eigenschaften
        private LlLanguage m_Language = LlLanguage.Default;
        private string _fileName = string.Empty;

        /// <summary>
        /// Use ForceReadOnly to avoid messages during printing of the report, for locked files.
        /// </summary>
        /// <value>false</value>
        /// <returns>bool</returns>
        [Browsable(false)]
        [Description("Always force file open as read only.")]
        public bool ForceReadOnly { get; set; }
        #endregion

        #region Methoden
        /// <summary>
        /// Depending on the process type (32 or 64 bit), the ClassName of the viewer control must be adjusted.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                // The native viewer supplies the window class, so the window created for this
                // control is the viewer itself, and all PreviewMessages reach it through Handle.
                CreateParams cp = base.CreateParams;

                if (LlCore.CurrentProcessType == LlCore.ProcessType.pt32Bit)
                    cp.ClassName = NativeMethods.LsGetViewerControlClassName32();
                else
                    cp.ClassName = NativeMethods.LsGetViewerControlClassName64();

                return cp;
            }
        }

        /// <summary>
        /// Gets or sets the path and file name of the file currently loaded/displayed.
        /// </summary>
        /// <value>Empty string ("")</value>
        /// <returns>string</returns>
        [Browsable(true), DefaultValue("")]
        [Description("Preview file to be displayed.")]
        [Editor(typeof(DesignerFileEditorPreview), typeof(UITypeEditor))]
        public string FileName
        {
            get
            {
                if (!DesignMode)
                {
                    return GetFileName();
                }
                else
                {
                    return _fileName;
                }
            }
            set
            {
                // While attached to a ListLabel, only a null or empty name is accepted, which
                // clears the viewer. Any other name is dropped without error, and _fileName keeps
                // its old value.
                if (attachedParent == null || string.IsNullOrEmpty(value))
                {
                    _fileName = value;
                    if (!DesignMode)
                    {
                        // Flag bits: 2 when ForceReadOnly is set, 4 when CloseMode is DeleteFile;
                        // with both the value is 6.
                        int flags = (ForceReadOnly == true ? 2 : 0) | (CloseMode == LlPreviewControlCloseMode.DeleteFile ? 4 : 0);
                        // Sent before LL_OPENFILE so that the ForceReadOnly setting is in place
                        // when the file is opened.
                        SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)22, ForceReadOnly == true ? (IntPtr)1 : IntPtr.Zero);
                        // A null name sets _fileName to null and is still passed to LL_OPENFILE;
                        // only the empty string is followed by LL_CLOSEFILE.
                        SendMessageSynchronized((int)PreviewMessages.LL_OPENFILE, (IntPtr)flags, value);

                        // If we reset the file name, we need to close the viewer
                        if (value != null && value.Length == 0)
                            SendMessageSynchronized((int)PreviewMessages.LL_CLOSEFILE, IntPtr.Zero, value);

                        // The stored slideshow mode is sent again after every open, so a newly
                        // opened file shows in the same mode.
                        this.SlideshowMode = SlideshowMode;

                        // Off the owning thread the repaint is only queued, so the setter returns
                        // without waiting for it.
                        if (InvokeRequired is true)
                            BeginInvoke(new MethodInvoker(delegate () { this.Refresh(); }));
                        else
                            this.Refresh();
                    }
                }
            }
        }

        internal void Attach(ListLabel parentComponent, int flags)
        {

            // The parent is replaced unless the old and new parents share the same core handle.
            // With the same handle, the existing parent is kept and only associated again with the
            // new flags. An old parent is detached before the new one is stored.
            if (attachedParent == null || parentComponent == null || 
                attachedParent.Core == null || parentComponent.Core == null ||
                attachedParent.Core.Handle != parentComponent.Core.Handle)
            {
                if (this.attachedParent != null)
                    Detach();
                attachedParent = parentComponent;
            }

            // Here DeleteFile adds bit 1 to the caller's flags, unlike the 4 that FileName sends
            // with LL_OPENFILE.
            flags |= CloseMode == LlPreviewControlCloseMode.DeleteFile ? 1 : 0;

            // LlAssociatePreviewControl takes this control's Handle, so off the owning thread it
            // is run there through _attach.
            if (InvokeRequired is true)
                InvokeAndClose(_attach, attachedParent?.Core, flags);
            else
                attachedParent?.Core.LlAssociatePreviewControl(Handle, flags);
        }

        internal void Detach()
        {
            // Nothing is done when the parent's core handle is -1, and attachedParent then stays
            // set.
            if (this.attachedParent != null && this.attachedParent.InternalCore(false).Handle != -1)
            {
                // A zero window handle ends the association between the core and this control.
                attachedParent.Core.LlAssociatePreviewControl(IntPtr.Zero, 0);
                attachedParent = null;
            }
        }

        /// <summary>
        /// Gets or sets what should happen when closing the file or disabling the control, the file stays open, the Fileis deleted or the Filename is changed (LlPreviewControlCloseMode).
        /// </summary>
        /// <value>Default: LlPreviewControlCloseMode.KeepFile</value>
        /// <returns>LlPreviewControlCloseMode</returns>
        [Browsable(true), DefaultValue(LlPreviewControlCloseMode.KeepFile)]
        [Description("Behaviour of the control when changing the file name or exiting.")]
        public LlPreviewControlCloseMode CloseMode { get { return this.m_CloseMode; } set { this.m_CloseMode = value; } }

        /// <summary>
        /// The control supports multiple languages.
        /// </summary>
        /// <value>LlLanguage.Default</value>
        /// <returns>LlLanguage</returns>
        [Localizable(true), DefaultValue(LlLanguage.Default)]
        [Description("Sets the language for the configuration dialogs.")]
        public LlLanguage Language
        {
            get { return m_Language; }
            set
            {
                m_Language = value;
                SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)12, (IntPtr)value);
            }
        }

        /// <summary>
        /// Gets or sets the current file name in the Save As file dialog.
        /// </summary>
        /// <value>Empty string ("")</value>
        /// <returns>string</returns>
        [Browsable(true), DefaultValue("")]
        [Description("Default file name for 'Save As...' dialog.")]
        public string SaveAsFileName
        {
            get
            {
                if (!DesignMode)
                {
                    // The viewer writes into a buffer of 1024 characters; the length is not
                    // queried first as it is in GetOptionString.
                    StringBuilder stb = new StringBuilder(1024);
                    SendMessageSynchronized((int)PreviewMessages.LL_GETOPTIONSTRING, (IntPtr)8, stb);
                    return stb.ToString();
                }
                else
                {
                    return m_sSaveAsFilename;
                }
            }
            set
            {
                m_sSaveAsFilename = value;
                if (!DesignMode)
                {
                    SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)8, value);
                }
            }
        }

        /// <summary>
        /// Show or hide the unprintable area in the control.
        /// </summary>
        /// <value>false</value>
        /// <returns>bool</returns>
        [Browsable(true), DefaultValue(false)]
        [Description("Show or hide the unprintable area in the control.")]
        public bool ShowUnprintableArea
        {
            get { return m_bShowUnprintableArea; }
            set
            {
                m_bShowUnprintableArea = value;
                if (!DesignMode)
                {
                    SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)18, value == true ? (IntPtr)1 : IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Gets or sets wether right click event can be handled by program.
        /// </summary>
        /// <value>false</value>
        /// <returns>bool</returns>
        [Browsable(true), DefaultValue(false)]
        [Description("Indicates wether right click event can be handled by program.")]
        public bool AllowRbuttonUsage
        {
            get { return m_bAllowRbuttonUsage; }
            set
            {
                m_bAllowRbuttonUsage = value;
                if (!DesignMode)
                {
                    SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)27, value == true ? (IntPtr)1 : IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Show or hide the default toolbar.
        /// </summary>
        /// <value>true</value>
        /// <returns>bool</returns>
        [Browsable(true), DefaultValue(true)]
        [Description("Show or hide the default toolbar.")]
        public bool ShowToolbar
        {
            get { return m_bShowToolbar; }
            set
            {
                m_bShowToolbar = value;
                if (!DesignMode)
                {
                    SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)2, value == true ? (IntPtr)1 : IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Show or hide the thumbnail bar.
        /// </summary>
        /// <value>true</value>
        /// <returns>bool</returns>
        [Browsable(true), DefaultValue(true)]
        [Description("Show or hide the thumbnail bar.")]
        public bool ShowThumbnails
        {
            get { return m_bShowThumbnails; }
            set
            {
                m_bShowThumbnails = value;
                if (!DesignMode)
                {
                    SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)20, value == true ? (IntPtr)1 : IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Gets or sets the width of the thumbnail pages.
        /// </summary>
        /// <value>150</value>
        /// <returns>int</returns>
        [Browsable(true), DefaultValue(150)]
        [Description("Defines the width of the Thumbnail. (Default: 150).")]
        public int ThumbnailWidth
        {
            get { return this._thumbnailWidth; }
            set
            {
                this._thumbnailWidth = value;
                if (!DesignMode)
                {
                    this.SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)21, (IntPtr)value);
                }
            }
        }

        /// <summary>
        /// Defines what the color of the Thumbnail-window should be. Clear color equals do default color.
        /// </summary>
        /// <value>Empty color</value>
        /// <returns>Color</returns>
        [Browsable(true), DefaultValue(typeof(Color), "")]
        [Description("Background color of the thumbnail.")]
        public Color ThumbnailBackColor
        {
            get { return this._thumbnailBackColor; }
            set
            {
                this._thumbnailBackColor = value;
                // Color.Empty is never sent, so the viewer keeps its own default, and setting
                // Empty after a colour leaves the last sent colour in the native window.
                // Color.Transparent and Color.FromArgb(0) do not equal Color.Empty, so they are
                // sent.
                if (!DesignMode && value != Color.Empty)
                {
                    int colorRef = ColorToColorref(value);
                    this.SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)39, (IntPtr)colorRef);
                }
            }
        }

        /// <summary>
        /// Gets or sets the level of zoom of pages.
        /// </summary>
        /// <returns>PreviewZoomStyle</returns>
        [Browsable(true)]
        [Description("Defines how the pages in the preview control become zoomed.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PreviewZoomStyle ZoomStyle { get; set; }

        /// <summary>
        /// Getting and setting style attributes to pages.
        /// </summary>
        [Browsable(true)]
        [Description("Defines styles for selected and non selected pages.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PreviewPageStyle PageStyle { get; set; }

        /// <summary>
        /// Getting and setting frame attributes to pages.
        /// </summary>
        [Browsable(true)]
        [Description("Defines frames for selected and non selected pages.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PreviewSelectionFrame SelectionFrame { get; set; }

        /// <summary>
        /// Convert the color to a COLORREF value that is readable for the native API.
        /// </summary>
        /// <param name="clr">Color</param>
        /// <returns>System.Int32</returns>
        private static int ColorToColorref(Color clr)
        {
            // Packs the colour as 0x00BBGGRR with alpha dropped. For R=255, G=128, B=0 the result
            // is 255 | 128<<8 = 33023 (0x0080FF).
            return ((int)clr.R) | ((int)clr.G << 8) | ((int)clr.B << 16);
        }

        /// <summary>
        /// Defines what the background color of the toolbar section is.
        /// </summary>
        [Browsable(true), DefaultValue(typeof(Color), "")]
        [Description("Background color for the Toolbar.")]
        public Color ToolbarBackColor
        {
            get { return this._toolbarBackColor; }
            set
            {
                this._toolbarBackColor = value;
                // Same rule as ThumbnailBackColor: Color.Empty is stored but not sent.
                if (!DesignMode && value != Color.Empty)
                {
                    int colorRef = ColorToColorref(value);
                    this.SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)28, (IntPtr)colorRef);
                }
            }
        }

        /// <summary>
        /// The background color of preview control.
        /// </summary>
        [Browsable(true)]
        [Description("Background color.")]
        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                base.BackColor = value;
                // base.BackColor still receives Empty, which Windows Forms treats as the inherited
                // colour; only non-empty colours reach the viewer.
                if (!DesignMode && value != Color.Empty)
                {
                    int colorRef = ColorToColorref(value);
                    this.SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)10, (IntPtr)colorRef);
                }
            }
        }

        /// <summary>
        /// Gets or sets the current page.
        /// </summary>
        [Browsable(false)]
        [Description("Current page.")]
        public int CurrentPage
        {
            get { return SendMessageSynchronized((int)PreviewMessages.LL_GETCURRENTPAGE, IntPtr.Zero, IntPtr.Zero); }
            set
            {
                if (!DesignMode)
                {
                    SendMessageSynchronized((int)PreviewMessages.LL_GOTOPAGE, (IntPtr)value, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Gets the first visible page.
        /// </summary>
        [Browsable(false)]
        [Description("First visible page.")]
        public int FirstVisiblePage
        {
            // wParam 1 asks for the first visible page, whereas CurrentPage sends 0.
            get { return SendMessageSynchronized((int)PreviewMessages.LL_GETCURRENTPAGE, (IntPtr)1, IntPtr.Zero); }
        }

        /// <summary>
        /// Gets the total page count.
        /// </summary>
        [Browsable(false)]
        [Description("Total page count.")]
        public int PageCount
        {
            get { return SendMessageSynchronized((int)PreviewMessages.LL_GETPAGECOUNT, IntPtr.Zero, IntPtr.Zero); }
        }
        #endregion Eigenschaften

        #region Methoden
        /// <summary>
        /// Overridden: Called when the control is to be disposed: Detach the control from the attached component.
        /// </summary>
        /// <param name="disposing">bool</param>
        protected override void Dispose(bool disposing)
        {
            Logger.Info(LogCategory.Net, "> ListLabelPreviewControl.Dispose()");
            // Detach runs only for explicit disposal, and it runs before base.Dispose destroys the
            // window the core is associated with.
            if (disposing)
                Detach();
            base.Dispose(disposing);
            Logger.Info(LogCategory.Net, "< ListLabelPreviewControl.Dispose()");
        }

        /// <summary>
        /// Represents the Zoom function (200%). Works with Functions like Zoom() or SetZoom().
        /// </summary>
        public void ZoomTimes2()
        {
            SendMessageSynchronized((int)PreviewMessages.LL_ZOOMTIMES2, IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>
        /// Represents the Zoom function (revert last Zoom action). Works with Functions like Zoom() or SetZoom().
        /// </summary>
        public void ZoomRevert()
        {
            SendMessageSynchronized((int)PreviewMessages.LL_ZOOMREVERT, IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>
        /// Represents the Zoom function (revert to the first state of Zoom).  Works with Functions like Zoom() or SetZoom().
        /// </summary>
        public void ZoomReset()
        {
            SendMessageSynchronized((int)PreviewMessages.LL_ZOOMRESET, IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>
        /// Activates the transition for the slideshow mode.
        /// </summary>
        public void SelectSlideshowTransition()
        {
            SendMessageSynchronized((int)PreviewMessages.LL_SELECTSLIDESHOWTRANSITION, IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>
        /// Prints the current page of the report.
        /// </summary>
        /// <param name="showPrintOptions">bool</param>
        public void PrintCurrentPage(bool showPrintOptions)
        {
            SendMessageSynchronized((int)PreviewMessages.LL_PRINTCURRENTPAGE, showPrintOptions == true ? (IntPtr)1 : IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>
        /// Prints all pages of the report.
        /// </summary>
        /// <param name="showPrintOptions">bool</param>
        public void PrintAllPages(bool showPrintOptions)
        {
            SendMessageSynchronized((int)PreviewMessages.LL_PRINTALLPAGES, showPrintOptions == true ? (IntPtr)1 : IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>
        /// Scrolls to the first page of the report.
        /// </summary>
        public void GotoFirst()
        {
            // Page indexes are zero-based here: the first page is 0, and GotoLast sends PageCount
            // - 1, for example 11 for twelve pages.
            SendMessageSynchronized((int)PreviewMessages.LL_GOTOPAGE, IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>
        /// Scrolls to the last page of the report.
        /// </summary>
        public void GotoLast()
        {
            int pages = SendMessageSynchronized((int)PreviewMessages.LL_GETPAGECOUNT, IntPtr.Zero, IntPtr.Zero);
            SendMessageSynchronized((int)PreviewMessages.LL_GOTOPAGE, (IntPtr)(pages - 1), IntPtr.Zero);
        }

        /// <summary>
        /// Scrolls to the next page of the report.
        /// </summary>
        public void GotoNext()
        {
            int iPage = SendMessageSynchronized((int)PreviewMessages.LL_GETCURRENTPAGE, IntPtr.Zero, IntPtr.Zero);
            // The current page is read from the viewer each time rather than cached, so navigation
            // follows page changes made by the user.
            SendMessageSynchronized((int)PreviewMessages.LL_GOTOPAGE, (IntPtr)(iPage + 1), IntPtr.Zero);
        }

        /// <summary>
        /// Scrolls to the previous page of the report.
        /// </summary>
        public void GotoPrevious()
        {
            int iPage = SendMessageSynchronized((int)PreviewMessages.LL_GETCURRENTPAGE, IntPtr.Zero, IntPtr.Zero);
            // Keeps the request from going below page 0.
            if (iPage > 0)
                SendMessageSynchronized((int)PreviewMessages.LL_GOTOPAGE, (IntPtr)(iPage - 1), IntPtr.Zero);
        }

        /// <summary>
        /// Sets the zoom (value) to (zoomMode).
        /// </summary>
        /// <param name="zoomMode">ll_zmMode</param>
        /// <param name="value">int</param>
        public void SetZoom(LlZoomMode zoomMode, double value)
        {
            // In Factor mode the value is a multiplier: 1.5 becomes 150, and anything above 30 is
            // capped and sent as 3000. Other modes send the value unchanged.
            if (zoomMode == LlZoomMode.Factor)
            {
                if (value > 30)  // Maximum 3000%
                    value = 30;
                value = value * 100.0;
            }
            // Convert.ToInt32 rounds half to even, so a factor of 0.125 (12.5) is sent as 12.
            // lParam 1 marks a numeric zoom; the predefined overload sends 0 instead.
            SendMessageSynchronized((int)PreviewMessages.LL_SETZOOM, (IntPtr)Convert.ToInt32(value), (IntPtr)1);
        }

        /// <summary>
        /// Sets the zoom value to predefined setting (zoomPredefined).
        /// </summary>
        /// <param name="zoomPredefined">ll_zoomPredefined</param>
        public void SetZoom(LlZoomPredefined zoomPredefined)
        {
            SendMessageSynchronized((int)PreviewMessages.LL_SETZOOM, (IntPtr)(int)zoomPredefined, IntPtr.Zero);
        }

        /// <summary>
        /// Gets the current zoom setting.
        /// </summary>
        /// <param name="zoomMode">ll_zmMode</param>
        /// <returns>double</returns>
        public double GetZoom(LlZoomMode zoomMode)
        {
            // Here the mode goes in lParam, whereas SetZoom sends the value in wParam.
            int iZoom = SendMessageSynchronized((int)PreviewMessages.LL_GETZOOM, IntPtr.Zero, (IntPtr)(int)zoomMode);
            if (zoomMode == LlZoomMode.Factor)
            {
                // This reverses SetZoom's scaling: a viewer result of 150 returns 1.5.
                return iZoom / 100.0;
            }
            else
            {
                return iZoom;
            }
        }

        /// <summary>
        /// Sets one of the options of the control.
        /// </summary>
        /// <param name="option">int</param>
        /// <param name="value">int</param>
        public void SetOption(IntPtr option, IntPtr value)
        {
            // Sends the raw option id and value with the same message the named property setters
            // use. It can therefore change what they set without updating their stored fields.
            SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, option, value);
        }

        /// <summary>
        /// Sets one of the option string of the control.
        /// </summary>
        /// <param name="option">int</param>
        /// <param name="value">string</param>
        public void SetOptionString(string option, string value)
        {
            // String-named options go through LL_SETOPTIONSTRING2, a separate message from the
            // numeric LL_SETOPTIONSTRING.
            SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING2, option, value);
        }

        /// <summary>
        /// Gets the value of one of the option strings of the control.
        /// </summary>
        /// <param name="option">string</param>
        /// <returns>string</returns>
        public string GetOptionString(string option)
        {
            // The first message returns the value's length, and the buffer is sized at twice that
            // plus one, so a length of 10 gives a capacity of 21. The option name is then sent
            // again with the buffer to fetch the text.
            StringBuilder stb = new StringBuilder((SendMessageSynchronized((int)PreviewMessages.LL_GETOPTIONSTRING2, option, "") * 2) + 1);
            SendMessageSynchronized((int)PreviewMessages.LL_GETOPTIONSTRING2X, option, stb);
            return stb.ToString();
        }

        /// <summary>
        /// Gets the open file name with its path.
        /// </summary>
        /// <returns>string</returns>
        private string GetFileName()
        {
            // Same two-step read: the first call returns the size, and the second passes it in
            // wParam along with a buffer of size * 2 + 1.
            int bufferSize = SendMessageSynchronized((int)PreviewMessages.LL_GETPREVIEWFILENAME, IntPtr.Zero, IntPtr.Zero);
            StringBuilder stb = new StringBuilder(bufferSize * 2 + 1);
            SendMessageSynchronized((int)PreviewMessages.LL_GETPREVIEWFILENAME, (IntPtr)bufferSize, stb);
            return stb.ToString();
        }

        /// <summary>
        /// This is the callback procedure used in the control (e.g. for ButtonPress-Event, PageChanged-Event, ...)
        /// </summary>
        /// <param name="nMsg">short</param>
        /// <param name="lParam">IntPtr</param>
        /// <param name="lUserParam">IntPtr</param>
        /// <returns>short</returns>
        private int GeneralLlStgsysCallback(short nMsg, IntPtr lParam, IntPtr lUserParam)
        {
            // Runs when the native viewer calls back. Event handlers run synchronously inside it,
            // and the int returned is the answer the viewer receives; messages not handled return
            // 0.
            switch (nMsg)
            {
                case 9: // nMsg = LL_CALLBACK_BUTTONDRAW
                    {
                        // Maps toolbar button ids to ToolbarButtons properties. Each state is cast
                        // to int and lowered by one, so a state of 1 returns 0. Unknown ids fall
                        // through and return 0.
                        switch (lParam.ToInt32())
                        {
                            case 100:
                                return (int)ToolbarButtons.ZoomTimes2 - 1;
                            case 101:
                                return (int)ToolbarButtons.ZoomRevert - 1;
                            case 102:
                                return (int)ToolbarButtons.GotoFirst - 1;
                            case 103:
                                return (int)ToolbarButtons.GotoLast - 1;
                            case 104:
                                return (int)ToolbarButtons.GotoPrev - 1;
                            case 105:
                                return (int)ToolbarButtons.GotoNext - 1;
                            case 108:
                                return (int)ToolbarButtons.ZoomReset - 1;
                            case 112:
                                return (int)ToolbarButtons.PrintCurrentPage - 1;
                            case 113:
                                return (int)ToolbarButtons.PrintAllPages - 1;
                            case 114:
                                return (int)ToolbarButtons.Exit - 1;
                            case 115:
                                return (int)ToolbarButtons.SendTo - 1;
                            case 116:
                                return (int)ToolbarButtons.SaveAs - 1;
                            case 117:
                                return (int)ToolbarButtons.PrintToFax - 1;
                            case 125:
                                return (int)ToolbarButtons.ZoomCombo - 1;
                            case 126:
                                return (int)ToolbarButtons.SlideshowMode - 1;
                            case 124:
                                return (int)ToolbarButtons.PageRange - 1;
                            case 109:
                                return (int)ToolbarButtons.PreviousFile - 1;
                            case 110:
                                return (int)ToolbarButtons.NextFile - 1;
                            case 118:
                                return (int)ToolbarButtons.SearchStart - 1;
                            case 119:
                                return (int)ToolbarButtons.SearchNext - 1;
                            case 122:
                                return (int)ToolbarButtons.SearchOptions - 1;
                            case 121:
                                return (int)ToolbarButtons.SearchText - 1;
                            case 128:
                                return (int)ToolbarButtons.MouseModeMove - 1;
                            case 127:
                                return (int)ToolbarButtons.MouseModeZoom - 1;
                            case 129:
                                return (int)ToolbarButtons.MouseModeSelect - 1;

                            default:
                                break;
                        }
                    }
                    break;
                case 1:  // PAGECHANGED
                    // Raised only when a handler is attached; the page index is passed on from
                    // lParam unchanged.
                    if (PageChanged != null)
                    {
                        PageChangedEventArgs e = new PageChangedEventArgs();
                        e.NewIndex = lParam.ToInt32();
                        PageChanged(this, e);
                    }
                    break;

                case 34: // ZOOMCHANGED
                    if (ZoomChanged != null)
                    {
                        ZoomChanged(this, new EventArgs());
                    }
                    break;

                case 8:  // BUTTONPRESSED
                    if (ButtonPress != null)
                    {
                        ButtonPressEventArgs e = new ButtonPressEventArgs();
                        e.Ignore = false;
                        e.ButtonID = lParam.ToInt32();
                        ButtonPress(this, e);

                        // The return follows Ignore: 1 when a handler set it, otherwise 0. With no
                        // handler attached, the press also returns 0.
                        return e.Ignore == true ? 1 : 0;
                    }
                    break;

                case 12: // LOADFINISHED
                    if (LoadFinished != null)
                    {
                        LoadFinishedEventArgs e = new LoadFinishedEventArgs();
                        // Any nonzero value counts as success.
                        e.isSuccessful = (lParam.ToInt32() != 0 ? true : false);
                        LoadFinished(this, e);
                    }
                    break;

                case 35: // VIEWERACTIONRESULT
                    if (ViewerActionResult != null)
                    {
                        // lParam points to an LsNtfyAction structure in native memory, which is
                        // copied into a managed value before the handler runs.
                        ViewerActionResultEventArgs e = new ViewerActionResultEventArgs((LsNtfyAction)Marshal.PtrToStructure(lParam, typeof(LsNtfyAction)));
                        ViewerActionResult(this, e);
                    }
                    break;

                // Always answers 1, whatever AllowRbuttonUsage is set to.
                case 21: // HANDLERIGHTCLICK
                    return 1;

                case 17: // PROGRESS
                    if (Progress != null)
                    {
                        ProgressEventArgs e = new ProgressEventArgs((int)lParam);
                        Progress(this, e);
                    }
                    break;

                default:
                    break;
            } // switch

            return 0;
        }

        /// <summary>
        /// Refreshes the toolbar buttons e.g. when something has changed.
        /// </summary>
        public void RefreshToolbar()
        {
            SendMessageSynchronized((int)PreviewMessages.LL_UPDATETOOLBAR, IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>
        /// Represents the buttons and button states in the toolbar.
        /// </summary>
        [Browsable(true)]
        [Description("Toolbar button states.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ListLabelPreviewButtons ToolbarButtons { get; set; }

        public int GetActualButtonState(int buttonID)
        {
            if (this.ShowToolbar == true)
            {
                return SendMessageSynchronized((int)PreviewMessages.LL_GETACTUALBUTTONSTATE, (IntPtr)buttonID, IntPtr.Zero);
            }
            else
            {
                // With the toolbar hidden, the viewer is not asked and the fixed value -18 is
                // returned.
                return -18;
            }
        }

        /// <summary>
        /// Checks whether the preview file can be closed.
        /// </summary>
        /// <returns>bool</returns>
        public bool CanClose()
        {
            // Only an exact result of 1 counts as closable; any other value returns false.
            if (SendMessageSynchronized((int)PreviewMessages.LL_CANCLOSEFILE, IntPtr.Zero, IntPtr.Zero) == 1)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Call action "Save As" programmatically
        /// </summary>
        public void SaveAs()
        {
            SendMessageSynchronized((int)PreviewMessages.LL_EXPORT, IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>
        /// Call action "Save As" programmatically
        /// </summary>
        public void SaveAs(string targetFormat)
        {
            // The export format is passed as lParam with an empty string in wParam; the
            // parameterless overload sends zero for both.
            SendMessageSynchronized((int)PreviewMessages.LL_EXPORT, String.Empty, targetFormat);
        }

        /// <summary>
        /// Call action "Send To ..." programmatically
        /// </summary>
        public void SendTo()
        {
            SendMessageSynchronized((int)PreviewMessages.LL_SENDTO, IntPtr.Zero, IntPtr.Zero);
        }

        private bool m_bIsSlideshowMode;

        /// <summary>
        /// Gets or sets a value indicating wether the preview is displayed in slideshow mode.
        /// </summary>
        public bool SlideshowMode
        {
            get => this.m_bIsSlideshowMode;
            set
            {
                m_bIsSlideshowMode = value;
                // 2 turns slideshow mode on and 0 turns it off. The value is also stored so that
                // FileName can send it again after each open.
                SendMessageSynchronized((int)PreviewMessages.LL_SETVIEWERMODE, value == true ? (IntPtr)2 : IntPtr.Zero, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Searches for the first Link in the report to search for (searchText).
        /// </summary>
        /// <param name="searchText">string</param>
        /// <returns>bool</returns>
        public bool SearchLink(string searchText)
        {
            int pageNumber = SendMessageSynchronized((int)PreviewMessages.LL_FINDLINK, (IntPtr)0, searchText);
            // A negative result means no link was found, and the current page is left unchanged.
            // Otherwise the control moves to the returned page.
            if (pageNumber >= 0)
            {
                this.CurrentPage = pageNumber;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Searches for the first instance of the searchText.
        /// </summary>
        /// <param name="searchText">string</param>
        /// <param name="caseSensitive">bool</param>
        public void SearchFirst(string searchText, bool caseSensitive)
        {
            // wParam 0 starts a new search. Bit 0x8000 is set only for a case-insensitive search;
            // a case-sensitive search sends 0.
            SendMessageSynchronized((int)PreviewMessages.LL_SEARCHTEXT, (IntPtr)(0 | (caseSensitive == true ? 0 : 0x8000)), searchText);
        }

        /// <summary>
        /// Proceeds searching for another instance of the searchText, after calling the method SearchFirst().
        /// </summary>
        public bool SearchNext()
        {
            // wParam 1 continues the search begun by SearchFirst, with an empty string as the
            // text. Only a result above 0 counts as a hit.
            return SendMessageSynchronized((int)PreviewMessages.LL_SEARCHTEXT, (IntPtr)1, string.Empty) > 0;
        }

        /// <summary>
        /// Opens the next attached preview file independent from navigation history .
        /// </summary>
        public void MoveToNextFile()
        {
            SendMessageSynchronized((int)PreviewMessages.LL_FILENEXT, IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>
        /// Opens the previous attached preview file independent from navigation history .
        /// </summary>
        public void MoveToPreviousFile()
        {
            SendMessageSynchronized((int)PreviewMessages.LL_FILEPREVIOUS, IntPtr.Zero, IntPtr.Zero);
        }
        #endregion Methoden

        #region Klassendefinition
        /// <summary>
        /// ExpandableObjectConverter lets the designer's property grid expand the zoom settings
        /// into their own rows.
        /// </summary>
        class ZoomStyleConverter : ExpandableObjectConverter
        {
            public override bool CanConvertTo(ITypeDescriptorContext context, Type? destinationType)
            {
                if (destinationType == typeof(PreviewZoomStyle))
                {
                    return true;
                }
                return base.CanConvertTo(context, destinationType);
            }

            public override object? ConvertTo(ITypeDescriptorContext? context, System.Globalization.CultureInfo? culture, object? value, Type? destinationType)
            {
                if (destinationType == typeof(string) && value is PreviewZoomStyle zoomStyle)
                {
                    // Shows the type's namespace and name in the property grid, for example
                    // "evrilix.Reporting.PreviewZoomStyle". The enclosing ListLabelPreviewControl
                    // is not part of Namespace.
                    return string.Format("{0}.{1}", zoomStyle.GetType().Namespace, zoomStyle.GetType().Name);
                }
                return base.ConvertTo(context, culture, value, destinationType);
            }
        }

        [TypeConverterAttribute(typeof(ZoomStyleConverter))]
        public class PreviewZoomStyle
        {
            public PreviewZoomStyle(ListLabelPreviewControl parentPreviewControl)
            {
                // The parent is stored first because the Value and Mode setters below read its
                // DesignMode and send through it.
                this._parentPreviewControl = parentPreviewControl;
                // Value is assigned while Mode still holds default(LlZoomMode), so the first
                // SetZoom uses that mode. The Mode assignment after it sends again with Factor,
                // where Value 1 gives 100.
                this.Value = 1;
                this.Mode = LlZoomMode.Factor;
            }

            int _zoomValue;
            private ListLabelPreviewControl _parentPreviewControl;
            LlZoomMode _zoomMode;

            /// <summary>
            /// Define zoom value.
            /// Default: 1
            /// </summary>
            [Browsable(true)]
            [DefaultValue(1)]
            [Description("Defines the value of the defined zoom mode in Mode property. Default: 1")]
            public int Value
            {
                get
                {
                    return _zoomValue;
                }
                set
                {
                    _zoomValue = value;
                    if (!_parentPreviewControl.DesignMode)
                    {
                        // Value is an int, so through this property a Factor zoom can only be a
                        // whole multiple such as 1 or 2; SetZoom accepts fractions.
                        _parentPreviewControl.SetZoom(this.Mode, (double)value);
                    }
                }
            }

            /// <summary>
            /// Defines zoom kind:
            /// Factor: Value = Zoom-%
            /// WidthDivHeight: Value = widthDivHeight-%
            /// FitWindow: 0 = whole page, 1 = page width, 2 = page height, 3 = heading and footing
            /// Default: Factor
            /// </summary>
            [Browsable(true)]
            [DefaultValue(LlZoomMode.Factor)]
            [Description("Defines the kind of zoom mode. Default: LlZoomMode.Factor")]
            public LlZoomMode Mode
            {
                get
                {
                    return _zoomMode;
                }
                set
                {
                    _zoomMode = value;
                    if (!_parentPreviewControl.DesignMode)
                    {
                        // Changing Mode sends the current Value again under the new mode.
                        _parentPreviewControl.SetZoom(value, (double)this.Value);
                    }
                }
            }

        }

        class PageStyleConverter : ExpandableObjectConverter
        {

            public override bool CanConvertTo(ITypeDescriptorContext context, Type? destinationType)
            {
                if (destinationType == typeof(PreviewPageStyle))
                {
                    return true;
                }
                return base.CanConvertTo(context, destinationType);
            }

            public override object? ConvertTo(ITypeDescriptorContext? context, System.Globalization.CultureInfo? culture, object? value, Type? destinationType)
            {
                if (destinationType == typeof(string) && value is PreviewPageStyle pageStyle)
                {
                    // Same display as for the zoom style, for example
                    // "evrilix.Reporting.PreviewPageStyle".
                    return string.Format("{0}.{1}", pageStyle.GetType().Namespace, pageStyle.GetType().Name);
                }
                return base.ConvertTo(context, culture, value, destinationType);
            }
        }

        [TypeConverterAttribute(typeof(PageStyleConverter))]
        public class PreviewPageStyle
        {

            public PreviewPageStyle(ListLabelPreviewControl parentPreviewControl)
            {
                // The parent is stored first because both setters below read its DesignMode and
                // send through it.
                this._parentPreviewControl = parentPreviewControl;
                this.ShowPageNumbers = true;
                this.DropShadow = DropShadowType.Standard;
            }

            ListLabelPreviewControl _parentPreviewControl;
            bool _showPageNumbers;
            DropShadowType _dropShadow;

            /// <summary>
            /// Allow the user to show page numbers in preview bar.
            /// Default: true
            /// </summary>
            [Browsable(true)]
            [DefaultValue(true)]
            [Description("Allows to toggle page number display underneath the thumbnails. Default: true")]
            public bool ShowPageNumbers
            {
                get { return _showPageNumbers; }
                set
                {
                    _showPageNumbers = value;
                    if (!_parentPreviewControl.DesignMode)
                    {
                        _parentPreviewControl.SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)38, value == true ? (IntPtr)1 : IntPtr.Zero);
                    }
                }
            }

            /// <summary>
            /// Allow the user to set the drop shadow style of displayed page.
            /// Default: DropShadowType.Standard
            /// </summary>
            /// <value>LsPreviewDropShadowType</value>
            [Browsable(true)]
            [DefaultValue(DropShadowType.Standard)]
            [Description("Defines the drop shadow behaviour of the pages.")]
            public DropShadowType DropShadow
            {
                get { return _dropShadow; }
                set
                {
                    _dropShadow = value;
                    if (!_parentPreviewControl.DesignMode)
                    {
                        _parentPreviewControl.SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)37, (IntPtr)value);
                    }
                }
            }

            /// <summary>
            /// Representing the possible drop shadow types.
            /// </summary>
            public enum DropShadowType
            {
                /// <summary>
                /// No drop shadow.
                /// </summary>
                None = 0,
                /// <summary>
                /// Standard drop shadow.
                /// </summary>
                Standard = 1
            }
        }

        class SelectionFrameConverter : ExpandableObjectConverter
        {
            public override bool CanConvertTo(ITypeDescriptorContext context, Type? destinationType)
            {
                if (destinationType == typeof(PreviewSelectionFrame))
                {
                    return true;
                }
                return base.CanConvertTo(context, destinationType);
            }

            public override object? ConvertTo(ITypeDescriptorContext? context, System.Globalization.CultureInfo? culture, object? value, Type? destinationType)
            {
                if (destinationType == typeof(string) && value is PreviewSelectionFrame selectionFrame)
                {
                    // Same display as for the zoom style, for example
                    // "evrilix.Reporting.PreviewSelectionFrame".
                    return string.Format("{0}.{1}", selectionFrame.GetType().Namespace, selectionFrame.GetType().Name);
                }
                return base.ConvertTo(context, culture, value, destinationType);
            }
        }

        [TypeConverterAttribute(typeof(SelectionFrameConverter))]
        public class PreviewSelectionFrame
        {

            public PreviewSelectionFrame(ListLabelPreviewControl parentPreviewControl)
            {
                // The parent is stored first because every setter below reads its DesignMode and
                // sends through it.
                this._parentPreviewControl = parentPreviewControl;
                this.FrameType = SelectedPageFrameType.AreaFillSystem;
                this.MarginHeight = 5;
                this.MarginWidth = 5;
                this.RoundedCorner = 5;
                if (this.Color != Color.Empty)
                {
                    this.Color = this.Color;
                }
                if (this.ColorHighlighted != Color.Empty)
                {
                    this.ColorHighlighted = this.ColorHighlighted;
                }
                if (this.FillColor != Color.Empty)
                {
                    this.FillColor = this.FillColor;
                }
                if (this.FillColorHighlighted != Color.Empty)
                {
                    this.FillColorHighlighted = this.FillColorHighlighted;
                }
            }

            ListLabelPreviewControl _parentPreviewControl;
            SelectedPageFrameType _frameType;

            Color _frameColor = Color.Empty;
            Color _frameColorHighlighted = Color.Empty;
            Color _fillColor = Color.Empty;
            Color _fillColorHighlighted = Color.Empty;

            int _frameMarginHeight;
            int _frameMarginWidth;
            int _frameRoundedCorner;

            /// <summary>
            /// Define the selected frame type. [Default: PREVIEWCTL_SELECTEDPAGE_AREAFILL_SYSTEM]
            /// </summary>
            [Browsable(true)]
            [DefaultValue(SelectedPageFrameType.AreaFillSystem)]
            [Description("Defines the behaviour of the frame for selected pages.")]
            public SelectedPageFrameType FrameType
            {
                get { return _frameType; }
                set
                {
                    _frameType = value;
                    if (!_parentPreviewControl.DesignMode)
                    {
                        _parentPreviewControl.SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)29, (IntPtr)value);
                    }
                }
            }

            /// <summary>
            /// Define the color of the frame for the highlighted page. 
            /// </summary>
            [Browsable(true)]
            [DefaultValue(typeof(Color), "")]
            [Description("Defines which color the frame of the highlighted page should have.")]
            public Color ColorHighlighted
            {
                get { return _frameColorHighlighted; }
                set
                {
                    _frameColorHighlighted = value;
                    if (!_parentPreviewControl.DesignMode && value != Color.Empty)
                    {
                        _parentPreviewControl.SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)35, (IntPtr)value.ToArgb());
                    }
                }
            }

            /// <summary>
            /// Define the color of the frame for the page (not highlighted). 
            /// </summary>
            [Browsable(true)]
            [DefaultValue(typeof(Color), "")]
            [Description("Defines which color the page (not highlighted) should have.")]
            public Color Color
            {
                get { return _frameColor; }
                set
                {
                    _frameColor = value;
                    if (!_parentPreviewControl.DesignMode && value != Color.Empty)
                    {
                        _parentPreviewControl.SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)34, (IntPtr)value.ToArgb());
                    }
                }
            }

            /// <summary>
            /// Define the fill color for the highlighted page. 
            /// </summary>
            [Browsable(true)]
            [DefaultValue(typeof(Color), "")]
            [Description("Defines which color the filling of the highlighted page should have.")]
            public Color FillColorHighlighted
            {
                get { return _fillColorHighlighted; }
                set
                {
                    _fillColorHighlighted = value;
                    if (!_parentPreviewControl.DesignMode && value != Color.Empty)
                    {
                        _parentPreviewControl.SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)33, (IntPtr)value.ToArgb());
                    }
                }
            }

            /// <summary>
            /// Define the fill color for the page (not highlighted). 
            /// </summary>
            [Browsable(true)]
            [DefaultValue(typeof(Color), "")]
            [Description("Defines which color the filling of the page (not highlighted) should have.")]
            public Color FillColor
            {
                get { return _fillColor; }
                set
                {
                    _fillColor = value;
                    if (!_parentPreviewControl.DesignMode && value != Color.Empty)
                    {
                        _parentPreviewControl.SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)32, (IntPtr)value.ToArgb());
                    }
                }
            }

            /// <summary>
            /// MarginHeight of the frame for the selected page. [Default: 5]
            /// </summary>
            [Browsable(true)]
            [DefaultValue(5)]
            [Description("MarginHeight of the frame for the selected page in pixel. Default: 5px.")]
            public int MarginHeight
            {
                get { return _frameMarginHeight; }
                set
                {
                    _frameMarginHeight = value;
                    if (!_parentPreviewControl.DesignMode)
                    {
                        _parentPreviewControl.SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)30, (IntPtr)value);
                    }
                }
            }

            /// <summary>
            /// MarginWidth of the frame for the selected page. [Default: 5]
            /// Based on selected frame style.
            /// </summary>
            [Browsable(true)]
            [DefaultValue(5)]
            [Description("MarginWidth of the frame for the selected page in pixel. This is only used if frame property FrameType is set to Frame. Default: 5px.")]
            public int MarginWidth
            {
                get { return _frameMarginWidth; }
                set
                {
                    _frameMarginWidth = value;
                    if (!_parentPreviewControl.DesignMode)
                    {
                        _parentPreviewControl.SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)31, (IntPtr)value);
                    }
                }
            }

            /// <summary>
            /// RoundedCorner of the frame for the selected page. [Default: 5]
            /// </summary>
            [Browsable(true)]
            [DefaultValue(5)]
            [Description("Defines the amount of pixel to calculate rounded corners for the selected page. Default: 5px.")]
            public int RoundedCorner
            {
                get { return _frameRoundedCorner; }
                set
                {
                    _frameRoundedCorner = value;
                    if (!_parentPreviewControl.DesignMode)
                    {
                        _parentPreviewControl.SendMessageSynchronized((int)PreviewMessages.LL_SETOPTIONSTRING, (IntPtr)36, (IntPtr)value);
                    }
                }
            }

            /// <summary>
            /// Representing the possible frame types.
            /// </summary>
            public enum SelectedPageFrameType
            {
                /// <summary>
                /// Using the colors defined in system theme.
                /// </summary>
                AreaFillSystem = 0,
                /// <summary>
                /// Using colors defined like in Windows 7 viewer.
                /// </summary>
                AreaFillLikeWin7 = 1,
                /// <summary>
                /// Using specific defined colors in FrameColor and FrameColorHighlighted;
                /// </summary>
                AreaFill = 2,
                /// <summary>
                /// Drawing a frame around the selected page or thumbnail, See FRAMECOLOR, FRAMECOLORHIGHLIGHTED, FRAMEMARGINWIDTH, FRAMEMARGINHEIGHT, FRAMEROUNDEDCORNER for details.
                /// </summary>
                Frame = 3
            }
        }
        #endregion Klassendefinition

        #region Events

        /// <summary>
        /// Event for notification of a page change in the viewer.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        public delegate void PageChangedHandler(object? sender, PageChangedEventArgs e);

        /// <summary>
        /// Event for notification of a page change in the viewer.
        /// </summary>
        [Description("This event is called when the viewed page changes.")]
        public event PageChangedHandler PageChanged = null!;

        /// <summary>
        /// Event for notification of a changed zoom level
        /// </summary>
        [Description("This event is called when the zoom is updated.")]
        public event EventHandler<EventArgs>? ZoomChanged = null!;

        /// <summary>
        /// Event PageChanged processor
        /// </summary>
        /// <value>EventArgs</value>
        /// <returns>int</returns>
        public class PageChangedEventArgs : EventArgs
        {
            /// <summary>
            /// Index of the new page
            /// </summary>
            public int NewIndex { get; set; }
        }

        /// <summary>
        /// Event for notification of a toolbar button press.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        public delegate void ButtonPressHandler(object? sender, ButtonPressEventArgs e);

        /// <summary>
        /// Event is raised when the user presses a button in the PreviewControl toolbar.
        /// </summary>
        /// <value>Event</value>
        [Description("This event is called when a toolbar button is pressed.")]
        public event ButtonPressHandler ButtonPress = null!;

        /// <summary>
        /// Event ButtonPress processor
        /// </summary>
        /// <value>EventArgs</value>
        /// <returns>int</returns>
        public class ButtonPressEventArgs : EventArgs
        {
            /// <summary>
            /// ID of the button that is pressed
            /// </summary>
            public int ButtonID { get; set; }

            /// <summary>
            /// Control if the buttons action should be ignored
            /// </summary>
            public bool Ignore { get; set; }
        }

        /// <summary>
        /// Event for notification that a file loading has finished.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        public delegate void LoadFinishedHandler(object? sender, LoadFinishedEventArgs e);

        /// <summary>
        /// Raised when a file has been loaded into the preview control
        /// </summary>
        [Description("This event is called when the page has finished loading.")]
        public event LoadFinishedHandler LoadFinished = null!;

        /// <summary>
        /// Event LoadFinished processor.
        /// </summary>
        /// <value>EventArgs</value>
        /// <returns>int</returns>
        public class LoadFinishedEventArgs : EventArgs
        {
            /// <summary>
            /// TRUE if the file has been loaded correctly, FALSE otherwise
            /// </summary>
            public bool isSuccessful;
        }

        /// <summary>
        /// Event is raised when the user uses the PreviewControl to print, export, send or fax a file.
        /// </summary>
        /// <value>Event</value>
        [Description("This event is called when certain actions (print, export, fax, mail) have been executed.")]
        public event EventHandler<ViewerActionResultEventArgs>? ViewerActionResult;

        /// <summary>
        /// Raised when the print progress percentage has changed
        /// </summary>
        [Description("This event is called when the print progress percentage has changed.")]
        public event EventHandler<ProgressEventArgs>? Progress;
        #endregion Events

        #region delegates
        /// <summary>
        /// These signatures must match the handler methods and the argument arrays passed to
        /// InvokeAndClose; the match is only checked at run time.
        /// </summary>
        private delegate void AttachDelegate(LlCore core, int flags);
        private delegate int SendMessageSynchronizedDelegate(int Msg, IntPtr wParam, IntPtr lParam);
        private delegate int SendMessageSynchronizedStringDelegate(int Msg, IntPtr wParam, string lParam);
        private delegate int SendMessageSynchronizedStringStringDelegate(int Msg, string wParam, string lParam);
        private delegate int SendMessageSynchronizedStringBuilderDelegate(int Msg, IntPtr wParam, StringBuilder lParam);
        private delegate int SendMessageSynchronizedStringStringBuilderDelegate(int Msg, string wParam, StringBuilder lParam);
        #endregion delegates

        #region Messages
        /// <summary>
        /// These values must match the message numbers the native viewer expects. They lie in the
        /// WM_USER range; for example, LL_CLOSEFILE = 1025 = WM_USER + 1.
        /// </summary>
        private enum PreviewMessages
        {
            LL_CLOSEFILE = 1025,
            LL_OPENFILE = 1029,
            LL_SETOPTIONSTRING = 1030,
            LL_GETOPTIONSTRING = 1031,
            LL_CANCLOSEFILE = 1032,
            LL_GETZOOM = 1033,
            LL_SETZOOM = 1034,
            LL_ZOOMREVERT = 1036,
            LL_ZOOMRESET = 1037,
            LL_ZOOMTIMES2 = 1038,
            LL_GOTOPAGE = 1044,
            LL_GETCURRENTPAGE = 1045,
            LL_GETPAGECOUNT = 1046,
            LL_SEARCHTEXT = 1053,
            LL_PRINTCURRENTPAGE = 1055,
            LL_PRINTALLPAGES = 1056,
            LL_UPDATETOOLBAR = 1059,
            LL_EXPORT = 1061,
            LL_SENDTO = 1063,
            LL_SETOPTIONSTRING2 = 1064,
            LL_GETOPTIONSTRING2X = 1065,
            LL_GETOPTIONSTRING2 = 1066,
            LL_SETPREVIEWCALLBACK = 1067,
            LL_GETACTUALBUTTONSTATE = 1069,
            LL_SETVIEWERMODE = 1073,
            LL_SELECTSLIDESHOWTRANSITION = 1076,
            LL_GETPREVIEWFILENAME = 1079,
            LL_FILEPREVIOUS = 1086,
            LL_FILENEXT = 1087,
            LL_FINDLINK = 1092
        }
        #endregion Messages
    }
}
