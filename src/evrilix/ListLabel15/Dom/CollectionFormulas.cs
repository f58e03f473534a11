using System.Collections;
using System.CodeDom;

namespace evrilix.ListLabel15.Dom
{
	/// <summary>
	/// Grouping formulas held as plain strings, each being the Contents property of one sub-object.
	/// </summary>
	public class CollectionFormulas : DomCollectionBase
	{
		public class FormulaEnumerator : IEnumerator
		{			
			IEnumerator baseEnumerator;
			IEnumerable temp;

			internal FormulaEnumerator(CollectionFormulas mappings)
			{
				temp = mappings;
				baseEnumerator = temp.GetEnumerator();
			}
			public string Current
			{
				get
				{
					return (string)baseEnumerator.Current; 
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

		internal CollectionFormulas(DomItem item) : base(item)
		{
		}
		protected override void InitializeList()
		{
			Clear();
			int len = DomItem.ItemCount;		// Anzahl Elemente

			for (int i = 0; i < len; i++)
			{
				// Only the Contents string is kept, so the list holds no link back to the
				// sub-object.
				Insert(i, DomItem[i].GetProperty("Contents"));
			}
		}
		internal void Insert(int index, string formula)
		{
			List.Insert(index, formula);
		}
		/// <summary>
		/// Creates a Grouping sub-object at position 0 and puts the value at list index 0, so the
		/// newest formula comes first in both.
		/// </summary>
		public void Add(string value)
		{
			DomItem el = domItem.CreateSubobject(0, "Grouping");
			el.SetProperty("Contents", value);
			List.Insert(0, value);
		}
		public string this[int index]
		{
			get
			{
				return (string)List[index];
			}
		}

		/// <summary>
		/// Emits one prefix.Add("formula") call for each formula, in reverse list order, so that
		/// replaying the calls rebuilds the current list order.
		/// </summary>
		internal override void GenerateCode(CodeMemberMethod method, string prefix, ref Hashtable objectNames)
		{
			for (int i = Count - 1; i >= 0; i--)
			{
				string formula = this[i];
				CodeExpression[] parms = new CodeExpression[] { new CodePrimitiveExpression(formula) };
				CodeMethodInvokeExpression invoke = new CodeMethodInvokeExpression(new CodeTypeReferenceExpression(prefix), "Add", parms);
				method.Statements.Add(invoke);
			}
		}

		public override void CopyFrom(DomCollectionBase source)
		{
			// The type check must come before the cast below, which would otherwise yield null.
			if (!Helper.ObjectsAreOfEqualType(this, source))
			{
				throw new LL_InvalidOperation_Exception("CopyFrom can only be used with equal types.");
			}
			// Clear empties only the local list, so the Grouping sub-objects already on the design
			// object are deleted first.
			while (DomItem.ItemCount > 0)
			{
				LlCore.LlDomDeleteSubObject(DomItem.Handle, 0);
			}
			Clear();
			CollectionFormulas c = source as CollectionFormulas;
			for (int i = c.Count - 1; i >= 0; i--)
			{
				// Each Add inserts at index 0, so the source is walked backwards to keep its order.
				Add(c[i]);
			}
		}

		public CollectionFormulas.FormulaEnumerator GetEnumerator()
		{
			return new CollectionFormulas.FormulaEnumerator(this);
		}
	}
}
