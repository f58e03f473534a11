/*
 * Exposes the Active and DotSizeReduction values of a device-pixel matching item as strings,
 * passed through unchanged to the named properties.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class PropertyMatchDevicePixel : DomItem
    {
        [JsonConstructor]internal PropertyMatchDevicePixel() { }
        internal PropertyMatchDevicePixel(DomItem item) : base (item) { }

        public string Active
        {
            get => GetProperty("Active");
            set => SetProperty("Active", value);
        }
        public string DotSizeReduction
        {
            get => GetProperty("DotSizeReduction");
            set => SetProperty("DotSizeReduction", value);
        }
    }
}
