/*
 * Exposes a distance setting as two strings, Automatic and Value, each mapped by name to the
 * underlying DomItem through GetProperty and SetProperty, with no state kept here.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides an easy way to manage distance based settings.
    /// </summary>
    public class PropertyDistance : DomItem
    {
        [JsonConstructor]
        internal PropertyDistance()
            : base()
        {
        }
        internal PropertyDistance(DomItem item)
            : base(item)
        {
        }

        /// <inheritdoc cref="ListLabel.PropDistance.Automatic"/>
        public string Automatic
        {
            get
            {
                return GetProperty(nameof(Automatic));
            }
            set
            {
                SetProperty(nameof(Automatic), value);
            }
        }
        /// <inheritdoc cref="ListLabel.PropDistance.Value"/>
        public string Value
        {
            // Value is stored as text; this class does not parse it or tie it to the Automatic
            // setting.
            get
            {
                return GetProperty(nameof(Value));
            }
            set
            {
                SetProperty(nameof(Value), value);
            }
        }

    }
}
