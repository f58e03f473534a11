/*
 * Adds the chart rows collection to the category axis for the vertical axis.
 */
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the properties of a vertical (Y) axis.
    /// </summary>
    public class PropertyCategoryAxisY : PropertyCategoryAxis
    {
        private CollectionChartRows _chartRows;

        [JsonConstructor]
        [Browsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal PropertyCategoryAxisY() { }

	    internal PropertyCategoryAxisY(DomItem item) : base(item) { }


        [JsonInclude]
        public CollectionChartRows Rows { 
            // The backing field is passed by reference together with a factory that wraps the Rows
            // object. The setter replaces the underlying collection of ChartRow items.
            get => this.GetOrInitializeCollection(ref _chartRows, "Rows", () => new CollectionChartRows(GetObject("Rows", true))); 
            internal set => this.ReplaceCollection<ChartRow>("Rows", value); }
    }
}
