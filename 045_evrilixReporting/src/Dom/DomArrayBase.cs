/*
 * Base for typed, indexable DOM arrays. Derived classes supply the typed indexer, and this class
 * builds length, enumeration and untyped access on top of it.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Collections;
using System.Diagnostics.CodeAnalysis;

namespace evrilix.Reporting.Dom;

public abstract class DomArrayBase<T> : DomItem, IEnumerable<T> where T : DomItem
{
    #region Constructors
    [JsonConstructor]
    internal DomArrayBase() : base() { }
    internal DomArrayBase(DomItem item) : base(item) { }
    #endregion
    #region Array access
    public virtual int Length
    {
        get
        {
            // Length maps straight to the DomItem item count; derived arrays may override it.
            return this.ItemCount;
        }
    }

    public DomItem BaseGetItem(int index)
    {
        // Goes through the DomItem indexer and returns an untyped DomItem rather than the typed
        // element.
        return base[index];
    }

    internal void SetItem(int index, T item)
    {
        this[index] = item;
    }

    public abstract T this[int index]
    {
        get;
        internal set;
    }
    #endregion

    #region IEnumerable implementation
    public IEnumerator<T> GetEnumerator()
    {
        // Length is re-read on every step, so the loop follows the count as it stands at each
        // iteration; with Length 0 nothing is yielded.
        for (int i = 0; i < this.Length; i++)
        {
            yield return this[i];
        }
    }
    IEnumerator IEnumerable.GetEnumerator()
    {
        return this.GetEnumerator();
    }
    public IEnumerable<T> Items
    {
        get { return this; }
    }
    #endregion
}
