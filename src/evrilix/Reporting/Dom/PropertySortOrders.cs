/*
 * Exposes the ascending and descending sort-order values of a report DOM item as two string
 * properties. Each one reads and writes a named property on the underlying DomItem.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class PropertySortOrders : DomItem
    {
        [JsonConstructor]
        internal PropertySortOrders() { }

        internal PropertySortOrders(DomItem item)
            : base(item) { }

        /// <summary>
        /// Ascending
        /// </summary>
        public string Ascending
        {
            // Reads the stored text under the key "Ascending", passing true as the second argument
            // as the other getters do. The setter writes the string back under the same key.
            get { return GetProperty("Ascending", true); }
            set { SetProperty("Ascending", value); }
        }

        /// <summary>
        /// Descending
        /// </summary>
        public string Descending
        {
            get { return GetProperty("Descending", true); }
            set { SetProperty("Descending", value); }
        }
    }
}
