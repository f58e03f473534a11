using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// A collection of crosstab definitions; new entries come from AddNewDefinition.
/// </summary>
public class CollectionAdjacentDefinitions : DomCollectionBase<PropertyCrosstabDefinitionBase>
{
    // This constructor is needed for serialization.
    [JsonConstructor]
    internal CollectionAdjacentDefinitions() :
        base()
    { }

    internal CollectionAdjacentDefinitions(DomItem item) :
        base(item)
    { }
    
    /// <summary>
    /// Creates a new CrosstabDefinition and adds it to the collection.
    /// </summary>
    public PropertyCrosstabDefinitionBase AddNewDefinition()
    {
        // The definition's constructor takes this collection, so it is added to it.
        return new PropertyCrosstabDefinitionBase(this);
    }
}
