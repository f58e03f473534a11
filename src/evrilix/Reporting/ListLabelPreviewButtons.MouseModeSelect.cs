// The rest of ListLabelPreviewButtons as the current preview control uses it: the button of the
// third mouse mode (select), beside MouseModeMove and MouseModeZoom. Written from that caller.
namespace evrilix.Reporting
{
  public partial class ListLabelPreviewButtons
  {
    private LlButtonState _mouseModeSelect;

    /// <summary>
    /// The state of the button that switches the mouse to selecting text; independent of
    /// MouseModeMove and MouseModeZoom like those two.
    /// </summary>
    public LlButtonState MouseModeSelect
    {
      get { return _mouseModeSelect; }
      set
      {
        _mouseModeSelect = value;
        m_Parent.RefreshToolbar();
      }
    }
  }
}
