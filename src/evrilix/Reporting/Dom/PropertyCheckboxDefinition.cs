/*
 * Exposes the settings of a custom-designed checkbox: three strings (Alignment, Contents, Size),
 * read and written by name through GetProperty and SetProperty, plus a nested Design object.
 * Design is not cached; each read wraps the result of GetObject("Design") in a new
 * PropertyCheckboxDesign, so this class holds no fields of its own.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Exposes custom settings on how to design a custom-designed checkbox
    /// </summary>
    public class PropertyCheckboxDefinition : DomItem
    {
        [JsonConstructor]
        internal PropertyCheckboxDefinition()
            : base()
        {
        }
        /// <summary>
        /// Public, unlike the parameterless JSON constructor, so code outside the assembly can wrap
        /// an existing DomItem as a checkbox definition.
        /// </summary>
        public PropertyCheckboxDefinition(DomItem item)
            : base(item)
        {
        }
        /// <inheritdoc cref="ListLabel.CheckboxDefinition.Alignment"/>
        public string Alignment
        {
            get
            {
                return GetProperty(nameof(Alignment));
            }
            set
            {
                SetProperty(nameof(Alignment), value);
            }
        }
        /// <inheritdoc cref="ListLabel.CheckboxDefinition.Contents"/>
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
        /// <inheritdoc cref="ListLabel.CheckboxDefinition.Size"/>
        public string Size
        {
            get
            {
                return GetProperty(nameof(Size));
            }
            set
            {
                SetProperty(nameof(Size), value);
            }
        }

        /// <inheritdoc cref="ListLabel.CheckboxDefinition.Design"/>
        [JsonInclude]
        public PropertyCheckboxDesign Design
        {
            get
            {
                return new PropertyCheckboxDesign(GetObject("Design"));
            }
            // Internal, so only code in this assembly can swap the whole Design object through
            // ReplaceObject; public callers change it by editing the wrapper the getter returns.
            internal set
            {
                ReplaceObject("Design", value);
            }
        }

    }
}
