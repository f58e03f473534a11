/*
 * Holds a typed list of TableLineData objects that mirrors the sub-items of a design object.
 * InitializeList wraps each sub-item in index order, and lookups then run over that local list,
 * either by position or by Name. Enumeration goes through a nested enumerator that hands off to
 * the untyped list enumerator and casts each element on read.
 */
using System.Collections;

namespace evrilix.ListLabel15.Dom
{
	public class CollectionTableLinesData : CollectionTableLinesBase
	{
		public class TableLineDataEnumerator : IEnumerator
		{			
			IEnumerator baseEnumerator;
			IEnumerable temp;

			internal TableLineDataEnumerator(CollectionTableLinesData mappings)
			{
				// Calling through the IEnumerable reference reaches the interface enumerator
				// instead of the typed GetEnumerator below, which would only build another
				// wrapper.
				temp = mappings;
				baseEnumerator = temp.GetEnumerator();
			}
			public TableLineData Current
			{
				get
				{
					return (TableLineData)baseEnumerator.Current; 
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

		internal CollectionTableLinesData(DomItem item) : base(item)
		{
		}
		protected override void InitializeList()
		{
			Clear();
			int len = DomItem.ItemCount;		// Anzahl Elemente
			TableLineData tlData;
			for (int i = 0; i < len; i++)
			{
				tlData = new TableLineData(DomItem[i]);
				Insert(i, tlData);
			}
		}

		private TableLineData GetItem(string itemName)
		{
			// This is a linear scan using case-sensitive string equality. The first matching line
			// wins, and null means no line has that name.
			foreach (TableLineData item in this)
			{
				if (item.Name == itemName)
				{
					return item;
				}
			}
			return null;
		}
		public TableLineData this[int index]
		{
			get
			{
				return (TableLineData)List[index];
			}
		}
		public TableLineData this[string itemName]
		{
			get
			{
				return GetItem(itemName);
			}
		}
		public CollectionTableLinesData.TableLineDataEnumerator GetEnumerator()
		{
			return new CollectionTableLinesData.TableLineDataEnumerator(this);
		}
		public TableLineData AddNew()
		{
			return new TableLineData(this);
		}
	}
}
