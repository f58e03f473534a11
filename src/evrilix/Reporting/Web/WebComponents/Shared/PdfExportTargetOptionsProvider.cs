/*
 * Supplies the PDF option set for four PDF targets and makes seven options conditional on
 * encryption. The base class reads each option from the ExportAsModel in list order, but this
 * provider's ShouldApply drops the password and permission options unless the model asks for an
 * encrypted file. Title, author, subject, keywords, conformance and the encryption switch itself
 * are therefore always added.
 */
using System;
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared;

/// <summary>Determines the PDF export options injected before exporting a document.</summary>
internal sealed class PdfExportTargetOptionsProvider : ExportTargetOptionsProviderBase
{
    /// <summary>
    /// The archive and report-project variants share the same options and the same encryption rule
    /// as plain PDF.
    /// </summary>
    private static readonly LlExportTarget[] _targets =
    [
        LlExportTarget.Pdf,
        LlExportTarget.PdfFileForArchive,
        LlExportTarget.PdfViaReportProject,
        LlExportTarget.PdfFileForArchiveViaReportProject,
    ];

    /// <summary>
    /// PdfEncryptionEncryptFile is not in _encryptionOptions, so the switch itself is written even
    /// when it turns encryption off.
    /// </summary>
    private static readonly LlExportOption[] _options =
    [
        LlExportOption.PdfTitle,
        LlExportOption.PdfAuthor,
        LlExportOption.PdfSubject,
        LlExportOption.PdfKeywords,
        LlExportOption.PdfConformance,
        LlExportOption.PdfEncryptionEncryptFile,
        LlExportOption.PdfUserPassword,
        LlExportOption.PdfOwnerPassword,
        LlExportOption.PdfEncryptionEnablePrinting,
        LlExportOption.PdfEncryptionEnableChanging,
        LlExportOption.PdfEncryptionEnableCopying,
        LlExportOption.PdfEncryptionEnableFillingForms,
        LlExportOption.PdfEncryptionEnableAnnotating,
    ];

    /// <summary>The options which are only applied when the PDF is encrypted.</summary>
    private static readonly HashSet<LlExportOption> _encryptionOptions =
    [
        LlExportOption.PdfUserPassword,
        LlExportOption.PdfOwnerPassword,
        LlExportOption.PdfEncryptionEnablePrinting,
        LlExportOption.PdfEncryptionEnableChanging,
        LlExportOption.PdfEncryptionEnableCopying,
        LlExportOption.PdfEncryptionEnableFillingForms,
        LlExportOption.PdfEncryptionEnableAnnotating,
    ];

    /// <summary>
    /// The permission defaults are "1" and the switch default is "0"; every PDF mapping is
    /// non-numeric, so every value here is a string.
    /// </summary>
    private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
        new Dictionary<LlExportOption, string>
        {
            [LlExportOption.PdfTitle] = "",
            [LlExportOption.PdfAuthor] = "",
            [LlExportOption.PdfSubject] = "",
            [LlExportOption.PdfKeywords] = "",
            [LlExportOption.PdfConformance] = "",
            [LlExportOption.PdfEncryptionEncryptFile] = "0",
            [LlExportOption.PdfUserPassword] = "",
            [LlExportOption.PdfOwnerPassword] = "",
            [LlExportOption.PdfEncryptionEnablePrinting] = "1",
            [LlExportOption.PdfEncryptionEnableChanging] = "1",
            [LlExportOption.PdfEncryptionEnableCopying] = "1",
            [LlExportOption.PdfEncryptionEnableFillingForms] = "1",
            [LlExportOption.PdfEncryptionEnableAnnotating] = "1",
        };

    public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;

    public override IReadOnlyCollection<LlExportOption> SupportedOptions => _options;

    public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;

    /// <summary>
    /// Non-encryption options always pass; encryption options pass only when
    /// PdfEncryptionEncryptFile equals "1" by ordinal comparison. Example: with the switch set to
    /// "1", PdfUserPassword is added; with "0", "true", " 1" or null, none of the seven encryption
    /// options are added.
    /// </summary>
    protected override bool ShouldApply(LlExportOption option, ExportAsModel exportAsModel)
        => !_encryptionOptions.Contains(option)
            || "1".Equals(exportAsModel.PdfEncryptionEncryptFile, StringComparison.Ordinal);
}
