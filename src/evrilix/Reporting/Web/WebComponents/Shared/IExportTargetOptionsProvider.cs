using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared;

/// <summary>
/// Describes which export targets and options a project supports and applies a chosen export to a
/// ListLabel instance.
/// </summary>
internal interface IExportTargetOptionsProvider
{
    /// <summary>
    /// Gets the supported export targets for the LL Projet.
    /// </summary>
    IReadOnlyList<LlExportTarget> SupportedTargets { get; }

    /// <summary>
    /// Gets the supported export options for the LL Projet.
    /// </summary>
    IReadOnlyCollection<LlExportOption> SupportedOptions { get; }

    /// <summary>
    /// Maps each option to its default string value.
    /// </summary>
    IReadOnlyDictionary<LlExportOption, String> GetDefaultOptions();

    void ApplyExportOptions(ListLabel ll, ExportAsModel exportAsModel);
}
