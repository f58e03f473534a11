using evrilix.Reporting.CustomAttributes;
using System.CodeDom;
using System.ComponentModel;
using System.Reflection;
using System.Xml.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// (Abstract) The category axis' properties. Depending on the chart, this might be the category axis (normal) or the value axis
    /// (category axis on value axis).
    /// </summary>
    
    public abstract class PropertyCategoryAxis : PropertyCategoryAxisBase
    {
        /// <summary>
        /// The attributes hide this JSON constructor from designers and IntelliSense.
        /// </summary>
        [JsonConstructor]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyCategoryAxis()
            : base() { }
        
        internal PropertyCategoryAxis(DomItem item)
            : base (item) { }

        /// <summary>
        /// Wert für sortierte Einträge (aufsteigend bzw. absteigend) entsprechend der FYACOND_CATEGORY_* Konstanten.
        /// </summary>
        public string Sorted
        {
            // A ListLabelException on write is swallowed, so an axis without this setting silently
            // ignores it.
            get { return this.GetProperty("Sorted", false); }
            set
            {
                try
                {
                    SetProperty("Sorted", value);
                }
                catch (ListLabelException) { };
            }
        }

        /// <summary>
        /// Upper limit for the axis. If the value needs to be calculated, a value of "auto" can be specified.
        /// </summary>
        [JsonInclude]
        public PropertyRange Max
        {
            get 
            {
                // An axis without a Max object reads as null rather than throwing, so callers must
                // check for null.
                try
                {
                    return new PropertyRange(GetObject("Max", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("Max", value); }
       }

        /// <summary>
        /// Lower limit for the axis. If the value needs to be calculated, a value of "auto" can be specified.
        /// </summary>
        [JsonInclude]
        public PropertyRange Min
        {
            get 
            {
                // Same as Max: reads as null when the engine has no Min object.
                try
                {
                    return new PropertyRange(GetObject("Min", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("Min", value); }
        }
        
        /// <summary>
        /// Intermediate tick distance (see above before specifying a value).
        /// </summary>
        public string IntermediateTickCount
        {
            get { return GetProperty("IntermediateTickCount", false); }
            set
            {
                try
                {
                    // Write failures are ignored, as with Sorted.
                    SetProperty("IntermediateTickCount", value);
                }
                catch (ListLabelException) { };
            }
        }

        /// <summary>
        /// Tick mark color.
        /// </summary>
        public string TickmarkColor
        {
            get { return GetProperty("TickmarkColor", false); }
            // Unlike the neighbouring setters, errors are not caught here and reach the caller.
            set { SetProperty("TickmarkColor", value); }
        }

        /// <summary>
        /// Gridlines for the axis.
        /// </summary>
        [JsonInclude]
        public PropertyGridLines GridLines
        {
            get
            {
                // Reads as null on axes without gridlines.
                try
                {
                    return new PropertyGridLines(GetObject("GridLines", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("GridLines", value); }
        }

        /// <summary>
        /// Axis labels.
        /// </summary>
        [JsonInclude]
        public PropertyChartLabel Label
        {
            get { return new PropertyChartLabel(GetObject("Label", true)); }
            internal set { ReplaceObject("Label", value); }
        }
    }
}
