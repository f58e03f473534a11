namespace evrilix.ListLabel25.Dom
{
    using System;

    /// <summary>
    /// Represents signal range items in the designer model.
    /// </summary>
    public class CollectionSignalItems : DomCollectionBase
    {
        internal CollectionSignalItems(DomItem item)
            : base(item)
        {
        }

        internal override void InitializeList()
        {
            // Clearing first lets a repeated call rebuild the list instead of appending a second
            // copy of every item.
            this.Clear();

            // The count is read once, so items added to the underlying node during the loop are
            // not picked up.
            for (int count = this.DomItem.ItemCount, i = 0; i < count; i++)
            {
                this.Insert(i, new SignalItem(this.DomItem[i]));
            }
        }

        /// <summary>
        /// Gets a SignalItem with the specified index.
        /// </summary>
        public SignalItem this[int index]
        {
            get
            {
                // Only indexes past the end are rejected here; a negative index falls through to
                // the underlying list.
                if (index > this.List.Count - 1)
                {
                    throw new IndexOutOfRangeException();
                }

                return (SignalItem)this.List[index];
            }
        }

        /// <summary>
        /// Returns an enumerator that can iterate through the collection.
        /// </summary>
        public CollectionEnumerator<SignalItem> GetEnumerator()
        {
            return new CollectionEnumerator<SignalItem>(this);
        }
    }
}
