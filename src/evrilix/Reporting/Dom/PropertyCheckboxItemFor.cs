/*
 * Describes how one checkbox state is drawn: a string Contents value plus two nested objects,
 * External and Resource. Contents goes through GetProperty and SetProperty by name. The nested
 * objects are wrapped anew from GetObject on each read and swapped whole only through the internal
 * setters.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Exposes custom settings on how to design a custom-designed checkbox.
    /// </summary>
    public class PropertyCheckboxItemFor : DomItem
    {
        [JsonConstructor]
        internal PropertyCheckboxItemFor()
            : base()
        {
        }
        internal PropertyCheckboxItemFor(DomItem item)
            : base(item)
        {
        }
        /// <inheritdoc cref="ListLabel.CheckboxItem.Contents"/>
        public string Contents
        {
            get
            {
                return GetProperty(nameof(Contents));
            }
            set
            {
                SetProperty(nameof(Contents), value);
            }
        }
        /// <inheritdoc cref="ListLabel.CheckboxItem.External"/>
        [JsonInclude]
        public PropertyDrawingContents External
        {
            get
            {
                return new PropertyDrawingContents(GetObject("External"));
            }
            internal set
            {
                ReplaceObject("External", value);
            }
        }
        /// <inheritdoc cref="ListLabel.CheckboxItem.Resource"/>
        [JsonInclude]
        public PropertyCheckboxItemForResource Resource
        {
            // Values written through the returned wrapper go to the object GetObject returns, not
            // to any field held in this class.
            get
            {
                return new PropertyCheckboxItemForResource(GetObject("Resource"));
            }
            internal set
            {
                ReplaceObject("Resource", value);
            }
        }

    }
}
