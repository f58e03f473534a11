/*
 * Adds sorting, a label and the chart rows collection to the axis base for the Y axis of a radar
 * chart.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the properties of the Y category axis of a radar chart.
    /// </summary>
    public class PropertyCategoryAxisYRadar : PropertyCategoryAxisBase
    {
        [JsonConstructor]
        internal PropertyCategoryAxisYRadar() { }

        internal PropertyCategoryAxisYRadar(DomItem item) : base(item) { }

        public string Sorted
        {
            get => this.GetProperty("Sorted", false);
            set
            {
                // A ListLabelException from the write is swallowed here, so the Sorted setting is
                // simply not applied.
                try
                {
                    this.SetProperty("Sorted", value);
                }
                catch (ListLabelException) { }
            }
        }

        [JsonInclude]
        public PropertyChartLabel Label { get => new PropertyChartLabel(this.GetObject("Label", true)); internal set => this.ReplaceObject("Label", value); }

        [JsonInclude]
        public CollectionChartRows Rows { get => this.GetOrInitializeCollection(ref _rows, "Rows", () => new CollectionChartRows(GetObject("Rows", true))); internal set => this.ReplaceCollection<ChartRow>("Rows", value); }

        /// <summary>
        /// This backing field is handed by reference to GetOrInitializeCollection in Rows. It is
        /// declared after its use, which C# allows.
        /// </summary>
        private CollectionChartRows _rows;
    }
}
