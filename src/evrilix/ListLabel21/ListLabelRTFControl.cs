/*
 * Wraps a native rich text editor object, created through the parent ListLabel component's Core,
 * in a Windows Forms control. The editor object is created only once the window handle exists and
 * a ParentComponent is set. Until then, and throughout design mode, Content reads and writes a
 * buffered string that Handle_Created pushes into the editor. The control registers itself as the
 * editor's event sink, so native content, selection and key callbacks come back through the
 * ILlRtfEventSink members and are raised as TextChanged, SelectionChanged, KeyDown, KeyUp and
 * KeyPress. Selection is read and written by sending messages to the inner rich edit window, and
 * Dispose detaches the sink and deletes the editor object when one exists.
 */
namespace evrilix.ListLabel21 { 
  using System;
  using System.Windows.Forms;
  using System.Drawing;
  using System.Security.Permissions;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  
  /// <summary>
  /// ParentComponent must be assigned before the handle is created; outside design mode a missing
  /// parent makes handle creation throw NoParentComponentException.
  /// </summary>
  [System.CLSCompliant(true),
  ComVisibleAttribute(true), 
  ToolboxItem(true),
  ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel21.ListLabel.bmp"),
  DesignTimeVisible(true),
  Description("A rich text editing control encapsulating the Windows control.")]
  [DefaultBindingProperty("")]
  public class ListLabelRTFControl : Control, ILlRtfEventSink {

    /// <summary>
    /// Source of Core, through which every native editor call goes; members other than SelectedText
    /// dereference it directly, so it must be set before they are used.
    /// </summary>
    private ListLabel _parentComponent;
    /// <summary>
    /// Native editor object from LlRTFCreateObject; zero until Handle_Created runs with a parent,
    /// and set back to zero once Dispose deletes it.
    /// </summary>
    private IntPtr _handle;
    /// <summary>
    /// _textMode and _contentMode choose the format in which Content reads text back; SelectedText
    /// folds them into flag bits instead.
    /// </summary>
    private LlRTFTextMode _textMode;
    private LlRTFContentMode _contentMode;
    /// <summary>
    /// True from construction until Handle_Created runs with a parent; while true, Content goes to
    /// _bufferedContent instead of the editor.
    /// </summary>
    private bool _initializing;
    private string _bufferedContent;
    
    /// <summary>
    /// Shared by both constructors; hooking HandleCreated delays editor creation until a real
    /// window exists to host it.
    /// </summary>
    private void Init() {
      _initializing = true;
      _textMode = LlRTFTextMode.RTF;
      _contentMode = LlRTFContentMode.Raw;
      _bufferedContent = "";
      HandleCreated += 
        new EventHandler(Handle_Created);
    }
    
    /// <summary>
    /// Adding the control to the container lets the container take part in disposing it.
    /// </summary>
    public ListLabelRTFControl(System.ComponentModel.IContainer container) {
      Init();
      container.Add(this);
    }
    
    public ListLabelRTFControl() {
      Init();
    }
    
    public IntPtr ObjectInstance { get { return _handle; } }
        
    /// <summary>
    /// The event sink is cleared before the editor is deleted, so no callback reaches this control
    /// during teardown; zeroing _handle makes a second Dispose skip the native calls.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (_handle != IntPtr.Zero) {
        _parentComponent.Core.LlRTFEditorSetEventSink(_handle, IntPtr.Zero);
        _parentComponent.Core.LlRTFDeleteObject(_handle);
        _handle = IntPtr.Zero;
      }
      
