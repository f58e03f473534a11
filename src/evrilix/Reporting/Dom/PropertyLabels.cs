using evrilix.Reporting.CustomAttributes;
using System.Collections.Generic;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides properties that accessibilities to the LabelDefinition element that is included here as smart tags.
    /// </summary>
    public class PropertyLabels : DomItem
    {
        /// <summary>
        /// Cached after the first access by GetOrInitializeCollection.
        /// </summary>
        private CollectionTextItems _list;

        [JsonConstructor]internal PropertyLabels() { }
        internal PropertyLabels(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets whether a data set name is shown.
        /// </summary>
        public string Visible
        {
            get => GetProperty("Visible");
            set => SetProperty("Visible", value);
        }

        /// <summary>
        /// Provides the collection of TextItems.
        /// </summary>
        [JsonInclude]
        public CollectionTextItems List
        {
            // Created lazily on the first read, then the cached instance is returned.
            get => GetOrInitializeCollection(ref _list, "List", () => new CollectionTextItems(GetObject("List")));
            // Assigning replaces the DOM list wholesale with the given TextItems.
            internal set => ReplaceCollection<TextItem>("List", value);
        }
    }
}
