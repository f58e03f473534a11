using System.Collections.Generic;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides an easy way to manage signal ranges in the chart.
    /// </summary>
    public class PropertyChartSignalRanges<T> : PropertySignalRanges<T>
        where T : SignalItemChart
    {
        /// <summary>
        /// Cached collection wrapper, filled the first time List is read.
        /// </summary>
        private CollectionSignalItemsChart _list;

        [JsonConstructor]
        internal PropertyChartSignalRanges()
            : base()
        {
        }
        internal PropertyChartSignalRanges(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Provides a collection of all defined ranges.
        /// </summary>
        [JsonInclude]
        public CollectionSignalItemsChart List
        {
            get
            {
                // Built once and cached in _list, so later reads return the same collection
                // instance.
                return GetOrInitializeCollection(ref _list, nameof(List), () => new CollectionSignalItemsChart(GetObject("List")));
            }
            internal set
            {
                // Swaps the whole stored collection for the given one; the cached _list field is
                // left as it is here.
                this.ReplaceCollection<SignalItemChart>(nameof(List), value);
            }
        }
    }
}
