/*
 * Wraps one column of a collection item: a NamePostfix and a Result string stored on its DOM node.
 * New columns are created by Initialize, at a chosen index or at the end, using the same
 * node-then-wrapper insertion as items and variables.
 */
using evrilix.Reporting.Dom.Serialization;
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class CollectionVariableColumn : DomItem
{
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal CollectionVariableColumn() : base() { }
    internal CollectionVariableColumn(DomItem item) : base(item) { }

    protected void Initialize(CollectionCollectionVariableColumns collectionCollectionVarColumns, int index)
    {
        // An empty DOM node is made at index first, and its handle and parent component are copied
        // before the wrapper is inserted at the same index, which keeps both lists aligned.
        DomItem helperItem = collectionCollectionVarColumns.NewItem(index, "");
        this.domHandle = helperItem.Handle;
        this.SetParentComponent(helperItem.GetParentComponent());
        collectionCollectionVarColumns.Insert(index, this);
    }

    public CollectionVariableColumn(CollectionCollectionVariableColumns collectionCollectionVarColumns) : base(collectionCollectionVarColumns.DomItem, IntPtr.Zero)
    {
        // Using Count as the index appends the column.
        Initialize(collectionCollectionVarColumns, collectionCollectionVarColumns.Count);
    }

    public CollectionVariableColumn(CollectionCollectionVariableColumns collectionCollectionVarColumns, int index) : base(collectionCollectionVarColumns.DomItem, IntPtr.Zero)
    {
        Initialize(collectionCollectionVarColumns, index);
    }

    public string NamePostfix
    {
        get
        {
            return GetProperty("NamePostfix");
        }
        set
        {
            SetProperty("NamePostfix", value);
        }
    }
    /// <summary>
    /// Plain string passed through to the DOM without checks.
    /// </summary>
    public string Result
    {
        get
        {
            return GetProperty("Result");
        }
        set
        {
            SetProperty("Result", value);
        }
    }
}
