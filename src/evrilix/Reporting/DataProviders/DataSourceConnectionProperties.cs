/*
 * Holds the connection string and source type that DataSource reads when it builds its provider.
 */
using System.ComponentModel;

namespace evrilix.Reporting.DataProviders
{
  /// <summary>
  /// The connection properties for this provider.
  /// </summary>
  [DefaultValue("")]
  [Description("The connection properties for this provider.")]
  public class DataSourceConnectionProperties
  {
    public string ConnectionString { get; set; }

    public DataSourceType SourceType { get; set; }

    /// <summary>
    /// Shows the connection string itself, which is null when none is set.
    /// </summary>
    public override string ToString()
    {
      return ConnectionString;
    }
  }
}
