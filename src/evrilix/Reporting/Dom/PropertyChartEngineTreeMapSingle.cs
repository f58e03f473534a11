using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a treemap where the entire treemap corresponds to a single category, allowing values to be displayed
/// hierarchically within that category.
/// </summary>
public class PropertyChartEngineTreeMapSingle : PropertyChartEngineTreeMapBase
{
  /// <summary>
  /// Initializes a new instance of the <see cref="PropertyChartEngineTreeMapSingle"/> class.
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
  internal PropertyChartEngineTreeMapSingle() : base(LlChartType.TreeMapSimple)
  {
  }

  /// <summary>
  /// Copies an existing chart engine into a single-category tree map; the chart type is fixed to
  /// TreeMapSimple.
  /// </summary>
  internal PropertyChartEngineTreeMapSingle(PropertyChartEngineBase item) : base(LlChartType.TreeMapSimple, item)
  {
  }

  /// <summary>
  /// Gets or sets the primary Y-axis configuration for the treemap.
  /// </summary>
  /// <remarks>
  /// The Y-axis configuration includes properties such as title,
  /// scale,tick that define how values are represented along the Y-axis.
  /// </remarks>
  [JsonInclude]
  public PropertyValueAxisTreeMap YAxis
  {
    get
    {
      // In ghost mode the stored object is returned as it is, cast to the axis type, or null if it
      // is of another type.
      if (IsGhostMode)
      {
        return GetObject("YAxes", true) as PropertyValueAxisTreeMap;
      }

      // Only the first Y axis of the stored array is exposed; the getter does not catch lookup
      // failures.
      return new PropertyValueAxisArrayTreeMap(GetObject("YAxes", true))[0];
    }
    internal set
    {
      this.ReplaceObject("YAxes", value);
    }
  }
}
