/*
 * Exposes the Visible, MaxWidth and Title strings of an index cell that is stored in a DOM item,
 * each under a key of the same name.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using evrilix.Reporting;

namespace evrilix.Reporting.Dom
{
    public class PropertyIndexCell : DomItem
    {
        [JsonConstructor]
        internal PropertyIndexCell()
        {
        }

        internal PropertyIndexCell(DomItem item)
        : base(item)
        {
        }

        public string Visible
        {
            get => this.GetProperty("Visible");
            set => this.SetProperty("Visible", value);
        }

        public string MaxWidth
        {
            get => this.GetProperty("MaxWidth");
            set => this.SetProperty("MaxWidth", value);
        }

         /// <summary>
         /// The key stays Title, but the attribute also records Text as the legacy XML tag for the
         /// same value.
         /// </summary>
         [PropertyAttribute("Title", LegacyXmlTag = "Text")]
        public string Title
        {
            get => this.GetProperty("Title");
            set => this.SetProperty("Title", value);
        }
    }
}
