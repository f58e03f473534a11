using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the properties for exporting common variables defined in R scripts,
/// such as Chart colors, Color Schemes, Named Colors and Extents into the global variables for the List & Label session.
/// </summary>
public class PropertyRScriptCommonVarExport : DomItem
{
  internal PropertyRScriptCommonVarExport(DomItem item) : base(item)
  {
  }

  internal override void InitializeProperties()
  {
  }

  /// <summary>
  /// Gets or sets a value indicating whether common color settings are used for rendering charts.
  /// </summary>
  public bool RScriptCommonChartColors
  {
    get
    {
      try
      {
        // The value is stored as text and compared case-sensitively, so only exactly "True" reads
        // as true; a missing property reads as false.
        return this.GetProperty("RScriptCommonChartColors") == "True";
      }
      catch (ListLabelException)
      {
        return false;
      }
    }
    set
    {
      try
      {
        // Booleans are written as "True" or "False" so that the getter's exact comparison reads
        // them back.
        this.SetProperty("RScriptCommonChartColors", value ? "True" : "False");
      }
      catch (ListLabelException)
      {
        // Failed while setting the value, this is acceptable
      }
    }
  }

  /// <summary>
  /// Gets or sets a value indicating whether common extents are applied to R objects
  /// before rendering charts.
  /// </summary>
  public bool RScriptCommonExtents
  {
    get
    {
      try
      {
        // Only exactly "True" reads as true; any other stored text, or a failed lookup, gives
        // false.
        return this.GetProperty("RScriptCommonExtents") == "True";
      }
      catch (ListLabelException)
      {
        return false;
      }
    }
    set
    {
      try
      {
        this.SetProperty("RScriptCommonExtents", value ? "True" : "False");
      }
      catch (ListLabelException)
      {
        // Failed while setting the value, this is acceptable
      }
    }
  }

  /// <summary>
  /// Gets or sets a value indicating whether common named colors are applied to R objects
  /// before rendering charts.
  /// </summary>
  public bool RScriptCommonNamedColors
  {
    get
    {
      try
      {
        // Only exactly "True" reads as true; any other stored text, or a failed lookup, gives
        // false.
        return this.GetProperty("RScriptCommonNamedColors") == "True";
      }
      catch (ListLabelException)
      {
        return false;
      }
    }
    set
    {
      try
      {
        this.SetProperty("RScriptCommonNamedColors", value ? "True" : "False");
      }
      catch (ListLabelException)
      {
        // Failed while setting the value, this is acceptable
      }
    }
  }

  /// <summary>
  /// Gets or sets a value indicating whether common color schemes are used for rendering charts.
  /// </summary>
  public bool RScriptCommonSchemeColors
  {
    get
    {
      try
      {
        // Only exactly "True" reads as true; any other stored text, or a failed lookup, gives
        // false.
        return this.GetProperty("RScriptCommonSchemeColors") == "True";
      }
      catch (ListLabelException)
      {
        return false;
      }
    }
    set
    {
      try
      {
        this.SetProperty("RScriptCommonSchemeColors", value ? "True" : "False");
      }
      catch (ListLabelException)
      {
        // Failed while setting the value, this is acceptable
      }
    }
  }
}

/// <summary>
/// Represents the properties for R data items in the List & Label report.
/// </summary>
public class PropertyRScriptData : DomItem
{
  private CollectionRScriptEntryItems _rscriptDataEntryItemCollection;

  internal PropertyRScriptData(DomItem item) : base(item)
  {
  }

  internal override void InitializeProperties()
  {
  }

  /// <summary>
  /// Get or set the list of data entries used in the R scripts.
  /// </summary>
  [JsonInclude]
  public CollectionRScriptEntryItems Entries
  {
    get
    {
      // The collection is created on first access and cached in the field, so later reads return
      // the same instance.
      return this.GetOrInitializeCollection(ref this._rscriptDataEntryItemCollection, "Entries", () =>
      {
        return new CollectionRScriptEntryItems(this.GetObject("Entries"));
      });
    }
    internal set
    {
      this.ReplaceCollection<RScriptDataEntryItem>("Entries", value);
    }
  }

  /// <summary>
  /// Gets or sets the R script code associated with the data entries.
  /// </summary>
  public string RSCode
  {
    get
    {
      try
      {
        // A failed lookup reads as an empty script instead of throwing.
        return this.GetProperty("RSCode");
      }
      catch (ListLabelException)
      {
        return string.Empty;
      }
    }
    set
    {
      try
      {
        this.SetProperty("RSCode", value);
      }
      catch (ListLabelException)
      {
        // Failed while setting the value, this is acceptable
      }
    }
  }
}

