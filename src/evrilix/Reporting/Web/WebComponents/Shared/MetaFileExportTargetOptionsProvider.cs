using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared;

/// <summary>
/// Determines the metafile export options injected before exporting a document. No export options
/// are allowed for metafile exports — the metafile target does not accept any.
/// </summary>
internal sealed class MetaFileExportTargetOptionsProvider : ExportTargetOptionsProviderBase
{
    /// <summary>
    /// With no supported options, validation finds nothing to check and no export options are ever
    /// added.
    /// </summary>
    private static readonly LlExportTarget[] _targets = [LlExportTarget.MetaFile];

    /// <summary>
    /// Kept empty deliberately; anything listed here would also need a default and a mapping.
    /// </summary>
    private static readonly LlExportOption[] _options = [];

    private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
        new Dictionary<LlExportOption, string>();

    public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;

    public override IReadOnlyCollection<LlExportOption> SupportedOptions => _options;

    public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;
}
