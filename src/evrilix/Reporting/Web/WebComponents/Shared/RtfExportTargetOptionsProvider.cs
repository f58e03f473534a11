/*
 * Supplies the RTF option set: plain and report-project RTF targets with the single
 * ExportOnlyTableData option, which the base class reads from the ExportAsModel and always adds.
 */
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared;

/// <summary>Determines the RTF export options injected before exporting a document.</summary>
internal sealed class RtfExportTargetOptionsProvider : ExportTargetOptionsProviderBase
{
    private static readonly LlExportTarget[] _targets =
    [
        LlExportTarget.Rtf,
        LlExportTarget.RtfViaReportProject,
    ];

    private static readonly LlExportOption[] _options = [LlExportOption.ExportOnlyTableData];

    /// <summary>
    /// Validate fails when the registry is built if this key is missing; the "0" remains a string
    /// because the mapping is non-numeric.
    /// </summary>
    private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
        new Dictionary<LlExportOption, string>
        {
            [LlExportOption.ExportOnlyTableData] = "0",
        };

    public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;

    public override IReadOnlyCollection<LlExportOption> SupportedOptions => _options;

    public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;
}
