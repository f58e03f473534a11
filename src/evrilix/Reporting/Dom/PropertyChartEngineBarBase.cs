/*
 * Holds the settings shared by the 2D and 3D bar engines: a category X axis, a secondary value
 * axis, a filling, and label alignment and orientation strings. Each one is read from or written
 * to a named object or property of the item. Only XAxis follows the ghost-mode rule;
 * SecondaryValueAxis and Filling always build new wrappers. PropertyChartEngineBase.GenerateCode
 * finds SecondaryValueAxis by name through reflection and emits its code.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public abstract class PropertyChartEngineBarBase : PropertyChartEngineBase
    {
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineBarBase(LlChartType chartType)
        : base(chartType)
        {
        }

        protected PropertyChartEngineBarBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
        {
        }

        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyCategoryAxisX XAxis
        {
            get
            {
                // In ghost mode a stored "XAxis" object of another type reads as null; otherwise a
                // fresh wrapper is created on each read.
                if(IsGhostMode)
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

        public string LabelAlignment
        {
            get
            {
                // Both accessors swallow ListLabelException: a failed read gives an empty string,
                // and a failed write is dropped without notice.
                try
                {
                    return GetProperty("LabelAlignment");
                }
                catch (ListLabelException)
                {
                    return string.Empty; 
                }

            }
            set
            {
                try
                {
                    SetProperty("LabelAlignment", value);
                }
                catch (ListLabelException)
                {

                }
            }
        }

        /// <summary>
        /// Orientation has no such guard, so its errors propagate.
        /// </summary>
        public string Orientation
        {
            get
            {
                return GetProperty("Orientation"); 
            }
            set
            {
                SetProperty("Orientation", value); 
            }
        }


        [evrilix.Reporting.CustomAttributes.JsonInclude]
        public PropertyFilling Filling
        {
            get
            {
                return new PropertyFilling(GetObject("Filling"));

            }
            internal set
            {
                ReplaceObject("Filling", value);
            }
        }

    }
}
