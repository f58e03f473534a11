/*
 * Re-wraps a DOM item by its parent and handle, and lets callers read its children as
 * PropertyValueAxisPie2D items by index.
 */
namespace evrilix.ListLabel19.Dom
{
    internal class PropertyValueAxisPie2DArray : evrilix.ListLabel19.Dom.DomItem
    {
        internal PropertyValueAxisPie2DArray(evrilix.ListLabel19.Dom.DomItem item)
            : base(item.Parent, item.Handle)
        {}

        public PropertyValueAxisPie2D this[int index]
        {
            get
            {
                try
                {
                    if (index > ItemCount - 1)
                        throw new System.IndexOutOfRangeException();
                    return new PropertyValueAxisPie2D(base[index]);
                }
                catch (LL_UnknownProperty_Exception)
                {
                    // The IndexOutOfRangeException thrown above is not caught here; only an
                    // unknown-property error from the base lookup turns into null.
                    return null;
                }
            }
        }
    }
}
