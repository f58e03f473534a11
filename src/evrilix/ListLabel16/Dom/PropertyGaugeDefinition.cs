/*
 * Exposes the settings of a gauge object in the report DOM. Plain settings are strings, read and
 * written by name through GetProperty and SetProperty. Each nested group is wrapped in its own
 * typed item, built from GetObject. These wrappers are created anew on every read and are not
 * cached.
 */
namespace evrilix.ListLabel16.Dom
{
    public class PropertyGaugeDefinition : DomItem
    {
        /// <summary>
        /// Reuses the parent and handle of an existing item, so the new wrapper points to the same
        /// DOM object instead of creating a new one.
        /// </summary>
        internal PropertyGaugeDefinition(DomItem item) : base(item.Parent, item.Handle)
        {
        }
        public PropertyBackground Background
        {
            get
            {
                return new PropertyBackground(GetObject("Background"));
            }
        }
        public PropertyStartValue StartValue
        {
            get
            {
                // Unlike the other groups, an unknown StartValue property gives null instead of an
                // exception, so callers have to check for null.
                try
                {
                    return new PropertyStartValue(GetObject("StartValue"));
                }
                catch (LL_UnknownProperty_Exception)
                {
                    return null;
                }
            }
        }
        public PropertyAlphaBlendableItem Frame
        {
            get
            {
                return new PropertyAlphaBlendableItem(GetObject("Frame"));
            }
        }
        /// <summary>
        /// Frame and Glass use the same wrapper type and differ only in the property name passed to
        /// GetObject.
        /// </summary>
        public PropertyAlphaBlendableItem Glass
        {
            get
            {
                return new PropertyAlphaBlendableItem(GetObject("Glass"));
            }
        }
        public PropertyScaleLabels ScaleLabels
        {
            get
            {
                return new PropertyScaleLabels(GetObject("ScaleLabels"));
            }
        }
        public PropertyPointer Pointer
        {
            get
            {
                return new PropertyPointer(GetObject("Pointer"));
            }
        }
        public PropertyTickmarksExt Tickmarks
        {
            get
            {
                return new PropertyTickmarksExt(GetObject("Tickmarks"));
            }
        }
        /// <summary>
        /// The white space before and the white space after the scale range are two separate named
        /// properties.
        /// </summary>
        public string WhiteSpaceBeforeScaleRange
        {
            get
            {
                return GetProperty("WhiteSpaceBeforeScaleRange");
            }
            set
            {
                SetProperty("WhiteSpaceBeforeScaleRange", value);
            }
        }
        public string WhiteSpaceAfterScaleRange
        {
            get
            {
                return GetProperty("WhiteSpaceAfterScaleRange");
            }
            set
            {
                SetProperty("WhiteSpaceAfterScaleRange", value);
            }
        }
        /// <summary>
        /// MaximumValue and MinimumValue share PropertyScaleLimits and are read under different
        /// names.
        /// </summary>
        public PropertyScaleLimits MaximumValue
        {
            get
            {
                return new PropertyScaleLimits(GetObject("MaximumValue"));
            }
        }
        public PropertyScaleLimits MinimumValue
        {
            get
            {
                return new PropertyScaleLimits(GetObject("MinimumValue"));
            }
        }
        public string ScaleRangeRotationAngle
        {
            get
            {
                return GetProperty("ScaleRangeRotationAngle");
            }
            set
            {
                SetProperty("ScaleRangeRotationAngle", value);
            }
        }
        public PropertySignalRanges SignalRanges
        {
            get
            {
                return new PropertySignalRanges(GetObject("SignalRanges"));
            }
        }
        public PropertyLabels Labels
        {
            get
            {
                return new PropertyLabels(GetObject("Labels"));
            }
        }
        /// <summary>
        /// The value is passed as a string in both directions, and no conversion is done here.
        /// </summary>
        public string Value
        {
            get
            {
                return GetProperty("Value");
            }
            set
            {
                SetProperty("Value", value);
            }
        }
        public string Style
        {
            get
            {
                return GetProperty("Style");
            }
            set
            {
                SetProperty("Style", value);
            }
        }
    }
}
