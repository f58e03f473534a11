using evrilix.Reporting.CustomAttributes;
using System.CodeDom;
using System.Xml.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Design of the bubble, either a primitive shape with customizable size scaling (ellipse, rectangle or path) or an image (bitmap or vector)
    /// </summary>
    
    public class PropertyBubbleDesign : DomItem
    {
        [JsonConstructor]
        internal PropertyBubbleDesign()
            : base() { }
        
        internal PropertyBubbleDesign(DomItem item)
            : base (item) { }

        /// <summary>
        /// Design mode of the bubble.
        /// </summary>
        public string DesignMode
        {
            // Stored as a raw string; the wrapper does not check it against the allowed modes.
            get { return GetProperty("DesignMode", true); }
            set { SetProperty("DesignMode", value); }
        }

        /// <summary>
        /// Additional information about the image source - i.e. the image itself - of the shape.
        /// </summary>
        [JsonInclude]
        public PropertyDrawingFileInfo FileInfo
        {
            // A new wrapper is built on every read.
            get { return new PropertyDrawingFileInfo(GetObject("FileInfo", true)); }
            internal set { ReplaceObject("FileInfo", value); }
        }

        /// <summary>
        /// Scaling factor for primitive bubbles between 0 and 1. Both x and y will be multiplied by this factor
        /// </summary>
        public string SizeFactor
        {
            // Stored as a string; a value outside 0..1 is not rejected here.
            get { return GetProperty("SizeFactor", true); }
            set { SetProperty("SizeFactor", value); }
        }
    }
}
