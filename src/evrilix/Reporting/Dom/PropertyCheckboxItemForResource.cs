/*
 * Holds three string settings of a resource-based checkbox item, Contents, FrameColor and
 * IconColor. Each is read and written under its own property name through the inherited
 * GetProperty and SetProperty. The colors stay strings, and this class does no parsing or checking
 * of its own.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Exposes custom settings on how to design a custom-designed checkbox.
    /// </summary>
    public class PropertyCheckboxItemForResource : DomItem
    {
        [JsonConstructor]
        internal PropertyCheckboxItemForResource()
            : base()
        {
        }
        internal PropertyCheckboxItemForResource(DomItem item)
            : base(item)
        {
        }
        /// <inheritdoc cref="ListLabel.CheckboxItemForResource.Contents"/>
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
        /// <inheritdoc cref="ListLabel.CheckboxItemForResource.FrameColor"/>
        public string FrameColor
        {
            // The color text is passed through exactly as given; neither the getter nor the setter
            // converts it.
            get
            {
                return GetProperty(nameof(FrameColor));
            }
            set
            {
                SetProperty(nameof(FrameColor), value);
            }
        }
        /// <inheritdoc cref="ListLabel.CheckboxItemForResource.IconColor"/>
        public string IconColor
        {
            get
            {
                return GetProperty(nameof(IconColor));
            }
            set
            {
                SetProperty(nameof(IconColor), value);
            }
        }

    }
}
