/*
 * Wraps an inner interval on a DOM item with three string settings and a nested OuterInterval. The
 * strings go through GetProperty and SetProperty, and the nested part goes through GetObject and
 * ReplaceObject.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using evrilix.Reporting;

namespace evrilix.Reporting.Dom
{
    public class PropertyInnerInterval : DomItem
    {
        [JsonConstructor]
        internal PropertyInnerInterval()
        {
        }

        internal PropertyInnerInterval(DomItem item)
        : base(item)
        {
        }

        public string Contents
        {
            get => this.GetProperty("Contents");
            set => this.SetProperty("Contents", value);
        }

        public string Format
        {
            get => this.GetProperty("Format");
            set => this.SetProperty("Format", value);
        }

        /// <summary>
        /// Stored under MarkedDays, and MarkedSpecialDays is recorded as its legacy XML tag.
        /// </summary>
        [LlPackage3100, PropertyAttribute("MarkedDays", LegacyXmlTag = "MarkedSpecialDays")]
        public string MarkedDays
        {
            get => this.GetProperty("MarkedDays");
            set => this.SetProperty("MarkedDays", value);
        }

        [JsonInclude]
        public PropertyOuterInterval OuterInterval
        {
            // Builds a new wrapper on every read, so two reads return two different instances.
            get => new PropertyOuterInterval(this.GetObject("OuterInterval"));
            internal set => this.ReplaceObject("OuterInterval", value);
        }
    }
}
