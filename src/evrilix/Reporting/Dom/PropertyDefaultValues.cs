/*
 * Controls default value handling: All is exposed as a bool that is stored as the text True or
 * False, and Data is a plain string passed through by name.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Defines how to handle NOVALUE strings.
    /// </summary>
    public class PropertyDefaultValues : DomItem
    {
        [JsonConstructor]
        internal PropertyDefaultValues()
            : base()
        {
        }
        internal PropertyDefaultValues(DomItem item)
            : base(item)
        {
        }

        /// <inheritdoc cref="ListLabel.PropDefaultValues.All"/>
        public bool All
        {
            get
            {
                // Only the exact text True reads as true; any other stored value, including true
                // in lower case, reads as false.
                return GetProperty(nameof(All)) == "True";
            }
            set
            {
                SetProperty(nameof(All), value ? "True" : "False");
            }
        }
        /// <inheritdoc cref="ListLabel.PropDefaultValues.Data"/>
        public string Data
        {
            get
            {
                return GetProperty(nameof(Data));
            }
            set
            {
                SetProperty(nameof(Data), value);
            }
        }

    }
}
