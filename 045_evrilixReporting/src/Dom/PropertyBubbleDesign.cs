/*
 * Exposes the bubble settings of a bubble chart as a design mode, a size factor and a nested
 * file-info object, each read and written by name on the wrapped item.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Defines the properties of bubbles in bubble charts.
    /// </summary>
    public class PropertyBubbleDesign : DomItem
    {
        [JsonConstructor]
        internal PropertyBubbleDesign() { }

        internal PropertyBubbleDesign(DomItem item) : base(item) { }
        
        public string DesignMode { get => this.GetProperty("DesignMode", true); set => this.SetProperty("DesignMode", value); }

        /// <summary>
        /// Each read builds a new wrapper over the FileInfo child, and only internal code can
        /// replace it.
        /// </summary>
        [JsonInclude]
        public PropertyDrawingFileInfo FileInfo { get => new PropertyDrawingFileInfo(this.GetObject("FileInfo", true)); internal set => this.ReplaceObject("FileInfo", value); }
        public string SizeFactor { get => this.GetProperty("SizeFactor", true); set => this.SetProperty("SizeFactor", value); }
    }
}
