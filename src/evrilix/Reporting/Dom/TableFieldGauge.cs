/*
 * Represents a gauge placed in a table cell, created with the object type "Gauge". The public
 * constructors pass the given gauge type and the new field's Definition to
 * Helper.AdjustGaugeDefinitionSettings, so the definition is adjusted for that type. The DomItem
 * and JSON constructors skip this step.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class TableFieldGauge : TableFieldBase
    {
        [JsonConstructor]
        internal TableFieldGauge() : base("Gauge") { }
        public TableFieldGauge(LlDomGaugeType gaugeType, CollectionTableFieldBases itemCollection, int index) : base("Gauge", itemCollection, index)
        {
            // Runs after the base constructor, so Definition is read from a field already set up
            // with its collection and index.
            Helper.AdjustGaugeDefinitionSettings(gaugeType, Definition);
        }
        /// <summary>
        /// Uses the collection's current count as the index, appending the gauge at the end.
        /// </summary>
        public TableFieldGauge(LlDomGaugeType gaugeType, CollectionTableFieldBases itemCollection) : this(gaugeType, itemCollection, itemCollection.Count) { }
        internal TableFieldGauge(DomItem item) : base("Gauge", item) { }

        [JsonInclude]
        public PropertyGaugeDefinition Definition
        {
            get
            {
                return new PropertyGaugeDefinition(GetObject(nameof(Definition)));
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
