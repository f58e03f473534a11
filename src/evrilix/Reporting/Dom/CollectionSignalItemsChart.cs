using evrilix.Reporting.CustomAttributes;
using System.CodeDom;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a collection of <see cref="SignalItemChart"/> elements.
    /// </summary>
    public class CollectionSignalItemsChart : DomCollectionBase<SignalItemChart>
    {
        /// <summary>
        /// Wraps the stored chart signal items of the given node.
        /// </summary>
        internal CollectionSignalItemsChart(DomItem item) : base(item)
        {
        }

        /// <summary>
        /// Parameterless constructor used by deserialization frameworks.
        /// </summary>
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionSignalItemsChart() : base()
        {
        }
    }
}
