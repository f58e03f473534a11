/*
 * Wraps a gauge's labels group. Visible is a named string property, and List wraps a text item
 * collection that is created anew on each read.
 */
namespace evrilix.ListLabel16.Dom
{
    public class PropertyLabels : DomItem
    {
        internal PropertyLabels(DomItem item) : base(item.Parent, item.Handle)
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
        public CollectionTextItems List
        {
            get
            {
                return new CollectionTextItems(GetObject("List"));
            }
        }
    }
}
