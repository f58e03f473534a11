/*
 * Adds to PropertySignalRanges<T> a List of CollectionSignalItems, which is built through
 * GetOrInitializeCollection with the _list field and the List key.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// T only has to derive from SignalItem, and List is typed CollectionSignalItems whatever T is.
    /// </summary>
    public class PropertyGaugeSignalRanges<T> : PropertySignalRanges<T> where T : SignalItem
    {
        private CollectionSignalItems _list;

        [JsonConstructor]
        internal PropertyGaugeSignalRanges()
        {
        }

        internal PropertyGaugeSignalRanges(DomItem item)
        : base(item)
        {
        }

        [JsonInclude]
        public CollectionSignalItems List
        {
            get => this.GetOrInitializeCollection(ref _list, "List", () => new CollectionSignalItems(this.GetObject("List")));
            internal set => this.ReplaceCollection("List", value);
        }
    }
}
