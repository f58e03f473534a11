using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Contains properties that control the layout and expansion of image placeholders
    /// </summary>
    public class PropertyDisplay : DomItem
    {
        /// <summary>
        /// Used when deserializing, before the wrapper is bound to a layout item.
        /// </summary>
        [JsonConstructor]
        internal PropertyDisplay()
            : base()
        {
        }

        internal PropertyDisplay(DomItem item)
            : base(item)
        {
        }
        /// <inheritdoc cref="ListLabel.Display.OriginalSize"/>
        public string OriginalSize
        {
            get
            {
                return GetProperty(nameof(OriginalSize));
            }
            set
            {
                SetProperty(nameof(OriginalSize), value);
            }
        }
        /// <inheritdoc cref="ListLabel.Display.Alignment"/>
        public string Alignment
        {
            get
            {
                // Only Alignment is read with throwException false; the other settings use the
                // default.
                return GetProperty(nameof(Alignment), false);
            }
            set
            {
                SetProperty(nameof(Alignment), value);
            }
        }
        /// <inheritdoc cref="ListLabel.Display.Isotropic"/>
        public string Isotropic
        {
            get
            {
                return GetProperty(nameof(Isotropic));
            }
            set
            {
                SetProperty(nameof(Isotropic), value);
            }
        }

    }
}
