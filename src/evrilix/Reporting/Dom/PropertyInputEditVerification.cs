using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Defines validation of the user's input with regex
    /// </summary>
    public class PropertyInputEditVerification : DomItem
    {
         /// <summary>
         /// Input check with a regular expression and a hint shown to the user when the check
         /// fails.
         /// </summary>
         [JsonConstructor]internal PropertyInputEditVerification() { }
        internal PropertyInputEditVerification(DomItem item) : base (item) { }

        /// <summary>
        /// Gets or sets regular expression with which the user input is compared
        /// </summary>
        public string MatchPattern
        {
            // The pattern is stored as given; this wrapper never compiles or tests it.
            get => GetProperty("MatchPattern");
            set => SetProperty("MatchPattern", value);
        }

        /// <summary>
        /// Gets or sets hint for the user if the validation failed
        /// </summary>
        public string ValidationFailedHint
        {
            get => 	GetProperty("ValidationFailedHint");
            set => SetProperty("ValidationFailedHint", value);
        }
    }
}
