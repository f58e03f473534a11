/*
 * Holds one table keyed by export option that gives, for each option, the name of the
 * ExportAsModel property holding its value, a delegate that reads that value as a string, and
 * whether the value must be an integer. Provider validation calls Contains to reject options with
 * no entry, and the base provider's ApplyExportOptions calls GetOptionValue for each option it
 * applies. TryCreatePayloadValue turns a raw string into an int or keeps it as a string, depending
 * on the numeric flag. Every lookup except Contains uses the dictionary indexer, so an option
 * missing from the table throws KeyNotFoundException.
 */
using System;
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared;

/// <summary>
/// Maps export option identifiers onto the <see cref="ExportAsModel"/> property their value is read
/// from, and records whether the value of an option is numeric.
/// </summary>
internal static class ExportOptionModelMap
{
    /// <summary>
    /// Each entry's property name string matches the property its lambda reads, so a new option
    /// needs both kept in step. Entries flagged IsNumeric read their property through ToString(),
    /// while the rest return the string property as is, so their value is null whenever the model
    /// property is null. The dictionary is filled once when the class is first used and is only
    /// read afterwards.
    /// </summary>
    private static readonly Dictionary<LlExportOption, Mapping> _mappings = new()
    {
        [LlExportOption.Resolution] = new("Resolution", m => m.Resolution.ToString(), IsNumeric: true),
        [LlExportOption.PictureBitsPerPixel] = new("PictureBitsPerPixel", m => m.PictureBitsPerPixel.ToString(), IsNumeric: true),
        [LlExportOption.PictureJpegQuality] = new("PictureJpegQuality", m => m.PictureJpegQuality.ToString(), IsNumeric: true),
        [LlExportOption.PictureFormat] = new("PictureFormat", m => m.PictureFormat),
        [LlExportOption.ExportInfinitePage] = new("ExportInfinitePage", m => m.ExportInfinitePage),
        [LlExportOption.ExportOnlyTableData] = new("ExportOnlyTableData", m => m.ExportOnlyTableData),
        [LlExportOption.TiffCompressionType] = new("TiffCompressionType", m => m.TiffCompressionType),
        [LlExportOption.TiffCompressionQuality] = new("TiffCompressionQuality", m => m.TiffCompressionQuality.ToString(), IsNumeric: true),
        [LlExportOption.TxtFrameChar] = new("TxtFrameChar", m => m.TxtFrameChar),
        [LlExportOption.TxtSeparatorChar] = new("TxtSeparatorChar", m => m.TxtSeparatorChar),
        [LlExportOption.TxtIgnoreGroupLines] = new("TxtIgnoreGroupLines", m => m.TxtIgnoreGroupLines),
        [LlExportOption.TxtIgnoreHeaderFooterLines] = new("TxtIgnoreHeaderFooterLines", m => m.TxtIgnoreHeaderFooterLines),
        [LlExportOption.TxtCharset] = new("TxtCharset", m => m.TxtCharset),
        [LlExportOption.XlsWorksheetName] = new("XlsWorksheetName", m => m.XlsWorksheetName),
        [LlExportOption.XlsFontScalingPercentage] = new("XlsFontScalingPercentage", m => m.XlsFontScalingPercentage.ToString(), IsNumeric: true),
        [LlExportOption.XlsShowGridlines] = new("XlsShowGridlines", m => m.XlsShowGridlines),
        [LlExportOption.XlsAllPagesOneSheet] = new("XlsAllPagesOneSheet", m => m.XlsAllPagesOneSheet),
        [LlExportOption.XlsIgnoreGroupLines] = new("XlsIgnoreGroupLines", m => m.XlsIgnoreGroupLines),
        [LlExportOption.XlsIgnoreHeaderFooterLines] = new("XlsIgnoreHeaderFooterLines", m => m.XlsIgnoreHeaderFooterLines.ToString(), IsNumeric: true),
        [LlExportOption.XlsProtectionProtectSheets] = new("XlsProtectionProtectSheets", m => m.XlsProtectionProtectSheets),
        [LlExportOption.XlsProtectionProtectSheetsPassword] = new("XlsProtectionProtectSheetsPassword", m => m.XlsProtectionProtectSheetsPassword),
        [LlExportOption.PdfTitle] = new("PdfTitle", m => m.PdfTitle),
        [LlExportOption.PdfAuthor] = new("PdfAuthor", m => m.PdfAuthor),
        [LlExportOption.PdfSubject] = new("PdfSubject", m => m.PdfSubject),
        [LlExportOption.PdfKeywords] = new("PdfKeywords", m => m.PdfKeywords),
        [LlExportOption.PdfConformance] = new("PdfConformance", m => m.PdfConformance),
        [LlExportOption.PdfEncryptionEncryptFile] = new("PdfEncryptionEncryptFile", m => m.PdfEncryptionEncryptFile),
        [LlExportOption.PdfUserPassword] = new("PdfUserPassword", m => m.PdfUserPassword),
        [LlExportOption.PdfOwnerPassword] = new("PdfOwnerPassword", m => m.PdfOwnerPassword),
        [LlExportOption.PdfEncryptionEnablePrinting] = new("PdfEncryptionEnablePrinting", m => m.PdfEncryptionEnablePrinting),
        [LlExportOption.PdfEncryptionEnableChanging] = new("PdfEncryptionEnableChanging", m => m.PdfEncryptionEnableChanging),
        [LlExportOption.PdfEncryptionEnableCopying] = new("PdfEncryptionEnableCopying", m => m.PdfEncryptionEnableCopying),
        [LlExportOption.PdfEncryptionEnableFillingForms] = new("PdfEncryptionEnableFillingForms", m => m.PdfEncryptionEnableFillingForms),
        [LlExportOption.PdfEncryptionEnableAnnotating] = new("PdfEncryptionEnableAnnotating", m => m.PdfEncryptionEnableAnnotating),
        [LlExportOption.XhtmlUseSeparateCss] = new("XhtmlUseSeparateCss", m => m.XhtmlUseSeparateCss),
        [LlExportOption.ExportAllInOneFile] = new("ExportAllInOneFile", m => m.ExportAllInOneFile),
        [LlExportOption.XhtmlToolbarType] = new("XhtmlToolbarType", m => m.XhtmlToolbarType.ToString(), IsNumeric: true),
        [LlExportOption.XhtmlFixedHeader] = new("XhtmlFixedHeader", m => m.XhtmlFixedHeader),
        [LlExportOption.DocxFloatingTableMode] = new("DocxFloatingTableMode", m => m.DocxFloatingTableMode),
        [LlExportOption.DocxCellScalingPercentageHeight] = new("DocxCellScalingPercentageHeight", m => m.DocxCellScalingPercentageHeight),
        [LlExportOption.DocxAuthor] = new("DocxAuthor", m => m.DocxAuthor),
        [LlExportOption.DocxTitle] = new("DocxTitle", m => m.DocxTitle),
        [LlExportOption.DocxKeywords] = new("DocxKeywords", m => m.DocxKeywords),
        [LlExportOption.DocxSubject] = new("DocxSubject", m => m.DocxSubject),
        [LlExportOption.PptxFontScalingPercentage] = new("PptxFontScalingPercentage", m => m.PptxFontScalingPercentage),
        [LlExportOption.PptxAnimation] = new("PptxAnimation", m => m.PptxAnimation),
        [LlExportOption.ExportFile] = new("ExportFile", m => m.ExportFile),
    };

