using System.Collections.Generic;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    ///   <para>
    ///     Represents the <b>PropertyAztecBarcodeSource</b> object model element of a List &amp; Label project
    ///     template.
    ///   </para>
    /// </summary>
    public class PropertyAztecBarcodeSource : PropertyBarcodeSource
    {
        // For deserialization
        [JsonConstructor]
        internal PropertyAztecBarcodeSource() { }

        /// <summary>
        /// Inherits the common barcode source properties and adds only DataLayer.
        /// </summary>
        internal PropertyAztecBarcodeSource(DomItem item) : base(item)
        {
        }

        /// <summary>
        ///   <para>
        ///     Gets or sets the value of the <b>DataLayer</b> property of the
        ///     <see cref="LlObjPropertyAztecBarcodeSource" /> object.
        ///   </para>
        /// </summary>
        public string DataLayer
        {
            get { return GetProperty(nameof(DataLayer)); }
            set { SetProperty(nameof(DataLayer), value); }
        }
    }
}
