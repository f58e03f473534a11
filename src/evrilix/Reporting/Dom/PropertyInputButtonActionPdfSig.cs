using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Allows it to sign the output under PDF value
    /// </summary>
    public class PropertyInputButtonActionPdfSig : PropertyInputButtonActionBase
    {
        [JsonConstructor]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyInputButtonActionPdfSig() { }

        /// <summary>
        /// Sets action code "4"; this action has no settings of its own beyond the base ones.
        /// </summary>
        public PropertyInputButtonActionPdfSig(PropertyInputButtonActionBase item) : base("4", item) { }
    }
}
