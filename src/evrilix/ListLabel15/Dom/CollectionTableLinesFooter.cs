/*
 * Holds a typed list of TableLineFooter objects built from the sub-items of a design object, in
 * the same order as those sub-items. Position lookups cast straight from the local list. Name
 * lookups scan it with the nested enumerator, which hands off to the untyped list enumerator and
 * casts each element.
 */
using System.Collections;

namespace evrilix.ListLabel15.Dom
{
	public class CollectionTableLinesFooter : CollectionTableLinesBase
	{
		public class TableLineFooterEnumerator : IEnumerator
		{			
			IEnumerator baseEnumerator;
			IEnumerable temp;

			internal TableLineFooterEnumerator(CollectionTableLinesFooter mappings)
			{
				// The IEnumerable reference picks the interface enumerator, not the typed
				// GetEnumerator of the collection, so the wrapper never wraps itself.
				temp = mappings;
				baseEnumerator = temp.GetEnumerator();
			}
			public TableLineFooter Current
			{
				get
				{
					return (TableLineFooter)baseEnumerator.Current; 
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return baseEnumerator.Current; 
				}
			}
			public bool MoveNext()
			{
				return baseEnumerator.MoveNext();
			}
			bool IEnumerator.MoveNext()
			{
				return baseEnumerator.MoveNext();
			}
			public void Reset()
			{
				baseEnumerator.Reset();
			}
			void IEnumerator.Reset()
			{
				baseEnumerator.Reset();
			}
		}

		internal CollectionTableLinesFooter(DomItem item) : base(item)
		{
		}
		protected override void InitializeList()
		{
			Clear();
			int len = DomItem.ItemCount;		// Anzahl Elemente
			TableLineFooter tdFooter;
			for (int i = 0; i < len; i++)
			{
				tdFooter = new TableLineFooter(DomItem[i]);
				Insert(i, tdFooter);
			}
		}

		private TableLineFooter GetItem(string itemName)
		{
			// Returns the first footer whose Name matches exactly, comparing case by case, or null
			// after a full pass with no match.
			foreach (TableLineFooter item in this)
			{
				if (item.Name == itemName)
				{
					return item;
				}
			}
			return null;
		}
		public TableLineFooter this[int index]
		{
			get
			{
				// Unlike the name indexer, this returns no null for a bad position; the index goes
				// straight to the underlying list.
				return (TableLineFooter)List[index];
			}
		}
		public TableLineFooter this[string itemName]
		{
			get
			{
				return GetItem(itemName);
			}
		}
		public CollectionTableLinesFooter.TableLineFooterEnumerator GetEnumerator()
		{
			return new CollectionTableLinesFooter.TableLineFooterEnumerator(this);
		}
		public TableLineFooter AddNew()
		{
			return new TableLineFooter(this);
		}

	}
}
