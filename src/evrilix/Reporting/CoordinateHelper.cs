/*
 * Converts lengths between the LlUnits measurement units, the scaled SCM unit and the
 * ConversionUnit sources point, pixel and twip. SCMFromPosition turns an LlUnits value into an SCM
 * integer. ConvertUnit turns a ConversionUnit value into an LlUnits value, and ConvertToPixel
 * turns an LlUnits value into pixels for a given DPI. All three are stateless switches over the
 * unit. A unit they do not list yields 0 from ConvertUnit and ConvertToPixel, and a plain ×1000
 * from SCMFromPosition.
 */
using System.Drawing;

namespace evrilix.Reporting
{
    /// <summary>
    /// CoordinateHelper.
    /// </summary>
    public static class CoordinateHelper
    {
        #region SCM conversion routines

        /// <summary>
        /// Converts a given value in a specific unit to an SCM representation.
        /// </summary>
        /// <param name="value">Value to convert.</param>
        /// <param name="unit">Unit of source.</param>
        /// <returns>Value in SCM unit (1/1000 mm)</returns>
        public static int SCMFromPosition(double value, LlUnits unit)
        {
            // Every millimeter unit and any unlisted unit multiply by 1000, and both inch units
            // multiply by 25400 (2.54 × 10 × 1000). The int cast truncates toward zero, so 1.9999
            // in a millimeter unit gives 1999, and results outside the int range are unspecified
            // under C#'s unchecked conversion.
            switch (unit)
            {
                case LlUnits.Millimeter_1_10:
                    return (int)(value * 1000);
                case LlUnits.Millimeter_1_100:
                    return (int)(value * 1000);
                case LlUnits.Millimeter_1_1000:
                    return (int)(value * 1000);
                // Example: 2 in Inch_1_100 gives 2 × 25400 = 50800, the same as 2 in Inch_1_1000.
                case LlUnits.Inch_1_100:
                    return (int)(value * 2.54 * 10 * 1000);
                case LlUnits.Inch_1_1000:
                    return (int)(value * 2.54 * 10 * 1000);
                default:
                    return (int)(value * 1000);
            }
        }

