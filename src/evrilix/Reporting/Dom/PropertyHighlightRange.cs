using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// One highlighted range with a color and a start and end date; dates are kept as strings, with
    /// no check that StartDate precedes EndDate.
    /// </summary>
    public class PropertyHighlightRange : DomItem
    {
         [JsonConstructor]internal PropertyHighlightRange() { }
        internal PropertyHighlightRange(DomItem item) : base (item) { }

        /// <summary>
        /// Gets or sets the color of the rule.
        /// </summary>
        public string Color
        {
            get => GetProperty("Color");
            set => SetProperty("Color", value);
        }

        /// <summary>
        /// Gets or sets the end date to be highlighted in the DatePicker.
        /// </summary>
        public string EndDate
        {
            get => GetProperty("EndDate");
            set => SetProperty("EndDate", value);
        }

        /// <summary>
        /// Gets or sets the start date to be highlighted in the DatePicker.
        /// </summary>
        public string StartDate
        {
            get => GetProperty("StartDate");
            set => SetProperty("StartDate", value);
        }
    }
}
