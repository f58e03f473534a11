/*
 * Holds the barcode source settings of a report object as named string properties on the wrapped
 * item, and lets System.Text.Json serialize it polymorphically: each of the ten listed subclasses
 * is written with its own type discriminator, so a derived source keeps its type through a round
 * trip. Most properties pass their value through unchanged. BarcodeType alone converts between the
 * stored number and the enum by a fixed offset.
 */
using System;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the properties of a bar code source.
    /// </summary>
    [JsonDerivedType(typeof(PropertyAztecBarcodeSource), "aztec")]
    [JsonDerivedType(typeof(PropertyCodablockFBarcodeSource), "codablockf")]
    [JsonDerivedType(typeof(PropertyDatamatrixBarcodeSource), "datamatrix")]
    [JsonDerivedType(typeof(PropertyDesignQRBarcodeSource), "designqr")]
    [JsonDerivedType(typeof(PropertyEPCBarcodeSource), "epc")]
    [JsonDerivedType(typeof(PropertyMaxicodeBarcodeSource), "maxicode")]
    [JsonDerivedType(typeof(PropertyMicroPDF417BarcodeSource), "micropdf417")]
    [JsonDerivedType(typeof(PropertyPDF417BarcodeSource), "pdf417")]
    [JsonDerivedType(typeof(PropertyPremiumAddressBarcodeSource), "premiumaddress")]
    [JsonDerivedType(typeof(PropertyQRBarcodeSource), "qr")]
    public class PropertyBarcodeSource : DomItem
    {
        [JsonConstructor]
        [Browsable(false)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal PropertyBarcodeSource() { }
        
        internal PropertyBarcodeSource(DomItem item) : base(item) 
        {
        }

        /// <summary>
        /// Overrides the base initialization step with an empty body, so nothing extra is set up
        /// for barcode sources.
        /// </summary>
        internal override void InitializeProperties()
        {
        }

        /// <summary>
        /// Gets or sets the formula.
        /// </summary>
        public string Formula { get => this.GetProperty("Formula", true); set => this.SetProperty("Formula", value); }

        /// <summary>
        /// Gets or sets the mode.
        /// </summary>
        [NonFormula]
        public string Mode { get => this.GetProperty("Mode", true); set => this.SetProperty("Mode", value); }

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        [NonFormula]
        public string Text { get => this.GetProperty("Text", true); set => this.SetProperty("Text", value); }

        /// <summary>
        /// Gets or sets the type of the barcode.
        /// </summary>
        [NonFormula]
        public LlBarcodeType BarcodeType
        {
            // Stored text is shifted up by 1073741824 before it is parsed into the enum, so a
            // stored "5" becomes enum value 1073741829. A null or empty stored value yields
            // CODE128, and a non-numeric one makes int.Parse throw FormatException.
            get { string s = GetProperty("BarcodeType", true); if (!string.IsNullOrEmpty(s)) { return (LlBarcodeType)Enum.Parse(typeof(LlBarcodeType), String.Format("{0}", int.Parse(s) + 1073741824)); } return LlBarcodeType.CODE128; }
            // Inverse of the getter: the enum's integer minus 1073741824 is stored as text, so
            // enum value 1073741829 is written as "5".
            set => this.SetProperty("BarcodeType", String.Format("{0}", (((int)value) - 1073741824)));
        }

        /// <summary>
        /// Gets or sets the variable.
        /// </summary>
        public string Variable { get => this.GetProperty("Variable", true); set => this.SetProperty("Variable", value); }
    }
}
