/*
 * Holds two parallel collections, one of UserVariable and one of SumVariable, each built from a
 * DomItem's children. Each offers a typed int indexer, a lookup by name and a typed enumerator.
 * Both set HasDifferentSorting in their constructor. The name lookup walks the collection's own
 * enumerator, so it sees whatever InitializeList last placed in the list.
 */
using System.Collections;
using System.Collections.Generic;

namespace evrilix.ListLabel15.Dom
{
	public class CollectionUserVariables : DomCollectionBase
	{
		internal CollectionUserVariables(DomItem item): base(item)
		{
			HasDifferentSorting = true;
		}

		internal void Insert(int index, UserVariable var)
		{
			List.Insert(index, var);
		}
		/// <summary>
		/// Discards the old entries and wraps DomItem[i] at index i. For example, an ItemCount of 2
		/// gives entries 0 and 1 in child order.
		/// </summary>
		protected override void InitializeList()
		{
			Clear();

			int itemCount = DomItem.ItemCount;
			for (int i = 0; i < itemCount; i++)
			{
				Insert(i, new UserVariable(DomItem[i]));
			}
		}
		#region Properties

		public UserVariable this[int index]
		{
			get { return (UserVariable)List[index]; }
		}

		/// <summary>
		/// Scans the list linearly through the typed enumerator and returns the first variable
		/// whose Name equals variableName. When names are duplicated, only the earliest one is
		/// found. Returns null when nothing matches or the list is empty.
		/// </summary>
		protected UserVariable GetVariable(string variableName)
		{
			foreach (UserVariable var in this)
			{
				if (var.Name == variableName)
					return var;
			}
			return null;
		}
		/// <summary>
		/// Returns null rather than throwing when no variable has that name, so callers must check
		/// the result.
		/// </summary>
		public UserVariable this[string variableName]
		{
			get
			{
				return GetVariable(variableName);
			}
		}

		#endregion

		#region Enumerator class

		public UserVariableEnumerator GetEnumerator()
		{
			return new UserVariableEnumerator(this);
		}

		/// <summary>
		/// Simple-Enumerator for UserVariables
		/// </summary>
		public class UserVariableEnumerator : IEnumerator
		{
			private IEnumerator baseEnumerator;
			private IEnumerable temp;

			internal UserVariableEnumerator(CollectionUserVariables mappings)
			{
				this.temp = mappings;
				// Uses the inherited IEnumerable implementation, so GetEnumerator is not
				// re-entered. Every member forwards to this single enumerator.
				this.baseEnumerator = temp.GetEnumerator();
			}

			public UserVariable Current
			{
				get { return (UserVariable)baseEnumerator.Current; }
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

		#region MethodS
		/// <summary>
		/// Hands this collection to the UserVariable constructor and returns the new object; Insert
		/// is not called here.
		/// </summary>
		public UserVariable AddNew()
		{
			return new UserVariable(this);
		}
		
		#endregion
	}

	public class CollectionSumVariables : DomCollectionBase
	{
		internal CollectionSumVariables(DomItem item)
			: base(item)
		{
			HasDifferentSorting = true;
		}

		internal void Insert(int index, SumVariable var)
		{
			List.Insert(index, var);
		}
		protected override void InitializeList()
		{
			Clear();

			int itemCount = DomItem.ItemCount;
			for (int i = 0; i < itemCount; i++)
			{
				Insert(i, new SumVariable(DomItem[i]));
			}
		}
		#region Properties

		public SumVariable this[int index]
		{
			get { return (SumVariable)List[index]; }
		}

		/// <summary>
		/// Uses the same first-match scan as for user variables, over SumVariable entries, and
		/// returns null when nothing matches.
		/// </summary>
		protected SumVariable GetVariable(string variableName)
		{
			foreach (SumVariable var in this)
			{
				if (var.Name == variableName)
					return var;
			}
			return null;
		}
		public SumVariable this[string variableName]
		{
			get
			{
				return GetVariable(variableName);
			}
		}

		#endregion

		#region Enumerator class

		public SumVariableEnumerator GetEnumerator()
		{
			return new SumVariableEnumerator(this);
		}

		/// <summary>
		/// Simple-Enumerator for SumVariables
		/// </summary>
		public class SumVariableEnumerator : IEnumerator
		{
			private IEnumerator baseEnumerator;
			private IEnumerable temp;

			internal SumVariableEnumerator(CollectionSumVariables mappings)
			{
				this.temp = mappings;
				this.baseEnumerator = temp.GetEnumerator();
			}

			public SumVariable Current
			{
				get { return (SumVariable)baseEnumerator.Current; }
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

		#region MethodS
		/// <summary>
		/// Passes this collection to the SumVariable constructor and returns the result without
		/// calling Insert.
		/// </summary>
		public SumVariable AddNew()
		{
			return new SumVariable(this);
		}
		#endregion

	}
}
