/*
 * Supplies the plain text option set for three text targets: frame and separator characters,
 * whether group and header/footer lines are ignored, and the charset. The base class reads each
 * option from the ExportAsModel and adds it unconditionally.
 */
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared;

/// <summary>Determines the plain text export options injected before exporting a document.</summary>
internal sealed class TxtExportTargetOptionsProvider : ExportTargetOptionsProviderBase
{
    /// <summary>
    /// Text and Txt are separate targets mapped to this same provider, so neither may be listed by
    /// another provider.
    /// </summary>
    private static readonly LlExportTarget[] _targets =
    [
        LlExportTarget.Txt,
        LlExportTarget.TxtViaReportProject,
        LlExportTarget.Text,
    ];

    private static readonly LlExportOption[] _options =
    [
        LlExportOption.TxtFrameChar,
        LlExportOption.TxtSeparatorChar,
        LlExportOption.TxtIgnoreGroupLines,
        LlExportOption.TxtIgnoreHeaderFooterLines,
        LlExportOption.TxtCharset,
    ];

    /// <summary>
    /// All five mappings are non-numeric, so these defaults, including "none" and
    /// "&lt;&lt;Default&gt;&gt;", are kept as literal strings rather than parsed; only
    /// TxtIgnoreHeaderFooterLines defaults to "1".
    /// </summary>
    private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
        new Dictionary<LlExportOption, string>
        {
            [LlExportOption.TxtFrameChar] = "none",
            [LlExportOption.TxtSeparatorChar] = "<<Default>>",
            [LlExportOption.TxtIgnoreGroupLines] = "0",
            [LlExportOption.TxtIgnoreHeaderFooterLines] = "1",
            [LlExportOption.TxtCharset] = "",
        };

    public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;

    public override IReadOnlyCollection<LlExportOption> SupportedOptions => _options;

    public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;
}