/// <summary>
/// Represents the properties for output extension of R scripts.
/// </summary>
public class PropertyRScriptOutputExtension : DomItem
{
  internal PropertyRScriptOutputExtension(DomItem item) : base(item)
  {
  }

  internal override void InitializeProperties()
  {
  }

  /// <summary>
  /// Gets or sets the high-level contents of the output, typically representing the main data or results.
  /// </summary>
  public string Contents
  {
    get
    {
      try
      {
        return this.GetProperty("Contents");
      }
      catch (ListLabelException)
      {
        return string.Empty;
      }
    }
    set
    {
      try
      {
        this.SetProperty("Contents", value);
      }
      catch (ListLabelException)
      {
        // Failed while setting the value, this is acceptable
      }
    }
  }

  /// <summary>
  /// Gets or sets the point size used for rendering the output in R.
  /// </summary>
  public string RScriptOOPointsize
  {
    get
    {
      try
      {
        // The point size is kept as text exactly as stored; no number check is made here.
        return this.GetProperty("RScriptOOPointsize");
      }
      catch (ListLabelException)
      {
        return string.Empty;
      }
    }
    set
    {
      try
      {
        this.SetProperty("RScriptOOPointsize", value);
      }
      catch (ListLabelException)
      {
        // Failed while setting the value, this is acceptable
      }
    }
  }

  /// <summary>
  /// Gets or sets the resolution of the output in R.
  /// </summary>
  public string RScriptOORes
  {
    get
    {
      try
      {
        return this.GetProperty("RScriptOORes");
      }
      catch (ListLabelException)
      {
        return string.Empty;
      }
    }
    set
    {
      try
      {
        this.SetProperty("RScriptOORes", value);
      }
      catch (ListLabelException)
      {
        // Failed while setting the value, this is acceptable
      }
    }
  }
}

/// <summary>
/// Represents the properties for controlling iterative operations based on values.
/// </summary>
public class PropertyAutoFill : DomItem
{
  internal PropertyAutoFill(DomItem item) : base(item)
  {
  }

  internal override void InitializeProperties()
  {
  }

  /// <summary>
  /// Gets or sets the formula that defines the content generated in each cycle.
  /// </summary>
  public string Content
  {
    get
    {
      try
      {
        // The public name is Content, but the stored property key is "Contents".
        return this.GetProperty("Contents");
      }
      catch (ListLabelException)
      {
        return string.Empty;
      }
    }
    set
    {
      try
      {
        // An empty formula is stored as "0", so reading it back gives "0" rather than an empty
        // string; a null value throws here, because that exception is not caught.
        this.SetProperty("Contents", value.Length == 0 ? "0" : value);
      }
      catch (ListLabelException)
      {
        // Failed while setting the value, this is acceptable
      }
    }
  }

  /// <summary>
  /// Gets or sets the formula that defines the end value of the iteration.
  /// Once this value, or greater, is reached, execution ends.
  /// </summary>
  public string EndValue
  {
    get
    {
      try
      {
        return this.GetProperty("EndValue");
      }
      catch (ListLabelException)
      {
        return string.Empty;
      }
    }
    set
    {
      try
      {
        this.SetProperty("EndValue", value);
      }
      catch (ListLabelException)
      {
        // Failed while setting the value, this is acceptable
      }
    }
  }

  /// <summary>
  /// Gets or sets the formula that defines the increment value of the start value variable (AFValue) in each cycle.
  /// </summary>  
  public string Increment
  {
    get
    {
      try
      {
        return this.GetProperty("Increment");
      }
      catch (ListLabelException)
      {
        return string.Empty;
      }
    }
    set
    {
      try
      {
        this.SetProperty("Increment", value);
      }
      catch (ListLabelException)
      {
        // Failed while setting the value, this is acceptable
      }
    }
  }


  /// <summary>
  /// Gets or sets a formula that must evaluate as a text value.
  /// This value is then accessible via the AFLabel variable.
  /// </summary>
  public string Label
  {
    get
    {
      try
      {
        return this.GetProperty("Label");
      }
      catch (ListLabelException)
      {
        return string.Empty;
      }
    }
    set
    {
      try
      {
        this.SetProperty("Label", value);
      }
      catch (ListLabelException)
      {
        // Failed while setting the value, this is acceptable
      }
    }
  }

  /// <summary>
  /// Gets or sets the formula that defines the start value of the iteration.
  /// </summary>
  public string StartValue
  {
    get
    {
      try
      {
        return this.GetProperty("StartValue");
      }
      catch (ListLabelException)
      {
        return string.Empty;
      }
    }
    set
    {
      try
      {
        this.SetProperty("StartValue", value);
      }
      catch (ListLabelException)
      {
        // Failed while setting the value, this is acceptable
      }
    }
  }
}
