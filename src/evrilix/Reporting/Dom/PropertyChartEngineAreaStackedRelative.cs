/*
 * Chart engine wrapper for the relative stacked area chart. Both constructors pass
 * LlChartType.AreaStackedRelative to the shared line, area and bubble base.
 */
using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineAreaStackedRelative : PropertyChartEngineLineAreaBubbleBase
    {
        #region Constructors and destructors

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonConstructor]
        internal PropertyChartEngineAreaStackedRelative()
            : base(LlChartType.AreaStackedRelative)
        {
        }

        /// <summary>
        /// Re-types an existing generic engine item as a relative stacked area engine.
        /// </summary>
        public PropertyChartEngineAreaStackedRelative(PropertyChartEngineBase item)
            : base(LlChartType.AreaStackedRelative, item)
        {
        }

        #endregion Constructors and destructors
    }
}
