using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    ///   The caption represents the contents of a single column. 
    /// </summary>
    
    public class PropertyCell : DomItem, IDomItemWithOutputFormatter
    {
        [JsonConstructor]
        internal PropertyCell()
            : base() { }
        
        internal PropertyCell(DomItem item)
            : base (item) { }

        /// <summary>
        /// Whether the header is displayed. 
        /// </summary>
        public string Visible
        {
            // Read and written as a raw string.
            get { return GetProperty("Visible", true); }
            set { SetProperty("Visible", value); }
        }
        
        /// <summary>
        /// Maximum width of the contents. 
        /// </summary>
        public string MaxWidth
        {
            get { return GetProperty("MaxWidth", true); }
            set { SetProperty("MaxWidth", value); }
        }

        /// <summary>
        /// Minimum width of the contents. 
        /// </summary>
        public string MinWidth
        {
            get { return GetProperty("MinWidth", true); }
            set { SetProperty("MinWidth", value); }
        }

        /// <summary>
        /// A cell's output formatter to be applied to its value.
        /// </summary>
        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            // The generic formatter wrapper is passed to SafeFormatterCast before it is returned;
            // a new wrapper is made on every read.
            get { return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter", true))); }
            internal set { ReplaceObject("OutputFormatter", value); }
        }

        /// <summary>
        /// Column’s visible title. 
        /// </summary>
        public string Title
        {
            get { return GetProperty("Title", true); }
            set { SetProperty("Title", value); }
        }
    }
}
