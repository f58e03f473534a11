using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Collection of CollectionDrillDownLinks objects
/// </summary>
public class CollectionDrillDownLinks : DomCollectionBase<DrillDownLinkBase>
{
    [JsonConstructor]
    internal CollectionDrillDownLinks() : base()
    {
    }

    internal CollectionDrillDownLinks(DomItem item) : base(item)
    {
    }

    /// <summary>
    /// Creates the concrete link type from each child's DrillDownType; "0" means a simple link, any
    /// other value a parameterized-subreport link.
    /// </summary>
    internal override void InitializeList()
    {
        Clear();

        if (DomItem.IsGhostMode)
        {
            int ghostCount = DomItem.GhostModeCollectionMap.Count;
            for (int i = 0; i < ghostCount; ++i)
            {
                var temp = new DrillDownLinkBase(DomItem.GhostModeCollectionMap[i]);
                // A base wrapper is built first only to read DrillDownType before choosing the
                // concrete class.
                if (temp.DrillDownType == "0")
                    Insert(i, new DrillDownLink(DomItem.GhostModeCollectionMap[i]));
                else
                    Insert(i, new DrillDownLinkForParameterizedSubreport(DomItem.GhostModeCollectionMap[i]));
            }
            return;
        }

        int count = DomItem.ItemCount;
        for (int i = 0; i < count; ++i)
        {
            var temp = new DrillDownLinkBase(DomItem[i]);
            if (temp.DrillDownType == "0")
                Insert(i, new DrillDownLink(DomItem[i]));
            else
                Insert(i, new DrillDownLinkForParameterizedSubreport(DomItem[i]));
        }

    }

    /// <summary>
    /// Gets the specified item from the collection.
    /// <para>Setting is deliberately not possible.</para>
    /// </summary>
    /// <value>The zero-based index <paramref name="index"/>.</value>
    new public DrillDownLinkBase this[int index]
    {
        get
        {
            // Returns the item cast by DrillDownType; an item whose runtime type does not match
            // throws InvalidCastException.
            if (Items[index].DrillDownType == "0")
                return (DrillDownLink)Items[index];
            else
                return (DrillDownLinkForParameterizedSubreport)Items[index];
        }
    }

    /// <summary>
    /// Adds a simple drill-down link with default values to the list report.
    /// </summary>
    /// <returns>the newly created drill-down link object</returns>
    public DrillDownLink AddNewDrillDownLink()
    {
        return new DrillDownLink(this);
    }

    /// <summary>
    /// Adds a new drill-down link for parameterized subreport  with default values to the list report.
    /// </summary>
    /// <returns>the newly created drill-down link for a parameterized subreport object</returns>
    public DrillDownLinkForParameterizedSubreport AddNewDrillDownLinkForParameterizedSubreport()
    {
        return new DrillDownLinkForParameterizedSubreport(this);
    }

    /// <summary>
    /// Rebuilds from scratch: creates empty children with the source's object type and
    /// DrillDownType, rewraps them, then copies properties by position.
    /// </summary>
    internal override void CopyFrom(DomCollectionBase<DrillDownLinkBase> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
    {
        if (!Helper.ObjectsAreOfEqualType(this, source))
            throw new ListLabelException("CopyFrom can only be used with equal types.");

        if (this.Count != 0)
            this.Clear();

        for (int i = 0; i < source.Count; ++i)
        {
            DomItem item = source.GetItem(i);
            // DrillDownType must be set before InitializeList so each new child gets the same
            // concrete wrapper class as its source.
            NewItem(i, item.InternalObjectType).SetProperty("DrillDownType", item.GetProperty("DrillDownType", true));
        }
        InitializeList();

        for (int i = 0; i < source.Count; ++i)
        {
            GetItem(i).CopyFrom(source.GetItem(i), false, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
        }
    }
}
