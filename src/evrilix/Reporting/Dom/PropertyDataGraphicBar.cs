/*
 * Describes one bar inside a data graphic. Four strings (vertical alignment, condition, height and
 * rounding) are read and written by name through GetProperty and SetProperty. Two nested objects,
 * Alignment and ColorRanges, are wrapped anew from GetObject on each read and replaced whole only
 * through internal setters. Nothing is cached, so every access goes back to the underlying
 * DomItem.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides a way to manage datagraphic bars within a more complex data graphic data.
    /// </summary>
    public class PropertyDataGraphicBar : DomItem
    {
        [JsonConstructor]
        internal PropertyDataGraphicBar()
            : base()
        {
        }
        internal PropertyDataGraphicBar(DomItem item)
            : base(item)
        {
        }

        /// <inheritdoc cref="ListLabel.Bar.AlignmentVertical"/>
        public string AlignmentVertical
        {
            get
            {
                return GetProperty(nameof(AlignmentVertical));
            }
            set
            {
                SetProperty(nameof(AlignmentVertical), value);
            }
        }
        /// <inheritdoc cref="ListLabel.Bar.Condition"/>
        public string Condition
        {
            // Condition is kept as a string and passed through unchanged; this class does not
            // evaluate it.
            get
            {
                return GetProperty(nameof(Condition));
            }
            set
            {
                SetProperty(nameof(Condition), value);
            }
        }
        /// <inheritdoc cref="ListLabel.Bar.Height"/>
        public string Height
        {
            get
            {
                return GetProperty(nameof(Height));
            }
            set
            {
                SetProperty(nameof(Height), value);
            }
        }
        /// <inheritdoc cref="ListLabel.Bar.Rounding"/>
        public string Rounding
        {
            get
            {
                return GetProperty(nameof(Rounding));
            }
            set
            {
                SetProperty(nameof(Rounding), value);
            }
        }
        /// <inheritdoc cref="ListLabel.Bar.Alignment"/>
        [JsonInclude]
        public PropertyAlignment Alignment
        {
            get
            {
                return new PropertyAlignment(GetObject("Alignment"));
            }
            internal set
            {
                ReplaceObject("Alignment", value);
            }
        }
        /// <inheritdoc cref="ListLabel.Bar.ColorRanges"/>
        [JsonInclude]
        public PropertyColorRanges ColorRanges
        {
            // Each read builds a new PropertyColorRanges with its own empty _list field, so the
            // List cached by one wrapper is not reused by the next read of ColorRanges.
            get
            {
                return new PropertyColorRanges(GetObject("ColorRanges"));
            }
            internal set
            {
                ReplaceObject("ColorRanges", value);
            }
        }
    }
}
