/*
 * Chart engine wrapper for the simple area chart. Both constructors pass LlChartType.AreaSimple to
 * the simple line base: one serves JSON deserialization and one re-types an existing engine item.
 */
using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartEngineAreaSimple : PropertyChartEngineLineSimple
    {
        #region Constructors and destructors

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonConstructor]
        internal PropertyChartEngineAreaSimple()
            : base(LlChartType.AreaSimple)
        {
        }

        /// <summary>
        /// The given generic engine item is wrapped with its type fixed to AreaSimple.
        /// </summary>
        public PropertyChartEngineAreaSimple(PropertyChartEngineBase item)
            : base(LlChartType.AreaSimple, item)
        {
        }

        #endregion Constructors and destructors
    }
}
