/*
 * Describes the icon part of a data graphic. It has five strings, Alignment, AlignmentVertical,
 * Condition, Height and Icon, each mapped to the property of the same name through the inherited
 * GetProperty and SetProperty. It also has an IconRanges object, which is wrapped anew from
 * GetObject on every read and replaced whole through its internal setter.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides a way to drill down into the icon within a data graphic.
    /// </summary>
    public class PropertyDataGraphicIcon : DomItem
    {
        [JsonConstructor]
        internal PropertyDataGraphicIcon()
            : base()
        {
        }
        internal PropertyDataGraphicIcon(DomItem item)
            : base(item)
        {
        }
        /// <inheritdoc cref="ListLabel.DataGraphicIcon.Alignment"/>
        public string Alignment
        {
            // Alignment and AlignmentVertical are stored under separate names, so horizontal and
            // vertical placement are set independently.
            get
            {
                return GetProperty(nameof(Alignment));
            }
            set
            {
                SetProperty(nameof(Alignment), value);
            }
        }
        /// <inheritdoc cref="ListLabel.DataGraphicIcon.AlignmentVertical"/>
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
        /// <inheritdoc cref="ListLabel.DataGraphicIcon.Condition"/>
        public string Condition
        {
            // Condition is passed through as a string; nothing here evaluates it.
            get
            {
                return GetProperty(nameof(Condition));
            }
            set
            {
                SetProperty(nameof(Condition), value);
            }
        }
        /// <inheritdoc cref="ListLabel.DataGraphicIcon.Height"/>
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
        /// <inheritdoc cref="ListLabel.DataGraphicIcon.Icon"/>
        public string Icon
        {
            get
            {
                return GetProperty(nameof(Icon));
            }
            set
            {
                SetProperty(nameof(Icon), value);
            }
        }
        /// <inheritdoc cref="ListLabel.DataGraphicIcon.IconRanges"/>
        [JsonInclude]
        public PropertyIconRanges IconRanges
        {
            // There is no caching: two reads return two distinct PropertyIconRanges objects over
            // what GetObject returns.
            get
            {
                return new PropertyIconRanges(GetObject("IconRanges"));
            }
            internal set
            {
                ReplaceObject("IconRanges", value);
            }
        }

    }
}
