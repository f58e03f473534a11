/*
 * Supplies the option set for generic picture, PNG and bitmap exports: resolution, picture format
 * and bits per pixel, each with a default. The base class reads these from the ExportAsModel
 * without filtering.
 */
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared;

/// <summary>Determines the picture export options injected before exporting a document.</summary>
internal sealed class PictureExportTargetOptionsProvider : ExportTargetOptionsProviderBase
{
    /// <summary>
    /// Png and Bitmap are claimed here, so no other provider may list them.
    /// </summary>
    private static readonly LlExportTarget[] _targets =
    [
        LlExportTarget.Picture,
        LlExportTarget.PictureExportViaReportProject,
        LlExportTarget.Png,
        LlExportTarget.Bitmap,
    ];

    private static readonly LlExportOption[] _options =
    [
        LlExportOption.Resolution,
        LlExportOption.PictureFormat,
        LlExportOption.PictureBitsPerPixel,
    ];

    /// <summary>
    /// These are the same three defaults as in the JPEG and TIFF providers; "300" and "0" belong to
    /// numeric options and parse to integers in ExportOptionModelMap.
    /// </summary>
    private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
        new Dictionary<LlExportOption, string>
        {
            [LlExportOption.Resolution] = "300",
            [LlExportOption.PictureFormat] = "",
            [LlExportOption.PictureBitsPerPixel] = "0",
        };

    public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;

    public override IReadOnlyCollection<LlExportOption> SupportedOptions => _options;

    public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;
}
