/*
 * A strongly typed list of DesignerObject built on CollectionBase, where each member casts to or
 * forwards to the untyped inner List. GetEnumerator returns a nested enumerator that wraps the
 * collection's untyped enumerator and casts Current, so foreach yields DesignerObject directly.
 */
using System;
using System.Collections;

namespace evrilix.Reporting{
	public class DesignerObjectCollection : CollectionBase{
		public DesignerObject this[int index]{
			get{ 
				// Only the upper bound is checked here. On an empty list Count - 1 is -1, so index
				// 0 throws IndexOutOfRangeException, while a negative index is passed on to List.
				if(index > List.Count - 1)
					throw new IndexOutOfRangeException();
				return (DesignerObject)List[index]; 
			}
			set{ 
				// The setter does no bounds check of its own and relies on List.
				List[index] = value;
			}
		}

		public int Add(DesignerObject value){
			return(List.Add(value));
		}

		public void AddRange(DesignerObject[] value) {
			// Elements go through Add one at a time, in array order.
			for (int i = 0; i<value.Length; i++)
				Add(value[i]);
		}

		public void AddRange(DesignerObjectCollection value) {
			for (int i = 0; i < value.Count; i++)
				Add(value[i]);
		}

		public bool Contains(DesignerObject value){
			return(List.Contains(value));
		}

		public void CopyTo(DesignerObject[] array, int index){
			List.CopyTo(array, index);
		}

		public int IndexOf(DesignerObject value){
			return(List.IndexOf(value));
		}

		public void Insert(int index, DesignerObject value){
			List.Insert(index, value);
		}

		public DesignerObjectEnumerator GetEnumerator(){
			return new DesignerObjectEnumerator(this);
		}

		public void Remove(DesignerObject value){
			List.Remove(value);
		}

		public class DesignerObjectEnumerator : IEnumerator{
			IEnumerator	baseEnumerator;
			IEnumerable	temp;
			public DesignerObjectEnumerator(DesignerObjectCollection mappings){
				// Casting to IEnumerable picks CollectionBase's enumerator; calling the typed
				// GetEnumerator instead would build another wrapper whose constructor calls it
				// again, recursing without end.
				temp = mappings;
				this.baseEnumerator = temp.GetEnumerator();
			}

			public DesignerObject Current
			{
				get{
					return((DesignerObject)(baseEnumerator.Current));
				}
			}
			object IEnumerator.Current
			{
				get{
					return(baseEnumerator.Current);
				}
			}

			/// <summary>
			/// The public and explicit MoveNext and Reset methods all drive the same base
			/// enumerator, so typed calls and interface calls share one position.
			/// </summary>
			public bool MoveNext(){
				return baseEnumerator.MoveNext();
			}
			bool IEnumerator.MoveNext(){
				return baseEnumerator.MoveNext();
			}

			public void Reset(){
				baseEnumerator.Reset();
			}
			void IEnumerator.Reset(){
				baseEnumerator.Reset();
			}
		}

	}
}
