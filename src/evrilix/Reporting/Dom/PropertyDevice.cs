using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides an easy way to manage printer settings as defined in print job or print driver settings.
    /// </summary>
    public class PropertyDevice : DomItem
    {
        /// <summary>
        /// Used when deserializing, before the wrapper is bound to a layout item.
        /// </summary>
        [JsonConstructor]
        internal PropertyDevice()
            : base()
        {
        }
        internal PropertyDevice(DomItem item)
            : base(item)
        {
        }

        /// <inheritdoc cref="ListLabel.Device.Name"/>
        public string Name
        {
            get
            {
                return GetProperty(nameof(Name));
            }
            set
            {
                SetProperty(nameof(Name), value);
            }
        }
        /// <inheritdoc cref="ListLabel.Device.Devmode"/>
        [NonFormula]
        public string Devmode
        {
            get
            {
                // Devmode is marked NonFormula and is read with throwException false.
                return GetProperty(nameof(Devmode), false);
            }
            set
            {
                SetProperty(nameof(Devmode), value);
            }
        }
        /// <inheritdoc cref="ListLabel.Device.ExtraData"/>
        public string ExtraData
        {
            get
            {
                // Extra data is read with throwException false, the same as Devmode.
                return GetProperty(nameof(ExtraData), false);
            }
            set
            {
                SetProperty(nameof(ExtraData), value);
            }
        }

    }
}
