namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a display properties.
    /// </summary>
    public class PropertyDisplay : DomItem
    {
        internal PropertyDisplay(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets the original image size.
        /// </summary>
        public string OriginalSize
        {
            get { return this.GetProperty("OriginalSize", true); }
            set { this.SetProperty("OriginalSize", value); }
        }

        /// <summary>
        /// Gets or sets the image alignment.
        /// </summary>
        public string Alignment
        {
            // Alignment passes false, unlike the other two properties, but its setter does not
            // catch an unknown-property error.
            get { return this.GetProperty("Alignment", false); }
            set { this.SetProperty("Alignment", value); }
        }

        /// <summary>
        /// Gets or sets the image isotropic.
        /// </summary>
        public string Isotropic
        {
            get { return this.GetProperty("Isotropic", true); }
            set { this.SetProperty("Isotropic", value); }
        }
    }
}
