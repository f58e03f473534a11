/*
 * Exposes a range as two strings, Max and Min, each read and written under its own name through
 * GetProperty and SetProperty; the class does not compare them, so a Min above Max is not rejected
 * here.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides an easy way to manage things like maximum or minimum values
    /// </summary>
    public class PropertyDisplayRange : DomItem
    {
        [JsonConstructor]
        internal PropertyDisplayRange()
            : base()
        {
        }
        /// <summary>
        /// Wraps an existing DomItem; the parameterless constructor is the one marked with
        /// JsonConstructor.
        /// </summary>
        internal PropertyDisplayRange(DomItem item)
            : base(item)
        {
        }
        /// <inheritdoc cref="ListLabel.DisplayRange.Max"/>
        public string Max
        {
            get
            {
                return GetProperty(nameof(Max));
            }
            set
            {
                SetProperty(nameof(Max), value);
            }
        }
        /// <inheritdoc cref="ListLabel.DisplayRange.Min"/>
        public string Min
        {
            get
            {
                return GetProperty(nameof(Min));
            }
            set
            {
                SetProperty(nameof(Min), value);
            }
        }

    }
}
