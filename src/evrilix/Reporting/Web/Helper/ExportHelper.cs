using System.Collections.ObjectModel;

namespace evrilix.Reporting.Web.Helper
{
    /// <summary>
    /// Export targets as the web viewer and designer offer them. Written from its callers
    /// (WebReportViewerController, WebReportViewerPrintState, WebReportDesignerController): the
    /// engine's target names in the order they are offered, the group a target is listed in, its
    /// display name and the file name of its result.
    /// </summary>
    internal static class ExportHelper
    {
        /// <summary>The engine's names of the targets offered, in the order they are listed.</summary>
        internal static readonly ReadOnlyCollection<string> ExportFormats = new ReadOnlyCollection<string>(new[]
        {
            "PDF", "XPS", "DOCX", "XLS", "XLSX", "PPTX", "RTF", "XHTML", "MHTML", "XML", "JSON", "CSV", "TXT", "TXT_LAYOUT",
            "SVG", "PICTURE_JPEG", "PICTURE_PNG", "PICTURE_BMP", "PICTURE_EMF", "PICTURE_TIFF", "PICTURE_MULTITIFF"
        });

        /// <summary>0 documents, 1 office formats, 2 web formats, 3 data formats, 4 pictures.</summary>
        internal static int GetExportGroupFromExportTarget(LlExportTarget target)
        {
            switch (target)
            {
                case LlExportTarget.Pdf:
                case LlExportTarget.Xps:
                    return 0;
                case LlExportTarget.Docx:
                case LlExportTarget.Xls:
                case LlExportTarget.Xlsx:
                case LlExportTarget.Pptx:
                case LlExportTarget.Rtf:
                    return 1;
                case LlExportTarget.Html:
                case LlExportTarget.Xhtml:
                case LlExportTarget.Mhtml:
                case LlExportTarget.Jqm:
                    return 2;
                case LlExportTarget.Xml:
                case LlExportTarget.Json:
                case LlExportTarget.Csv:
                case LlExportTarget.Text:
                case LlExportTarget.TextLayout:
                    return 3;
                default:
                    return 4;
            }
        }

        /// <summary>The name a target is shown with: its engine name.</summary>
        internal static string GetDisplayNameFromExportTarget(LlExportTarget target, ListLabel ll)
        {
            var name = ExportEnumHelper.GetString(target);
            return string.IsNullOrEmpty(name) ? target.ToString() : name;
        }

        /// <summary>The file name with the extension of the target's result.</summary>
        internal static string ChangeExtensionFromExportTarget(string fileName, LlExportTarget target, bool exportAllInOneFile)
        {
            var extension = ExportEnumHelper.GetExtensionFromExportTarget(target);
            return string.IsNullOrEmpty(extension) ? fileName : Path.ChangeExtension(fileName, extension);
        }
    }
}
