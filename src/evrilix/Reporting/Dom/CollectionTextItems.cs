/*
 * Typed DOM collection of TextItem entries, with a hidden parameterless constructor for JSON and
 * an internal one over a DomItem.
 */
using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class CollectionTextItems : DomCollectionBase<TextItem>
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionTextItems() : base() { }

        internal CollectionTextItems(DomItem item) : base(item) { }
    }
}