    /// <summary>
    /// Used when the provider table is built; this is the only member here that does not throw for
    /// an unmapped option.
    /// </summary>
    internal static bool Contains(LlExportOption option)
        => _mappings.ContainsKey(option);

    /// <summary>
    /// Throws KeyNotFoundException for an option without an entry, so call Contains first when the
    /// option is not already known to be mapped. Example: PdfTitle yields "PdfTitle".
    /// </summary>
    internal static string GetPropertyName(LlExportOption option)
        => _mappings[option].PropertyName;

    /// <summary>
    /// Runs the entry's reader delegate against the model. An option with no entry throws
    /// KeyNotFoundException, and a null model throws inside the lambda. Example: for PdfAuthor it
    /// returns exportAsModel.PdfAuthor unchanged.
    /// </summary>
    internal static string GetOptionValue(LlExportOption option, ExportAsModel exportAsModel)
        => _mappings[option].GetValue(exportAsModel);

    /// <summary>
    /// Creates the payload value for an option. Numeric options whose value is not a number are
    /// rejected.
    /// </summary>
    internal static bool TryCreatePayloadValue(LlExportOption option, string? value, out object? payloadValue)
    {
        // Only the IsNumeric flag decides the path; the indexer requires the option to be mapped,
        // otherwise KeyNotFoundException is thrown before any parsing.
        if (_mappings[option].IsNumeric)
        {
            // int.TryParse returns false for null, empty, decimal or out-of-range input. So "300"
            // becomes the int 300, while "300.5", "" or "99999999999" are rejected with a null
            // payload.
            if (int.TryParse(value, out var numericValue))
            {
                payloadValue = numericValue;
                return true;
            }

            payloadValue = null;
            return false;
        }

        // Non-numeric options pass the string through untouched, including null or empty, and
        // always succeed.
        payloadValue = value;
        return true;
    }

    /// <summary>
    /// IsNumeric defaults to false, so only entries that pass IsNumeric: true are parsed as
    /// integers.
    /// </summary>
    private sealed record Mapping(string PropertyName, Func<ExportAsModel, string> GetValue, bool IsNumeric = false);
}
