using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace evrilix.Reporting
{
    /// <summary>
    /// A rich text editing control encapsulating the Windows control.
    /// </summary>
    [ToolboxItem(true)]
    [ComVisible(true)]
    [Designer(typeof(evrilix.Reporting.Design.ListLabelRTFControlDesigner), typeof(IDesigner))]
    [Description("A rich text editing control encapsulating the Windows control.")]
    [ToolboxBitmapAttribute(typeof(resfinder), "evrilix.Reporting.ListLabel.bmp")]
    [DefaultBindingProperty("")]
    [DesignTimeVisible(true)]
    public class ListLabelRTFControl : Control, ILlRtfEventSink
    {
        private ListLabel _parentComponent = null;
        private IntPtr _handle = IntPtr.Zero;
        private LlRTFTextMode _textMode;
        private LlRTFContentMode _contentMode;
        private bool _initializing;
        private string _bufferedContent;

        private void Init()
        {
            // Stays true until the handle is created with a parent component set, so Content
            // assignments before then are buffered instead of sent to a missing editor object.
            _initializing = true;
            _textMode = LlRTFTextMode.RTF;
            _contentMode = LlRTFContentMode.Raw;
            _bufferedContent = "";
            // The editor object can only be created once a window exists, so creation is deferred
            // to HandleCreated rather than done in the constructor.
            HandleCreated += Handle_Created;
        }

        private IntPtr _rtfControlHandle = IntPtr.Zero;

        /// <summary>
        /// Either of the constructors create a <see cref="ListLabelRTFControl"/>.
        /// </summary>
        /// <param name="container"></param>
        public ListLabelRTFControl(System.ComponentModel.IContainer container)
        {
            Init();
            container.Add(this);
        }

        /// <summary>
        /// Either of the constructors create a <see cref="ListLabelRTFControl"/>.
        /// </summary>
        public ListLabelRTFControl()
        {
            Init();
        }

        /// <summary>
        /// This returns the LlObject handle of the RTF editor.
        /// </summary>
        public IntPtr ObjectInstance
        {
            get
            {
                return _handle;
            }
        }

        /// <summary>
        /// Dispose handler, cleans up the RTF control.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only an editor created in Handle_Created is torn down; a control that never got a
            // handle has nothing native to release.
            if (_handle != IntPtr.Zero)
            {
                // Remove event sink
                _parentComponent.Core.LlRTFEditorSetEventSink(_handle, IntPtr.Zero);

                // Destroy Editor object
                _parentComponent.Core.LlRTFDeleteObject(_handle);

                _handle = IntPtr.Zero;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the editor object, hooks this control up as its event sink, pushes the buffered
        /// content and then attaches the editor to this window. Without a parent component this
        /// throws at run time, while in the designer it does nothing.
        /// </summary>
        private void Handle_Created(object? sender, EventArgs e)
        {
            if (_parentComponent != null)
            {
                // Cleared before Content is assigned below, so that assignment reaches the native
                // editor instead of being buffered again.
                _initializing = false;

                // Create Editor object
                _handle = _parentComponent.Core.LlRTFCreateObject();

                // Create com object for sink forwarding
                var unk = Marshal.GetIUnknownForObject(this);
                // Subscribe 
                _parentComponent.Core.LlRTFEditorSetEventSink(_handle, unk);
                // Releases the reference returned by GetIUnknownForObject once it has been handed
                // to the sink registration.
                Marshal.Release(unk);

                // Sends text that was set before the handle existed. In design mode the Content
                // setter buffers it again instead.
                Content = _bufferedContent;

                if (DesignMode)
                {
                    try
                    {
                        // In the designer every action is passed int.MaxValue, so the preview
                        // editor cannot be used to edit.
                        _parentComponent.Core.LlRTFEditorProhibitAction(_handle, int.MaxValue);
                        _parentComponent.Core.LlRTFEditObject(_handle, Handle, IntPtr.Zero,
                                                             _parentComponent.AutoProjectType, false);
                    }
                    catch
                    {
                        //Ignore designer errors while design parameters are selected
                    }
                }
                else
                {
                    //Run Time configuration

                    //Options only available at run time
                    if (_parentComponent.DesignerWorkspace.ProhibitedFunctions.Count > 0)
                    {
                        // The empty-name call comes before the per-name calls in the loop; the
                        // order matters because the empty one runs first.
                        _parentComponent.Core.LlDesignerProhibitFunction(string.Empty);
                        foreach (var func in _parentComponent.DesignerWorkspace.ProhibitedFunctions)
                            //For funcs and vars
                            _parentComponent.Core.LlDesignerProhibitFunction(func);
                    }

                    _parentComponent.Core.LlRTFEditObject(_handle, Handle, IntPtr.Zero,
                                                         _parentComponent.AutoProjectType, false);
                }
            }
            else
            {
                // In the designer a missing parent is tolerated so the control can be placed
                // before ParentComponent is set.
                if (!DesignMode)
                    throw new NoParentComponentException("ListLabelRTFControl needs ParentComponent of type ListLabel.");
            }
        }

        /// <summary>
        /// Creates the control window.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                var res = base.CreateParams; //We have to add WS_CLIPCHILDREN even in design mode
                // Keeps this window from painting over the hosted native editor child.
                res.Style |= 0x02000000; //WS_CLIPCHILDREN            
                return res;
            }
        }

        /// <summary>
        /// Parent component for the rich text editor; gets or sets the <see cref="ListLabel"/> instance.
        /// </summary>
        [Browsable(true)]
        [Description("Parent component for the editor.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public ListLabel ParentComponent
        {
            get { return _parentComponent; }
            set
            {
                _parentComponent = value;
                // Registers this control with the new parent; setting null only clears the field.
                _parentComponent?.AddToChildList(this);
            }
        }

        /// <summary>
        /// Gets or sets the text mode for the <see cref="Content"/> property.
        /// </summary>
        [Browsable(true)]
        [DefaultValue(LlRTFTextMode.RTF)]
        [Description("Text mode for content property. Set to Plain for Plain text, RTF otherwise.")]
        public LlRTFTextMode TextMode
        {
            get { return _textMode; }
            set { _textMode = value; }
        }

        /// <summary>
        /// Gets or sets the content mode for the <see cref="Content"/> property.
        /// </summary>
        [Browsable(true)]
        [DefaultValue(LlRTFContentMode.Raw)]
        [Description("Content mode for the content property.")]
        public LlRTFContentMode ContentMode
        {
            get { return _contentMode; }
            set { _contentMode = value; }
        }

        /// <summary>
        /// Gets or sets the contents of the editor, based on the <see cref="TextMode"/> and <see cref="ContentMode"/> settings
        /// </summary>
        [Browsable(true)]
        [Description("Text content of the control.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Content
        {
            // Before handle creation, or at any time in the designer, the buffered value is returned.
            get { return (_initializing || DesignMode) ? _bufferedContent : _parentComponent.Core.LlRTFGetText(_handle, _textMode, _contentMode); }
            set
            {
                // Before handle creation, or at any time in the designer, the value is only stored
                // and is applied later in Handle_Created.
                if (!_initializing && !DesignMode)
                    _parentComponent.Core.LlRTFSetText(_handle, value);
                else
                    // possibly called before handle creation, buffer it
                    _bufferedContent = value;
            }
        }

        /// <summary>
        /// Copies the contents of the <see cref="Content"/> to the system clipboard.
        /// </summary>
        public void CopyToClipboard()
        {
            _parentComponent.Core.LlRTFCopyToClipboard(_handle);
        }

        /// <summary>
        /// Disables the button with the given ID.
        /// </summary>
        /// <param name="buttonID"></param>
        public void ProhibitAction(int buttonID)
        {
            _parentComponent.Core.LlRTFEditorProhibitAction(_handle, buttonID);
        }

        /// <summary>
        /// Invokes the action of the button with the given ID.
        /// </summary>
        /// <param name="buttonID"></param>
        public void InvokeAction(int buttonID)
        {
            _parentComponent.Core.LlRTFEditorInvokeAction(_handle, buttonID);
        }

        /// <summary>
        /// Disables the given <see cref="LlRTFEditorAction"/>.
        /// </summary>
        /// <param name="action"></param>
        public void ProhibitAction(LlRTFEditorAction action)
        {
            _parentComponent.Core.LlRTFEditorProhibitAction(_handle, (int)action);
        }

        /// <summary>
        /// Invokes the given <see cref="LlRTFEditorAction"/>.
        /// </summary>
        /// <param name="action"></param>
        public void InvokeAction(LlRTFEditorAction action)
        {
            _parentComponent.Core.LlRTFEditorInvokeAction(_handle, (int)action);
        }

        /// <summary>
        /// Occurs when the current selection in the editor changes.
        /// </summary>
        public event EventHandler<EventArgs>? SelectionChanged;

        // Content has changed
        void ILlRtfEventSink.OnContentsChanged()
        {
            OnTextChanged(new EventArgs());
        }

        // Convert EditWindowNative.WinAPI Keycode to Keys Value
        private static Keys MapKeyCodeToKeys(int keyCode)
        {
            // The low byte holds the virtual key. Bits 23, 19 and 27 become Control, Shift and
            // Alt; for example 0x00800041 maps to Keys.A | Keys.Control.
            var ret = (Keys)(keyCode & 0xFF);
            if ((keyCode & (1 << 23)) != 0)
                ret |= Keys.Control;
            if ((keyCode & (1 << 19)) != 0)
                ret |= Keys.Shift;
            if ((keyCode & (1 << 27)) != 0)
                ret |= Keys.Alt;
            return ret;
        }


        /// <summary>
        /// Gets or sets the selected text within the editor's text.
        /// </summary>
        [DefaultValue("")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SelectedText
        {
            get
            {
                if (_parentComponent == null)
                    return string.Empty;

                // The flags combine as bit 1 for plain text, bit 2 when ContentMode is 0, and bit
                // 4 for the selection only. For example, Plain with a non-zero ContentMode gives 1
                // | 4 = 5.
                return _parentComponent.Core.LlRTFGetText(_handle,
                                                         (TextMode == LlRTFTextMode.Plain
                                                             ? 1
                                                             : 0) | //Plain text instead of RTF
                                                         ((int)ContentMode == 0 ? 2 : 0) |
                                                         //DataEntry normalisation
                                                         4); //selected text
            }

            set
            {
                if (_parentComponent == null)
                    return;

                // Flag 4 replaces only the selection rather than the whole content.
                _parentComponent.Core.LlRTFSetText(_handle, value, 4);
            }
        }

        /// <summary>
        /// Gets the underlying RTF control handle.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IntPtr RtfControlHandle
        {
            get
            {
                // The native child handle is looked up once and cached for the life of the
                // control.
                if (_rtfControlHandle == IntPtr.Zero)
                    _rtfControlHandle = _parentComponent.Core.LlRTFEditorGetRTFControlHandle(_handle);

                return _rtfControlHandle;
            }
        }

        #region Selection-related API functions

        private const uint EM_EXGETSEL = 0x0434;

        /// <summary>
        /// Reads and writes the selection through EM_EXGETSEL and EM_EXSETSEL on the native child,
        /// marshalling a CHARRANGE through unmanaged memory. The getter always returns a value, so
        /// the -1 fallbacks below never apply.
        /// </summary>
        private CHARRANGE? CurrentSelection
        {
            get
            {
                var oResult = new CHARRANGE();
                var pData = IntPtr.Zero;
                try
                {
                    pData = Marshal.AllocHGlobal(Marshal.SizeOf(oResult));
                    Marshal.StructureToPtr(oResult, pData, true);
                    NativeMethods.SendMessage(RtfControlHandle, EM_EXGETSEL, IntPtr.Zero,
                                                             pData);
                    oResult = (CHARRANGE)Marshal.PtrToStructure(pData, typeof(CHARRANGE));
                    return oResult;
                }
                finally
                {
                    // Runs even when allocation or the message fails; FreeHGlobal accepts the zero
                    // pointer left by a failed allocation.
                    Marshal.FreeHGlobal(pData);
                }
            }
            set
            {
                // A null assignment leaves the selection unchanged.
                if (value.HasValue)
                {
                    var pData = IntPtr.Zero;
                    try
                    {
                        var tmp = value.Value;
                        pData = Marshal.AllocHGlobal(Marshal.SizeOf(tmp));
                        Marshal.StructureToPtr(tmp, pData, true);
                        NativeMethods.SendMessage(RtfControlHandle, MiscConstants.EM_EXSETSEL, IntPtr.Zero,
                            pData);
                    }
                    finally
                    {
                        Marshal.FreeHGlobal(pData);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the starting point of text selected in the editor. 
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int SelectionStart
        {
            get
            {
                var cr = CurrentSelection;
                return cr?.cpMin ?? -1;
            }
            set
            {
                var cr = CurrentSelection;
                if (cr.HasValue)
                {
                    // Moving the start keeps the current length; for example, with selection 3..7
                    // and the value 10, the result is 10..14.
                    var len = cr.Value.cpMax - cr.Value.cpMin;
                    CurrentSelection = new CHARRANGE
                                       {
                                           cpMin = value,
                                           cpMax = value + len
                                       };
                }
            }
        }

        /// <summary>
        /// Gets or sets the number of characters selected in the editor.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int SelectionLength
        {
            get
            {
                var cr = CurrentSelection;
                return cr?.cpMax - cr?.cpMin ?? -1;
            }
            set
            {
                var cr = CurrentSelection;
                // Keeps the start and moves the end; a value of 0 collapses the selection to a
                // caret.
                if (cr.HasValue) CurrentSelection = new CHARRANGE { cpMin = cr.Value.cpMin, cpMax = cr.Value.cpMin + value };
            }
        }

        #endregion

        /// <inheritdoc/>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (DesignMode)
            {
                e.Graphics.FillRectangle(Brushes.White, ClientRectangle);
                using (var font = new Font("Arial", 12))
                {
                    e.Graphics.DrawString("RTF Control (Design Mode)", font, Brushes.Black,
                                         new PointF(ClientRectangle.Left + 5, ClientRectangle.Top + 5));
                }
            }
            else
                base.OnPaint(e);
        }

        void ILlRtfEventSink.OnSelectionChanged(int type, int min, int max)
        {
            SelectionChanged?.Invoke(this, new EventArgs());
        }

        bool ILlRtfEventSink.OnKeyDown(int keyCode, int lParam)
        {
            var kea = new KeyEventArgs(MapKeyCodeToKeys(keyCode));
            // Returning SuppressKeyPress tells the native editor that a handler consumed the key.
            OnKeyDown(kea); //Suppress → Key is handled in RTF control
            return kea.SuppressKeyPress;
        }

        bool ILlRtfEventSink.OnKeyUp(int keyCode, int lParam)
        {
            var kea = new KeyEventArgs(MapKeyCodeToKeys(keyCode));
            OnKeyUp(kea);
            return kea.SuppressKeyPress;
        }

        bool ILlRtfEventSink.OnChar(int character, int lParam)
        {
            // Returning Handled tells the native editor that a handler consumed the character.
            var kea = new KeyPressEventArgs((char)character);
            OnKeyPress(kea);
            return kea.Handled;
        }

        //Not supported, not needed
        bool ILlRtfEventSink.OnDialogKey(bool down, int keyCode, int lParam) => false;
    }
}
