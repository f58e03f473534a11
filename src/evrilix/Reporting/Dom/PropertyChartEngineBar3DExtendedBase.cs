/*
 * Adds a category Y axis and a ZAxes value axis array to the 3D bar settings for the clustered,
 * multi-row, stacked and relatively stacked 3D engines. This mirrors what
 * PropertyChartEngineBar2DBase does for 2D bars.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public abstract class PropertyChartEngineBar3DExtendedBase : PropertyChartEngineBar3DBase
    {
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineBar3DExtendedBase(LlChartType chartType)
        : base(chartType)
        {
        }

        protected PropertyChartEngineBar3DExtendedBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
        {
        }

        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyCategoryAxisY YAxis
        {
            get
            {
                // Ghost mode hands back the stored "YAxis" object through an as-cast, which is
                // null for a mismatched type. Otherwise a new PropertyCategoryAxisY wraps it on
                // every read, so two reads give different instances.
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
                
                // Same ghost-mode rule as YAxis, applied to the "ZAxes" object.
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
