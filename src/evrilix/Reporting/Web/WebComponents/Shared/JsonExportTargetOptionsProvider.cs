/*
 * Supplies the JSON option set: the single Json target and the single ExportInfinitePage option,
 * whose value the base class reads from the ExportAsModel without filtering.
 */
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared;

/// <summary>Determines the JSON export options injected before exporting a document.</summary>
internal sealed class JsonExportTargetOptionsProvider : ExportTargetOptionsProviderBase
{
    private static readonly LlExportTarget[] _targets = [LlExportTarget.Json];

    private static readonly LlExportOption[] _options = [LlExportOption.ExportInfinitePage];

    /// <summary>
    /// ExportInfinitePage is non-numeric in ExportOptionModelMap, so its default "0" stays the
    /// string "0".
    /// </summary>
    private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
        new Dictionary<LlExportOption, string>
        {
            [LlExportOption.ExportInfinitePage] = "0",
        };

    public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;

    public override IReadOnlyCollection<LlExportOption> SupportedOptions => _options;

    public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;
}
