/*
 * Supplies the JPEG option set: two JPEG targets, the three shared picture options plus
 * PictureJpegQuality, and a default for each. The base class takes the values from the
 * ExportAsModel with no option filtered out.
 */
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared;

/// <summary>Determines the JPEG export options injected before exporting a document.</summary>
internal sealed class JpegExportTargetOptionsProvider : ExportTargetOptionsProviderBase
{
    private static readonly LlExportTarget[] _targets =
    [
        LlExportTarget.Jpeg,
        LlExportTarget.JpegViaReportProject,
    ];

    /// <summary>
    /// PictureJpegQuality is what sets this list apart from the picture provider's; the other three
    /// options are shared with the picture and TIFF providers.
    /// </summary>
    private static readonly LlExportOption[] _options =
    [
        LlExportOption.Resolution,
        LlExportOption.PictureFormat,
        LlExportOption.PictureBitsPerPixel,
        LlExportOption.PictureJpegQuality,
    ];

    /// <summary>
    /// Resolution, PictureBitsPerPixel and PictureJpegQuality are numeric in ExportOptionModelMap,
    /// so "300", "0" and "100" parse to integers there.
    /// </summary>
    private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
        new Dictionary<LlExportOption, string>
        {
            [LlExportOption.Resolution] = "300",
            [LlExportOption.PictureFormat] = "",
            [LlExportOption.PictureBitsPerPixel] = "0",
            [LlExportOption.PictureJpegQuality] = "100",
        };

    public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;

    public override IReadOnlyCollection<LlExportOption> SupportedOptions => _options;

    public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;
}
