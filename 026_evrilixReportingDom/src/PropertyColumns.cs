namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Multiple column configuration. Can be set on various level (i.e. design base element, report section, table, etc.), which have individual advanced options. 
    /// Only base value (physical column count and distance) is inherited but not the properties ColumnBreakCondition and ColumnBreakBefore.
    /// </summary>
    public class PropertyColumns : DomItem
    {
        /// <summary>
        /// These break options are not inherited, as the class summary says, so each level has to
        /// set them itself.
        /// </summary>
        internal PropertyColumns(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets a value that represents the number of columns.
        /// </summary>
        public string Count
        {
            get { return this.GetProperty("Count", true); }
            set { this.SetProperty("Count", value); }
        }

        /// <summary>
        /// Gets or sets a value that represents the placement of the columns.
        /// </summary>
        public string Distance
        {
            get { return this.GetProperty("Distance", true); }
            set { this.SetProperty("Distance", value); }
        }

        /// <summary>
        /// Specifies the column break condition for a detail table.
        /// </summary>
        public string ColumnBreakCondition
        {
            // Passing false and ignoring an unknown property lets this wrapper serve items that do
            // not have break options.
            get { return GetProperty("ColumnBreakCondition", false); }
            set
            {
                try { this.SetProperty("ColumnBreakCondition", value); }
                catch (LL_UnknownProperty_Exception) { }
            }
        }

        /// <summary>
        /// Specifies whether column break should happen before rows for which the value of the ColumnBreakCondition property is True.If False, column wrapping happens after these corresponding rows.
        /// </summary>
        public string ColumnBreakBefore
        {
            get { return GetProperty("ColumnBreakBefore", false); }
            set
            {
                try { this.SetProperty("ColumnBreakBefore", value); }
                catch (LL_UnknownProperty_Exception) { }
            }
        }
    }
}
