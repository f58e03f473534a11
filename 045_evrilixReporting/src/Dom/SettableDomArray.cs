namespace evrilix.Reporting.Dom;

using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Provides a zero-based array facade to objects and properties.
/// </summary>
/// <remarks>
/// Defines an interface that provides random access to object components and properties indexers. Implements a generic list backed by the encapsulated property or object handle.
/// </remarks>
public abstract class SettableDomArray<T>: DomItem, IEnumerable<T> 
{
    /// <summary>
    /// Length defaults to the native item count. Subclasses supply the indexer.
    /// </summary>
    internal SettableDomArray()
    {
    }
    internal SettableDomArray(DomItem item) : base(item)
    {
    }
    public abstract T this[int index] {get; set;}
    public virtual int Length
    {
        get 
        {
			return ItemCount;
		}
        
    }

	public DomItem BaseGetItem(int index)
	{
        return base[index];		
	}

	public IEnumerator<T> GetEnumerator()
	{
		// Length and the indexer are read again on every step, so changing the array while
		// enumerating changes what is produced.
		for (int i=0; i< Length; i++)
			yield return this[i];
	}

	IEnumerator IEnumerable.GetEnumerator()
	{
		return GetEnumerator();
	}

	public IEnumerable<T> Items 
	{
		// Returns this instance, not a copy, so Items reflects later changes.
		get { return this; }
	}
}