      base.Dispose(disposing);
    }

    /// <summary>
    /// Creates the editor, connects callbacks, replays buffered content and then calls
    /// LlRTFEditObject with this window's Handle as host. _initializing is cleared before Content
    /// is assigned so the setter forwards to LlRTFSetText instead of buffering again.
    /// </summary>
    private void Handle_Created(object sender, EventArgs e) {
      if(_parentComponent != null) {
        _initializing = false;
        // Create the List&Label editor object
        _handle = _parentComponent.Core.LlRTFCreateObject();
        // Associate the event sink 
        IntPtr eventSink = Marshal.GetIUnknownForObject(this);
        _parentComponent.Core.LlRTFEditorSetEventSink(_handle, eventSink);
        // Drops the reference Marshal.GetIUnknownForObject added, after the pointer has been
        // handed to the editor.
        Marshal.Release(eventSink);
        // Initialize editor contents with any text assigned before the handle was created
        Content = _bufferedContent;
      
        // In design mode, prohibit all actions and ignore failures (otherwise we crash into devenv!)
        if(DesignMode) {
          try {
            _parentComponent.Core.LlRTFEditorProhibitAction(_handle, int.MaxValue);
            _parentComponent.Core.LlRTFEditObject(_handle, Handle, IntPtr.Zero, _parentComponent.AutoProjectType, false);
          }
          catch {
          }
        }
        else {
          // Prohibit the editing function of unsupported functions
          // (but only if at least one function is desired...)
          if(_parentComponent.DesignerWorkspace.ProhibitedFunctions.Count > 0) {
            // An empty-string call is issued before the named functions.
            _parentComponent.Core.LlDesignerProhibitFunction(string.Empty);
            foreach(string element in _parentComponent.DesignerWorkspace.ProhibitedFunctions) {
              _parentComponent.Core.LlDesignerProhibitFunction(element);
            }
          }
          _parentComponent.Core.LlRTFEditObject(_handle, Handle, IntPtr.Zero, _parentComponent.AutoProjectType, false);
        }
      }
      else if(!DesignMode) {
        // In design mode a missing parent is tolerated: no editor is created and Content keeps
        // buffering.
        throw new NoParentComponentException("ListLabelRTFControl needs ParentComponent of type ListLabel.");
      }
    }

    // Override CreateParams property to add the window style flags needed by the editor
    protected override CreateParams CreateParams {
      [SecurityPermissionAttribute(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
      get {
        // Start with values of base class
        CreateParams CP = base.CreateParams;
        // Mix in flags for desired display style
        CP.Style |= /* WS_CLIPCHILDREN  */ (int)0x02000000;
        return CP;
      }
    }
      
    /// <summary>
    /// Each non-null assignment registers the control with the parent through AddToChildList;
    /// assigning null only clears the field.
    /// </summary>
    [Browsable(true), Description("Parent component for the editor.")]
    public ListLabel ParentComponent {
      get { return _parentComponent; }
      set {
        _parentComponent = value;
        if(_parentComponent != null)
          _parentComponent.AddToChildList(this);
      }
    }
    
    [Browsable(true), DefaultValue(LlRTFTextMode.RTF), 
    Description("Text mode for content property. Set to Plain for Plain text, RTF otherwise.")]
    public LlRTFTextMode TextMode {
      get { return _textMode; }
      set { _textMode = value; }
    }

    [Browsable(true), DefaultValue(LlRTFContentMode.Raw), 
    Description("Content mode for the content property.")]
    public LlRTFContentMode ContentMode {
      get { return _contentMode; }
      set { _contentMode = value; }
    }

    /// <summary>
    /// Example: text assigned in a form constructor is stored in _bufferedContent, Handle_Created
    /// later writes it to the editor, and reads after that come from LlRTFGetText using TextMode
    /// and ContentMode.
    /// </summary>
    [Browsable(false), Description("Text content of the control."), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public string Content {
      get {
       // Before the handle exists, or in design mode, the buffered value is returned.
       return (_initializing || DesignMode) ? _bufferedContent : _parentComponent.Core.LlRTFGetText(_handle, _textMode, _contentMode);
      }
      set {
        // The setter passes no mode, so the value goes to LlRTFSetText regardless of TextMode and
        // ContentMode.
        if(!_initializing && !DesignMode) {
          _parentComponent.Core.LlRTFSetText(_handle, value);
        }
        else
          _bufferedContent = value;
      }
    }
    
    public void CopyToClipboard() {
      _parentComponent.Core.LlRTFCopyToClipboard(_handle);
    }
    
    /// <summary>
    /// The int overloads pass the ID through unchanged; the LlRTFEditorAction overloads cast the
    /// enum, so both reach the same native calls.
    /// </summary>
    public void ProhibitAction(int buttonID) {
      _parentComponent.Core.LlRTFEditorProhibitAction(_handle, buttonID);
    }
    
    public void InvokeAction(int buttonID) {
      _parentComponent.Core.LlRTFEditorInvokeAction(_handle, buttonID);
    }

    public void ProhibitAction(LlRTFEditorAction action) {
      _parentComponent.Core.LlRTFEditorProhibitAction(_handle, (int)action);
    }
    
    public void InvokeAction(LlRTFEditorAction action) {
      _parentComponent.Core.LlRTFEditorInvokeAction(_handle, (int)action);
    }

    /// <summary>
    /// Raised from the native selection callback with empty EventArgs; the range the editor reports
    /// is not forwarded.
    /// </summary>
    public event EventHandler<EventArgs> SelectionChanged;

    /// <summary>
    /// Native content-change callback, surfaced as the control's TextChanged event through
    /// OnTextChanged.
    /// </summary>
    void ILlRtfEventSink.OnContentsChanged() {
      OnTextChanged(new EventArgs());
    }
		
		/// <summary>
		/// The low byte becomes the key code and three higher bits add modifiers. Example:
		/// 0x00800041 gives Keys.A | Keys.Control, and 0x08080041 gives Keys.A | Keys.Shift |
		/// Keys.Alt.
		/// </summary>
		private static Keys MapKeyCodeToKeys(int keyCode) {
			Keys keys = (Keys)(keyCode & 0xFF);
			if((keyCode & 0x00800000) != 0)
				keys |= Keys.Control;
			if((keyCode & 0x00080000) != 0)
				keys |= Keys.Shift;
			if((keyCode & 0x08000000) != 0)
				keys |= Keys.Alt;
			return keys;
		}

		/// <summary>
		/// The getter builds the LlRTFGetText flag from the modes: Plain adds 1, Raw adds 2 and 4
		/// is always set, so Plain with Raw sends 7 and RTF with a non-Raw mode sends 4. Without a
		/// parent the getter returns an empty string and the setter does nothing.
		/// </summary>
		[DefaultValue(""), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public string SelectedText {
      get {
        if(_parentComponent == null)
          return string.Empty;

          return _parentComponent.Core.LlRTFGetText(_handle,
											(TextMode == LlRTFTextMode.Plain ? 1 : 0) | 
											((ContentMode == LlRTFContentMode.Raw) ? (2) : 0) | 
											4);
      }
      set {
        if(_parentComponent == null)
          return;

          // The setter passes 4, the same bit the getter always sets.
          _parentComponent.Core.LlRTFSetText(_handle, value, 4);
      }
    }
    
    /// <summary>
    /// Cached inner rich edit window; never reset, so the first nonzero handle is reused for the
    /// control's lifetime.
    /// </summary>
    private IntPtr _rtfControlHandle = IntPtr.Zero;

    /// <summary>
    /// The editor is queried only while the cache is zero, so a zero result is queried again on the
    /// next access.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IntPtr RtfControlHandle {
      get {
        if(_rtfControlHandle == IntPtr.Zero) {
          _rtfControlHandle = 
            _parentComponent.Core.LlRTFEditorGetRTFControlHandle(_handle);
        }
        return _rtfControlHandle;
      }
    }

    /// <summary>
    /// Marshals a CHARRANGE into unmanaged memory and sends EM_EXGETSEL or EM_EXSETSEL to
    /// RtfControlHandle; the buffer is freed in finally even if the send throws. The getter always
    /// returns a value, and setting null does nothing.
    /// </summary>
    private CHARRANGE? CurrentSelection {
      get {

        CHARRANGE charrange = new CHARRANGE();

        IntPtr pointer = IntPtr.Zero;
     
        try {
          // The buffer is sized from the struct, so the window reads or writes exactly one
          // CHARRANGE.
          pointer = Marshal.AllocHGlobal(Marshal.SizeOf(charrange));

          Marshal.StructureToPtr(charrange, pointer, true);
          NativeMethods.SendMessage(RtfControlHandle, /*EM_EXGETSEL*/ 1076, IntPtr.Zero, pointer);

          // The selection written by the window is read back from the same buffer.
          charrange = 
            (CHARRANGE)Marshal.PtrToStructure(pointer, typeof(CHARRANGE));

          return charrange;
        }
        finally {
          Marshal.FreeHGlobal(pointer);
        } 
      }
      set {
        if(value.HasValue) {
          CHARRANGE charrange = value.Value;

          IntPtr pointer = IntPtr.Zero;

          try {
            pointer = Marshal.AllocHGlobal(Marshal.SizeOf(charrange));
            Marshal.StructureToPtr(charrange, pointer, true);
            NativeMethods.SendMessage(RtfControlHandle, /*EM_EXSETSEL*/ 1079, IntPtr.Zero, pointer);
          }
          finally {
            Marshal.FreeHGlobal(pointer);
          }
        }
      }
    }
    
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public int SelectionStart {
      get {
        CHARRANGE? curSel = CurrentSelection;
        if(curSel.HasValue)
          return curSel.Value.cpMin;
        return -1;
      }
      // Moves the selection and keeps its length. Example: with 3..7 selected, setting 10 gives
      // 10..14.
      set {
        CHARRANGE? curSel = CurrentSelection;
        if(curSel.HasValue) {
          int selectionLength = curSel.Value.cpMax - curSel.Value.cpMin;
          CHARRANGE newSel = new CHARRANGE();
          newSel.cpMin = value;
          newSel.cpMax = value + selectionLength;
          CurrentSelection = newSel;
        }
      }
    }

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public int SelectionLength {
      get {
        CHARRANGE? curSel = CurrentSelection;
          if(curSel.HasValue)
          return curSel.Value.cpMax - curSel.Value.cpMin;
        return -1;
      }
      // Keeps cpMin and sets cpMax relative to it. Example: with 3..7 selected, setting 2 gives
      // 3..5.
      set {
        CHARRANGE? curSel = CurrentSelection;
        if(curSel.HasValue) {
          CHARRANGE newSel = new CHARRANGE();
          newSel.cpMin = curSel.Value.cpMin;
          newSel.cpMax = curSel.Value.cpMin + value;
          CurrentSelection = newSel;
        }
      }
    }

    /// <summary>
    /// In the designer no editor exists, so a white placeholder with a caption is drawn; at runtime
    /// painting is left to the base control.
    /// </summary>
    protected override void OnPaint(PaintEventArgs e) {

      if(DesignMode) {
        e.Graphics.FillRectangle(Brushes.White, ClientRectangle);
        using(System.Drawing.Font f = new System.Drawing.Font("Arial", 12.0f)) {
          e.Graphics.DrawString("RTF Control (Design Mode)", f, Brushes.Black,
            new PointF(ClientRectangle.Left + 5, ClientRectangle.Top + 5)
          );
        }
      }
      else {
        base.OnPaint (e);
      }
    }

    void ILlRtfEventSink.OnSelectionChanged(int type, int min, int max) {
      if(SelectionChanged != null)
        SelectionChanged(this, new EventArgs());
    }

    /// <summary>
    /// Handlers see keys built by MapKeyCodeToKeys, lParam is ignored, and SuppressKeyPress goes
    /// back to the editor as the result.
    /// </summary>
    bool ILlRtfEventSink.OnKeyDown(int keyCode, int lParam) {
		  System.Windows.Forms.KeyEventArgs e = new System.Windows.Forms.KeyEventArgs(MapKeyCodeToKeys(keyCode));
      OnKeyDown(e);
      return e.SuppressKeyPress;
    }

    bool ILlRtfEventSink.OnKeyUp(int keyCode, int lParam) {
		  KeyEventArgs e = new KeyEventArgs(MapKeyCodeToKeys(keyCode));
      OnKeyUp(e);
      return e.SuppressKeyPress;
    }

    /// <summary>
    /// The character code is cast straight to char, and Handled from KeyPress handlers goes back to
    /// the editor.
    /// </summary>
    bool ILlRtfEventSink.OnChar(int character, int lParam) {
		  KeyPressEventArgs e = new KeyPressEventArgs((char)character);
      OnKeyPress(e);
      return e.Handled;
    }

    bool ILlRtfEventSink.OnDialogKey(bool down, int keyCode, int lParam) {
      // currently not implemented!
      return false;
    }
    
  }
}
