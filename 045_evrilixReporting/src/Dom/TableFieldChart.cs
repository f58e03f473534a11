/*
 * Wraps a table field of object type "Chart"; the public constructors create the native field and
 * then adjust its chart definition for the requested LlChartType.
 */
using evrilix.Reporting.Programming;
using System;
using Microsoft.Win32;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    public class TableFieldChart : TableFieldBase
    {
        [JsonConstructor]
        internal TableFieldChart() : base("Chart") { }

        public TableFieldChart(LlChartType chartType, CollectionTableFieldBases itemCollection, int index) :
            base("Chart", itemCollection, index)
        {
            // Runs after the base constructor has created and inserted the native field, because
            // Definition reads that field's Definition object. The JSON and DomItem constructors
            // skip this adjustment.
            Helper.AdjustChartDefinitionSettings(chartType, 
                Definition);
        }

        public TableFieldChart(LlChartType chartType, CollectionTableFieldBases itemCollection) : this(chartType, itemCollection, itemCollection.Count) { }

        internal TableFieldChart(DomItem item) : base("Chart", item) { }

        [JsonInclude]
        public PropertyChartDefinition Definition
        {
            // Builds a new definition wrapper on each read.
            get { return new PropertyChartDefinition(this.GetObject("Definition")); }
            internal set { ReplaceObject("Definition", value); }
        }

        public string ExportAsPicture
        {
            get { return this.GetProperty("ExportAsPicture"); }
            set { this.SetProperty("ExportAsPicture", value); }
        }

        public string Height
        {
            get { return this.GetProperty("Height"); }
            set { this.SetProperty("Height", value); }
        }

        [NonFormula]
        public string SourceTablePath
        {
            get
            {
                // A missing SourceTablePath gives an empty string here, where the sub-report
                // getters give null; write failures are swallowed.
                if (this.PropertyExists("SourceTablePath"))
                    return this.GetProperty("SourceTablePath");
                return "";
            }
            set
            {
                try
                {
                    this.SetProperty("SourceTablePath", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }
    }
}
