/*
 * Exposes one nested object, the premium address, of a premium-address bar-code source. The object
 * is wrapped on read and replaced as a whole on internal set.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTableFieldPremiumAddressBarcodeSource"]
    /// </summary>
    public class PropertyTableFieldPremiumAddressBarcodeSource : PropertyTableFieldBarCodeSource
    {
        [JsonConstructor]
        internal PropertyTableFieldPremiumAddressBarcodeSource() { }
        internal PropertyTableFieldPremiumAddressBarcodeSource(DomItem item) : base(item) { }

        /// <summary>
        /// PremiumAdress
        /// </summary>
        [JsonInclude]
        public PropertyPremiumAdress PremiumAdress
        {
            // A new PropertyPremiumAdress wrapper is built on every read around the object stored
            // under the key "PremiumAdress".
            get { return new PropertyPremiumAdress(GetObject("PremiumAdress", true)); }
            internal set { ReplaceObject("PremiumAdress", value); }
        }
    }
}
