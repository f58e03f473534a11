/*
 * Wraps the sub-items of a design object in TableLineHeader objects and keeps them in a local list
 * in sub-item order. After InitializeList fills the list, the indexers and the nested enumerator
 * only read that list. The enumerator hands off to the untyped enumerator of the base collection
 * and casts each element to TableLineHeader.
 */
using System.Collections;

namespace evrilix.ListLabel15.Dom
{
	public class CollectionTableLinesHeader : CollectionTableLinesBase
	{
		public class TableLineHeaderEnumerator : IEnumerator
		{			
			IEnumerator baseEnumerator;
			IEnumerable temp;

			internal TableLineHeaderEnumerator(CollectionTableLinesHeader mappings)
			{
				// The IEnumerable reference makes the call reach the interface enumerator rather
				// than the typed GetEnumerator further down.
				temp = mappings;
				baseEnumerator = temp.GetEnumerator();
			}
			public TableLineHeader Current
			{
				get
				{
					return (TableLineHeader)baseEnumerator.Current; 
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

		internal CollectionTableLinesHeader(DomItem item) : base(item)
		{
		}
		protected override void InitializeList()
		{
			// The old entries are cleared first, so calling this again re-reads the sub-items
			// instead of adding copies.
			Clear();
			int len = DomItem.ItemCount;		// Anzahl Elemente
			TableLineHeader tlHeader;
			for (int i = 0; i < len; i++)
			{
				tlHeader = new TableLineHeader(DomItem[i]);
				Insert(i, tlHeader);
			}
		}

		private TableLineHeader GetItem(string itemName)
		{
			// The search walks the list front to back with case-sensitive equality, returning the
			// first header with the name or null.
			foreach (TableLineHeader item in this)
			{
				if (item.Name == itemName)
				{
					return item;
				}
			}
			return null;
		}
		public TableLineHeader this[int index]
		{
			get
			{
				return (TableLineHeader)List[index];
			}
		}
		public TableLineHeader this[string itemName]
		{
			get
			{
				return GetItem(itemName);
			}
		}
		public CollectionTableLinesHeader.TableLineHeaderEnumerator GetEnumerator()
		{
			return new CollectionTableLinesHeader.TableLineHeaderEnumerator(this);
		}
		public TableLineHeader AddNew()
		{
			// The new header gets the collection itself rather than a sub-item, unlike the
			// wrappers made in InitializeList.
			return new TableLineHeader(this);
		}
	}
}
