/*
 * Wraps one conditional entry of a collection variable: a Condition string plus a list of columns.
 * Initialize makes the DOM node and inserts this wrapper at the same index. The owning variable is
 * kept in _parent and handed to the column list when that list is first built.
 */
using evrilix.Reporting.Dom.Serialization;
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class CollectionVariableCollectionItem : DomItem
{
    /// <summary>
    /// Owning variable, passed on to the column collection; the public constructors leave it null.
    /// </summary>
    private CollectionVariable _parent;
    private CollectionCollectionVariableColumns _items;

    [JsonConstructor]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal CollectionVariableCollectionItem() : base() { _parent = new CollectionVariable(); }

    internal CollectionVariableCollectionItem(DomItem item, CollectionVariable parent) : base(item)
    {
        _parent = parent;
    }

    internal CollectionVariableCollectionItem(DomItem item) : base(item) { }

    /// <summary>
    /// Callers pass Count or a position; the DOM node and the wrapper go to the same slot.
    /// </summary>
    protected void Initialize(CollectionCollectionVariableCollectionItems collectionCollectionVarCollectionItems, int index)
    {
        DomItem helperItem = collectionCollectionVarCollectionItems.NewItem(index, "");
        // The base constructor was given IntPtr.Zero; the handle of the new node replaces it
        // before Insert runs.
        this.domHandle = helperItem.Handle;
        this.SetParentComponent(helperItem.GetParentComponent());
        collectionCollectionVarCollectionItems.Insert(index, this);
    }

    internal CollectionVariableCollectionItem(CollectionCollectionVariableCollectionItems collectionCollectionVarCollectionItems, CollectionVariable parent) : base(collectionCollectionVarCollectionItems.DomItem, IntPtr.Zero)
    {
        // _parent is assigned after Initialize, so it is still unset while the item is being
        // inserted.
        Initialize(collectionCollectionVarCollectionItems, collectionCollectionVarCollectionItems.Count);
        _parent = parent;
    }

    public CollectionVariableCollectionItem(CollectionCollectionVariableCollectionItems collectionCollectionVarCollectionItems) : base(collectionCollectionVarCollectionItems.DomItem, IntPtr.Zero)
    {
        Initialize(collectionCollectionVarCollectionItems, collectionCollectionVarCollectionItems.Count);
    }

    /// <summary>
    /// Inserts at the given position instead of appending; _parent stays null.
    /// </summary>
    public CollectionVariableCollectionItem(CollectionCollectionVariableCollectionItems collectionCollectionVarCollectionItems, int index) : base(collectionCollectionVarCollectionItems.DomItem, IntPtr.Zero)
    {
        Initialize(collectionCollectionVarCollectionItems, index);
    }

    public string Condition
    {
        get
        {
            return GetProperty("Condition");
        }
        set
        {
            SetProperty("Condition", value);
        }
    }

    [JsonInclude]
    public CollectionCollectionVariableColumns Items
    {
        get
        {
            // Created once on first read and cached in _items, receiving whatever _parent holds at
            // that moment.
            return GetOrInitializeCollection(ref _items, "Items", () => new CollectionCollectionVariableColumns(GetObject("Items"), _parent));
        }
        internal set
        {
            ReplaceCollection<CollectionVariableColumn>("Items", value);
        }
    }
}
