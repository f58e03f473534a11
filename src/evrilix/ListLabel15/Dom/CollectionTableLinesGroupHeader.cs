/*
 * Mirrors the sub-items of a design object as a typed list of TableLineGroupHeader objects.
 * InitializeList rebuilds the list from scratch, one wrapper per sub-item, in index order. Lookup
 * by index casts the stored element. Lookup by Name walks the list through the nested enumerator,
 * which hands off to the base collection's untyped enumerator.
 */
using System.Collections;

namespace evrilix.ListLabel15.Dom
{
	public class CollectionTableLinesGroupHeader : CollectionTableLinesBase
	{
		public class TableLineGroupHeaderEnumerator : IEnumerator
		{			
			IEnumerator baseEnumerator;
			IEnumerable temp;

			internal TableLineGroupHeaderEnumerator(CollectionTableLinesGroupHeader mappings)
			{
				// Using the IEnumerable view selects the interface enumerator. Calling the typed
				// GetEnumerator here would only construct another wrapper.
				temp = mappings;
				baseEnumerator = temp.GetEnumerator();
			}
			public TableLineGroupHeader Current
			{
				get
				{
					// The cast throws InvalidCastException if the list holds any element that is
					// not a TableLineGroupHeader.
					return (TableLineGroupHeader)baseEnumerator.Current; 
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

		internal CollectionTableLinesGroupHeader(DomItem item) : base(item)
		{
		}
		protected override void InitializeList()
		{
			Clear();
			int len = DomItem.ItemCount;		// Anzahl Elemente
			TableLineGroupHeader tlData;
			for (int i = 0; i < len; i++)
			{
				// Each wrapper is built from the sub-item at the same index, so list position i
				// always matches sub-item i right after this loop.
				tlData = new TableLineGroupHeader(DomItem[i]);
				Insert(i, tlData);
			}
		}

		private TableLineGroupHeader GetItem(string itemName)
		{
			// This is an exact, case-sensitive comparison with first-match-wins order. The result
			// is null when no header carries the name.
			foreach (TableLineGroupHeader tlData in this)
			{
				if (tlData.Name == itemName)
				{
					return tlData;
				}
			}
			return null;
		}
		public TableLineGroupHeader this[int index]
		{
			get
			{
				return (TableLineGroupHeader)List[index];
			}
		}
		public TableLineGroupHeader this[string itemName]
		{
			get
			{
				return GetItem(itemName);
			}
		}
		public CollectionTableLinesGroupHeader.TableLineGroupHeaderEnumerator GetEnumerator()
		{
			return new CollectionTableLinesGroupHeader.TableLineGroupHeaderEnumerator(this);
		}
		public TableLineGroupHeader AddNew()
		{
			return new TableLineGroupHeader(this);
		}
	}
}
