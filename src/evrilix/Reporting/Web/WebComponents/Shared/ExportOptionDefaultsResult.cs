using System.Collections.Generic;

namespace evrilix.Reporting.Web.WebComponents.Shared;

/// <summary>
/// Model class containing information about the provided data export format name and respective default export options.
/// </summary>
public sealed class ExportOptionDefaultsResult
{
    /// <summary>
    /// Maps an export format name to its default option names and values.
    /// </summary>
    public IDictionary<string, IDictionary<string, object>> Defaults { get; internal set; }
}
