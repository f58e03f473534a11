/*
 * Wraps each child item of a DomItem as a Paragraph in an indexable list, with a typed indexer, a
 * typed enumerator and AddNew. InitializeList fills the list, and the indexer and enumerator cast
 * entries back to Paragraph.
 */
using System.Collections;
using System.Collections.Generic;


namespace evrilix.ListLabel15.Dom
{
	/// <summary>
	/// Implementierung für eine Auflistung von Absätzen
	/// </summary>
	public class CollectionParagraphs : DomCollectionBase
	{
		internal CollectionParagraphs(DomItem item): base(item)
		{
		}

		/// <summary>
		/// Clears first so that repeated calls rebuild the list instead of appending to it. Child i
		/// becomes entry i, so 3 children give 3 paragraphs in the same order, and 0 children leave
		/// the list empty.
		/// </summary>
		protected override void InitializeList()
		{
			Clear();

			int itemCount = DomItem.ItemCount;
			for (int i = 0; i < itemCount; i++)
			{
				Insert(i, new Paragraph(DomItem[i]));
			}
		}

		internal void Insert(int index, Paragraph var)
		{
			List.Insert(index, var);
		}

		#region Properties

		public Paragraph this[int index]
		{
			get { return (Paragraph)List[index]; }
		}

		#endregion

		#region Enumerator class

		public ParagraphEnumerator GetEnumerator()
		{
			return new ParagraphEnumerator(this);
		}

		/// <summary>
		/// Simple-Enumerator for Paragraphs
		/// </summary>
		public class ParagraphEnumerator : IEnumerator
		{
			private IEnumerator baseEnumerator;
			private IEnumerable temp;
			
			internal ParagraphEnumerator(CollectionParagraphs mappings)
			{
				this.temp = mappings;
				// Calling through the IEnumerable variable reaches the inherited interface
				// implementation, not the typed GetEnumerator above, so it does not create another
				// ParagraphEnumerator.
				this.baseEnumerator = temp.GetEnumerator();
			}

			public Paragraph Current
			{
				get { return (Paragraph)baseEnumerator.Current; }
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
		#region Methods

		/// <summary>
		/// Passes this collection to the Paragraph constructor and returns the result; Insert is
		/// not called here.
		/// </summary>
		public Paragraph AddNew()
		{
			return new Paragraph(this);
		}

		#endregion
	}
}
