/*
 * Formats, parses and checks zoom text for WPF bindings, and fetches page thumbnails from the
 * viewer control. A zoom factor is shown as a percentage string such as "125%", and text typed
 * back is turned into a factor again.
 */
using System;
using System.Globalization;
using System.Windows.Controls;
using System.Windows.Data;

namespace evrilix.Reporting.Wpf
{
    internal class ZoomValidationRule : ValidationRule
    {
        public override ValidationResult Validate(object value, System.Globalization.CultureInfo cultureInfo)
        {
            string strValue = value.ToString();
            // The percent sign is required: "150%" is trimmed to "150", while "150" fails at once.
            if (strValue.EndsWith("%"))
                strValue = strValue.Substring(0, strValue.Length - 1);
            else
            {
                return new ValidationResult(false, "Value is not a valid zoom value!");
            }

            double dblValue = 0.0;
            try
            {
                // This overload parses with the current thread culture, not the cultureInfo
                // argument.
                dblValue = Convert.ToDouble(strValue);
            }
            catch (FormatException)
            {
                return new ValidationResult(false, "Value is not a valid zoom value!");
            }

            // Zero passes; only negative values fail.
            if (dblValue < 0)
                return new ValidationResult(false, "Value is not a valid zoom value!");

            return new ValidationResult(true, null);
        }
    }

    internal class FactorToPercentageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Example: 0.756 becomes 75.6 and is shown as "75.6%".
            double dblValue = (double)value * 100;
            return string.Format("{0}%", Math.Round(dblValue, 1));
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string strValue = value.ToString();
            // Drops the last character whatever it is, so "80%" becomes "80".
            strValue = strValue.Substring(0, strValue.Length - 1);
            double dblValue = 0.0;
            try
            {
                dblValue = System.Convert.ToDouble(strValue);
            }
            catch (FormatException)
            {
                // Unparsable text falls back to a factor of 1, which is 100%.
                return 1;
            }

            // Example: "80" gives 0.8.
            return dblValue / 100;
        }
    }

    internal class IntToThumbnailConverter : IMultiValueConverter
    {
        public object Convert(object[] value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The first bound value must be the viewer control; any other object gives null.
            ListLabelViewerControl preview = value[0] as ListLabelViewerControl;
            if (preview == null)
                return null;

            // The second bound value must be a boxed int, or this cast throws.
            int page = (int)value[1];
            return preview.GetThumbnail(page);
        }

        public object[] ConvertBack(object value, Type[] targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
