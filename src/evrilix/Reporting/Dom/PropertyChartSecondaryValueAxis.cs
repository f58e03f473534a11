/*
 * Exposes two string settings of an additional chart value axis, Enabled and Assignment. Each
 * passes its own property name to the inherited GetProperty and SetProperty, so reads and writes
 * go straight to the underlying DomItem and no state is kept in this class.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides an easy way to manage additional value axi in the chart.
    /// </summary>
    public class PropertyChartSecondaryValueAxis : DomItem
    {
        [JsonConstructor]
        internal PropertyChartSecondaryValueAxis()
            : base()
        {
        }
        /// <summary>
        /// Wraps an existing DomItem; the parameterless constructor is the one marked with
        /// JsonConstructor.
        /// </summary>
        internal PropertyChartSecondaryValueAxis(DomItem item)
            : base(item)
        {
        }
        /// <inheritdoc cref="ListLabel.ChartValueAxis.Enabled"/>
        public string Enabled
        {
            get
            {
                return GetProperty(nameof(Enabled));
            }
            set
            {
                SetProperty(nameof(Enabled), value);
            }
        }
        /// <inheritdoc cref="ListLabel.ChartValueAxis.Assignment"/>
        public string Assignment
        {
            get
            {
                return GetProperty(nameof(Assignment));
            }
            set
            {
                SetProperty(nameof(Assignment), value);
            }
        }

    }
}
