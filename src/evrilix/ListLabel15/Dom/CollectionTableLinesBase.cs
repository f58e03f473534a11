using System.CodeDom;

namespace evrilix.ListLabel15.Dom
{
    /// <summary>
    /// Represents a base class for collections of table-lines.
    /// </summary>
    public abstract class CollectionTableLinesBase : DomCollectionBase
    {
        #region Constructors (internal)

        internal CollectionTableLinesBase(DomItem item)
            : base(item)
        {
        }

        #endregion

        /// <summary>
        /// Shared typed insert for derived table-line collections, so only TableLineBase entries
        /// enter through it.
        /// </summary>
        internal void Insert(int index, TableLineBase obj)
        {
            List.Insert(index, obj);
        }

    }

}
