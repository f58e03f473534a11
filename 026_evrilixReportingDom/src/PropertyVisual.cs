namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Properties which are unique for different visual implementattions.
    /// </summary>
    public class PropertyVisual : DomItem
    {
        /// <summary>
        /// Initializes a new instance of the PropertyVisual class.
        /// </summary>
        /// <param name="item"></param>
        public PropertyVisual(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets the contents.
        /// </summary>
        public string Contents
        {
            // The guarded setters let one wrapper serve visuals that lack some properties.
            get { return this.GetProperty("Contents", false); }
            set
            {
                try { this.SetProperty("Contents", value); }
                catch (LL_UnknownProperty_Exception) { }
            }
        }

        /// <summary>
        /// Gets the line smoothing settings.
        /// </summary>
        public PropertyLineSmoothing LineSmoothing
        {
            get
            {
                // This returns null when line smoothing is not supported, so callers have to check
                // for null.
                try { return new PropertyLineSmoothing(GetObject("LineSmoothing", true)); }
                catch (LL_UnknownProperty_Exception) { return null; }
            }
        }

        /// <summary>
        /// Gets or sets how line is visualized.
        /// </summary>
        public string LineTypeOverride
        {
            // An unknown-property error on set is swallowed, so a set on an unsupported visual
            // does nothing.
            get { return this.GetProperty("LineTypeOverride", false); }
            set
            {
                try { this.SetProperty("LineTypeOverride", value); }
                catch (LL_UnknownProperty_Exception) { }
            }
        }
    }
}
