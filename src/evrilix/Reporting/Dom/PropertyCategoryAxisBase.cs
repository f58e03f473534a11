using evrilix.Reporting.CustomAttributes;
using System.CodeDom;
using System.Xml.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// (Abstract) The category axis' properties. Depending on the chart, this might be the category axis (normal) or the value axis
    /// (category axis on value axis).
    /// </summary>
    
    public abstract class PropertyCategoryAxisBase : DomItem
    {
        internal PropertyCategoryAxisBase()
            :base () { }
        
        internal PropertyCategoryAxisBase(DomItem item)
            : base (item) { }

        #region ChartLabel

        /// <summary>
        /// Chart's value axis labels for each entry.
        /// </summary>
        [JsonInclude]
        public PropertyChartLabelCoordinate CoordinateLabel
        {
            get { return new PropertyChartLabelCoordinate(GetObject("CoordinateLabel", true)); }
            internal set { ReplaceObject("CoordinateLabel", value); }
        }

        [JsonInclude]
        public CoordinateLabelPlacement CoordinateLabelPlacement
        {
            get { return new CoordinateLabelPlacement(GetObject("CoordinateLabelPlacement", true)); }
            internal set { ReplaceObject("CoordinateLabelPlacement", value); }
        }
        #endregion

        #region  Value Chart Attributes

        /// <summary>
        /// Samples for designer.
        /// </summary>
        public string SamplesForDesigner
        {
            get { return GetProperty("SamplesForDesigner", false); }
            set
            {
                try
                {
                    // The engine may reject this setting for some chart types; the error is
                    // discarded.
                    SetProperty("SamplesForDesigner", value);
                }
                catch (ListLabelException) { };
            }
        }

        /// <summary>
        /// Chart's source mode.
        /// </summary>
        public string SourceMode
        {
            get { return GetProperty("SourceMode", true); }
            set
            {
                // In ghost mode the current value is not read and counts as empty, so any
                // non-empty value is written. Otherwise an unchanged value is skipped, which
                // avoids a needless notification.
                if(((IsGhostMode)?"": this.SourceMode) != value)
                {
                    SetProperty("SourceMode", value);
                    // The engine is told about the new source mode only outside ghost mode.
                    if(!IsGhostMode)
                        GetPropertyCustomCommand("", "NtfyYAxisSourceModeChanged");
                }
            }
        }
        #endregion

        #region Formulas

        /// <summary>
        /// Chart formula.
        /// </summary>
        public string Filter
        {
            get { return GetProperty("Filter", false); }
            set
            {
                try
                {
                    SetProperty("Filter", value);
                }
                catch (ListLabelException) { };
            }
        }
      
        /// <summary>
        /// Chart value for the value axis. 
        /// </summary>
        public string Value
        {
            get { return GetProperty("Value", false); }
            set 
            {
                try
                {
                    SetProperty("Value", value);
                }
                catch (ListLabelException) { };
            }
        }
        #endregion

        /// <summary>
        /// Might be determined as the axis' number of gridlines (0,2,4,5,10,30), 
        /// or whether to auto-round the axis limit: must be 0 (auto rounding off) or 1 (on). 
        /// </summary>
        public string RoundLimits
        {
            get
            {
                try
                {
                    // Reads as null when the engine rejects the property; writes are not guarded.
                    return GetProperty("RoundLimits", true);
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            set { SetProperty("RoundLimits", value); }
        }

    }
}
