using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a visual guide in the <see cref="PropertyRuler"/>.
/// </summary>
public class RulerGuide : DomItem
{
    [JsonConstructor]
    internal RulerGuide() :
        base()
    { }

    internal RulerGuide(DomItem item) :
        base(item)
    { }

    /// <summary>
    /// The native entry must exist before Insert, because the wrapper takes that entry's handle.
    /// </summary>
    protected void Initialize(CollectionRulerGuides rulerGuideCollection, int index)
    {
        DomItem firstChildDom = rulerGuideCollection.NewItem(index);

        this.domHandle = firstChildDom.Handle;
        this.SetParentComponent(firstChildDom.GetParentComponent());

        rulerGuideCollection.Insert(index, this);
    }

    public RulerGuide(CollectionRulerGuides rulerGuideCollection) :
        base(rulerGuideCollection.DomItem)
    {
        Initialize(rulerGuideCollection, rulerGuideCollection.Count);
    }

    public RulerGuide(CollectionRulerGuides rulerGuideCollection, int index) :
        base(rulerGuideCollection.DomItem)
    {
        Initialize(rulerGuideCollection, index);
    }

    /// <summary>
    /// The catch range of a ruler guide.
    /// </summary>
    public int CatchRangePixels
    {
        // The value is stored as text; the read throws if the stored text is not an integer.
        get { return Convert.ToInt32(this.GetProperty("CatchRangePixels")); }
        set { this.SetProperty("CatchRangePixels", value.ToString()); }
    }

    /// <summary>
    /// Gets and sets if a ruler guide is locked.
    /// </summary>
    public bool Locked
    {
        // Only the exact text "True" counts as locked, so any other spelling reads as false.
        get { return this.GetProperty("Locked") == "True"; }
        set { this.SetProperty("Locked", value ? "True" : "False"); }
    }

    /// <summary>
    /// The position of a ruler guide.
    /// </summary>
    public int Position
    {
        get { return Convert.ToInt32(this.GetProperty("Position")); }
        set { this.SetProperty("Position", value.ToString()); }
    }
}
