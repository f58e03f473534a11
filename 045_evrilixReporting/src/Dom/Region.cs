using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a region of a project. Use <see cref="evrilix.Reporting.Dom.CollectionRegions.Add"/> to get a new DomRegion which can be used to override the layout of a project.
/// </summary>
public class Region : DomItem
{
    /// <summary>
    /// Parameterless constructor used only when the object is rebuilt from JSON; it is not attached
    /// to any collection.
    /// </summary>
    [JsonConstructor]
    internal Region() :
        base()
    { }

    /// <summary>
    /// Wraps an existing item, so no new entry is created in the project.
    /// </summary>
    internal Region(DomItem item) :
        base(item)
    { }

    /// <summary>
    /// Creates the native entry first and only then adds this wrapper to the collection, so the
    /// wrapper takes the new entry's handle and parent component before the collection sees it.
    /// </summary>
    protected void Initialize(CollectionRegions regionCollection, int index)
    {
        // An index past the end is clamped to the end, so a count of 3 with index 7 becomes 3
        // and the region is appended.
        if (index > regionCollection.Count)
            index = regionCollection.Count;
        DomItem newItemDom = regionCollection.NewItem(index);

        this.domHandle = newItemDom.Handle;
        this.SetParentComponent(newItemDom.GetParentComponent());

        regionCollection.Insert(index, this);
    }

    public Region(CollectionRegions regionCollection) :
        base(regionCollection.DomItem)
    {
        // Passing Count asks for the end, so the region is appended.
        Initialize(regionCollection, regionCollection.Count);
    }

    public Region(CollectionRegions regionCollection, int index) :
        base(regionCollection.DomItem)
    {
        Initialize(regionCollection, index);
    }

    [NonFormula]
    public string Collate
    {
        get { return this.GetProperty("Collate"); }
        set { this.SetProperty("Collate", value); }
    }

    [NonFormula]
    public string IsStandardRegion
    {
        // The second argument differs from the other getters; this property has no setter.
        get { return this.GetProperty("IsStandardRegion", false); }
    }

    /// <summary>
    /// Since 22.1: Determines if the region is used for output.
    /// Please export/import the layout to take effect.
    /// </summary>
    [NonFormula]
    public string UseForOutput
    {
        get
        {
            // Reads return an empty string when the component rejects this property, instead of
            // throwing.
            try
            {
                return this.GetProperty("UseForOutput");
            }
            catch (ListLabelException)
            {
                return String.Empty;
            }
        }
        set
        {
            // Writes the component rejects are dropped without notice, so a caller cannot tell
            // whether the value was stored.
            try
            {
                this.SetProperty("UseForOutput", value);
            }
            catch (ListLabelException)
            { }
        }
    }

    public string Condition
    {
        // Only the setter swallows ListLabelException; a failing read still throws.
        get { return this.GetProperty("Condition", false); }
        set
        {
            try
            {
                this.SetProperty("Condition", value);
            }
            catch(ListLabelException)
            { }
        }
    }

    [NonFormula]
    public string Copies
    {
        get { return this.GetProperty("Copies"); }
        set { this.SetProperty("Copies", value); }
    }
    
    /// <summary>
    /// Determines the printer setting for a region.
    /// </summary>
    [JsonInclude]
    public PropertyDevice Device
    {
        // Each read builds a new wrapper around the current Device object, so changes go through
        // to the project and no wrapper needs to be kept.
        get { return new PropertyDevice(this.GetObject("Device")); }
        internal set { this.ReplaceObject("Device", value); }
    }

    /// <summary>
    /// Determines if duplex printing is activated.
    /// </summary>
    [NonFormula]
    public string Duplex
    {
        get { return this.GetProperty("Duplex"); }
        set { this.SetProperty("Duplex", value);}
    }

    /// <summary>
    /// Determines if the page sizing of the printer should be used.
    /// </summary>
    [NonFormula]
    public string FitPage
    {
        get { return this.GetProperty("FitPage"); }
        set { this.SetProperty("FitPage", value); }
    }

