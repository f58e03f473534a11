using evrilix.Reporting.CustomAttributes;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the properties and configuration settings for a crosstab definition within a project.
/// </summary>
/// <remarks>This class provides access to various options and layout settings that control the appearance and
/// behavior of crosstabs, such as header colors, grid display, autofill options, and wrapping rules. Use this class to
/// customize how crosstabs are rendered and to define advanced layout features, such as adjacent cell blocks or hyperlink
/// support. All properties are strongly typed and provide convenient access to the underlying crosstab configuration
/// options.</remarks>
public class PropertyCrosstabDefinition : PropertyCrosstabDefinitionBase
{
  /// <summary>
  /// Cached after the first read of AdjacentDefinitions.
  /// </summary>
  private CollectionAdjacentDefinitions _adjacentDefinitionCollection;

  /// <summary>
  /// Initializes a new instance of the <see cref="PropertyCrosstabDefinition"/> class.
  /// This constructor is intended for Deserialize only.
  /// </summary>
  /// <remarks>This constructor is required for deserialization and should not be used for
  /// initializing new instances outside the context of deserialization. It is marked with
  /// attributes to indicate that it is not intended for use in  user code or supported
  /// project scenarios. Instead, it serves as a placeholder  for the deserialization
  /// framework to create instances based on serialized data.</remarks>
  [JsonConstructor]
  internal PropertyCrosstabDefinition() { }

  internal PropertyCrosstabDefinition(DomItem item) : base(item)
  {
  }

  internal override void InitializeProperties()
  {
  }


  /// <summary>
  /// Gets or sets the dimension information of the crosstab's rows.
  /// </summary>
  [JsonInclude]
  [PropertyIterationOrder((uint)(1))]
  public PropertyCrosstabDimension Rows
  {
    // A new wrapper on every read, so event handlers attached to Rows.Groupings go to the
    // collection exposed by that wrapper.
    get => new PropertyCrosstabDimension(this.GetObject("Rows"));
    internal set => this.ReplaceObject("Rows", value);
  }

  /// <summary>
  /// Gets or sets the default properties for all frames within the crosstab.
  /// </summary>
  [JsonInclude]
  public PropertyFrame DefaultFrame
  {
    get => new PropertyFrame(this.GetObject("DefaultFrame"));
    internal set => this.ReplaceObject("DefaultFrame", value);
  }

  /// <summary>
  /// Get or sets a value defining the backdrop filling for the area.
  /// </summary>
  [JsonInclude]
  public PropertyFillingExt Filling
  {
    get => new PropertyFillingExt(this.GetObject("Filling"));
    internal set => this.ReplaceObject("Filling", value);
  }

  /// <summary>
  /// Gets or sets the URL associated with the item for navigation or hyperlink purposes.
  /// </summary>
  public string LinkUrl
  {
    // The public name is LinkUrl, but the stored property key is "LinkURL".
    get => this.GetProperty("LinkURL");
    set => this.SetProperty("LinkURL", value);
  }

  /// <summary>
  /// Gets or sets the minimum height of the item, in inches.
  /// </summary>
  /// <value>A string representing the minimum height, or an empty string if no minimum height is set.</value>
  public string MinHeight
  {
    get
    {
      try
      {
        return this.GetProperty("MinHeight");
      }
      catch (ListLabelException)
      {
        return string.Empty;
      }
    }
    set => this.SetProperty("MinHeight", value);
  }

  /// <summary>
  /// Gets or sets the wrap percentage value for the item.
  /// </summary>
  public string WrapPercentage
  {
    // Unlike MinHeight, this getter and setter do not catch lookup failures.
    get => this.GetProperty("WrapPercentage");
    set => this.SetProperty("WrapPercentage", value);
  }

  /// <summary>
  /// Gets or sets the harmonic line heights for the item.
  /// </summary>
  /// <value>A string containing the line heights, or an empty string if the property is not set.</value>
  public string HarmonicLineHeights
  {
    get
    {
      try
      {
        return this.GetProperty("HarmonicLineHeights");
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
        this.SetProperty("HarmonicLineHeights", value);
      }
      catch (ListLabelException)
      {
        // Failed while setting the value, this is acceptable
      }
    }
  }

  /// <summary>
  /// Gets or sets the column wrapping behavior for paging when the crosstab table is wider than the current page.
  /// </summary>
  /// <value>A <see cref="PropertyCrosstabColumnWrapping"/> instance that defines how columns are wrapped. This value cannot be
  /// null.</value>
  [JsonInclude]
  public PropertyCrosstabColumnWrapping ColumnWrapping
  {
    get => new PropertyCrosstabColumnWrapping(this.GetObject("ColumnWrapping"));
    internal set => this.ReplaceObject("ColumnWrapping", value);
  }

  /// <summary>
  /// Gets or sets the row wrapping behavior of the crosstab.
  /// </summary>
  [JsonInclude]
  public PropertyCrosstabWrapping RowWrapping
  {
    get => new PropertyCrosstabWrapping(this.GetObject("RowWrapping"));
    internal set => this.ReplaceObject("RowWrapping", value);
  }

  /// <summary>
  /// Gets or sets the design scheme associated with the item.
  /// </summary>
  /// <value>A string representing the design scheme, or an empty string if the property is unavailable.</value>
  public string DesignScheme
  {
    get
    {
      try
      {
        return this.GetProperty("DesignScheme");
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
        this.SetProperty("DesignScheme", value);
      }
      catch (ListLabelException)
      {
        // Failed while setting the value, this is acceptable
      }
    }
  }

  /// <summary>
  /// Gets or sets the collection of adjacent crosstab definitions.
  /// </summary>
  [JsonInclude]
  public CollectionAdjacentDefinitions AdjacentDefinitions
  {
    get
    {
      return this.GetOrInitializeCollection(ref this._adjacentDefinitionCollection, "AdjacentDefinitions", () =>
      {
        var c = new CollectionAdjacentDefinitions(this.GetObject("AdjacentDefinitions"));
        // The list is filled only outside ghost mode; in ghost mode the collection is returned
        // without loading its entries.
        if (!this.IsGhostMode)
        {
          c.InitializeList();
        }
        return c;
      });
    }
    internal set
    {
      // Replaces the stored collection; the cached field is handled by ReplaceCollection and not
      // reset here.
      this.ReplaceCollection<PropertyCrosstabDefinitionBase>("AdjacentDefinitions", value);
    }
  }
}
