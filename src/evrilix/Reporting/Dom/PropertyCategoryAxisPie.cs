using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Properties common to all charts, which might be placed on the value axis rather than on the category axis.
    /// </summary>
    
    public class PropertyCategoryAxisPie : DomItem
    {
        [JsonConstructor]
        internal PropertyCategoryAxisPie()
            : base() { }
        
        internal PropertyCategoryAxisPie(DomItem item)
            : base (item) { }

        #region ChartLabel

        /// <summary>
        /// Pie chart’s labels.
        /// </summary>
        [JsonInclude]
        public PropertyChartLabelPie CoordinateLabelPie
        {
            // Unlike the funnel axis, this wraps the object as PropertyChartLabelPie.
            get { return new PropertyChartLabelPie(GetObject("CoordinateLabelPie", true)); }
            internal set { ReplaceObject("CoordinateLabelPie", value); }
        }
               
        /// <summary>
        /// Main ratio for the ‘others’ category.
        /// </summary>
        [JsonInclude]
        public PropertyChartLabelCoordinateOthers CoordinateLabelOthers
        {
            get { return new PropertyChartLabelCoordinateOthers(GetObject("CoordinateLabelOthers", true)); }
            internal set { ReplaceObject("CoordinateLabelOthers", value); }
        }

        [JsonInclude]
        public PropertyChartLabel Label
        {
            get { return new PropertyChartLabel(GetObject("Label", true)); }
            internal set { ReplaceObject("Label", value); }
        }

        [JsonInclude]
        public CoordinateLabelPlacement CoordinateLabelPlacement
        {
            get { return new CoordinateLabelPlacement(GetObject("CoordinateLabelPlacement", true)); }
            internal set { ReplaceObject("CoordinateLabelPlacement", value); }
        }
        #endregion

        #region Formulas

        /// <summary>
        /// Minimum percentage.
        /// </summary>
        public string MinimumPercentage
        {
            get { return GetProperty("MinimumPercentage", true); }
            set { SetProperty("MinimumPercentage", value); }
        }

        /// <summary>
        /// Samples for designer.
        /// </summary>
        public string SamplesForDesigner
        {
            get { return GetProperty("SamplesForDesigner", false); }
            set { SetProperty("SamplesForDesigner", value); }
        }

        /// <summary>
        /// A pie’s maximum arc count.
        /// </summary>
        public string MaxEntriesForArcs
        {
            get { return GetProperty("MaxEntriesForArcs", false); }
            set { SetProperty("MaxEntriesForArcs", value); }
        }

        /// <summary>
        /// Wert für sortierte Einträge (aufsteigend bzw. absteigend) entsprechend der FYACOND_CATEGORY_* Konstanten.
        /// </summary>
        public string Sorted
        {
            // In this class reads pass true and writes are not guarded, unlike the Sorted
            // properties on the other axis classes.
            get { return GetProperty("Sorted", true); }
            set { SetProperty("Sorted", value); }
        }

        /// <summary>
        /// Chart's value.
        /// </summary>
        public string Value
        {
            // Write errors reach the caller here, unlike the guarded Value setters in the other
            // axis classes.
            get { return GetProperty("Value", true); }
            set { SetProperty("Value", value); }
        }

        /// <summary>
        /// Chart's filter.
        /// </summary>
        public string Filter
        {
            get { return GetProperty("Filter", true); }
            set { SetProperty("Filter", value); }
        }        
        #endregion
    }
}
