/*
 * Wraps a collection variable node with its NamePrefix and its list of conditional items. The
 * public constructors start with a zero handle and let Initialize create the real DOM node at the
 * chosen position.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel;
using evrilix.Reporting.Dom.Serialization;

namespace evrilix.Reporting.Dom;

public class CollectionVariable : DomItem
{
    private CollectionCollectionVariableCollectionItems _items;

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal CollectionVariable() : base() { }

    internal CollectionVariable(DomItem item) : base(item) { }

    /// <summary>
    /// Creates an empty DOM node at index, takes over its handle and parent component, then inserts
    /// this wrapper at the same index, so the wrapper list and the DOM keep the same order. The
    /// zero handle from the base constructor is overwritten here.
    /// </summary>
    protected void Initialize(CollectionCollectionVariables collectionCollectionVariables, int index)
    {
        DomItem helperItem = collectionCollectionVariables.NewItem(index, "");
        this.domHandle = helperItem.Handle;
        this.SetParentComponent(helperItem.GetParentComponent());
        collectionCollectionVariables.Insert(index, this);
    }

    public CollectionVariable(CollectionCollectionVariables collectionCollectionVariables) : base(collectionCollectionVariables.DomItem, IntPtr.Zero)
    {
        // Appends at the end by using the current Count as the index.
        Initialize(collectionCollectionVariables, collectionCollectionVariables.Count);
    }

    public CollectionVariable(CollectionCollectionVariables collectionCollectionVariables, int index) : base(collectionCollectionVariables.DomItem, IntPtr.Zero)
    {
        Initialize(collectionCollectionVariables, index);
    }

    public string NamePrefix
    {
        get
        {
            return GetProperty("NamePrefix");
        }
        set
        {
            SetProperty("NamePrefix", value);
        }
    }

    [JsonInclude]
    public CollectionCollectionVariableCollectionItems Items
    {
        get
        {
            // Built once and cached; passes this variable as parent so the items and their column
            // lists get their owner.
            return GetOrInitializeCollection(ref _items, "Items", () => new CollectionCollectionVariableCollectionItems(GetObject("Items"), this));
        }
        internal set
        {
            ReplaceCollection<CollectionVariableCollectionItem>("Items", value);
        }
    }
}
