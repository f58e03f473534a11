/*
 * Wraps a table field of object type "Barcode" and exposes its barcode type, source, layout, font
 * and bar options as native properties. The group name of its Source property is rewritten for
 * property display, and BarcodeType converts between the native number and the LlBarcodeType enum.
 */
using System;
using Microsoft.Win32;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    public class TableFieldBarcode : TableFieldBase
    {
        /// <summary>
        /// The JSON constructor passes "Barcode", so a deserialized field carries its object type.
        /// </summary>
        [JsonConstructor]
        internal TableFieldBarcode() : base("Barcode") { }

        public TableFieldBarcode(CollectionTableFieldBases itemCollection) : this(itemCollection, itemCollection.Count) { }

        public TableFieldBarcode(CollectionTableFieldBases itemCollection, int index) : base("Barcode", itemCollection, index) { }

        internal TableFieldBarcode(DomItem item) : base("Barcode", item) { }

        internal override void InitializeProperties()
        {
        }

        /// <summary>
        /// For Source the group name becomes "1." followed by the string loaded by id 33607 from
        /// the core, and the incoming groupName is dropped.
        /// </summary>
        internal override string ModifyGroupName(string propertyName, string groupName)
        {
            if (propertyName == "Source")
                return "1." + this.GetParentComponent().Core.LoadString(33607);
            else
                return base.ModifyGroupName(propertyName, groupName);
        }

        [NonFormula]
        public LlBarcodeType BarcodeType
        {
            // On read, bit 0x40000000 is ORed into the stored number before Enum.Parse reads its
            // decimal form, so "5" becomes 1073741829. On write, 0x40000000 is subtracted from the
            // enum value, so 1073741829 is stored as "5". A non-numeric stored value makes
            // int.Parse throw.
            get { return (LlBarcodeType)Enum.Parse(typeof(LlBarcodeType), string.Format("{0}", int.Parse(this.GetProperty("BarcodeType")) | 0x40000000)); }
            set { this.SetProperty("BarcodeType", string.Format("{0}", (int)value - 0x40000000)); }
        }

        [JsonInclude]
        public PropertyTableFieldBarCodeSource Source
        {
            // The new wrapper is passed, together with this field, to
            // Helper.SafeTableFieldBarcodeSourceCast, and the helper's result is what the getter
            // returns.
            get { return Helper.SafeTableFieldBarcodeSourceCast(new PropertyTableFieldBarCodeSource(this.GetObject("Source")), this); }
            internal set { ReplaceObject("Source", value); }
        }

        public string AlignmentVertical
        {
            get{ return this.GetProperty("AlignmentVertical"); }
            set { this.SetProperty("AlignmentVertical", value); }
        }

        public string BarRatio
        {
            get { return this.GetProperty("BarRatio"); }
            set { this.SetProperty("BarRatio", value); }
        }

        public string Direction
        {
            get { return this.GetProperty("Direction"); }
            set { this.SetProperty("Direction", value); }
        }

        public string ExportAsPicture
        {
            get { return this.GetProperty("ExportAsPicture"); }
            set { this.SetProperty("ExportAsPicture", value); }
        }

        [JsonInclude]
        public PropertyFixedBarOptions FixedBarOptions
        {
            get { return new PropertyFixedBarOptions(this.GetObject("FixedBarOptions")); }
            internal set { ReplaceObject("FixedBarOptions", value); }
        }

        [JsonInclude]
        public PropertyMatchDevicePixel MatchDevicePixel
        {
            get
            {
                // The bare catch turns any exception from GetObject or from the wrapper
                // constructor into null.
                try { return new PropertyMatchDevicePixel(this.GetObject("MatchDevicePixel")); } catch { return null; }
            }
            internal set { ReplaceObject("MatchDevicePixel", value); }
        }

        public string BarColor
        {
            get { return this.GetProperty("BarColor"); }
            set { this.SetProperty("BarColor", value); }
        }

        public string Contents
        {
            get { return this.GetProperty("Contents"); }
            set {  this.SetProperty("Contents", value); }
        }

        [JsonInclude]
        public PropertyFontExt Font
        {
            get { return new PropertyFontExt(this.GetObject("Font")); }
            internal set { ReplaceObject("Font", value); }
        }

        public string Height
        {
            get { return this.GetProperty("Height"); }
            set { this.SetProperty("Height", value); }
        }

        public string WithText
        {
            get { return this.GetProperty("WithText"); }
            set { this.SetProperty("WithText", value); }
        }
    }
}
