/*
 * Keeps a typed list of TableLineGroupFooter objects in step with the sub-items of a design
 * object. InitializeList discards the local list and wraps each sub-item again, keeping index
 * order. Items are then reached by position, by a Name scan, or through the nested enumerator,
 * which hands off to the untyped enumerator of the base collection and casts on read.
 */
using System.Collections;

namespace evrilix.ListLabel15.Dom
{
	public class CollectionTableLinesGroupFooter : CollectionTableLinesBase
	{
		public class TableLineGroupFooterEnumerator : IEnumerator
		{			
			IEnumerator baseEnumerator;
			IEnumerable temp;

			internal TableLineGroupFooterEnumerator(CollectionTableLinesGroupFooter mappings)
			{
				// Reading the collection as IEnumerable makes GetEnumerator resolve to the
				// interface version, not to the typed method below that creates this wrapper.
				temp = mappings;
				baseEnumerator = temp.GetEnumerator();
			}
			public TableLineGroupFooter Current
			{
				get
				{
					return (TableLineGroupFooter)baseEnumerator.Current; 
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

		internal CollectionTableLinesGroupFooter(DomItem item) : base(item)
		{
		}
		protected override void InitializeList()
		{
			// Clearing first makes a repeated call rebuild the list instead of appending
			// duplicates after the old entries.
			Clear();
			int len = DomItem.ItemCount;		// Anzahl Elemente
			TableLineGroupFooter tlData;
			for (int i = 0; i < len; i++)
			{
				tlData = new TableLineGroupFooter(DomItem[i]);
				Insert(i, tlData);
			}
		}

		private TableLineGroupFooter GetItem(string itemName)
		{
			// If two group footers share a name, only the earlier one in list order can be found.
			// A missing name yields null.
			foreach (TableLineGroupFooter tlData in this)
			{
				if (tlData.Name == itemName)
				{
					return tlData;
				}
			}
			return null;
		}
		public TableLineGroupFooter this[int index]
		{
			get
			{
				return (TableLineGroupFooter)List[index];
			}
		}
		public TableLineGroupFooter this[string itemName]
		{
			get
			{
				return GetItem(itemName);
			}
		}
		public CollectionTableLinesGroupFooter.TableLineGroupFooterEnumerator GetEnumerator()
		{
			return new CollectionTableLinesGroupFooter.TableLineGroupFooterEnumerator(this);
		}
		public TableLineGroupFooter AddNew()
		{
			// Unlike InitializeList, which wraps an existing sub-item, this passes the collection
			// itself to the new footer's constructor.
			return new TableLineGroupFooter(this);
		}
	}
}
