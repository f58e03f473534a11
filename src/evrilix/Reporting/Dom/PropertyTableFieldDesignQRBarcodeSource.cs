using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTableFieldDesignQRBarcodeSource"]
    /// </summary>
    public class PropertyTableFieldDesignQRBarcodeSource : PropertyTableFieldBarCodeSource
    {
        /// <summary>
        /// Design QR values are stored under names with a "DesignQR." prefix.
        /// </summary>
        [JsonConstructor]
        internal PropertyTableFieldDesignQRBarcodeSource() { }
        internal PropertyTableFieldDesignQRBarcodeSource(DomItem item) : base(item) { }

        /// <summary>
        /// Looks up the plain name first and only falls back to "DesignQR." + name when it does not
        /// exist, so callers can use either form.
        /// </summary>
        protected internal override string GetPropertyVirtualValue(string propertyName, string virtualValue, ref bool exists)
        {
            var fixedValue = base.GetPropertyVirtualValue(propertyName, virtualValue, ref exists);
            if (!exists)
            {
                // exists is reset by this second call, so it reflects the prefixed lookup when the
                // plain name was missing.
                fixedValue = base.GetPropertyVirtualValue("DesignQR." + propertyName, virtualValue, ref exists);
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
            // True if either the prefixed or the plain name exists, matching the fallback in
            // GetPropertyVirtualValue.
            return base.PropertyExists("DesignQR." + propertyName) || base.PropertyExists(propertyName);
        }

        /// <summary>
        /// ErrorCorrection
        /// </summary>
        public string ErrorCorrection
        {
            get { return GetProperty("DesignQR.ErrorCorrection", true); }
            set { SetProperty("DesignQR.ErrorCorrection", value); }
        }

        /// <summary>
        /// Image
        /// </summary>
        [JsonInclude]
        public PropertyDrawingContents Image
        {
            // Read from and stored under "DesignQR.Image", so both paths use the same prefixed name.
            get { return new PropertyDrawingContents(GetObject("DesignQR.Image", true)); }
            internal set { ReplaceObject("DesignQR.Image", value); }
        }

        /// <summary>
        /// RoundingPercentage
        /// </summary>
        public string RoundingPercentage
        {
            get { return GetProperty("DesignQR.RoundingPercentage", true); }
            set { SetProperty("DesignQR.RoundingPercentage", value); }
        }

        /// <summary>
        /// SizePercentage
        /// </summary>
        public string SizePercentage
        {
            get { return GetProperty("DesignQR.SizePercentage", true); }
            set { SetProperty("DesignQR.SizePercentage", value); }
        }

        /// <summary>
        /// ImageArea
        /// </summary>
        [JsonInclude]
        public PropertyReservedSpace ImageArea
        {
            // Read from and stored under "DesignQR.ImageArea", so both paths use the same prefixed name.
            get { return new PropertyReservedSpace(GetObject("DesignQR.ImageArea", true)); }
            internal set { ReplaceObject("DesignQR.ImageArea", value); }
        }
    }
}
