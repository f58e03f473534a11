using evrilix.Reporting.CustomAttributes;
using System.Drawing;
using System.Drawing.Design;
using System.Xml.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Chart value properties.
    /// </summary>
    
    public class PropertyChartLabelCoordinate : DomItem, IDomItemWithOutputFormatter
    {
        internal PropertyChartLabelCoordinate(DomItem item)
            : base (item) { }

        /// <summary>
        /// Font settings.
        /// </summary>
        [JsonInclude]
        public PropertyFontExt Font
        {
            get { return new PropertyFontExt(GetObject("Font", true)); }
            internal set { ReplaceObject("Font", value); }
        }

        /// <summary>
        /// OutputFormatter to apply to the coordinate.
        /// </summary>
        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            get { return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter", true))); }
            internal set { ReplaceObject("OutputFormatter", value); }
        }

        /// <summary>
        /// Coordinate content.
        /// </summary>
        public string Contents
        {
            // Reads pass false; a rejected write is swallowed.
            get { return GetProperty("Contents", false); }
            set
            {
                try
                {
                    SetProperty("Contents", value);
                }
                catch (ListLabelException) { };
            }
        }

        /// <summary>
        /// Coordinate rotation.
        /// </summary>
        public string Rotation
        {
            get { return GetProperty("Rotation", false); }
            // Write errors are not caught, unlike Contents.
            set { SetProperty("Rotation", value); }
        }

        /// <summary>
        /// Fixed font size in relation to zoom factor. By default, the font size depends on the zoom factor (TRUE). 
        /// </summary>
        public string FixedFontSize
        {
            // Stored as a raw string.
            get { return GetProperty("FixedFontSize", true); }
            set { SetProperty("FixedFontSize", value); }
        }
    }
}