        /// <summary>
        /// Converts a value of a unit to another unit.
        /// </summary>
        /// <param name="value">Value to convert.</param>
        /// <param name="source">Source unit.</param>
        /// <param name="target">Target unit.</param>
        /// <param name="graphics">Graphics object to use, when conversion from/to pixel is used.</param>
        /// <returns></returns>
        public static double ConvertUnit(double value, ConversionUnit source, LlUnits target, Graphics graphics)
        {
            // Stays 0 when the source or the target matches no case below, so an unlisted
            // combination returns 0 instead of throwing.
            double returnValue = 0;

            switch (source)
            {
                // Point input is treated as already being hundredths of an inch: Inch_1_100 passes
                // it through, Inch_1_1000 multiplies by 10, and the millimeter targets multiply by
                // 2.54, 25.4 or 254.
                case ConversionUnit.Point:
                    switch (target)
                    {
                        case LlUnits.Inch_1_100:
                            returnValue = value;
                            break;
                        case LlUnits.Inch_1_1000:
                            returnValue = value * 10;
                            break;
                        case LlUnits.Millimeter_1_10:
                            returnValue = value * 2.54;
                            break;
                        case LlUnits.Millimeter_1_100:
                            returnValue = value * 2.54 * 10;
                            break;
                        case LlUnits.Millimeter_1_1000:
                            returnValue = value * 2.54 * 100;
                            break;
                    }

                    break;
                case ConversionUnit.Pixel:
                    // The null check runs before the target switch, so a missing Graphics throws
                    // even for a target that would otherwise have produced 0.
                    if (graphics == null)
                    {
                        throw new System.ArgumentNullException(nameof(graphics), "To convert into pixel a valid graphics object is necessary.");
                    }

                    // Pixels become inches by dividing by the horizontal resolution DpiX and are
                    // then scaled to the target. For example, 96 px at 96 DPI is 1 inch, giving
                    // 100 in Inch_1_100 or 254 in Millimeter_1_10.
                    switch (target)
                    {
                        case LlUnits.Inch_1_100:
                            returnValue = value / graphics.DpiX * 100;
                            break;
                        case LlUnits.Inch_1_1000:
                            returnValue = value / graphics.DpiX * 1000;
                            break;
                        case LlUnits.Millimeter_1_10:
                            returnValue = value / graphics.DpiX * 2.54 * 100;
                            break;
                        case LlUnits.Millimeter_1_100:
                            returnValue = value / graphics.DpiX * 2.54 * 1000;
                            break;
                        case LlUnits.Millimeter_1_1000:
                            returnValue = value / graphics.DpiX * 2.54 * 10000;
                            break;
                    }

                    break;
                case ConversionUnit.Twip:
                    double twipsPerInch = 1440; // conversion factor for inch values (for other Target values you need to divide this value by 2.54)
                    // Example: 1440 twips are one inch, giving 100 in Inch_1_100 and 2540 in
                    // Millimeter_1_100.
                    switch (target)
                    {
                        case LlUnits.Inch_1_100:
                            returnValue = value / twipsPerInch * 100;
                            break;
                        case LlUnits.Inch_1_1000:
                            returnValue = value / twipsPerInch * 1000;
                            break;
                        case LlUnits.Millimeter_1_10:
                            returnValue = value / twipsPerInch * 2.54 * 100;
                            break;
                        case LlUnits.Millimeter_1_100:
                            returnValue = value / twipsPerInch * 2.54 * 1000;
                            break;
                        case LlUnits.Millimeter_1_1000:
                            returnValue = value / twipsPerInch * 2.54 * 10000;
                            break;
                    }

                    break;
                case ConversionUnit.SCM:
                    // SCM input is handled as thousandths of a millimeter: Millimeter_1_1000
                    // passes it through, and the inch targets also divide by 2.54. For example,
                    // 2540 gives 254 in Millimeter_1_100 and 10 in Inch_1_100.
                    switch (target)
                    {
                        case LlUnits.Inch_1_100:
                            returnValue = value / 100 / 2.54;
                            break;
                        case LlUnits.Inch_1_1000:
                            returnValue = value / 10 / 2.54;
                            break;
                        case LlUnits.Millimeter_1_10:
                            returnValue = value / 100;
                            break;
                        case LlUnits.Millimeter_1_100:
                            returnValue = value / 10;
                            break;
                        case LlUnits.Millimeter_1_1000:
                            returnValue = value;
                            break;
                    }

                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Converts the specified value to pixel.
        /// </summary>
        /// <param name="value">Value to convert.</param>
        /// <param name="source">Source unit of value</param>
        /// <param name="dpi">Value for dots per inch.</param>
        /// <returns>Pixel value.</returns>
        public static double ConvertToPixel(double value, LlUnits source, int dpi)
        {
            double returnValue = 0;
            // Multiplies by dpi and divides by the units per inch: 100 or 1000 for the inch units,
            // and 254, 2540 or 25400 for the millimeter units. For example, 254 in Millimeter_1_10
            // at 96 DPI gives 254 × 96 / 2.54 / 100 = 96 px; an unlisted unit returns 0.
            switch (source)
            {
                case LlUnits.Inch_1_100:
                    returnValue = value * dpi / 100;
                    break;
                case LlUnits.Inch_1_1000:
                    returnValue = value * dpi / 1000;
                    break;
                case LlUnits.Millimeter_1_10:
                    returnValue = value * dpi / 2.54 / 100;
                    break;
                case LlUnits.Millimeter_1_100:
                    returnValue = value * dpi / 2.54 / 1000;
                    break;
                case LlUnits.Millimeter_1_1000:
                    returnValue = value * dpi / 2.54 / 10000;
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Units for conversion routines.
        /// </summary>
        public enum ConversionUnit
        {
            /// <summary>
            /// Point
            /// </summary>
            Point,

            /// <summary>
            /// Pixel
            /// </summary>
            Pixel,

            /// <summary>
            /// Twip
            /// </summary>
            Twip,

            /// <summary>
            /// Scaled Centimeter
            /// </summary>
            SCM,
        }

        #endregion SCM conversion routines
    }
}
