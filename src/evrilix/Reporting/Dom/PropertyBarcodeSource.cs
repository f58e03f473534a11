using evrilix.Reporting.CustomAttributes;
using System;
using System.CodeDom;
using System.Xml.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The barcode source contains the actual data to be transformed into barcodes.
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
        internal PropertyBarcodeSource()
            : base() { }
        
        internal PropertyBarcodeSource(DomItem item)
            : base (item) { }

        /// <summary>
        /// Particular aspects of the barcode source (ie. data). 
        /// </summary>
        public string Formula
        {
            get { return GetProperty("Formula", true); }
            set { SetProperty("Formula", value); }
        }

        /// <summary>
        /// Barcode encoding mode.
        /// </summary>
        [NonFormula]
        public string Mode
        {
            get { return GetProperty("Mode", true); }
            set { SetProperty("Mode", value); }
        }

        /// <summary>
        /// The barcode source’s text. 
        /// </summary>
        [NonFormula]
        public string Text
        {
            get { return GetProperty("Text", true); }
            set { SetProperty("Text", value); }
        }

        /// <summary>
        /// The barcode source’s type.
        /// </summary>
        [NonFormula]
        public LlBarcodeType BarcodeType
        {
            get
            {
                // The engine stores the type as a number relative to the enum value.
                string value = GetProperty("BarcodeType", true);

                // A missing or empty stored value reads as EAN128; a non-numeric value makes
                // Int32.Parse throw.
                if (!String.IsNullOrEmpty(value))
                    return (LlBarcodeType)Enum.Parse(typeof(LlBarcodeType),
                        String.Format("{0}", Int32.Parse(value) + 1073741824));
                else
                    return LlBarcodeType.EAN128;
            }
            set
            {
                // Inverse of the getter: the enum value minus 1073741824 is stored. For example,
                // an enum value of 1073741834 is stored as "10".
                SetProperty("BarcodeType", String.Format("{0}", (int)value - 1073741824));
            }
        }

        /// <summary>
        /// The name of the variable from which the text is supplied.
        /// </summary>
        public string Variable
        {
            get { return GetProperty("Variable", true); }
            set { SetProperty("Variable", value); }
        }
    }
}
