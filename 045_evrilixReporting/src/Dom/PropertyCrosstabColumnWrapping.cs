using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the column wrapping configuration for a crosstab, including paging behavior when the crosstab exceeds
/// horizontal space.
/// </summary>
/// <remarks>Use this class to control how columns are wrapped across multiple pages and to configure shadow
/// pages for improved readability. Instances are typically managed by the crosstab layout engine and are not intended
/// to be constructed directly in user code.</remarks>
public class PropertyCrosstabColumnWrapping : PropertyCrosstabWrapping
{
  /// <summary>
  /// Initializes a new instance of the <see cref="PropertyCrosstabColumnWrapping"/> class.
  /// This constructor is intended for Deserialize only.
  /// </summary>
  /// <remarks>This constructor is required for deserialization and should not be used for
  /// initializing new instances outside the context of deserialization. It is marked with
  /// attributes to indicate that it is not intended for use in  user code or supported
  /// project scenarios. Instead, it serves as a placeholder  for the deserialization
  /// framework to create instances based on serialized data.</remarks>
  [JsonConstructor]
  internal PropertyCrosstabColumnWrapping() { }

  internal PropertyCrosstabColumnWrapping(DomItem item) : base(item)
  {
  }

  /// <summary>
  /// Gets or sets the shadow pages configuration for the crosstab.
  /// </summary>
  [JsonInclude]
  public PropertyCrosstabShadowPages ShadowPages
  {
    // Each read wraps the stored object in a new instance; changes go through the wrapper to the
    // stored layout.
    get => new PropertyCrosstabShadowPages(this.GetObject("ShadowPages"));
    // Replaces the whole stored shadow pages object.
    internal set => this.ReplaceObject("ShadowPages", value);
  }
}
