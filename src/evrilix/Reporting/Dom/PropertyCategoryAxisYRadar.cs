/*
 * Adds a sort setting, an axis label and a row collection for the radar chart's value axis to the
 * shared axis base. Each read of the label builds a new wrapper, while the Rows getter hands the
 * _rows field to GetOrInitializeCollection.
 */
using evrilix.Reporting.CustomAttributes;
using System.Resources;
using System.Xml.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The value axis' configuration.
    /// </summary>
    
    public class PropertyCategoryAxisYRadar : PropertyCategoryAxisBase
    {
        /// <summary>
        /// Backing field that the Rows getter passes by reference to GetOrInitializeCollection.
        /// </summary>
        CollectionChartRows _rows;
        
        [JsonConstructor]
        internal PropertyCategoryAxisYRadar()
            : base() { }
        
        internal PropertyCategoryAxisYRadar(DomItem item)
            : base (item) { }

        /// <summary>
        /// Wert für sortierte Einträge (aufsteigend bzw. absteigend) entsprechend der FYACOND_CATEGORY_* Konstanten.
        /// </summary>
        public string Sorted
        {
            get { return GetProperty("Sorted", false); }
            set
            {
                // A ListLabelException from the write is swallowed, so setting an unaccepted sort
                // value raises no error.
                try
                {
                    SetProperty("Sorted", value);
                }
                catch (ListLabelException) { };
            }
        }

        /// <summary>
        /// The axis' label.
        /// </summary>
        [JsonInclude]
        public PropertyChartLabel Label
        {
            get { return new PropertyChartLabel(GetObject("Label", true)); }
            internal set { ReplaceObject("Label", value); }
        }
        
        /// <summary>
        /// Configurations of each row.
        /// </summary>
        [JsonInclude]
        public CollectionChartRows Rows
        {
            get
            {
                // The lambda fetches and wraps the Rows child only when the helper invokes it.
                return GetOrInitializeCollection(ref _rows, "Rows",
                    () => new CollectionChartRows(GetObject("Rows", true)));
            }
            // Replacement goes through ReplaceCollection typed for ChartRow items, not through
            // ReplaceObject.
            internal set { ReplaceCollection<ChartRow>("Rows", value); }
        }

    }
}
