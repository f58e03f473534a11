/*
 * Exposes a chart's coloring mode as two strings, Mode and Color. Each maps to the property of the
 * same name through the inherited GetProperty and SetProperty, and no state is kept in this class.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides an easy way to manage the coloring mode in charts.
    /// </summary>
    public class PropertyColorModeChart : DomItem
    {
        [JsonConstructor]
        internal PropertyColorModeChart()
            : base()
        {
        }
        internal PropertyColorModeChart(DomItem item)
            : base(item)
        {
        }
        /// <inheritdoc cref="ListLabel.ColorModeChart.Mode"/>
        public string Mode
        {
            get
            {
                return GetProperty(nameof(Mode));
            }
            set
            {
                SetProperty(nameof(Mode), value);
            }
        }
        /// <inheritdoc cref="ListLabel.ColorModeChart.Color"/>
        public string Color
        {
            // Color is a separate setting from Mode, and this class does not link the two.
            get
            {
                return GetProperty(nameof(Color));
            }
            set
            {
                SetProperty(nameof(Color), value);
            }
        }

    }
}
