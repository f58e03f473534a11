using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Contains a horizontal and/or vertical position reference lines for WYSIWYG Designer.
/// </summary>
public class PropertyRulerGuides : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
    [JsonConstructor]
	internal PropertyRulerGuides() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyRulerGuides(DomItem item) : base(item)
	{ }
    /// <summary>
    /// Cached collection wrappers, filled lazily on first access.
    /// </summary>
    private CollectionRulerGuides _horizontal;
    private CollectionRulerGuides _vertical;
    /// <summary>
    /// The collection of horizontal reference lines for WYSIWYG Designer.
    /// </summary>
    [JsonInclude]
    public CollectionRulerGuides Horizontal
    {
        // The collection is created once and then reused from the cache.
        get { return this.GetOrInitializeCollection(ref _horizontal, "Horizontal", () => new CollectionRulerGuides(GetObject("Horizontal", true))); }
        internal set { this.ReplaceCollection<RulerGuide>("Horizontal", value); }
    }

    /// <summary>
    /// The collection of vertical reference lines for WYSIWYG Designer.
    /// </summary>
    [JsonInclude]
    public CollectionRulerGuides Vertical
    {
        get { return this.GetOrInitializeCollection(ref _vertical, "Vertical", () => new CollectionRulerGuides(GetObject("Vertical", true))); }
        // Replacement goes through ReplaceCollection. The cached _vertical field is not reset
        // here.
        internal set { this.ReplaceCollection<RulerGuide>("Vertical", value); }
    }
}
