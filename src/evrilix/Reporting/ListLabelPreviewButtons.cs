/*
 * Keeps one LlButtonState per toolbar button of a ListLabelPreviewControl and passes each change
 * back to that control. The constructor stores the parent and puts every button at
 * LlButtonState.Default. Each property pairs a getter over its field with a setter that writes the
 * field and then calls the parent's RefreshToolbar. The parent reference is the only shared state,
 * so this object must be built with its control before any setter runs.
 */
namespace evrilix.Reporting { 
  using System.ComponentModel;
  
  /// <summary>
  /// ExpandableObjectConverter lets the property grid show the button states as one nested,
  /// expandable group.
  /// </summary>
  [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
  public partial class ListLabelPreviewButtons {
    /// <summary>
    /// Back-reference used only by the setters. It is never replaced after construction, so every
    /// refresh goes to the same control.
    /// </summary>
    private ListLabelPreviewControl m_Parent;
    private LlButtonState m_SearchOptions;
    private LlButtonState m_PrintToFax;
    private LlButtonState m_PrintAllPages;
    private LlButtonState m_GotoFirst;
    private LlButtonState m_SendTo;
    private LlButtonState m_PrintCurrentPage;
    private LlButtonState m_GotoPrev;
    private LlButtonState m_GotoLast;
    private LlButtonState m_Exit;
    private LlButtonState m_SaveAs;
    private LlButtonState m_GotoNext;
    private LlButtonState m_SearchNext;
    private LlButtonState m_ZoomTimes2;
    private LlButtonState m_ZoomRevert;
    private LlButtonState m_SearchStart;
    private LlButtonState m_ZoomReset;
    private LlButtonState m_SearchText;
    private LlButtonState m_PageRange;
    private LlButtonState m_ZoomCombo;
    private LlButtonState m_SlideshowMode;
    /// <summary>
    /// The four fields with an underscore prefix hold their states the same way as the m_ fields.
    /// The prefix makes no difference to behaviour.
    /// </summary>
    private LlButtonState _previousFile;
    private LlButtonState _nextFile;
    private LlButtonState _mouseModeMove;
    private LlButtonState _mouseModeZoom;

    /// <summary>
    /// Parent must not be null, because every setter calls RefreshToolbar on it. The constructor
    /// itself does not touch the parent.
    /// </summary>
    public ListLabelPreviewButtons(ListLabelPreviewControl parent) {
      // Stored without a check. A null parent goes unnoticed here and shows up only as an
      // exception from the first setter.
      m_Parent = parent;
      // Until a setter runs, every getter returns LlButtonState.Default, so a fresh instance
      // describes a toolbar with every button in its default state.
      m_SearchOptions = LlButtonState.Default;
      m_PrintToFax = LlButtonState.Default;
      m_PrintAllPages = LlButtonState.Default;
      m_GotoFirst = LlButtonState.Default;
      m_SendTo = LlButtonState.Default;
      m_PrintCurrentPage = LlButtonState.Default;
      m_GotoPrev = LlButtonState.Default;
      m_GotoLast = LlButtonState.Default;
      m_Exit = LlButtonState.Default;
      m_SaveAs = LlButtonState.Default;
      m_GotoNext = LlButtonState.Default;
      m_SearchNext = LlButtonState.Default;
      m_ZoomTimes2 = LlButtonState.Default;
      m_ZoomRevert = LlButtonState.Default;
      m_SearchStart = LlButtonState.Default;
      m_ZoomReset = LlButtonState.Default;
      m_SearchText = LlButtonState.Default;
      m_PageRange = LlButtonState.Default;
      m_ZoomCombo = LlButtonState.Default;
      m_SlideshowMode = LlButtonState.Default;
      _previousFile = LlButtonState.Default;
      _nextFile = LlButtonState.Default;
      // Zoom is assigned before move here, unlike the declaration order. The two assignments are
      // independent, so the order has no effect.
      _mouseModeZoom = LlButtonState.Default;
      _mouseModeMove = LlButtonState.Default;
    }
    
	  /// <summary>
	  /// Every setter follows the same rule: store first, then refresh, so the toolbar reads the
	  /// new value. Assigning the current value again still triggers a refresh.
	  /// </summary>
	  public LlButtonState SearchOptions
	  {
      get { return m_SearchOptions; }
      set { 
        m_SearchOptions = value; 
        // The refresh happens once per assignment, not once per batch. Setting GotoFirst,
        // GotoPrev, GotoNext and GotoLast one after another redraws the toolbar four times.
        m_Parent.RefreshToolbar();
      }
	  }
    
	  public LlButtonState PrintToFax
	  {
      get { return m_PrintToFax; }
      set { 
        m_PrintToFax = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  public LlButtonState PrintAllPages
	  {
      get { return m_PrintAllPages; }
      set { 
        m_PrintAllPages = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  public LlButtonState GotoFirst
	  {
      get { return m_GotoFirst; }
      set { 
        m_GotoFirst = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  public LlButtonState SendTo
	  {
      get { return m_SendTo; }
      set { 
        m_SendTo = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  public LlButtonState PrintCurrentPage
	  {
      get { return m_PrintCurrentPage; }
      set { 
        m_PrintCurrentPage = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  public LlButtonState GotoPrev
	  {
      get { return m_GotoPrev; }
      set { 
        m_GotoPrev = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  public LlButtonState GotoLast
	  {
      get { return m_GotoLast; }
      set { 
        m_GotoLast = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  /// <summary>
	  /// Exit is stored like any other button. This class gives it no special handling.
	  /// </summary>
	  public LlButtonState Exit
	  {
      get { return m_Exit; }
      set { 
        m_Exit = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  public LlButtonState SaveAs
	  {
      get { return m_SaveAs; }
      set { 
        m_SaveAs = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  public LlButtonState GotoNext
	  {
      get { return m_GotoNext; }
      set { 
        m_GotoNext = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  public LlButtonState SearchNext
	  {
      get { return m_SearchNext; }
      set { 
        m_SearchNext = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  /// <summary>
	  /// ZoomTimes2, ZoomRevert and ZoomReset are three separate states. Setting one leaves the
	  /// other two as they were.
	  /// </summary>
	  public LlButtonState ZoomTimes2
	  {
      get { return m_ZoomTimes2; }
      set { 
        m_ZoomTimes2 = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  public LlButtonState ZoomRevert
	  {
      get { return m_ZoomRevert; }
      set { 
        m_ZoomRevert = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  public LlButtonState SearchStart
	  {
      get { return m_SearchStart; }
      set { 
        m_SearchStart = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  public LlButtonState ZoomReset
	  {
      get { return m_ZoomReset; }
      set { 
        m_ZoomReset = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  /// <summary>
	  /// SearchText sits next to SearchStart, SearchNext and SearchOptions, but each of the four is
	  /// stored and refreshed on its own.
	  /// </summary>
	  public LlButtonState SearchText
	  {
      get { return m_SearchText; }
      set { 
        m_SearchText = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  public LlButtonState PageRange
	  {
      get { return m_PageRange; }
      set { 
        m_PageRange = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  /// <summary>
	  /// ZoomCombo is kept as a single LlButtonState like the plain buttons. There is no separate
	  /// value here for a selected zoom.
	  /// </summary>
	  public LlButtonState ZoomCombo
	  {
      get { return m_ZoomCombo; }
      set { 
        m_ZoomCombo = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    
	  public LlButtonState SlideshowMode
	  {
      get { return m_SlideshowMode; }
      set { 
        m_SlideshowMode = value; 
        m_Parent.RefreshToolbar();
      }
	  }

	  /// <summary>
	  /// PreviousFile, NextFile and the two mouse-mode buttons follow the same store-then-refresh
	  /// rule as the buttons above.
	  /// </summary>
	  public LlButtonState PreviousFile
	  {
      get { return _previousFile; }
      set { 
        _previousFile = value; 
        m_Parent.RefreshToolbar();
      }
	  }

    /// <summary>
    /// NextFile and PreviousFile are separate fields, so changing one never alters the other. Each
    /// set refreshes the toolbar on its own.
    /// </summary>
    public LlButtonState NextFile
    {
      get { return _nextFile; }
      set { 
        _nextFile = value; 
        m_Parent.RefreshToolbar();
      }
	  }
    /// <summary>
    /// MouseModeMove and MouseModeZoom are independent states. Setting one does not change the
    /// other.
    /// </summary>
    public LlButtonState MouseModeMove
    {
      get { return _mouseModeMove; }
      set { 
        _mouseModeMove = value; 
        m_Parent.RefreshToolbar();
      }
    }
    /// <summary>
    /// If RefreshToolbar throws, the setter has already stored the new value, so the getter returns
    /// it. After such a failure the stored state and the drawn toolbar can differ.
    /// </summary>
    public LlButtonState MouseModeZoom
    {
      get { return _mouseModeZoom; }
      set { 
        _mouseModeZoom = value; 
        m_Parent.RefreshToolbar();
      }
	  }
  }
}
