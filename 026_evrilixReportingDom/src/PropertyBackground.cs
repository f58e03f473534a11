namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Contains formatting information for the background of a shape.
    /// </summary>
    public class PropertyBackground : DomItem
    {
        internal PropertyBackground(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets a value indicating whether the background is visible or not visible. Default is true (visible).
        /// </summary>
        public string Visible
        {
            // The value is stored as text, so the default given in the summary is not enforced
            // here.
            get { return this.GetProperty("Visible", true); }
            set { this.SetProperty("Visible", value); }
        }

        /// <summary>
        /// Gets the filling of the background, allowing you to specify a resource name for a background bitmap.
        /// </summary>
        public PropertyFillingWithBitmap Filling
        {
            // A new wrapper is made on each read; changes go to the shared nested object.
            get { return new PropertyFillingWithBitmap(GetObject("Filling", true)); }
        }

        /// <summary>
        /// Gets the frame settings of the background.
        /// </summary>
        public PropertyRectangleFrame Frame
        {
            get { return new PropertyRectangleFrame(GetObject("Frame", true)); }
        }

        /// <summary>
        /// Specifies a uniform rounding value for an object (text field, line, rectangle, image, table or report section). 
        /// This is a default configuration will be inherited from existing visual object parts to your dependent elements.
        /// This would mean for example, that a rectangle own data and the line around this rectangle too (i.e. for frames).
        /// </summary>
        public string Rounding
        {
            // Any value set here becomes the default that dependent parts inherit, as described
            // above.
            get { return this.GetProperty("Rounding", true); }
            set { this.SetProperty("Rounding", value); }
        }

        /// <summary>
        /// Gets the shadow settings for an object (table, text, rectangle or image) object.
        /// </summary>
        public PropertyShadow Shadow
        {
            get { return new PropertyShadow(GetObject("Shadow", true)); }
        }
    }
}
