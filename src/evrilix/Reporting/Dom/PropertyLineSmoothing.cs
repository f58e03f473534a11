/*
 * Exposes a line's smoothing type and its maximum support points as strings, read and written by
 * name.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class PropertyLineSmoothing : DomItem
    {
        [JsonConstructor]internal PropertyLineSmoothing() { }
        /// <summary>
        /// This constructor is public, unlike the wrapping constructors in the neighbouring files,
        /// so code outside the assembly can build this wrapper directly.
        /// </summary>
        public PropertyLineSmoothing(DomItem item) : base(item){ }

        public string SmoothingType
        {
            get => GetProperty("SmoothingType");
            set => SetProperty("SmoothingType", value);
        }

        public string MaximumSupportPoints
        {
            get => GetProperty("MaximumSupportPoints");
            set => SetProperty("MaximumSupportPoints", value);
        }
    }
}
