using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Typed view over a DOM item of grid line settings; every value is read and written as a
    /// string under its property name.
    /// </summary>
    public class PropertyGridLines : DomItem
    {
        [JsonConstructor]internal PropertyGridLines() { }
        internal PropertyGridLines(DomItem item) : base (item) { }
        
        /// <summary>
        /// Gets or sets the rule visibility of PropertyGridLines.
        /// </summary>
        public string Visible
        {
            get => GetProperty("Visible");
            set => SetProperty("Visible", value);
        }

        /// <summary>
        /// Gets or sets the rule color of PropertyGridLines.
        /// </summary>
        public string Color
        {
            get => GetProperty("Color");
            set => SetProperty("Color", value);
        }

        /// <summary>
        /// Gets or sets the rule type of PropertyGridLines.
        /// </summary>
        public string LineType
        {
            // The getter passes false to GetProperty, as the other tolerant properties here do.
            get
            {
                return GetProperty("LineType", false);
            }
            // A ListLabelException from the setter is swallowed, so an assignment can fail without
            // the caller seeing it.
            set
            {
                try
                {
                    SetProperty("LineType", value);
                }
                catch (ListLabelException)
                {   
                }
            }
        }

        /// <summary>
        /// Gets or sets the ruler width of PropertyGridLines.
        /// </summary>
        public string Width
        {
            get
            {
                return GetProperty("Width", false);
            }
            // Like LineType, a failed write of Width is dropped silently and the old value stays
            // in place.
            set
            {
                try
                {
                    SetProperty("Width", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }
    }
}
