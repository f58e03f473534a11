/*
 * Exposes a barcode cell of a table row as typed properties over a DOM object created with the
 * object type "Barcode". Plain settings are read and written as strings through GetProperty and
 * SetProperty. Nested settings such as the source, fixed bar options, font and device-pixel
 * matching wrap the sub-object returned by GetObject and are swapped as a whole through
 * ReplaceObject. Each of those getters builds a new wrapper on every call.
 */
using System;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class TableFieldBarcode : TableFieldBase
    {
        [JsonConstructor]
        internal TableFieldBarcode() : base("Barcode") { }
        /// <summary>
        /// Appends the field at the end: the index passed on is the collection's current count, so
        /// with three fields present the barcode gets index 3.
        /// </summary>
        public TableFieldBarcode(CollectionTableFieldBases itemCollection) : this(itemCollection, itemCollection.Count) { }
        public TableFieldBarcode(CollectionTableFieldBases itemCollection, int index) : base("Barcode", itemCollection, index) { }
        internal TableFieldBarcode(DomItem item) : base("Barcode", item) { }

        /// <summary>
        /// Only Source is moved into a group named "1." followed by text the core loads by resource
        /// number; every other property keeps the group the base class picks.
        /// </summary>
        internal override string ModifyGroupName(string propertyName, string groupName)
        {
            if (propertyName == "Source")
                return string.Format("1.{0}", GetParentComponent().Core.LoadString(33607));
            return base.ModifyGroupName(propertyName, groupName);
        }

        public LlBarcodeType BarcodeType
        {
            // The stored integer string lacks the 0x40000000 bit, which the getter ORs back in
            // before Enum.Parse. A stored "5" becomes 0x40000005 and is parsed as that numeric
            // value even if no named member matches. A non-numeric stored string makes int.Parse
            // throw.
            get { return (LlBarcodeType)Enum.Parse(typeof(LlBarcodeType), string.Format("{0}", int.Parse(GetProperty("BarcodeType")) | 0x40000000)); }
            // Inverse of the getter: an enum value of 0x40000005 is stored as "5".
            set { SetProperty("BarcodeType", string.Format("{0}", (int)value - 0x40000000)); }
        }

        [JsonInclude]
        public PropertyTableFieldBarCodeSource Source
        {
            get
            {
                // Helper.SafeTableFieldBarcodeSourceCast gets the raw wrapper and this field and
                // decides which type is returned.
                return Helper.SafeTableFieldBarcodeSourceCast(new PropertyTableFieldBarCodeSource(GetObject(nameof(Source))), this);
            }
            internal set
            {
                ReplaceObject(nameof(Source), value);
            }
        }

        public string AlignmentVertical
        {
            get { return GetProperty("AlignmentVertical"); }
            set { SetProperty("AlignmentVertical", value); }
        }

        public string BarRatio
        {
            get { return GetProperty("BarRatio"); }
            set { SetProperty("BarRatio", value); }
        }

        public string Direction
        {
            get { return GetProperty("Direction"); }
            set { SetProperty("Direction", value); }
        }

        public string ExportAsPicture
        {
            get { return GetProperty("ExportAsPicture"); }
            set { SetProperty("ExportAsPicture", value); }
        }

        [JsonInclude]
        public PropertyFixedBarOptions FixedBarOptions
        {
            get
            {
                return new PropertyFixedBarOptions(GetObject(nameof(FixedBarOptions)));
            }
            internal set
            {
                ReplaceObject(nameof(FixedBarOptions), value);
            }
        }

        [JsonInclude]
        public PropertyMatchDevicePixel MatchDevicePixel
        {
            get
            {
                // Any exception here, not only ListLabelException, turns into null, so callers
                // must allow for a missing MatchDevicePixel.
                try
                {
                    return new PropertyMatchDevicePixel(GetObject(nameof(MatchDevicePixel)));
                }
                catch
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject(nameof(MatchDevicePixel), value);
            }
        }

        public string BarColor
        {
            get { return GetProperty("BarColor"); }
            set { SetProperty("BarColor", value); }
        }

        public string Contents
        {
            get { return GetProperty("Contents"); }
            set { SetProperty("Contents", value); }
        }

        [JsonInclude]
        public PropertyFontExt Font
        {
            get
            {
                return new PropertyFontExt(GetObject(nameof(Font)));
            }
            internal set
            {
                ReplaceObject(nameof(Font), value);
            }
        }

        public string Height
        {
            get { return GetProperty("Height"); }
            set { SetProperty("Height", value); }
        }

        public string WithText
        {
            get { return GetProperty("WithText"); }
            set { SetProperty("WithText", value); }
        }
    }
}
