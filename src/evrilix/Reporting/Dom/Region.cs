using System;
using System.Drawing.Printing;
using evrilix.Reporting.Dom;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents an report region in a given project. These are printed like report pages in the order of their appearance in the report region collection.
    /// </summary>
    public class Region : DomItem
    {
        /// <summary>
        /// Do not use this constructor
        /// </summary>
        [JsonConstructor]
        internal Region()
        { }

        /// <summary>
        /// Wraps an existing native region.
        /// </summary>
        internal Region(DomItem item) : base(item)
        { }

        /// <summary>
        /// Helper method. Use the index entry of the collection internally
        /// </summary>
        /// <param name="regionCollection"></param>
        /// <param name="index"></param>
        protected void Initialize(CollectionRegions regionCollection, int index)
        {
            // clamp max index to max value
            if (index > regionCollection.Count)
                index = regionCollection.Count;

            // Because of the clamp above, NewItem and Insert get Count when appending, so the
            // region is added after the current last region.
            DomItem newItem = regionCollection.NewItem(index, "");
            this.domHandle = newItem.Handle;
            // Assign the parentcomponent of the current item
            SetParentComponent(newItem.GetParentComponent());

            // The wrapper is inserted at the clamped index, the same one given to NewItem.
            regionCollection.Insert(index, this);
        }

        /// <summary>
        /// Initializes a new Region object. This also adds the Region to the supplied <see cref="CollectionRegions"/> collection.
        /// </summary>
        /// <param name="regionCollection">The <see cref="CollectionRegions"/> collection to add this region to</param>
        public Region(CollectionRegions regionCollection)
            : base(regionCollection.DomItem, System.IntPtr.Zero)
        {
            // Passes Count, so the region is appended at the end.
            Initialize(regionCollection, regionCollection.Count);
        }

        /// <summary>
        /// Initializes a new Region object. This also inserts the item at the specified index to the supplied <see cref="CollectionRegions"/> collection.
        /// </summary>
        /// <param name="regionCollection">The <see cref="CollectionRegions"/> collection where the region will be added.</param>
        /// <param name="index">The desired index at which the new object should be inserted.</param>
        public Region(CollectionRegions regionCollection, int index)
            : base(regionCollection.DomItem, System.IntPtr.Zero)
        {
            // Any index beyond Count is reduced to Count.
            Initialize(regionCollection, index);
        }

        /// <summary>
        /// Collate
        /// </summary>
        [NonFormula]
        public string Collate
        {
            get => GetProperty("Collate");
            set => SetProperty("Collate", value);
        }

        /// <summary>
        /// IsStandardRegion is true for the regions shipped with as part of ListLabels standard reports.
        /// </summary>
        [NonFormula]
        public string IsStandardRegion
        {
            // IsStandardRegion uses the two-argument read and has no setter.
            get => GetProperty("IsStandardRegion", false);
        }

        /// <summary>
        /// When set to True, this region will be used as output target for the report. When false, this region will not be used in any way.
        /// By default, all report pages are printed in all available regions which are flagged with UseForOutput "True". This is done in the
        /// order of appearance in the region collection.
        /// </summary>
        [NonFormula]
        public string UseForOutput
        {
            get
            {
                try
                {
                    // A missing or rejected native property reads as an empty string.
                    return GetProperty("UseForOutput");
                }
                catch (ListLabelException)
                {
                    return "";
                }
            }
            set
            {
                try
                {
                    // A failed write is swallowed, so the previous value stays in effect.
                    SetProperty("UseForOutput", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        /// <summary>
        /// Defines when this region should be used for printing and saving, using the following predefined keywords:
        /// "standard" to state that this region should be active when the report printed is or exported using organizer (or similar).
        /// "export"   to state that this region should be active when the report printed or exported using export API. This can be used
        /// to print a report to paper using a manual or fixed tray and at the same time export the same report to an integrated format
        /// which uses automatic paper trays. If "export" is selected, the ShowinPrintDialog property needs to be false.
        /// "notFirstpage", "lastPage", "notLastPage" to designate that matching pages of the report should be printed.
        /// </summary>
        public string Condition
        {

            // The getter uses the non-default read without a catch, while the setter swallows
            // ListLabelException.
            get => GetProperty("Condition", false);
            set
            {
                try
                {
                    SetProperty("Condition", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        /// <summary>
        /// Number of copies that should be printed.
        /// </summary>
        [NonFormula]
        public string Copies
        {
            get => GetProperty("Copies");
            set => SetProperty("Copies", value);
        }

        /// <summary>
        /// Access to the PropertDevice object.
        /// </summary>
        [JsonInclude]
        public PropertyDevice Device
        {
            // Each read creates a new PropertyDevice wrapper.
            get => new PropertyDevice(this.GetObject("Device"));
            internal set => this.ReplaceObject("Device", value);
        }

        /// <summary>
        /// Whether to use single- or double-sided printing on hardware that supports it.
        /// </summary>
        [NonFormula]
        public string Duplex
        {
            get => GetProperty("Duplex");
            set => SetProperty("Duplex", value);
        }

        /// <summary>
        /// Fit to Page
        /// </summary>
        [NonFormula]
        public string FitPage
        {
            get => GetProperty("FitPage");
            set => SetProperty("FitPage", value);
        }

        /// <summary>
        /// When this property is set to Ignore, the format of the paper set in the printer will be used.
        /// When a paper name is set here, the format of this page will be set by LL for printing.
        /// </summary>
        [NonFormula]
        public string ForcePaperFormat
        {
            get => GetProperty("ForcePaperFormat");
            set => SetProperty("ForcePaperFormat", value);
        }

        /// <summary>
        /// Access to the Layout object.
        /// </summary>
        [JsonInclude]
        public PropertyLayout Layout
        {
            get
            {
                // Layout may be absent, so the property returns null instead of a wrapper.
                DomItem layout = this.GetObject("Layout", false);
                if (layout != null)
                    return new PropertyLayout(layout);
                return null;
            }
            internal set => this.ReplaceObject("Layout", value);
        }

        /// <summary>
        /// The name of this region. This is only used to load the region by name using the member functions of LlPrint or LlDocument;
        /// </summary>
        [NonFormula]
        public string Name
        {
            // A failed name read gives an empty string.
            get
            {
                try
                {
                    return GetProperty("Name");
                }
                catch (ListLabelException)
                {
                    return "";
                }
            }
            set
            {
                try
                {
                    SetProperty("Name", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        /// <summary>
        /// Access to the paper object.
        /// </summary>
        [JsonInclude]
        public PropertyPaper Paper
        {
            get => new PropertyPaper(this.GetObject("Paper"));
            internal set => this.ReplaceObject("Paper", value);
        }

        /// <summary>
        /// Sets the region properties using the supplied System.Drawing.Printing.PrinterSettings object.
        /// </summary>
        /// <param name="printerSettings">A PrinterSettings object describing the properties of the desired printer</param>
        public void Set(System.Drawing.Printing.PrinterSettings printerSettings)
        {
            // Without page settings, the printer's default DEVMODE is used.
            this.Set(printerSettings, null);
        }

        /// <summary>
        /// Sets the region properties using the supplied System.Drawing.Printing.PrinterSettings and System.Drawing.Printing.PageSettings object
        /// </summary>
        /// <param name="printerSettings">A PrinterSettings object describing the properties of the desired printer</param>
        /// <param name="pageSettings">A PageSettings object describing the properties of the desired printer page</param>
        public void Set(PrinterSettings printerSettings, PageSettings pageSettings)
        {
            System.IntPtr hDevmode;

            // With page settings, the DEVMODE reflects them (for example orientation and paper).
            if (pageSettings != null)
                hDevmode = printerSettings.GetHdevmode(pageSettings);
            else
                hDevmode = printerSettings.GetHdevmode();

            // The printer name is wrapped in single quotes before it is stored.
            this.Device.Name = "'" + printerSettings.PrinterName + "'";

            // The DEVMODE handle must be locked to get a readable pointer, and GlobalSize gives
            // its length in bytes.
            System.IntPtr ptr = NativeMethods.GlobalLock(hDevmode);
            this.Device.Devmode = LlCore.LlConvertBLOBToString(ptr, (int)NativeMethods.GlobalSize(hDevmode), true);
            // Unlock and free run only after the conversion. GetHdevmode hands over a handle the
            // caller must free, and nothing frees it if the conversion throws.
            NativeMethods.GlobalUnlock(hDevmode);
            NativeMethods.GlobalFree(hDevmode);
        }

        /// <summary>
        /// The paper tray to use. Please note that support for different paper trays is not available on all printers, resulting in the
        /// printer's default tray always being used.
        /// </summary>
        [NonFormula]
        public string SourceTray
        {
            get
            {
                try
                {
                    // A failure reads as an empty string, the same as for the other guarded
                    // properties.
                    return GetProperty("SourceTray");
                }
                catch (ListLabelException)
                {
                    return "";
                }
            }
            set
            {
                try
                {
                    SetProperty("SourceTray", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        /// <summary>
        /// When this property is false, the format of the paper set in the printer will be used.
        /// This does not need to be the paper format of the current page and might cause unexpected results.
        /// </summary>
        [NonFormula]
        public string UsePhysicalPaper
        {
            get => GetProperty("UsePhysicalPaper");
            set => SetProperty("UsePhysicalPaper", value);
        }

        /// <summary>
        /// When set to True, printer settings for this region will be used in the user interface even if they are not currently applied to a page of the report.
        /// When false, these settings will not be set in any default printer properties dialog.
        /// </summary>
        [NonFormula]
        public string ShowInPrintDialog
        {
            get
            {
                try
                {
                    // A failure reads as an empty string.
                    return GetProperty("ShowInPrintDialog");
                }
                catch (ListLabelException)
                {
                    return "";
                }
            }
            set
            {
                try
                {
                    // A failed write is ignored silently.
                    SetProperty("ShowInPrintDialog", value);
                }
                catch (ListLabelException)
                { }
            }
        }

    }

}
