/*
 * Wraps a gauge's signal ranges group. Visible is a named string property, while DisplayRange and
 * List wrap nested objects obtained from GetObject.
 */
namespace evrilix.ListLabel16.Dom
{
    public class PropertySignalRanges : DomItem
    {
        internal PropertySignalRanges(DomItem item) : base(item.Parent, item.Handle)
        {
        }
        public string Visible
        {
            get
            {
                return GetProperty("Visible");
            }
            set
            {
                SetProperty("Visible", value);
            }
        }
        /// <summary>
        /// Each read creates a new wrapper around the nested object, so this class keeps no state
        /// of its own.
        /// </summary>
        public PropertyDisplayRange DisplayRange
        {
            get
            {
                return new PropertyDisplayRange(GetObject("DisplayRange"));
            }
        }
        public CollectionSignalItems List
        {
            get
            {
                return new CollectionSignalItems(GetObject("List"));
            }
        }
    }
}
