/*
 * Exposes the treemap value axis's rows, gridlines and maximum entry count on top of the shared
 * axis base. The Rows getter hands the _rows field to GetOrInitializeCollection. Each read of the
 * gridlines or the maximum entry count builds a new wrapper, and returns null when fetching the
 * child raises a ListLabelException.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The treemap's value axis' properties.
    /// </summary>
    
    public class PropertyCategoryAxisYTreeMap : PropertyCategoryAxisBase
    {
        /// <summary>
        /// Backing field that the Rows getter passes by reference to GetOrInitializeCollection.
        /// </summary>
        CollectionChartRows _rows;

        /// <summary>
        /// This is the only constructor, so an instance must always wrap an existing DomItem.
        /// Sibling axes such as the treemap category axis also have a parameterless JSON
        /// constructor.
        /// </summary>
        internal PropertyCategoryAxisYTreeMap(DomItem item)
            : base (item) { }

        /// <summary>
        /// Configurations of each row.
        /// </summary>
        [JsonInclude]
        public CollectionChartRows Rows
        {
            get 
            {
                return GetOrInitializeCollection(ref _rows, "Rows",
                    () => new CollectionChartRows(GetObject("Rows", true)));
            }
            internal set { ReplaceCollection<ChartRow>("Rows", value); }
        }

        /// <summary>
        /// gridlines.
        /// </summary>
        [JsonInclude]
        public PropertyGridLines GridLines
        {
            get 
            {
                try
                {
                    return new PropertyGridLines(GetObject("GridLines", true));
                }
                catch (ListLabelException)
                {
                    // A null result means the child could not be fetched, so callers must test for
                    // it.
                    return null;
                }
            }
            internal set { ReplaceObject("GridLines", value); }
        }

        /// <summary>
        /// Maximum number of categories; if the maximum number is exceeded, additional categories are concatenated 
        /// in “Others.”
        /// </summary>
        [JsonInclude]
        public PropertyMaxEntryCount MaxEntryCount
        {
            get 
            {
                try
                {
                    return new PropertyMaxEntryCount(GetObject("MaxEntryCount", true));
                }
                catch (ListLabelException)
                {
                    // Returns null in the same way as GridLines when the MaxEntryCount child
                    // cannot be fetched.
                    return null;
                }
            }
            internal set { ReplaceObject("MaxEntryCount", value); }
        }
    }
}
