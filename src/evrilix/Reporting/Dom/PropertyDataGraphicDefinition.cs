/*
 * Entry point into a data graphic element. MinimumValue and MaximumValue are strings read and
 * written by name. Three nested parts, Bar, Data and Icon, are each exposed as a wrapper built on
 * every read from GetObject with the matching name. The internal setters replace a whole part
 * through ReplaceObject, so public callers change a part only by editing the wrapper they get
 * back.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides a way to drill down into a data graphic element. Mainly these properties can also be set with CMD.
    /// </summary>
    public class PropertyDataGraphicDefinition : DomItem
    {
        [JsonConstructor]
        internal PropertyDataGraphicDefinition()
            : base()
        {
        }
        internal PropertyDataGraphicDefinition(DomItem item)
            : base(item)
        {
        }

        /// <inheritdoc cref="ListLabel.DataGraphic.MinimumValue"/>
        public string MinimumValue
        {
            // The minimum and maximum are separate strings; this class does not check that the
            // minimum lies below the maximum.
            get
            {
                return GetProperty(nameof(MinimumValue));
            }
            set
            {
                SetProperty(nameof(MinimumValue), value);
            }
        }
        /// <inheritdoc cref="ListLabel.DataGraphic.MaximumValue"/>
        public string MaximumValue
        {
            get
            {
                return GetProperty(nameof(MaximumValue));
            }
            set
            {
                SetProperty(nameof(MaximumValue), value);
            }
        }
        /// <inheritdoc cref="ListLabel.DataGraphicType.Bar"/>
        [JsonInclude]
        public PropertyDataGraphicBar Bar
        {
            get
            {
                return new PropertyDataGraphicBar(GetObject("Bar"));
            }
            internal set
            {
                ReplaceObject("Bar", value);
            }
        }
        /// <inheritdoc cref="ListLabel.DataGraphicType.Data"/>
        [JsonInclude]
        public PropertyDataGraphicData Data
        {
            get
            {
                return new PropertyDataGraphicData(GetObject("Data"));
            }
            internal set
            {
                ReplaceObject("Data", value);
            }
        }
        /// <inheritdoc cref="ListLabel.DataGraphicType.Icon"/>
        [JsonInclude]
        public PropertyDataGraphicIcon Icon
        {
            // Bar, Data and Icon follow the same get-and-replace pattern under different names, so
            // a renamed part must change in both its getter and its setter.
            get
            {
                return new PropertyDataGraphicIcon(GetObject("Icon"));
            }
            internal set
            {
                ReplaceObject("Icon", value);
            }
        }

    }
}
