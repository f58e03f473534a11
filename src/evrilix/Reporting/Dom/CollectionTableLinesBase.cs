/*
 * Abstract base for table line collections, typed to TableLineBase; the header, footer, group and
 * data line lists derive from it through CollectionTableLinesTBase.
 */
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public abstract class CollectionTableLinesBase : DomCollectionBase<TableLineBase>
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal CollectionTableLinesBase() : base() { }

        internal CollectionTableLinesBase(DomItem item) : base(item) { }
    }
}
