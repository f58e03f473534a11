/*
 * Shared base for the line and bubble engines: a filling, a secondary value axis, category X and Y
 * axes and a ZAxes value axis array, each backed by a named object on the item. The three axis
 * properties follow the ghost-mode rule, while Filling and SecondaryValueAxis always build a new
 * wrapper. Declaring SecondaryValueAxis here lets PropertyChartEngineBase.GenerateCode find it by
 * reflection and emit its code for these engines.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public abstract class PropertyChartEngineLineAreaBubbleBase : PropertyChartEngineBase
    {
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineLineAreaBubbleBase(LlChartType chartType)
        : base(chartType)
        {
        }

        protected PropertyChartEngineLineAreaBubbleBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
        {
        }

       

        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyFilling Filling
        {
            get
            {
                // There is no ghost-mode check: every read returns a new PropertyFilling around
                // the stored "Filling" object, even in ghost mode.
                return new PropertyFilling(GetObject("Filling"));

            }
            internal set
            {
                ReplaceObject("Filling", value);
            }
        }

        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyChartSecondaryValueAxis SecondaryValueAxis
        {
            get
            {
                return new PropertyChartSecondaryValueAxis(GetObject("SecondaryValueAxis"));

            }
            internal set
            {
                ReplaceObject("SecondaryValueAxis", value);
            }
        }

        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyCategoryAxisX XAxis
        {
            get
            {
                // In ghost mode a stored "XAxis" of another type reads as null; otherwise a new
                // PropertyCategoryAxisX is built on each read. YAxis below works the same way.
                if (IsGhostMode)
                {
                    return GetObject("XAxis") as PropertyCategoryAxisX; 
                }
                else
                {
                return new PropertyCategoryAxisX(GetObject("XAxis"));
                }

            }
            internal set
            {
                ReplaceObject("XAxis", value);
            }
        }



        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyCategoryAxisY YAxis
        {
            get
            {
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
                // The same rule applies to ZAxes: an as-cast in ghost mode, and a new
                // PropertyValueZAxisArray wrapper otherwise.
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
