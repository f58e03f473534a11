using System;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Static unit conversions between millimetres, points, dxa and twips.
    /// </summary>
    sealed public class UnitConverter
    {
        private UnitConverter()
        {
        }

        /// <summary>
        /// Millimetres per point, about 25.4/72.
        /// </summary>
        internal const double _factorPoint = 0.3527;
        /// <summary>
        /// Millimetres per dxa (a twentieth of a point), about 0.3527/20.
        /// </summary>
        internal const double _factorDxa = 0.017636684;
        internal const double _factorTWIPS = 20;

        /// <summary>
        /// convert millimeter to point with factor 0,3527
        /// </summary>
        /// <param name="mm">millimeter</param>
        /// <returns>point</returns>
        public static double MillimeterToPoint(double mm)
        {
            // 10 mm gives about 28.35 points.
            return (mm / _factorPoint);
        }

        /// <summary>
        /// convert millimeter to dxa mit 0,017636684
        /// </summary>
        /// <param name="mm">millimeter</param>
        /// <returns>dxa</returns>
        public static double MillimeterToDxa(double mm)
        {
            // 10 mm gives about 567 dxa.
            return (mm / _factorDxa);
        }

        /// <summary>
        /// converts dxa to millimeter
        /// </summary>
        /// <param name="dxa">The dxa.</param>
        /// <returns></returns>
        public static double DxaToMillimeter(double dxa)
        {
            return (dxa * _factorDxa);
        }

        /// <summary>
        /// converts point to twips
        /// </summary>
        /// <param name="point">The point.</param>
        /// <returns></returns>
        public static double PointToTWIPS(double point)
        {
            return (point * _factorTWIPS);
        }

        /// <summary>
        /// Round to full even numbers and convert decimal delimiter from comma to point.
        /// </summary>
        /// <param name="value">Value in twips, see MSDN documentation.</param>
        /// <returns>String value.</returns>
        public static String RoundValueAndSetCorrectDecimalDelimiter(double value)
        {
            //We need to round to full numbers, to prevent a drawing artefact caused by the position rounding done by word.
            return (Math.Round(value / 2, MidpointRounding.AwayFromZero) * 2).ToString().Replace(",", ".");
        }
    }
}
