/*
 * Adds tick mark color and grid lines to the axis base for the X axis of a radar chart.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the properties of the X category axis of a radar chart.
    /// </summary>
    public class PropertyCategoryAxisXRadar : PropertyCategoryAxisBase
    {
        [JsonConstructor]
        internal PropertyCategoryAxisXRadar() { }

        internal PropertyCategoryAxisXRadar(DomItem item) : base(item) { }

        public string TickmarkColor
        {
            get => this.GetProperty("TickmarkColor", false);
            set
            {
                this.SetProperty("TickmarkColor", value);
            }
        }

        [JsonInclude]
        public PropertyGridLines GridLines
        {
            get
            {
                // Returns null when the GridLines object cannot be fetched. A failing
                // TickmarkColor write, by contrast, is not caught.
                try { return new PropertyGridLines(this.GetObject("GridLines", true)); }
                catch (ListLabelException) { return null; }
            }
            internal set => this.ReplaceObject("GridLines", value);
        }
    }
}
