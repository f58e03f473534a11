using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a cluster tree map where items are grouped hierarchically, e.g., geographically.
/// </summary>
public class PropertyChartEngineTreeMapClustered : PropertyChartEngineTreeMapBase
{
  /// <summary>
  /// Initializes a new instance of the <see cref="PropertyChartEngineTreeMapClustered"/> class.
  /// This constructor is intended for Deserialize only.
  /// </summary>
  /// <remarks>This constructor is required for deserialization and should not be used for
  /// initializing new instances outside the context of deserialization. It is marked with
  /// attributes to indicate that it is not intended for use in  user code or supported
  /// project scenarios. Instead, it serves as a placeholder  for the deserialization
  /// framework to create instances based on serialized data.</remarks>
  [EditorBrowsable(EditorBrowsableState.Never)]
  [Browsable(false)]
  [JsonConstructor]
  internal PropertyChartEngineTreeMapClustered() : base(LlChartType.TreeMapClustered)
  {
  }

  /// <summary>
  /// Copies an existing chart engine into a clustered tree map; the chart type is fixed here
  /// whatever the source item's type was.
  /// </summary>
  internal PropertyChartEngineTreeMapClustered(PropertyChartEngineBase item) : base(LlChartType.TreeMapClustered, item)
  {
  }

  /// <summary>
  /// Gets or sets the properties of the category axis Y for the tree map.
  /// </summary>
  [JsonInclude]
  public PropertyCategoryAxisYTreeMap YAxis
  {
    get
    {
      try
      {
        // In ghost mode the stored object is returned as it is, cast to the axis type, or null if
        // it is of another type.
        if (IsGhostMode)
        {
          return GetObject("YAxis", true) as PropertyCategoryAxisYTreeMap;
        }

        // Outside ghost mode the stored object is wrapped in a new axis instance on each read, so
        // two reads never return the same reference.
        return new PropertyCategoryAxisYTreeMap(GetObject("YAxis", true));
      }
      catch (ListLabelException)
      {
        // A lookup failure is reported as a missing axis instead of an exception.
        return null;
      }
    }
    internal set
    {
      this.ReplaceObject("YAxis", value);
    }
  }


  /// <summary>
  /// Gets or sets the tree map's primary Z axis.
  /// </summary>
  /// <remarks>
  /// This property configures the Z axis parameters for the tree map. Setting this property
  /// updates the first Z axis of the tree mapNamely the lowest category level.
  /// </remarks>
  [JsonInclude]
  public PropertyValueAxisTreeMap ZAxis
  {
    get
    {
      // Unlike YAxis, a lookup failure here is not caught and reaches the caller.
      if (IsGhostMode)
      {
        return GetObject("ZAxes", true) as PropertyValueAxisTreeMap;
      }

      // Only the first entry of the stored Z axes array is exposed, so an array with no entries
      // makes this index fail.
      return new PropertyValueAxisArrayTreeMap(GetObject("ZAxes", true))[0];
    }
    internal set
    {
      this.ReplaceObject("ZAxes", value);
    }
  }
}
