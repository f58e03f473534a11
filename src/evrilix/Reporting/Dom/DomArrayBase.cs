using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Defines the base class for all arrays in the DOM.
	/// </summary>
	public abstract class DomArrayBase<T> : DomItem, IEnumerable<T> where T : DomItem
	{
		/// <summary>
		/// Gets or sets the item at the given index.
		/// </summary>
		/// <param name="index">Index of item.</param>
		public new abstract T this[int index] { get; internal set; }

		/// <exclude/>
		internal DomArrayBase() { }
		/// <exclude/>
		internal DomArrayBase(DomItem item) : base(item) { }

		/// <summary>
		/// If the current object is an array then its length is returned. In any other case an exception is thrown.
		/// </summary>
		public virtual int Length { get { return ItemCount; } }

		/// <exclude/>
		public DomItem BaseGetItem(int index)
		{
			// Reads through DomItem's own indexer, not the typed abstract indexer of this class.
			return base[index];
		}
        internal void SetItem(int index, T item)
        {
            this[index] = item;
        }

		/// <summary>
		/// Gets the enumerator over all items in the current collection.
		/// </summary>
		/// <returns>T</returns>
		///<exclude/>
		public IEnumerator<T> GetEnumerator()
		{
			// Length is read again on each step, so the enumeration follows the item count as it
			// stands at that moment.
			for(int i = 0; i < Length; i++)
			{
				yield return this[i];
			}
		}
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Gets the items.
        /// </summary>
        public IEnumerable<T> Items
        {
            get
            {
                // Items returns the array itself, so enumerating it yields the same items as the
                // array.
                return this;
            }
        }
    }


}	// namespace
