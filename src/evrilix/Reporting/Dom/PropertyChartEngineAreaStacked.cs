/*
 * Chart engine wrapper for the stacked area chart. Both constructors pass LlChartType.AreaStacked
 * to the shared line, area and bubble base.
 */
using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineAreaStacked : PropertyChartEngineLineAreaBubbleBase
    {
        #region Constructors and destructors

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonConstructor]
        internal PropertyChartEngineAreaStacked()
            : base(LlChartType.AreaStacked)
        {
        }

        /// <summary>
        /// Re-types an existing generic engine item as a stacked area engine.
        /// </summary>
        public PropertyChartEngineAreaStacked(PropertyChartEngineBase item)
            : base(LlChartType.AreaStacked, item)
        {
        }

        #endregion Constructors and destructors
    }
}
