using System.Collections;

namespace evrilix.Reporting
{
    /// <summary>
    /// Represents the abtract base class from which the areas, fields, and variables enumerator class derives
    /// </summary>
    public abstract class ElementBaseEnumerator : IDictionaryEnumerator
	{
        /// <summary>
        /// Reference to the ListLabel designer object
        /// </summary>
		protected ListLabel m_LL;

        /// <summary>
        /// Reference to the enumerator object of this enumerator
        /// </summary>
		protected IDictionaryEnumerator m_Enumerator;

        /// <summary>
        /// Returns the current element
        /// </summary>
		public abstract Element Current { get; }

		/// <summary>
		/// Takes the enumerator once at construction, so the dictionary must not be null and must
		/// not change while enumerating, or the underlying enumerator throws on the next move.
		/// </summary>
		internal ElementBaseEnumerator(ListLabel ll, IDictionary values)
		{
			m_LL = ll;
			m_Enumerator = values.GetEnumerator();
		}

        /// <summary>
        /// Returns the current area, field or variable element object of a such a collection
        /// </summary>
        object System.Collections.IEnumerator.Current => Current;

        /// <summary>
        /// Returns the key and value pair of this area, field, variable element
        /// </summary>
        System.Collections.DictionaryEntry System.Collections.IDictionaryEnumerator.Entry => m_Enumerator.Entry;

        /// <summary>
        /// Returns the key of this area, field, variable element
        /// </summary>
        object IDictionaryEnumerator.Key => m_Enumerator.Key;

        /// <summary>
        /// Returns the field definition string of this field
        /// </summary>
        public string Name => m_Enumerator.Key.ToString();

        /// <summary>
        /// Returns the value of this variable
        /// </summary>
        public object Value => m_Enumerator.Value;

        /// <summary>
        /// Moves the current position of the IDictionaryEnumerator to the next element in the collection
        /// </summary>
        /// <remarks>
        /// The first call to this method sets the IDictionaryEnumerator to the first element in the corresponding 
        /// collection. 
        /// </remarks>
		public bool MoveNext()
		{
			// Name, Value, Entry and Current are only valid after this returns true; before the
			// first call or after false, the underlying enumerator throws.
			return m_Enumerator.MoveNext();
		}

        /// <summary>
        /// Resets the current position of the IDictionaryEnumerator to the default position (the first position)
        /// </summary>
        /// <remarks>
        /// A call to Reset will remove any meaning from the calls Keys, Values, and Current. Do not called Reset if you 
        /// want to keep the information from these calls. 
        /// </remarks>
        public void Reset()
		{
			// After a reset, MoveNext must be called again before reading Name, Value or Current.
			m_Enumerator.Reset();
		}
	}
}
