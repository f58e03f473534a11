/*
 * Holds the conditional items of one collection variable and keeps a reference to that variable,
 * so each new item is created with it as parent.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class CollectionCollectionVariableCollectionItems : DomCollectionBase<CollectionVariableCollectionItem>
{
    private CollectionVariable _parent;
    [JsonConstructor]
    internal CollectionCollectionVariableCollectionItems() : base()
    {
        // After deserialization the stored owner is a new, detached CollectionVariable.
        _parent = new CollectionVariable();
    }
    internal CollectionCollectionVariableCollectionItems(DomItem item, CollectionVariable parent) : base(item)
    {
        _parent = parent;
    }

    public CollectionVariableCollectionItem AddNew(string condition)
    {
        // Constructing the item already inserts it at the end, so Count includes it from here on.
        CollectionVariableCollectionItem newItem = new CollectionVariableCollectionItem(this, _parent);
        newItem.Condition = condition;

        // Count > 1 means an earlier item existed, and the first item's column postfixes are
        // copied so the new item carries the same columns. Example: if the first item has columns
        // A and B, the new item gets A and B too.
        if (Count > 1)
        {
            foreach (CollectionVariableColumn column in Items[0].Items)
                newItem.Items.AddNewUnconditional(column.NamePostfix);
        }

        return newItem;
    }
}
