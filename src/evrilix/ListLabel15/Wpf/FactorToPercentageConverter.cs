using System;
using System.Windows.Data;

namespace evrilix.ListLabel15.Wpf
{
  /// <summary>
  /// Class for binding windows controls to ListLabelViewerControl.CurrentZoom.
  /// </summary>
  class FactorToPercentageConverter : IValueConverter
  {
    /// <summary>
    /// Converts a number to a percentage string.
    /// </summary>
    /// <param name="value">The number.</param>
    /// <param name="targetType">Not used, should be string.</param>
    /// <param name="parameter">Not used.</param>
    /// <param name="culture">The culture to use in the converter.</param>
    /// <returns>Percentage string, i.e. "95%".</returns>
    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
      // The cast throws if the bound value is not a boxed double, for example an int or null.
      var number = (double)value;
      // A factor of 0.955 becomes 95.5 and is shown as "95.5%"; rounding keeps one decimal place.
      number *= 100.0;
      // The culture parameter is ignored here, so the decimal separator follows the current thread
      // culture.
      return string.Format("{0}%", Math.Round(number, 1));
    }

    /// <summary>
    /// Converts a percentage string to a number.
    /// </summary>
    /// <param name="value">Expected to be percentage string, i.e. "95%", can also just be a number.</param>
    /// <param name="targetType">Not used, should be double.</param>
    /// <param name="parameter">Not used.</param>
    /// <param name="culture">The culture to use in the converter.</param>
    /// <returns>The percentage from the string as factor, i.e. 0.95 for "95%".</returns>
    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
      var s = value.ToString();
      // Only a trailing percent sign is removed, so "95%" and "95" both parse to 95.
      if (s.EndsWith("%"))
        s = s.Substring(0, s.Length - 1);
      double result = 0;
      try
      {
        // Parses with the current thread culture, not the culture argument; a null or overflowing
        // text is not caught as a FormatException.
        result = System.Convert.ToDouble(s);
      }
      catch (FormatException)
      {
        // Text that cannot be parsed gives a factor of 1, so the zoom falls back to 100 percent
        // instead of raising an error.
        return 1;
      }
      // The entered percentage becomes a factor, so "95%" returns 0.95 and "0" returns 0.
      return result / 100;
    }
  }
}
