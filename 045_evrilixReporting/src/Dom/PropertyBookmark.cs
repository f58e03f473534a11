using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the properties of a object bookmark.
    /// </summary>
    public class PropertyBookmark : DomItem
    {
        /// <summary>
        /// Parameterless constructor for JSON deserialization, hidden from the designer and from
        /// IntelliSense.
        /// </summary>
        [JsonConstructor]
        [Browsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal PropertyBookmark() { }

	    /// <summary>
	    /// Wraps the item that describes the bookmark.
	    /// </summary>
	    internal PropertyBookmark(DomItem item) : base(item) { }
        
        /// <summary>
        /// Represents the bookmark level.
        /// </summary>
        public string Level
        {
            // The level is stored as a string, so nesting depth is not checked here.
            get => this.GetProperty("Level", true);
            set => this.SetProperty("Level", value);
        }

        /// <summary>
        /// Defines the text of the bookmark.
        /// </summary>
        public string Text
        {
            // Bookmark text passes straight through to the report definition.
            get => GetProperty("Text", true);
            set => SetProperty("Text", value);
        }
    }
}
