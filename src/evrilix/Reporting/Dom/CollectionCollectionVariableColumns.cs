/*
 * Column list of a collection item; AddNew and the internal AddNewUnconditional both append a
 * column with the given name postfix.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class CollectionCollectionVariableColumns : DomCollectionBase<CollectionVariableColumn>
{
    private CollectionVariable _parent;
    [JsonConstructor]
    internal CollectionCollectionVariableColumns() : base() { }

    internal CollectionCollectionVariableColumns(DomItem item, CollectionVariable parent) : base(item)
    {
        _parent = parent;
    }

    public CollectionVariableColumn AddNew(string NamePostfix)
    {
        // The constructor appends the column at the end of the collection before the initializer
        // sets NamePostfix.
        return new CollectionVariableColumn(this) { NamePostfix = NamePostfix };
    }
    /// <summary>
    /// Internal twin of AddNew, called when column postfixes are copied into a new item.
    /// </summary>
    internal CollectionVariableColumn AddNewUnconditional(string NamePostfix)
    {
        return new CollectionVariableColumn(this) { NamePostfix = NamePostfix };
    }
}
