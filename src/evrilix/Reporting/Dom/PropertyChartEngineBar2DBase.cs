/*
 * Shared base for the clustered, stacked and relatively stacked 2D bar engines, which add only
 * constructors fixing the chart type. It puts a category Y axis and a ZAxes value axis array on
 * top of the bar settings from PropertyChartEngineBarBase.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public abstract class PropertyChartEngineBar2DBase : PropertyChartEngineBarBase
    {
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineBar2DBase(LlChartType chartType)
        : base(chartType)
        {
        }

        /// <summary>
        /// Hands chartType and the source item to the bar base, whose chain ends in
        /// PropertyChartEngineBase writing ChartType, DataMode and Flat.
        /// </summary>
        protected PropertyChartEngineBar2DBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
        {
        }

        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyCategoryAxisY YAxis
        {
            get
            {
                // Ghost mode returns the stored "YAxis" object through an as-cast, or null for
                // another type; otherwise a fresh PropertyCategoryAxisY wrapper is built on each
                // read.
                if (IsGhostMode)
                {
                    return GetObject("YAxis") as PropertyCategoryAxisY;
                }
                 else
            {
                return new PropertyCategoryAxisY(GetObject("YAxis"));
                }

            }
            internal set
            {
                ReplaceObject("YAxis", value);
            }
        }



        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyValueZAxisArray ZAxes
        {
            get
            {
                
                if (IsGhostMode)
                {
                    return GetObject("ZAxes") as PropertyValueZAxisArray;
                }
                 else
                {
                    return new PropertyValueZAxisArray(GetObject("ZAxes"));
                }


            }
            internal set
            {
                ReplaceObject("ZAxes", value);
            }
        }

    }
}
