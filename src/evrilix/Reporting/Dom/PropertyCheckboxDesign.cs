/*
 * Groups the three per-state items of a custom-designed checkbox, one each for the false, null and
 * true values. Each getter wraps the object returned by GetObject in a new PropertyCheckboxItemFor
 * on every read. Each internal setter replaces the whole nested object through ReplaceObject, and
 * the class keeps no fields of its own.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Exposes custom settings on how to design a custom-designed checkbox, when the XS to XL sizes are used.
    /// </summary>
    public class PropertyCheckboxDesign : DomItem
    {
        [JsonConstructor]
        internal PropertyCheckboxDesign()
            : base()
        {
        }
        internal PropertyCheckboxDesign(DomItem item)
            : base(item)
        {
        }
        /// <inheritdoc cref="ListLabel.CheckboxDesign.ItemForFALSE"/>
        [JsonInclude]
        public PropertyCheckboxItemFor ItemForFalse
        {
            // A new wrapper is built on each access, so Object.ReferenceEquals on two reads gives
            // false even though both wrap what GetObject returns.
            get
            {
                return new PropertyCheckboxItemFor(GetObject("ItemForFALSE"));
            }
            internal set
            {
                ReplaceObject("ItemForFalse", value);
            }
        }
        /// <inheritdoc cref="ListLabel.CheckboxDesign.ItemForNULL"/>
        [JsonInclude]
        public PropertyCheckboxItemFor ItemForNull
        {
            get
            {
                return new PropertyCheckboxItemFor(GetObject("ItemForNULL"));
            }
            internal set
            {
                ReplaceObject("ItemForNull", value);
            }
        }
        /// <inheritdoc cref="ListLabel.CheckboxDesign.ItemForTRUE"/>
        [JsonInclude]
        public PropertyCheckboxItemFor ItemForTrue
        {
            get
            {
                return new PropertyCheckboxItemFor(GetObject("ItemForTRUE"));
            }
            internal set
            {
                ReplaceObject("ItemForTrue", value);
            }
        }

    }
}
