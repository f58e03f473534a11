/*
 * Holds two strings, MatchPattern and ValidationFailedHint, on a DOM item under keys of the same
 * names. Nothing here compiles or tests the pattern; it is only stored and returned.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using evrilix.Reporting;

namespace evrilix.Reporting.Dom
{
    public class PropertyInputEditVerification : DomItem
    {
        [JsonConstructor]
        internal PropertyInputEditVerification()
        {
        }

        internal PropertyInputEditVerification(DomItem item)
        : base(item)
        {
        }

        public string MatchPattern
        {
            get => this.GetProperty("MatchPattern");
            set => this.SetProperty("MatchPattern", value);
        }

        public string ValidationFailedHint
        {
            get => this.GetProperty("ValidationFailedHint");
            set => this.SetProperty("ValidationFailedHint", value);
        }
    }
}
