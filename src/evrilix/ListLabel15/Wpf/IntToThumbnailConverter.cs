using System;
using System.Windows.Data;

namespace evrilix.ListLabel15.Wpf
{
  /// <summary>
  /// Class for binding windows controls to ListLabelViewerControl.Thumbnail.
  /// </summary>
  class IntToThumbnailConverter : IMultiValueConverter
  {
    /// <summary>
    /// Gets a thumbnail for a page.
    /// </summary>
    /// <param name="value">An array of two objects, the first is the viewer control, the second the page id.</param>
    /// <param name="targetType">Not used.</param>
    /// <param name="parameter">Not used.</param>
    /// <param name="culture">The current culture, not used.</param>
    /// <returns>The ListLabelViewerControl.Thumbnail of the given page id.</returns>
    public object Convert(object[] value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
      // The multi binding must supply the viewer first and the page second; any other first value
      // yields no thumbnail.
      var viewer = value[0] as ListLabelViewerControl;
      if (viewer == null)
        return null;

      // The unboxing cast throws if the second binding value is not a boxed int, for example while
      // it is still unset.
      int page = (int)value[1];
      return viewer.GetThumbnail(page);
    }

    public object[] ConvertBack(object value, Type[] targetType, object parameter, System.Globalization.CultureInfo culture)
    {
      // The binding is one way only; a thumbnail cannot be turned back into a viewer and page.
      throw new NotSupportedException();
    }
  }
}