    /// <summary>
    /// Determines if the paper format is forced.
    /// </summary>
    [NonFormula]
    public string ForcePaperFormat
    {
        get { return this.GetProperty("ForcePaperFormat"); }
        set { this.SetProperty("ForcePaperFormat", value); }
    }

    /// <summary>
    /// Determines the layout.
    /// </summary>
    [JsonInclude]
    public PropertyLayout Layout
    {
        get
        {
            // The second argument lets a missing Layout object come back as null instead of an
            // error, so callers must handle null.
            var prop = this.GetObject("Layout", false);
            if (prop != null)
                return new PropertyLayout(prop);
            return null;
        }
        internal set { this.ReplaceObject("Layout", value); }
    }

    /// <summary>
    /// Gets and sets the identifier of a region.
    /// </summary>
    [NonFormula]
    public string Name
    {
        // Name, SourceTray and ShowInPrintDialog follow the same rule: an empty string on a failed
        // read, and a failed write is ignored.
        get { try { return this.GetProperty("Name"); } catch (ListLabelException) { return String.Empty; } }
        set { try { this.SetProperty("Name", value); } catch (ListLabelException) { } }
    }

    /// <summary>
    /// Contains the paper-format and printer settings.
    /// </summary>
    [JsonInclude]
    public PropertyPaper Paper
    {
        get { return new PropertyPaper(this.GetObject("Paper"));
        }
        internal set { this.ReplaceObject("Paper", value); }
    }

    /// <summary>
    /// Applies the given printer settings to the region.
    /// </summary>
    public void Set(System.Drawing.Printing.PrinterSettings printerSettings)
    {
        this.Set(printerSettings, null);
    }

    /// <summary>
    /// Copies the printer's DEVMODE into Device.Devmode. When page settings are given, they are
    /// used to build the DEVMODE.
    /// </summary>
    public void Set(System.Drawing.Printing.PrinterSettings printerSettings, System.Drawing.Printing.PageSettings? pageSettings)
    {
        IntPtr hDevMode;
        // GetHdevmode returns a new global memory handle, and this method must free it.
        if(pageSettings != null)
            hDevMode = printerSettings.GetHdevmode(pageSettings);
        else
            hDevMode = printerSettings.GetHdevmode();
        
        // The printer name is wrapped in single quotes because Device.Name takes a formula, so the
        // name is stored as a string literal.
        this.Device.Name = "'" + printerSettings.PrinterName + "'";

        // The lock and GlobalSize give the pointer and byte length the converter reads; unlocking
        // and freeing must come after the conversion.
        IntPtr lpDevMode = NativeMethods.GlobalLock(hDevMode);

        int devmodeSize = (int)NativeMethods.GlobalSize(hDevMode);

        this.Device.Devmode = LlCore.LlConvertBLOBToString(lpDevMode, devmodeSize, true);

        // Nothing here guards against an exception from the conversion, so in that case these two
        // calls are skipped.
        NativeMethods.GlobalUnlock(hDevMode);
        NativeMethods.GlobalFree(hDevMode);
    }
    
    /// <summary>
    /// Defines the source tray is used for a printing region.
    /// </summary>
    [NonFormula]
    public string SourceTray
    {
        get { try { return this.GetProperty("SourceTray"); } catch (ListLabelException) { return String.Empty; } }
        set { try { this.SetProperty("SourceTray", value); } catch (ListLabelException) { } }
    }

    /// <summary>
    /// Determines if the a printing region is configured to use the phyiscal paper size.
    /// </summary>
    [NonFormula]
    public string UsePhysicalPaper
    {
        get { return this.GetProperty("UsePhysicalPaper"); }
        set { this.SetProperty("UsePhysicalPaper", value); }
    }
    
    /// <summary>
    /// Determines if a printing region should be presented in the printer setup UI of the current task, if region selection is enabled in the print settings.
    /// </summary>
    [NonFormula]
    public string ShowInPrintDialog
    {
        get { try { return this.GetProperty("ShowInPrintDialog"); } catch (ListLabelException) { return String.Empty; } }
        set { try { this.SetProperty("ShowInPrintDialog", value); } catch (ListLabelException) { } }
    }
}
