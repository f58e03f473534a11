using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Collection of EmbeddedFonts objects
/// </summary>
public class CollectionEmbeddedFonts : DomCollectionBase<EmbeddedFont>
{
    [JsonConstructor]
    internal CollectionEmbeddedFonts() : base()
    {
    }

    internal CollectionEmbeddedFonts(DomItem item) : base(item)
    {
    }

    /// <summary>
    /// Adds a new item to the collection.
    /// </summary>
    /// <returns></returns>
    public EmbeddedFont AddNew()
    {
        return new EmbeddedFont(this);
    }

    /// <summary>
    /// Reads the current information of embedded fonts from the report definition.
    /// </summary>
    /// <remarks>This method must be called, whenever the <see cref="Layout.ReportDefinition"/> is changed and
    /// the user wants to process EmbeddedFonts collection.</remarks>
    public void ResetInformation()
    {
        InitializeList();
    }

    /// <summary>
    /// Checks whether a font with the specified face name is available in the collection.
    /// </summary>
    /// <param name="faceName">Face name of the font, e.g. "Arial"</param>
    /// <returns><b>true</b> if an item with the specified faceName exists.</returns>
    public bool Contains(string faceName)
    {
        // Comparison is ordinal and case-sensitive, so "arial" does not match "Arial".
        foreach (EmbeddedFont item in this)
        {
            if (item.FaceName == faceName)
                return true;
        }
        return false;
    }

    /// <summary>
    /// Gets the specified item of the collection.
    /// <para>Setting is deliberately not possible.</para>
    /// </summary>
    /// <value>The <see cref="EmbeddedFont"/> specified by the index.</value>
    new public EmbeddedFont this[string faceName]
    {
        get
        {
            foreach (EmbeddedFont item in this)
            {
                if (item.FaceName == faceName)
                    return item;
            }
            return null;
        }
    }
}
