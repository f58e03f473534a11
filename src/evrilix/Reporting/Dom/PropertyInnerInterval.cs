using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Inner interval settings; the nested OuterInterval is reached through its own wrapper.
    /// </summary>
    public class PropertyInnerInterval : DomItem
    {
         [JsonConstructor]internal PropertyInnerInterval() { }
        internal PropertyInnerInterval(DomItem item) : base (item) { }

        /// <summary>
        /// Gets or sets the property Contents of the item.
        /// </summary>
        public string Contents
        {
            get => GetProperty("Contents");
            set => SetProperty("Contents", value);
        }

        /// <summary>
        /// Gets or sets the property Format of the item.
        /// </summary>
        public string Format
        {
            get => GetProperty("Format");
            set => SetProperty("Format", value);
        }

        /// <summary>
        /// Gets or sets the property markedDays of the item.
        /// </summary>
        public string MarkedDays
        {
            get => GetProperty("MarkedDays");
            set => SetProperty("MarkedDays", value);
        }

        [JsonInclude]
        public PropertyOuterInterval OuterInterval 
        { 
            // A new wrapper is created on every read, with no caching as in PropertyLayoutBase.
            get => new PropertyOuterInterval(GetObject("OuterInterval")); 
            internal set => ReplaceObject("OuterInterval", value);
        } 

    }
}
