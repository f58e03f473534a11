using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a foreground shapes object.
    /// </summary>
    public class ForegroundShapes : DomItem
    {
        /// <summary>
        /// Cached collection wrapper, filled lazily on first access to Items.
        /// </summary>
        private CollectionForegroundShapesItems _items;

        /// <summary>
        /// Only created from an existing report item; there is no parameterless constructor for
        /// deserialization here.
        /// </summary>
        internal ForegroundShapes(DomItem item) : base(item) { }
        
        /// <summary>
        /// Gives you a CollectionForegroundShapesItem object that describes the properties of the whole list of foreground shapes.
        /// </summary>
        [JsonInclude]
        public CollectionForegroundShapesItems Items { 
            // GetOrInitializeCollection builds the wrapper once and reuses the field after that.
            get => this.GetOrInitializeCollection(ref this._items, "Items", () => new CollectionForegroundShapesItems(this.GetObject("Items", true))); 
            // Replacing the items writes a whole new collection into the report definition instead
            // of editing the cached wrapper.
            internal set => this.ReplaceCollection<PropertyForegroundShapesItem>("Items", value); }
    }
}
