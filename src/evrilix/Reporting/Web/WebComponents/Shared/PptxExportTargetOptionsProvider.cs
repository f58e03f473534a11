/*
 * Supplies the PPTX option set: two PPTX targets and two options, font scaling and animation, each
 * with a default. The base class adds both from the ExportAsModel unconditionally.
 */
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared;

/// <summary>Determines the PPTX export options injected before exporting a document.</summary>
internal sealed class PptxExportTargetOptionsProvider : ExportTargetOptionsProviderBase
{
    private static readonly LlExportTarget[] _targets =
    [
        LlExportTarget.Pptx,
        LlExportTarget.PptxViaReportProject,
    ];

    private static readonly LlExportOption[] _options =
    [
        LlExportOption.PptxFontScalingPercentage,
        LlExportOption.PptxAnimation,
    ];

    /// <summary>
    /// Both mappings are non-numeric, so even the font scaling percentage is passed as the string
    /// "0", whereas the XLS font scaling entry in ExportOptionModelMap is numeric.
    /// </summary>
    private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
        new Dictionary<LlExportOption, string>
        {
            [LlExportOption.PptxFontScalingPercentage] = "0",
            [LlExportOption.PptxAnimation] = "1",
        };

    public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;

    public override IReadOnlyCollection<LlExportOption> SupportedOptions => _options;

    public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;
}
