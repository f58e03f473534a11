using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the base class of a signal icon item.
    /// </summary>
    public abstract class SignalItemBase : DomItem
    {
        /// <summary>
        /// Used for deserialization purposes only.
        /// </summary>
        [JsonConstructor]
        internal SignalItemBase() { }
        /// <summary>
        /// Base class for signal items; it only wraps an existing native item.
        /// </summary>
        internal SignalItemBase(DomItem item) : base(item)
        {
        }
    }
}
