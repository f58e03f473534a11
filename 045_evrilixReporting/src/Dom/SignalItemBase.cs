using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a base class for signal items. Not directly usable.
/// </summary>
public abstract class SignalItemBase : DomItem
{
    /// <summary>
    /// An abstract base that adds no members; it only groups the signal item types.
    /// </summary>
    [JsonConstructor]
    internal SignalItemBase() :
        base()
    { }

    internal SignalItemBase(DomItem item) :
        base(item)
    { }
}
