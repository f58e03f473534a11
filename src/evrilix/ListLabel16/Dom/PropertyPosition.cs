/*
 * Wraps a position with a horizontal and a vertical string setting, both read and written by name
 * through GetProperty and SetProperty. The values pass through without conversion.
 */
namespace evrilix.ListLabel16.Dom
{
    public class PropertyPosition : DomItem
    {
        internal PropertyPosition(DomItem item) : base(item.Parent, item.Handle)
        {
        }
        public string Horizontal
        {
            get
            {
                return GetProperty("Horizontal");
            }
            set
            {
                SetProperty("Horizontal", value);
            }
        }
        public string Vertical
        {
            get
            {
                return GetProperty("Vertical");
            }
            set
            {
                SetProperty("Vertical", value);
            }
        }
    }
}
