/*
 * Supplies the MHTML option set: one target and three options, two of which carry Xhtml names in
 * ExportOptionModelMap, each with a default. The base class adds the model's values for all three
 * in list order, without filtering.
 */
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared;

/// <summary>Determines the MHTML export options injected before exporting a document.</summary>
internal sealed class MhtmlExportTargetOptionsProvider : ExportTargetOptionsProviderBase
{
    private static readonly LlExportTarget[] _targets = [LlExportTarget.Mhtml];

    private static readonly LlExportOption[] _options =
    [
        LlExportOption.ExportAllInOneFile,
        LlExportOption.XhtmlToolbarType,
        LlExportOption.XhtmlFixedHeader,
    ];

    /// <summary>
    /// Only XhtmlToolbarType is numeric in ExportOptionModelMap, so its "0" parses to 0, while
    /// "Top" and ExportAllInOneFile's "0" stay strings.
    /// </summary>
    private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
        new Dictionary<LlExportOption, string>
        {
            [LlExportOption.ExportAllInOneFile] = "0",
            [LlExportOption.XhtmlToolbarType] = "0",
            [LlExportOption.XhtmlFixedHeader] = "Top",
        };

    public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;

    public override IReadOnlyCollection<LlExportOption> SupportedOptions => _options;

    public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;
}
