/*
 * Describes the category axis of a pie chart as a standalone DomItem, with nested label objects
 * and string settings mapped by name onto the wrapped item. None of its setters catch
 * ListLabelException, so unlike the other axes a failing write reaches the caller. Only
 * CoordinateLabelOthers is optional.
 */
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the Pie category axis.
    /// </summary>
    public class PropertyCategoryAxisPie : DomItem
    {
        [JsonConstructor]
        [Browsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal PropertyCategoryAxisPie() { }

	    internal PropertyCategoryAxisPie(DomItem item) : base(item) { }

        [JsonInclude]
        public PropertyChartLabelPie CoordinateLabelPie { get => new PropertyChartLabelPie(this.GetObject("CoordinateLabelPie", true)); internal set => this.ReplaceObject("CoordinateLabelPie", value); }
        /// <summary>
        /// Returns null when GetObject yields nothing usable as a DomItem, including null;
        /// otherwise it builds a new wrapper. Callers must null-check this property, while the
        /// other nested getters wrap whatever they get.
        /// </summary>
        [JsonInclude]
        public PropertyChartLabelCoordinateOthers CoordinateLabelOthers { get => this.GetObject("CoordinateLabelOthers", false) is DomItem dom ? new PropertyChartLabelCoordinateOthers(dom) : null; internal set => this.ReplaceObject("CoordinateLabelOthers", value); }
        [JsonInclude]
        public PropertyChartLabel Label { get => new PropertyChartLabel(this.GetObject("Label", true)); internal set => this.ReplaceObject("Label", value); }
        [JsonInclude]
        public CoordinateLabelPlacement CoordinateLabelPlacement { get => new CoordinateLabelPlacement(this.GetObject("CoordinateLabelPlacement", true)); internal set => this.ReplaceObject("CoordinateLabelPlacement", value); }

        public string MinimumPercentage
        {
            get => this.GetProperty("MinimumPercentage", false);
            set => this.SetProperty("MinimumPercentage", value);
        }

        public string SamplesForDesigner
        {
            get => this.GetProperty("SamplesForDesigner", false);
            set => this.SetProperty("SamplesForDesigner", value);
        }

        public string MaxEntriesForArcs
        {
            get => this.GetProperty("MaxEntriesForArcs", false);
            set => this.SetProperty("MaxEntriesForArcs", value);
        }

        /// <summary>
        /// Sorted, Value and Filter pass true to GetProperty here, whereas the other axes read them
        /// with false.
        /// </summary>
        public string Sorted
        {
            get => this.GetProperty("Sorted", true);
            set => this.SetProperty("Sorted", value);
        }

        public string Value
        {
            get => this.GetProperty("Value", true);
            set => this.SetProperty("Value", value);
        }

        public string Filter
        {
            get => this.GetProperty("Filter", true);
            set => this.SetProperty("Filter", value);
        }
    }
}
