using evrilix.Reporting.CustomAttributes;
using System.Collections.Generic;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Icon range settings plus a list of range items, which is created lazily and cached.
    /// </summary>
    public class PropertyIconRanges : DomItem
    {
        private CollectionIconRangeItems _list;

        [JsonConstructor]internal PropertyIconRanges() { }
        internal PropertyIconRanges(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets the property IconRanges.Automatic
        /// </summary>
        public string Automatic
        {
            get => GetProperty("Automatic");
            set => SetProperty("Automatic", value);
        }

        /// <summary>
        /// Gets or sets the property IconRanges.AbsoluteValues
        /// </summary>
        public string AbsoluteValues
        {
            get => GetProperty("AbsoluteValues");
            set => SetProperty("AbsoluteValues", value);
        }

        /// <summary>
        /// Provides the collection of IconRangeItems.
        /// </summary>
        [JsonInclude]
        public CollectionIconRangeItems List
        {
            // The collection wrapper is built on first access and stored in _list, so later reads
            // share the same instance.
            get => GetOrInitializeCollection(ref _list, "List", () => new CollectionIconRangeItems(GetObject("List")));
            // Assigning replaces the whole list in the DOM with the given items.
            internal set => ReplaceCollection<IconRangeItem>("List", value);
        }
    }
}
