namespace evrilix.ListLabel15
{
    using System.Collections;

    /// <summary>
    /// Serves as a base class for item collection enumerators.
    /// </summary>
    public abstract class ElementBaseEnumerator : IDictionaryEnumerator
    {
        /// <summary>
        /// Current instance of the parent ListLabel object
        /// </summary>
        protected ListLabel m_LL;
        
        /// <summary>
        /// Underlying enumerator
        /// </summary>
        protected IDictionaryEnumerator m_Enumerator;
    
        /// <summary>
        /// Initializes a new instance of the <b>ElementBaseEnumerator</b> class.
        /// </summary>
        /// <param name="ll">Parent <b>ListLabel</b> object</param>
        /// <param name="values">Underlying dictionary object</param>
        internal ElementBaseEnumerator(ListLabel ll, IDictionary values)
        {
            m_LL = ll;
            // The enumerator is taken from the dictionary once, at construction; its behavior when
            // the dictionary changes during enumeration is that of the dictionary's own
            // enumerator.
            m_Enumerator = values.GetEnumerator();
        }

        /// <summary>
        /// Gets the element at the current position.
        /// </summary>
        object IEnumerator.Current
        {
            get
            {
                // The non-generic Current returns the typed Element that the derived class builds.
                return Current;
            }
        }

        /// <summary>
        /// Gets the element at the current position.
        /// </summary>
        public abstract Element Current
        {
            get;
        }

        /// <summary>
        /// Gets the key and value of the current dictionary entry.
        /// </summary>
        DictionaryEntry IDictionaryEnumerator.Entry 
        {
            get
            {
                // Entry and Key are passed straight through to the underlying dictionary
                // enumerator, so they are valid only between a successful MoveNext and the end of
                // the collection.
                return m_Enumerator.Entry;
            }
        }

        /// <summary>
        /// Gets the key of the current dictionary entry.
        /// </summary>
        object IDictionaryEnumerator.Key
        {
            get
            {
                return m_Enumerator.Key;
            }
        }
    
        /// <summary>
        /// Gets the key of the current dictionary entry.
        /// </summary>
        public string Name
        {
            get
            {
                // ToString is called on the key, so this throws if the current key is null.
                return m_Enumerator.Key.ToString();
            }
        }

        /// <summary>
        /// Gets the value of the current dictionary entry.
        /// </summary>
        public object Value
        {
            get
            {
                return m_Enumerator.Value;
            }
        }

        /// <summary>
        /// Advances the enumerator to the next element of the collection. 
        /// </summary>
        /// <returns>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</returns>
        public bool MoveNext()
        {
            return m_Enumerator.MoveNext();
        }

        /// <summary>
        /// Sets the enumerator to its initial position, which is before the first element in the collection. 
        /// </summary>
        public void Reset()
        {
            // Reset is delegated, so it succeeds only where the underlying dictionary enumerator
            // supports it.
            m_Enumerator.Reset();
        }
    }
}
