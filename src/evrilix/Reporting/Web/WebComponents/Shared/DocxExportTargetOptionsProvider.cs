/*
 * Supplies the DOCX option set: two DOCX targets, six DOCX options, and a string default for each
 * option. The base class writes these options into the export settings by reading each value from
 * the ExportAsModel through ExportOptionModelMap, in the order of _options, with no option
 * filtered out.
 */
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared;

/// <summary>Determines the DOCX export options injected before exporting a document.</summary>
internal sealed class DocxExportTargetOptionsProvider : ExportTargetOptionsProviderBase
{
    /// <summary>
    /// Both targets share this one provider; listing either of them in any other provider makes
    /// building the provider table throw.
    /// </summary>
    private static readonly LlExportTarget[] _targets =
    [
        LlExportTarget.Docx,
        LlExportTarget.DocxViaReportProject,
    ];

    private static readonly LlExportOption[] _options =
    [
        LlExportOption.DocxFloatingTableMode,
        LlExportOption.DocxCellScalingPercentageHeight,
        LlExportOption.DocxAuthor,
        LlExportOption.DocxTitle,
        LlExportOption.DocxKeywords,
        LlExportOption.DocxSubject,
    ];

    /// <summary>
    /// Validate requires a key here for every entry of _options; all six DOCX mappings are
    /// non-numeric, so values such as "0" stay strings.
    /// </summary>
    private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
        new Dictionary<LlExportOption, string>
        {
            [LlExportOption.DocxFloatingTableMode] = "0",
            [LlExportOption.DocxCellScalingPercentageHeight] = "0",
            [LlExportOption.DocxAuthor] = "",
            [LlExportOption.DocxTitle] = "",
            [LlExportOption.DocxKeywords] = "",
            [LlExportOption.DocxSubject] = "",
        };

    public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;

    public override IReadOnlyCollection<LlExportOption> SupportedOptions => _options;

    public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;
}
