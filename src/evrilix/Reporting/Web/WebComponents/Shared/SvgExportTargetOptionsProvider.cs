/*
 * Supplies the SVG option set: the single Svg target and the ExportAllInOneFile option, which the
 * base class adds from the ExportAsModel without filtering.
 */
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared;

/// <summary>Determines the SVG export options injected before exporting a document.</summary>
internal sealed class SvgExportTargetOptionsProvider : ExportTargetOptionsProviderBase
{
    private static readonly LlExportTarget[] _targets = [LlExportTarget.Svg];

    private static readonly LlExportOption[] _options = [LlExportOption.ExportAllInOneFile];

    /// <summary>
    /// ExportAllInOneFile uses the same mapping and the same string default "0" as in the MHTML
    /// provider.
    /// </summary>
    private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
        new Dictionary<LlExportOption, string>
        {
            [LlExportOption.ExportAllInOneFile] = "0",
        };

    public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;

    public override IReadOnlyCollection<LlExportOption> SupportedOptions => _options;

    public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;
}
