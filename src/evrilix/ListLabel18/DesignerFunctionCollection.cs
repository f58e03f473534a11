/*
 * A typed list of DesignerFunction objects built on CollectionBase. Each member forwards to the
 * inner List and casts items to DesignerFunction. A nested enumerator wraps the base enumerator so
 * that foreach on this collection yields DesignerFunction items.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Permissions;

namespace evrilix.ListLabel18
{
	public class DesignerFunctionCollection : CollectionBase
	{
		/// <summary>
		/// Wraps the enumerator of the collection. The public members and the interface members
		/// call the same base enumerator, so they share one position.
		/// </summary>
		public class DesignerFunctionEnumerator : IEnumerator
		{
			private IEnumerator baseEnumerator;

			private IEnumerable temp;

			public DesignerFunction Current
			{
				get
				{
					return (DesignerFunction)baseEnumerator.Current;
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return baseEnumerator.Current;
				}
			}

			public DesignerFunctionEnumerator(DesignerFunctionCollection mappings)
			{
				temp = mappings;
				baseEnumerator = temp.GetEnumerator();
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

		public DesignerFunction this[int index]
		{
			get
			{
				// An index at or past Count throws IndexOutOfRangeException here. Example: with
				// Count 3, index 3 throws because 3 > 2. A negative index is left to the inner
				// list.
				if (index > base.List.Count - 1)
				{
					throw new IndexOutOfRangeException();
				}
				return (DesignerFunction)base.List[index];
			}
			set
			{
				base.List[index] = value;
			}
		}

		public int Add(DesignerFunction value)
		{
			return base.List.Add(value);
		}

		/// <summary>
		/// Adds the elements in array order, each appended through Add.
		/// </summary>
		public void AddRange(DesignerFunction[] value)
		{
			for (int i = 0; i < value.Length; i++)
			{
				Add((DesignerFunction)value.GetValue(i));
			}
		}

		/// <summary>
		/// Walks the source by index, appending each item through Add.
		/// </summary>
		public void AddRange(DesignerFunctionCollection value)
		{
			for (int i = 0; i < value.Count; i++)
			{
				Add(value[i]);
			}
		}

		public bool Contains(DesignerFunction value)
		{
			return base.List.Contains(value);
		}

		public void CopyTo(DesignerFunction[] array, int index)
		{
			base.List.CopyTo(array, index);
		}

		public int IndexOf(DesignerFunction value)
		{
			return base.List.IndexOf(value);
		}

		public void Insert(int index, DesignerFunction value)
		{
			base.List.Insert(index, value);
		}

		/// <summary>
		/// The new modifier hides CollectionBase.GetEnumerator, so foreach on this type gets the
		/// typed Current.
		/// </summary>
		new public DesignerFunctionEnumerator GetEnumerator()
		{
			return new DesignerFunctionEnumerator(this);
		}

		public void Remove(DesignerFunction value)
		{
			base.List.Remove(value);
		}
	}
}
