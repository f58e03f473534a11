/*
 * Supplies the TIFF option set for single, archive, report-project and multi-page TIFF targets:
 * the shared picture options plus compression type and quality. The base class reads each option
 * from the ExportAsModel, and the ShouldApply override here adds the quality only for compression
 * types that use it.
 */
using System;
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared;

/// <summary>Determines the TIFF export options injected before exporting a document.</summary>
internal sealed class TiffExportTargetOptionsProvider : ExportTargetOptionsProviderBase
{
    /// <summary>
    /// MultiTiff is covered by this provider, so it follows the same compression rule below.
    /// </summary>
    private static readonly LlExportTarget[] _targets =
    [
        LlExportTarget.Tiff,
        LlExportTarget.TiffFileForArchive,
        LlExportTarget.TiffViaReportProject,
        LlExportTarget.MultiTiff,
    ];

    private static readonly LlExportOption[] _options =
    [
        LlExportOption.Resolution,
        LlExportOption.PictureFormat,
        LlExportOption.PictureBitsPerPixel,
        LlExportOption.TiffCompressionType,
        LlExportOption.TiffCompressionQuality,
    ];

    /// <summary>
    /// An empty TiffCompressionType, as declared here, matches neither JPEG nor ZIP, so a model
    /// holding this default omits the quality option.
    /// </summary>
    private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
        new Dictionary<LlExportOption, string>
        {
            [LlExportOption.Resolution] = "300",
            [LlExportOption.PictureFormat] = "",
            [LlExportOption.PictureBitsPerPixel] = "0",
            [LlExportOption.TiffCompressionType] = "",
            [LlExportOption.TiffCompressionQuality] = "100",
        };

    public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;

    public override IReadOnlyCollection<LlExportOption> SupportedOptions => _options;

    public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;

    /// <summary>The compression quality is only applied for the JPEG and ZIP compression types.</summary>
    protected override bool ShouldApply(LlExportOption option, ExportAsModel exportAsModel)
    {
        // Every option other than the quality passes, including the compression type itself.
        if (option != LlExportOption.TiffCompressionQuality)
            return true;

        // This is an ordinal, case-sensitive match: "JPEG" or "ZIP" adds TiffCompressionQuality,
        // while "jpeg", "Zip", "" or null skip it.
        return "JPEG".Equals(exportAsModel.TiffCompressionType, StringComparison.Ordinal)
            || "ZIP".Equals(exportAsModel.TiffCompressionType, StringComparison.Ordinal);
    }
}
