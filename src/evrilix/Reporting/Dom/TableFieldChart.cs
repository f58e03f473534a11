/*
 * Represents a chart placed in a table cell, created with the object type "Chart". The public
 * constructors pass the given chart type and the new field's Definition to
 * Helper.AdjustChartDefinitionSettings, so the definition is adjusted for that type. The DomItem
 * and JSON constructors skip this step.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class TableFieldChart : TableFieldBase
    {
        [JsonConstructor]
        internal TableFieldChart() : base("Chart") { }
        public TableFieldChart(LlChartType chartType, CollectionTableFieldBases itemCollection, int index) : base("Chart", itemCollection, index)
        {
            // Runs after the base constructor, so Definition is read from a field already set up
            // with its collection and index.
            Helper.AdjustChartDefinitionSettings(chartType, Definition);
        }
        /// <summary>
        /// Uses the collection's current count as the index, appending the chart at the end.
        /// </summary>
        public TableFieldChart(LlChartType chartType, CollectionTableFieldBases itemCollection) : this(chartType, itemCollection, itemCollection.Count) { }
        internal TableFieldChart(DomItem item) : base("Chart", item) { }

        [JsonInclude]
        public PropertyChartDefinition Definition
        {
            get
            {
                return new PropertyChartDefinition(GetObject(nameof(Definition)));
            }
            internal set
            {
                ReplaceObject(nameof(Definition), value);
            }
        }

        public string ExportAsPicture
        {
            get { return GetProperty("ExportAsPicture"); }
            set { SetProperty("ExportAsPicture", value); }
        }

        public string Height
        {
            get { return GetProperty(nameof(Height)); }
            set { SetProperty(nameof(Height), value); }
        }

        public string SourceTablePath
        {
            // Returns an empty string without reading when the property does not exist.
            get => PropertyExists("SourceTablePath") ? GetProperty("SourceTablePath") : "";

            set
            {
                // A ListLabelException on write is ignored, so a failed set raises no error.
                try
                {
                    SetProperty(nameof(SourceTablePath), value);
                }
                catch (ListLabelException) { }
            }
        }
    }
}
