namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the reserved space on the left, top, right and bottom.
    /// </summary>
    public class PropertyReservedSpace : DomItem
    {
        /// <summary>
        /// The wrapper shares the underlying item passed in, so every property read or written here
        /// acts on that item rather than on a copy held by this object.
        /// </summary>
        internal PropertyReservedSpace(DomItem item) : base(item) { }

        /// <summary>
        /// Sets all space at once, using pixel values in Report Unit.
        /// </summary>
        /// <param name="left">The left.</param>
        /// <param name="top">The top.</param>
        /// <param name="right">The right.</param>
        /// <param name="bottom">The bottom.</param>
        public void Set(int left, int top, int right, int bottom)
        {
            // Values are stored as text through ToString, so a call such as Set(10, 0, 10, 0)
            // stores "10", "0", "10" and "0".
            this.Left   = left.ToString();
            this.Top    = top.ToString();
            this.Right  = right.ToString();
            this.Bottom = bottom.ToString();
        }

        /// <summary>Gets or sets the left space.</summary>
        public string Left
        {
            // The true argument is passed on every getter in this class, unlike the getters
            // elsewhere that pass false.
            get { return this.GetProperty("Left", true); }
            set { this.SetProperty("Left", value); }
        }

        /// <summary>Gets or sets the top space.</summary>
        public string Top
        {
            get { return this.GetProperty("Top", true); }
            set { this.SetProperty("Top", value); }
        }

        /// <summary>Gets or sets the right space.</summary>
        public string Right
        {
            get { return this.GetProperty("Right", true); }
            set { this.SetProperty("Right", value); }
        }

        /// <summary>Gets or sets the bottom space.</summary>
        public string Bottom
        {
            get { return this.GetProperty("Bottom", true); }
            set { this.SetProperty("Bottom", value); }
        }
    }
}
