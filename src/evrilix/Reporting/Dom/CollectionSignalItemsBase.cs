using evrilix.Reporting.CustomAttributes;
using System.CodeDom;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a collection of <see cref="SignalItemBase"/> elements.
    /// </summary>
    public class CollectionSignalItemsBase : DomCollectionBase<SignalItemBase>
    {
        /// <summary>
        /// Wraps the stored base signal items of the given node.
        /// </summary>
        internal CollectionSignalItemsBase(DomItem item) : base(item)
        {
        }

        /// <summary>
        /// Parameterless constructor used by deserialization frameworks.
        /// </summary>
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionSignalItemsBase() : base()
        {
        }
    }
}
