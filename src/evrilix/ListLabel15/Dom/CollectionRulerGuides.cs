/*
 * Wraps each child item of a DomItem as a RulerGuide in an indexable list, with a typed indexer
 * and enumerator. Unlike the paragraph collection, it has no AddNew.
 */
using System.Collections;
using System.Collections.Generic;


namespace evrilix.ListLabel15.Dom
{
	public class CollectionRulerGuides : DomCollectionBase
	{
		internal CollectionRulerGuides(DomItem item): base(item)
		{
		}
		/// <summary>
		/// Clears first, then wraps DomItem[i] at index i, so the list order equals the child
		/// order. With an ItemCount of 0 the list stays empty.
		/// </summary>
		protected override void InitializeList()
		{
			Clear();
			
			int itemCount = DomItem.ItemCount;
			for (int i = 0; i < itemCount; i++)
			{
				Insert(i, new RulerGuide(DomItem[i]));
			}
		}

		internal void Insert(int index, RulerGuide line)
		{
			List.Insert(index, line);
		}
		#region Properties

		public RulerGuide this[int index]
		{
			get { return (RulerGuide)List[index]; }
		}

		#endregion

		#region Enumerator class

		public RulerGuideEnumerator GetEnumerator()
		{
			return new RulerGuideEnumerator(this);
		}

		/// <summary>
		/// Simple-Enumerator for RulerGuides
		/// </summary>
		public class RulerGuideEnumerator : IEnumerator
		{
			private IEnumerator baseEnumerator;
			private IEnumerable temp;
			
			internal RulerGuideEnumerator(CollectionRulerGuides mappings)
			{
				this.temp = mappings;
				// The IEnumerable call maps to the inherited implementation, so the typed
				// GetEnumerator is not re-entered. The typed and explicit members all forward to
				// this one base enumerator and share its position.
				this.baseEnumerator = temp.GetEnumerator();
			}

			public RulerGuide Current
			{
				get { return (RulerGuide)baseEnumerator.Current; }
			}

			object IEnumerator.Current
			{
				get { return baseEnumerator.Current; }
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
		#endregion
	}
}
