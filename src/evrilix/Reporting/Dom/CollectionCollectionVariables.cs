/*
 * Top-level list of collection variables; adding a variable sets its name prefix.
 */
using System;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class CollectionCollectionVariables : DomCollectionBase<CollectionVariable>
{
    [JsonConstructor]
    internal CollectionCollectionVariables() : base() { }

    internal CollectionCollectionVariables(DomItem item) : base(item) { }

    public CollectionVariable AddNew(string name)
    {
        // Names are made to begin with @: "Total" becomes "@Total", and "@Total" stays as it is. A
        // null name throws here.
        if (!name.StartsWith("@"))
        {
            name = "@" + name;
        }

        CollectionVariable returnVal = new CollectionVariable(this) { NamePrefix = name };

        return returnVal;
    }
}
