namespace evrilix.Reporting.Dom
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Base class for typed indexers
	/// </summary>
	public abstract class SettableDomArray<T> : DomItem, IEnumerable<T>
	{
		internal SettableDomArray() { }

		internal SettableDomArray(DomItem item) : base(item) 
		{
		}
		
		
		/// <summary>
		/// Get the length of the array.
		/// </summary>
		public virtual int Length 
		{
			get
			{
				// ItemCount is read on every access.
				return ItemCount; 
			}
		}


    /// <summary>
		/// Get an indezed item.
    /// </summary>
    /// <param name="index"></param>
		public DomItem BaseGetItem(int index)
		{
		  // Returns the untyped DOM item, bypassing the typed indexer.
		  return base[index];
		}

		/// <summary>
		/// Item index property.
		/// </summary>
		/// <param name="index">Our DomSystem index.</param>
		public abstract T this[Int32 index] { get; set; }

				/// <summary>
				/// Returns an enumerator that iterates through the collection.
				/// </summary>
				public IEnumerator<T> GetEnumerator() 
				{
					// Length is re-read on every step, so items added or removed during
					// enumeration change how far it runs.
					for (int index = 0; index < this.Length; index++)
						yield return this[index];
				}


				IEnumerator IEnumerable.GetEnumerator() {
					return this.GetEnumerator();
				}


    public IEnumerable<T> Items 
    {
      get 
      {
        // Returns this instance, so enumerating Items uses the typed enumerator.
        return this;
      }
    }
	}
}
