/*
 * Holds the fields of an EPC bar-code source: amount, hint, purpose, recipient BIC, IBAN and name,
 * reference and usage. Every value lives under a key prefixed with "EPC.". Generic lookups by name
 * are redirected to those prefixed keys. GetPropertyVirtualValue tries the bare name first and
 * falls back to the prefixed one. PropertyExists accepts either form. So code that asks for
 * "Amount" by name still finds the value the Amount property stores under "EPC.Amount".
 */
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTableFieldEPCBarcodeSource"]
    /// </summary>
    public class PropertyTableFieldEPCBarcodeSource : PropertyTableFieldBarCodeSource
    {
        [JsonConstructor]
        internal PropertyTableFieldEPCBarcodeSource() { }
        internal PropertyTableFieldEPCBarcodeSource(DomItem item) : base(item) { }

        /// <summary>
        /// Resolves a property name in two steps. The base lookup runs with the name as given. Only
        /// if it reports that the name does not exist does a second lookup run with "EPC."
        /// prepended.
        /// </summary>
        protected internal override string GetPropertyVirtualValue(string propertyName, string virtualValue, ref bool exists)
        {
            // The base call sets exists by reference, and that flag alone decides whether the
            // fallback runs.
            var fixedValue = base.GetPropertyVirtualValue(propertyName, virtualValue, ref exists);
            if (!exists)
            {
                // Example: a lookup for "Purpose" first fails, then retries as "EPC.Purpose". The
                // exists flag left by this second call is what the caller sees. If both lookups
                // fail, the second call's return value is returned.
                fixedValue = base.GetPropertyVirtualValue("EPC." + propertyName, virtualValue, ref exists);
            }
            return fixedValue;
        }

        /// <summary>
        /// Determines whether the specified property exists.
        /// </summary>
        /// <returns><c>true</c> if the specified property name exists; otherwise, <c>false</c>.</returns>
        /// <param name="propertyName">Property name.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public override bool PropertyExists(string propertyName)
        {
            // Checks the prefixed name first and then the bare name. The || operator
            // short-circuits, so the bare name is checked only when "EPC." plus the name is
            // absent.
            return base.PropertyExists("EPC." + propertyName) || base.PropertyExists(propertyName);
        }

        /// <summary>
        /// Amount
        /// </summary>
        public string Amount
        {
            // The EPC fields read and write "EPC."-prefixed keys directly. The prefix handling in
            // GetPropertyVirtualValue and PropertyExists covers callers that use the bare names.
            get { return GetProperty("EPC.Amount", true); }
            set { SetProperty("EPC.Amount", value); }
        }

        /// <summary>
        /// Hint
        /// </summary>
        public string Hint
        {
            get { return GetProperty("EPC.Hint", true); }
            set { SetProperty("EPC.Hint", value); }
        }

        /// <summary>
        /// Purpose
        /// </summary>
        public string Purpose
        {
            get { return GetProperty("EPC.Purpose", true); }
            set { SetProperty("EPC.Purpose", value); }
        }

        /// <summary>
        /// RecipientBIC
        /// </summary>
        public string RecipientBIC
        {
            get { return GetProperty("EPC.RecipientBIC", true); }
            set { SetProperty("EPC.RecipientBIC", value); }
        }

        /// <summary>
        /// RecipientIBAN
        /// </summary>
        public string RecipientIBAN
        {
            // Stored under "EPC.RecipientIBAN"; no format check is made on the string.
            get { return GetProperty("EPC.RecipientIBAN", true); }
            set { SetProperty("EPC.RecipientIBAN", value); }
        }

        /// <summary>
        /// RecipientName
        /// </summary>
        public string RecipientName
        {
            get { return GetProperty("EPC.RecipientName", true); }
            set { SetProperty("EPC.RecipientName", value); }
        }

        /// <summary>
        /// Reference
        /// </summary>
        public string Reference
        {
            get { return GetProperty("EPC.Reference", true); }
            set { SetProperty("EPC.Reference", value); }
        }

        /// <summary>
        /// Usage
        /// </summary>
        public string Usage
        {
            get { return GetProperty("EPC.Usage", true); }
            set { SetProperty("EPC.Usage", value); }
        }
    }
}
