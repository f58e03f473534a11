using System.Collections;

namespace evrilix.Reporting;

/// <summary>
/// List &amp; Label elements enumerator (base class).
/// </summary>
public abstract class ElementBaseEnumerator : IDictionaryEnumerator
{
    /// <summary>
    /// The parent ListLabel environment.
    /// </summary>
    protected ListLabel m_LL;

    /// <summary>
    /// The dictionary enumerator that backs this enumerator.
    /// </summary>
    protected IDictionaryEnumerator m_Enumerator;

    /// <summary>
    /// The enumerator is created eagerly here, so entries added to values afterwards are not seen
    /// and, for most collections, invalidate it.
    /// </summary>
    internal ElementBaseEnumerator(ListLabel ll, IDictionary values)
    {
        m_LL = ll;
        m_Enumerator = values.GetEnumerator();
    }

    /// <summary>
    /// The non-generic Current routes through the abstract Current, so every subclass decides how
    /// an entry becomes an Element.
    /// </summary>
    object IEnumerator.Current
    {
        get { return Current; }
    }

    DictionaryEntry IDictionaryEnumerator.Entry
    {
        // Entry, Key, Name and Value read the backing enumerator directly and share its rules:
        // before MoveNext or after it returns false they fail.
        get { return m_Enumerator.Entry; }
    }

    object IDictionaryEnumerator.Key
    {
        get { return m_Enumerator.Key; }
    }

    /// <summary>
    /// The variable or function name.
    /// </summary>
    public string Name
    {
        // Throws if the key is null; keys from an IDictionary are normally non-null.
        get { return m_Enumerator.Key.ToString(); }
    }

    /// <summary>
    /// The current value of the variable.
    /// </summary>
    public object Value
    {
        get { return m_Enumerator.Value; }
    }

    /// <summary>
    /// Advances this enumerator to its next element.
    /// </summary>
    /// <returns>
    /// <see langword="true"/> if enumerator moved successfully, <see langword="false"/> if no more elements are to be enumerated.
    /// </returns>
    public bool MoveNext()
    {
        return m_Enumerator.MoveNext();
    }

    /// <summary>
    /// Resets this enumerator to its initial state.
    /// </summary>
    public void Reset()
    {
        m_Enumerator.Reset();
    }

    /// <summary>
    /// The current element of this enumerator.
    /// </summary>
    public abstract Element Current { get; }
}
