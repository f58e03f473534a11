using evrilix.Reporting.CustomAttributes;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The category axis' configuration (might be placed on the value axis rather than on the category axis).
    /// </summary>
    
    public class PropertyCategoryAxisY : PropertyCategoryAxis
    {
        CollectionChartRows _chartRows;
        
        [JsonConstructor]
        internal PropertyCategoryAxisY()
            : base() { }
        
        internal PropertyCategoryAxisY(DomItem item)
            : base (item) { }

        /// <summary>
        /// Configurations of each row.
        /// </summary>
        [JsonInclude]
        public CollectionChartRows Rows
        {
            get
            {
                // The collection is built once and cached in _chartRows, so later reads return the
                // same instance.
                return GetOrInitializeCollection(ref _chartRows, "Rows",
                    () => new CollectionChartRows(GetObject("Rows", true)));
            }
            internal set { ReplaceCollection<ChartRow>("Rows", value); }
        }
    }
}
