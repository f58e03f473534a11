namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Defines a chart object.
    /// </summary>
    /// <remarks>To format and style the chart see the Charts chapter of the documentation.
    /// For costly operations (creating many charts etc) and when not analyzing the XML-dump, use ghostmode=true for performance.
    /// <para>If ghost mode is set to true, get and set operations are omitted except for a very small amount of caching.</para>
    /// </remarks>
    public class PropertyChartDefinition : DomItem
    {
        CollectionChartConditionalColors _conditionalColors = null;
        CollectionManualLegend _manualLegends = null;
        #region Implementation
        internal PropertyChartDefinition() { }
        internal PropertyChartDefinition(DomItem item) : base(item) { }
        #endregion
        /// <summary>
        /// TitlePosition
        /// </summary>
        public string TitlePosition
        {
            get
            {
                try
                {
                    // Getters return null when the property is unavailable for this chart, instead
                    // of throwing.
                    return this.GetProperty("TitlePosition", true);
                }
                catch (LL_InvalidOperation_Exception) { return null; }
                catch (LL_UnknownProperty_Exception) { return null; }
            }
            set { this.SetProperty("TitlePosition", value); }
        }
        //TitlePosition
        /// <summary>
        /// Background
        /// </summary>
        /// <remarks>
        /// Background of Chart.
        /// </remarks>
        public PropertyBackground Background
        {
            get
            {
                return new PropertyBackground(this.GetObject("Background", true));
            }
        }
        //Background
        /// <summary>
        /// ChartEngine
        /// </summary>
        /// <remarks>
        /// ChartEngine for Chart.
        /// </remarks>
        public PropertyChartEngineBase ChartEngine
        {
            get
            {
                // The base wrapper is passed to a helper that returns the matching engine type.
                return Helper.SafeChartEngineCast(new PropertyChartEngineBase(this.GetObject("ChartEngine", true)));
            }
            internal set { this.ReplaceObject("ChartEngine", value); }
        }
        // ChartEngine
        /// <summary>
        /// Colors
        /// </summary>
        /// <remarks>
        /// Color array for chart series.
        /// </remarks>
        public PropertyChartColorArray Colors
        {
            get
            {
                // In ghost mode GetObject may return no object; the cast yields null rather than
                // throwing.
                if (this.IsGhostMode)
                {
                    return this.GetObject("Colors", true) as PropertyChartColorArray; // return null if not existent in ghostmode, don't throw!
                }
                return new PropertyChartColorArray(this.GetObject("Colors", true));
            }
            internal set { this.ReplaceObject("Colors", value); }
        }
        // Colors
        /// <summary>
        /// ConditionalColors
        /// </summary>
        public CollectionChartConditionalColors ConditionalColors
        {
            get
            {
                // Created once and cached, so changes made through the collection are kept across
                // calls.
                if (_conditionalColors == null)
                {
                    _conditionalColors = new CollectionChartConditionalColors(this.GetObject("ConditionalColors", true));
                    _conditionalColors.InitializeList();
                }
                return _conditionalColors;
            }
        }
        //ConditionalColors
        /// <summary>
        /// Title
        /// </summary>
        /// <remarks>
        /// Chart title.
        /// </remarks>
        public PropertyChartTitle Title
        {
            get
            {
                try
                {
                    return new PropertyChartTitle(this.GetObject("Title", true));
                }
                catch (LL_UnknownProperty_Exception) { return null; }
            }
        }
        //Title
        /// <summary>
        /// ManualLegend
        /// </summary>
        /// <remarks>
        /// Collection of manual legend items.
        /// </remarks>
        public CollectionManualLegend ManualLegend
        {
            get
            {
                if (_manualLegends == null)
                {
                    _manualLegends = new CollectionManualLegend(this.GetObject("ManualLegend", true));
                    _manualLegends.InitializeList();
                }
                return _manualLegends;
            }
        }
        //ManualLegend
    }

}
