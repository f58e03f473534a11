using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Collection of Layers objects
/// </summary>
public class CollectionLayers : DomCollectionBase<Layer>
{
    [JsonConstructor]
    internal CollectionLayers() : base()
    {
    }

    internal CollectionLayers(DomItem item) : base(item)
    {
    }

    /// <summary>
    /// Layers flagged as coming from a template are skipped, so index counts only copied layers and
    /// the two loops must use the same filter.
    /// </summary>
    internal override void CopyFrom(DomCollectionBase<Layer> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
    {
        if (!Helper.ObjectsAreOfEqualType(this, source))
            throw new ListLabelException("CopyFrom can only be used with equal types.");
        var sourceCollection = (source) as CollectionLayers;
        if (this.Count != 0)
            this.Clear();
        int index = 0;
        for (int i = 0; i < source.Count; ++i)
        {
            // Compared as the exact string "True"; any other spelling is treated as not from a
            // template.
            if (sourceCollection[i].FromTemplate != "True")
            {
                NewItem(index, source.GetItem(i).InternalObjectType);
                index++;
            }
        }
        // Rewraps the freshly created children before properties are copied into them by position.
        InitializeList();
        index = 0;
        for (int i = 0; i < source.Count; ++i)
        {
            if (sourceCollection[i].FromTemplate != "True")
            {
                GetItem(index).CopyFrom(source.GetItem(i), false, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
                index++;
            }
        }
    }

    /// <summary>
    /// Adds a new Layer object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public Layer AddNew()
    {
        return new Layer(this);
    }

    /// <summary>
    /// Returns the first layer with that exact name, or null.
    /// </summary>
    protected Layer GetLayer(string layerName)
    {
        foreach (Layer item in this)
        {
            if (item.Name == layerName)
                return item;
        }
        return null;
    }

    /// <summary>
    /// Gets the specified item from the collection.
    /// <para>Setting is deliberately not possible.</para>
    /// </summary>
    /// <param name="layerName">Name of the layer</param>
    /// <value>The zero-based index <paramref name="layerName"/>.</value>
    new public Layer this[string layerName]
    {
        get
        {
            return GetLayer(layerName);
        }
    }
}
