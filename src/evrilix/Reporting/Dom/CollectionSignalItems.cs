using evrilix.Reporting.CustomAttributes;
using System.CodeDom;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a collection of <see cref="SignalItem"/> elements.
    /// </summary>
    public class CollectionSignalItems : DomCollectionBase<SignalItem>
    {
        /// <summary>
        /// Parameterless constructor used by deserialization frameworks.
        /// </summary>
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionSignalItems() : base()
        {
        }

        /// <summary>
        /// Wraps the stored signal items of the given node.
        /// </summary>
        internal CollectionSignalItems(DomItem item) : base(item)
        {
        }
    }
}
