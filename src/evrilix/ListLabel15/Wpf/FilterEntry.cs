/*
 * Holds one file-type filter choice as a display text and an extension, both set once by the
 * constructor and read-only afterwards.
 */
namespace evrilix.ListLabel15.Wpf
{
  class FilterEntry
  {
    private string display;

    public string Display
    {
      get { return display; }
    }
    
    private string extention;

    public string Extention
    {
      get { return extention; }
    }

    public FilterEntry(string display, string extension)
    {
      this.display = display;
      extention = extension;
    }
  }
}
