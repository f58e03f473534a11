/*
 * Adds design settings for a QR barcode source, stored one level down under the DesignQR prefix.
 * The explicit properties build names such as DesignQR.ErrorCorrection themselves. The two
 * overrides let a lookup by a plain name fall through to the prefixed one, so SizePercentage is
 * found with or without the prefix. Image and ImageArea are nested objects wrapped anew from
 * GetObject on each read.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <inheritdoc cref="ListLabel.DesignQRBarcodeSource" />
    [NonFormula]
    public class PropertyDesignQRBarcodeSource : PropertyBarcodeSource
    {
        [JsonConstructor]
        internal PropertyDesignQRBarcodeSource()
            : base()
        {
        }
        internal PropertyDesignQRBarcodeSource(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// For proper nested property mapping, we have to redirect the property access one level deeper
        /// </summary>
        protected internal override string GetPropertyVirtualValue(string propertyName, string virtualValue, ref bool exists)
        {
            // Tries the plain name first, and exists reports whether it was found.
            string propertyValue = base.GetPropertyVirtualValue(propertyName, virtualValue, ref exists);
            if (!exists)
            {
                // Only when the plain name is missing does this retry with the DesignQR prefix,
                // reusing exists so that it then reflects the prefixed lookup. For example,
                // ErrorCorrection absent at the top level is looked up as
                // DesignQR.ErrorCorrection.
                propertyValue = base.GetPropertyVirtualValue("DesignQR." + propertyName, virtualValue, ref exists);
            }
            return propertyValue;
        }
        /// <summary>
        /// For proper nested property mapping, we have to redirect the property access one level deeper
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override bool PropertyExists(string propertyName)
        {
            // The prefixed name is checked first and the plain name second; either match returns
            // true, and the plain check runs only when the prefixed one fails.
            return base.PropertyExists("DesignQR." + propertyName) || base.PropertyExists(propertyName);
        }

        /// <inheritdoc cref="ListLabel.BarcodeSourceQRDesign.ErrorCorrection"/>
        public string ErrorCorrection
        {
            get
            {
                // The prefix is built into the name here, so the value is addressed as
                // DesignQR.ErrorCorrection directly.
                return GetProperty("DesignQR." + nameof(ErrorCorrection));
            }
            set
            {
                SetProperty("DesignQR." + nameof(ErrorCorrection), value);
            }
        }
        /// <inheritdoc cref="ListLabel.BarcodeSourceQRDesign.Image"/>
        [JsonInclude]
        public PropertyDrawingContents Image
        {
            get
            {
                // Reads come from "DesignQR.Image", the name the setter replaces too.
                return new PropertyDrawingContents(GetObject("DesignQR." + nameof(Image)));
            }
            internal set
            {
                ReplaceObject("DesignQR." + nameof(Image), value);
            }
        }
        /// <inheritdoc cref="ListLabel.BarcodeSourceQRDesign.RoundingPercentage"/>
        public string RoundingPercentage
        {
            get
            {
                return GetProperty("DesignQR." + nameof(RoundingPercentage));
            }
            set
            {
                SetProperty("DesignQR." + nameof(RoundingPercentage), value);
            }
        }
        /// <inheritdoc cref="ListLabel.BarcodeSourceQRDesign.SizePercentage"/>
        public string SizePercentage
        {
            get
            {
                return GetProperty("DesignQR." + nameof(SizePercentage));
            }
            set
            {
                SetProperty("DesignQR." + nameof(SizePercentage), value);
            }
        }
        /// <inheritdoc cref="ListLabel.BarcodeSourceQRDesign.ImageArea"/>
        [JsonInclude]
        public PropertyReservedSpace ImageArea
        {
            get
            {
                // Reads come from "DesignQR.ImageArea", the name the setter replaces too.
                return new PropertyReservedSpace(GetObject("DesignQR." + nameof(ImageArea)));
            }
            internal set
            {
                ReplaceObject("DesignQR." + nameof(ImageArea), value);
            }
        }

    }
}
