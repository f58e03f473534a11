/*
 * Gives typed access to a highlighted range on a DOM item. Color, StartDate and EndDate are kept
 * as strings under matching keys, so nothing here parses the dates or checks that StartDate comes
 * before EndDate.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    public class PropertyHighlightRange : DomItem
    {
        [JsonConstructor]
        internal PropertyHighlightRange()
        {
        }

        internal PropertyHighlightRange(DomItem item)
        : base(item)
        {
        }

        public string Color
        {
            get => this.GetProperty("Color");
            set => this.SetProperty("Color", value);
        }

        public string EndDate
        {
            get => this.GetProperty("EndDate");
            set => this.SetProperty("EndDate", value);
        }

        public string StartDate
        {
            get => this.GetProperty("StartDate");
            set => this.SetProperty("StartDate", value);
        }
    }
}
