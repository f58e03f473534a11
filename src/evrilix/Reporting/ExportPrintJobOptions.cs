/*
 * Collects export settings for a report job: a string-keyed table of export options, static
 * helpers that translate option and target enums to and from their string forms and file
 * extensions, and a configuration object that bundles target, destination, project source and
 * options. ListLabelExportOptions stores name/value pairs in a Hashtable, and its enum overloads
 * go through ExportEnumHelper.GetExportOptionString, so both forms reach the same entries. Every
 * ExportConfiguration constructor creates its option table with a null parent, so clearing that
 * table only empties the local entries. MergeExportOptions copies another job's configured options
 * into an existing table, overwriting keys that are already present.
 */
using System;
using System.Collections;
using System.IO;

namespace evrilix.Reporting
{
   /// <summary>
   /// Case-sensitive table of export option strings, optionally tied to a ListLabel instance so
   /// that clearing also resets the export parameters held by its Core.
   /// </summary>
   public class ListLabelExportOptions
   {
      /// <summary>
      /// Being private, this constructor forces callers to pass a parent argument, though that
      /// argument may still be null, as ExportConfiguration passes.
      /// </summary>
      private ListLabelExportOptions() { }

      /// <summary>
      /// May be null; when set, Clear also pushes an empty export parameter to the parent's Core
      /// before emptying the local table.
      /// </summary>
      ListLabel _parent;
      /// <summary>
      /// Keys are option name strings compared by the default string equality, so "Export.File" and
      /// "export.file" would be two separate entries; values are read back with a string cast.
      /// </summary>
      Hashtable internalHashtable = new Hashtable();

      public ListLabelExportOptions(ListLabel parent)
      {
         _parent = parent;
      }

      /// <summary>
      /// The native reset happens first and only when a parent exists; the local entries are
      /// removed either way, so Count is 0 afterwards.
      /// </summary>
      public void Clear()
      {
         if (_parent != null)
            _parent.Core.LlXSetParameter(LlExtensionType.Export, string.Empty, string.Empty, string.Empty);
         internalHashtable.Clear();
      }

      /// <summary>
      /// Looks only at the local table, not at anything already set on the parent's Core; a null
      /// option makes Hashtable.Contains throw ArgumentNullException.
      /// </summary>
      public bool Contains(string option)
      {
         return internalHashtable.Contains(option);
      }

      /// <summary>
      /// An enum value without a mapping resolves to the empty string, so this then checks for an
      /// entry stored under "" rather than failing.
      /// </summary>
      public bool Contains(LlExportOption option)
      {
         return Contains(ExportEnumHelper.GetExportOptionString(option));
      }

      /// <summary>
      /// Reading a missing key returns null instead of throwing; writing adds a new entry or
      /// replaces an existing one, so it never fails on duplicates the way Hashtable.Add would.
      /// </summary>
      public string this[string option]
      {
         get
         {
            return (string)internalHashtable[option];
         }

         set
         {
            internalHashtable[option] = value;
         }
      }

      /// <summary>
      /// Translates the enum to its option string and delegates to the string indexer, so
      /// this["Export.Path"] and this[LlExportOption.ExportPath] read and write the same entry.
      /// </summary>
      public string this[LlExportOption option]
      {
         get
         {
            return this[ExportEnumHelper.GetExportOptionString(option)];
         }

         set
         {
            this[ExportEnumHelper.GetExportOptionString(option)] = value;
         }
      }

      /// <summary>
      /// Counts only entries held locally; options applied directly to a parent's Core are not
      /// included.
      /// </summary>
      public int Count
      {
         get
         {
            return internalHashtable.Count;
         }
      }

      /// <summary>
      /// Exposes the Hashtable's own key collection rather than a copy, so changing this table
      /// while enumerating Keys makes the enumerator throw.
      /// </summary>
      public ICollection Keys
      {
         get
         {
            return internalHashtable.Keys;
         }
      }

      /// <summary>
      /// The existing entry is removed first because Hashtable.Add throws on a duplicate key; for
      /// example, Add("PDF.Title", "A") followed by Add("PDF.Title", "B") leaves a single entry "B"
      /// and Count stays 1.
      /// </summary>
      public void Add(string option, string value)
      {
         if (Contains(option))
         {
            internalHashtable.Remove(option);
         }

         internalHashtable.Add(option, value);
      }

      /// <summary>
      /// Same replace-on-duplicate behaviour as the string overload, after the enum is mapped to
      /// its option string.
      /// </summary>
      public void Add(LlExportOption option, string value)
      {
         Add(ExportEnumHelper.GetExportOptionString(option), value);
      }

      /// <summary>
      /// Each key from the other job's ExportConfiguration.ExportOptions is written through the
      /// indexer, so incoming values win on conflicts while keys present only here are kept.
      /// </summary>
      internal void MergeExportOptions(ExportPrintJobOptions optionsToAdd)
      {
         foreach (string key in optionsToAdd.ExportConfiguration.ExportOptions.Keys)
            this[key] = optionsToAdd.ExportConfiguration.ExportOptions[key];
      }
   }


   /// <summary>
   /// Static lookup tables between the export enums and the strings used as option names, target
   /// names and file extensions.
   /// </summary>
   internal static class ExportEnumHelper
   {
      /// <summary>
      /// One case per supported option; the returned strings are the keys ListLabelExportOptions
      /// stores, so a typo here would silently create a separate option entry.
      /// </summary>
      internal static string GetExportOptionString(LlExportOption exportOption)
      {
         switch (exportOption)
         {
            case LlExportOption.ExportFile: return "Export.File";
            case LlExportOption.ExportPath: return "Export.Path";
            case LlExportOption.ExportTarget: return "Export.Target";
            case LlExportOption.ExportQuiet: return "Export.Quiet";
            case LlExportOption.ExportShowResult: return "Export.ShowResult";
            case LlExportOption.PdfTitle: return "PDF.Title";
            case LlExportOption.PdfSubject: return "PDF.Subject";
            case LlExportOption.PdfKeywords: return "PDF.Keywords";
            case LlExportOption.PdfAuthor: return "PDF.Author";
            case LlExportOption.PdfCreator: return "PDF.Creator";
            case LlExportOption.Resolution: return "Resolution";
            case LlExportOption.TxtCharset: return "TXT.Charset";
            case LlExportOption.TxtFrameChar: return "TXT.FrameChar";
            case LlExportOption.TxtSeparatorChar: return "TXT.SeparatorChar";
            case LlExportOption.VerbosityBarcode: return "Verbosity.Barcode";
            case LlExportOption.VerbosityDrawing: return "Verbosity.Drawing";
            case LlExportOption.VerbosityEllipse: return "Verbosity.Ellipse";
            case LlExportOption.VerbosityLine: return "Verbosity.Line";
            case LlExportOption.VerbosityLLXObject: return "Verbosity.LLXObject";
            case LlExportOption.VerbosityLLXObjectHtmlObject: return "Verbosity.LLXObject.HTMLObj";
            case LlExportOption.VerbosityRectangle: return "Verbosity.Rectangle";
            case LlExportOption.VerbosityRtf: return "Verbosity.RTF";
            case LlExportOption.VerbosityRtfFrames: return "Verbosity.RTF.Frames";
            case LlExportOption.VerbosityTable: return "Verbosity.Table";
            case LlExportOption.VerbosityTableCell: return "Verbosity.Table.Cell";
            case LlExportOption.VerbosityTableFrames: return "Verbosity.Table.Frames";
            case LlExportOption.VerbosityText: return "Verbosity.Text";
            case LlExportOption.VerbosityTextFrames: return "Verbosity.Text.Frames";
            case LlExportOption.XlsIgnoreGroupLines: return "XLS.IgnoreGroupLines";
            case LlExportOption.XlsIgnoreHeaderFooterLines: return "XLS.IgnoreHeaderFooterLines";
            case LlExportOption.XlsAllPagesOneSheet: return "XLS.AllPagesOneSheet";
            case LlExportOption.ExportOnlyTableData: return "Export.OnlyTableData";
            case LlExportOption.XlsFontScalingPercentage: return "XLS.FontScalingPercentage";
            case LlExportOption.ExportInfinitePage: return "Export.InfinitePage";
            case LlExportOption.XlsPrintingZoom: return "XLS.PrintingZoom";
            case LlExportOption.XlsIgnoreLineWrapForDataOnlyExport: return "XLS.IgnoreLinewrapForDataOnlyExport";
            case LlExportOption.XlsWorksheetName: return "XLS.WorksheetName";
            case LlExportOption.XlsShowGridlines: return "XLS.ShowGridlines";
            case LlExportOption.XlsConvertNumeric: return "XLS.ConvertNumeric";
            case LlExportOption.XlsAutoFormula: return "XLS.AutoFormula";
            case LlExportOption.XlsAutoFit: return "XLS.AutoFit";
            case LlExportOption.XlsHeaderContent: return "XLS.HeaderContent";
            case LlExportOption.XlsHeaderMargin: return "XLS.HeaderMargin";
            case LlExportOption.XlsFooterContent: return "XLS.FooterContent";
            case LlExportOption.XlsFooterMargin: return "XLS.FooterMargin";
            case LlExportOption.XlsProtectionProtectSheets: return "XLS.Protection.ProtectSheets";
            case LlExportOption.XlsProtectionProtectSheetsPassword: return "XLS.Protection.ProtectSheetsPassword";
            case LlExportOption.XlsProtectionProtectSheetsMode: return "XLS.Protection.ProtectSheetsMode";
            case LlExportOption.ExportAllInOneFile: return "Export.AllInOneFile";
            case LlExportOption.ExportShowResultAvailable: return "Export.ShowResultAvailable";
            case LlExportOption.ExportSendAsMail: return "Export.SendAsMail";
            case LlExportOption.ExportSendAsMailAvailable: return "Export.SendAsMailAvailable";
            case LlExportOption.ExportMailBody: return "Export.Mail.Body";
            // This key is the plain mail body key plus a ":text/html" suffix, so plain and HTML
            // bodies are stored as two distinct entries.
            case LlExportOption.ExportMailHtmlBody: return "Export.Mail.Body:text/html";
            case LlExportOption.ExportMailSecureConnection: return "Export.Mail.SecureConnection";
            case LlExportOption.ExportMailAttachmentList: return "Export.Mail.AttachmentList";
            case LlExportOption.ExportMailSmtpServerTimeOut: return "Export.Mail.SMTP.ServerTimeOut";
            case LlExportOption.ExportMailSmtpServerAddress: return "Export.Mail.SMTP.ServerAddress";
            case LlExportOption.ExportMailSmtpServerPort: return "Export.Mail.SMTP.ServerPort";
            case LlExportOption.ExportMailSmtpUser: return "Export.Mail.SMTP.User";
            case LlExportOption.ExportMailSmtpProxyType: return "Export.Mail.SMTP.ProxyType";
            case LlExportOption.ExportMailSmtpProxyAddress: return "Export.Mail.SMTP.ProxyAddress";
            case LlExportOption.ExportMailSmtpProxyPort: return "Export.Mail.SMTP.ProxyPort";
            case LlExportOption.ExportMailSmtpProxyUser: return "Export.Mail.SMTP.ProxyUser";
            case LlExportOption.ExportMailSmtpProxyPassword: return "Export.Mail.SMTP.ProxyPassword";
            case LlExportOption.ExportMailSmtpSenderAddress: return "Export.Mail.SMTP.SenderAddress";
            case LlExportOption.ExportMailSmtpSenderName: return "Export.Mail.SMTP.SenderName";
            case LlExportOption.ExportMailSmtpReplyTo: return "Export.Mail.SMTP.ReplyTo";
            // ExportMailSmtpFrom and ExportMailFrom map to the same key, so setting either one
            // overwrites the other in an options table.
            case LlExportOption.ExportMailSmtpFrom: return "Export.Mail.From";
            case LlExportOption.ExportMailFrom: return "Export.Mail.From";
            case LlExportOption.ExportMailSmtpPopBeforeSmtp: return "Export.Mail.SMTP.POPBeforeSMTP";
            case LlExportOption.ExportMailSmtpServerUser: return "Export.Mail.SMTP.ServerUser";
            case LlExportOption.ExportMailSmtpServerPassword: return "Export.Mail.SMTP.ServerPassword";
            case LlExportOption.ExportMailTo: return "Export.Mail.To";
            case LlExportOption.ExportMailCc: return "Export.Mail.CC";
            case LlExportOption.ExportMailBcc: return "Export.Mail.BCC";
            case LlExportOption.ExportMailProvider: return "Export.Mail.Provider";
            case LlExportOption.ExportMailSubject: return "Export.Mail.Subject";
            case LlExportOption.ExportMailShowDialog: return "Export.Mail.ShowDialog";
            case LlExportOption.ExportMailSendResultAs: return "Export.Mail.SendResultAs";
            case LlExportOption.ExportSaveAsZip: return "Export.SaveAsZIP";
            case LlExportOption.ExportSaveAsZipAvailable: return "Export.SaveAsZIPAvailable";
            case LlExportOption.ExportZipFile: return "Export.ZIPFile";
            case LlExportOption.ExportZipPath: return "Export.ZIPPath";
            case LlExportOption.ExportSignResult: return "Export.SignResult";
            case LlExportOption.ExportSignResultAvailable: return "Export.SignResultAvailable";
            case LlExportOption.ExportSignatureProvider: return "Export.SignatureProvider";
            case LlExportOption.ExportSignatureProviderOption: return "Export.SignatureProvider.Option";
            case LlExportOption.ExportSignatureFormat: return "Export.SignatureFormat";
            case LlExportOption.PictureJpegEncoding: return "Picture.JpegEncoding";
            case LlExportOption.PictureFormat: return "Picture.Format";
            case LlExportOption.PictureJpegQuality: return "Picture.JPEGQuality";
            case LlExportOption.PictureBitsPerPixel: return "Picture.BitsPerPixel";
            case LlExportOption.PictureCropFile: return "Picture.CropFile";
            case LlExportOption.PictureCropFrameWidth: return "Picture.CropFrameWidth";
            case LlExportOption.UsePosFrame: return "UsePosFrame";
            case LlExportOption.HtmlTitle: return "HTML.Title";
            case LlExportOption.HtmlFormHeader: return "HTML.FormHeader";
            case LlExportOption.HtmlFormFooter: return "HTML.FormFooter";
            case LlExportOption.LayouterPercentaged: return "Layouter.Percentaged";
            case LlExportOption.LayouterFixedPageHeight: return "Layouter.FixedPageHeight";
            case LlExportOption.PdfEncryptionEncryptFile: return "PDF.Encryption.EncryptFile";
            case LlExportOption.PdfEncryptionEnablePrinting: return "PDF.Encryption.EnablePrinting";
            case LlExportOption.PdfEncryptionEnableChanging: return "PDF.Encryption.EnableChanging";
            case LlExportOption.PdfEncryptionEnableCopying: return "PDF.Encryption.EnableCopying";
            case LlExportOption.PdfEncryptionEnableFillingForms: return "PDF.Encryption.EnableFillingForms";
            case LlExportOption.PdfEncryptionEnableAnnotating: return "PDF.Encryption.EnableAnnotating";
            case LlExportOption.PdfOwnerPassword: return "PDF.OwnerPassword";
            case LlExportOption.PdfUserPassword: return "PDF.UserPassword";
            case LlExportOption.PdfExcludedFonts: return "PDF.ExcludedFonts";
            case LlExportOption.PdfFileAttachments: return "PDF.FileAttachments";
            case LlExportOption.PdfConformance: return "PDF.Conformance";
            case LlExportOption.PdfUseSimpleFrames: return "PDF.UseSimpleFrames";
            case LlExportOption.TxtIgnoreGroupLines: return "TXT.IgnoreGroupLines";
            case LlExportOption.TxtIgnoreHeaderFooterLines: return "TXT.IgnoreHeaderFooterLines";
            case LlExportOption.TtyEmulation: return "TTY.Emulation";
            case LlExportOption.TtyDestination: return "TTY.Destination";
            case LlExportOption.TtyDefaultFilename: return "TTY.DefaultFilename";
            case LlExportOption.TtyAdvanceAfterPrint: return "TTY.AdvanceAfterPrint";
            case LlExportOption.TiffCompressionType: return "TIFF.CompressionType";
            case LlExportOption.TiffCompressionQuality: return "TIFF.CompressionQuality";
            case LlExportOption.XmlTitle: return "XML.Title";
            case LlExportOption.XhtmlUseAdvancedCss: return "XHTML.UseAdvancedCSS";
            case LlExportOption.XhtmlToolbarType: return "XHTML.ToolbarType";
            case LlExportOption.XhtmlTitle: return "XHTML.Title";
            case LlExportOption.XhtmlUseSeparateCss: return "XHTML.UseSeparateCSS";
            case LlExportOption.JqmTitle: return "JQM.Title";
            case LlExportOption.JqmCDN: return "JQM.CDN";
            case LlExportOption.JqmListDataFilter: return "JQM.ListDataFilter";
            case LlExportOption.JqmUseDividerLines: return "JQM.UseDividerLines";
            case LlExportOption.JqmBaseTheme: return "JQM.BaseTheme";
            case LlExportOption.JqmHeaderTheme: return "JQM.HeaderTheme";
            case LlExportOption.JqmDividerTheme: return "JQM.DividerTheme";
            case LlExportOption.JqmColumnMode: return "JQM.ColumnMode";
            case LlExportOption.DocxFontScalingPercentage: return "DOCX.FontScalingPercentage";
            case LlExportOption.DocxLineSpacingPercentage: return "DOCX.LineSpacingPercentage";
            case LlExportOption.DocxAllPagesOneFile: return "DOCX.AllPagesOneFile";
            case LlExportOption.DocxCellScalingPercentageWidth: return "DOCX.CellScalingPercentageWidth";
            case LlExportOption.DocxCellScalingPercentageHeight: return "DOCX.CellScalingPercentageHeight";
            case LlExportOption.DocxFloatingTableMode: return "DOCX.FloatingTableMode";
            case LlExportOption.SvgTitle: return "SVG.Title";
            case LlExportOption.XlsFileFormat: return "XLS.FileFormat";
            case LlExportOption.PdfZUGFeRDXmlPath: return "PDF.ZUGFeRDXmlPath";
            case LlExportOption.PdfZUGFeRDConformanceLevel: return "PDF.ZUGFeRDConformanceLevel";
            case LlExportOption.PdfZUGFeRDVersion: return "PDF.ZUGFeRDVersion";
            case LlExportOption.PptxFontScalingPercentage: return "PPTX.FontScalingPercentage";
            case LlExportOption.PptxAnimation: return "PPTX.Animation";
            case LlExportOption.ExportMailPop3SocketTimeout: return "Export.Mail.POP3.SocketTimeout";
            case LlExportOption.ExportMailPop3SenderDomain: return "Export.Mail.POP3.SenderDomain";
            case LlExportOption.ExportMailPop3ServerPort: return "Export.Mail.POP3.ServerPort";
            case LlExportOption.ExportMailPop3ServerAddress: return "Export.Mail.POP3.ServerAddress";
            case LlExportOption.ExportMailPop3ServerUser: return "Export.Mail.POP3.ServerUser";
            case LlExportOption.ExportMailPop3ServerPassword: return "Export.Mail.POP3.ServerPassword";
            case LlExportOption.ExportMailPop3ProxyAddress: return "Export.Mail.POP3.ProxyAddress";
            case LlExportOption.ExportMailPop3ProxyPort: return "Export.Mail.POP3.ProxyPort";
            case LlExportOption.ExportMailPop3ProxyUser: return "Export.Mail.POP3.ProxyUser";
            case LlExportOption.ExportMailPop3ProxyPassword: return "Export.Mail.POP3.ProxyPassword";
            case LlExportOption.ExportMailXmapiServerUser: return "Export.Mail.XMAPI.ServerUser";
            case LlExportOption.ExportMailXmapiServerPassword: return "Export.Mail.XMAPI.ServerPassword";
            case LlExportOption.ExportMailXmapiSuppressLogonFailure: return "Export.Mail.XMAPI.SuppressLogonFailure";
            case LlExportOption.ExportMailXmapiDeleteAfterSend: return "Export.Mail.XMAPI.DeleteAfterSend";
            case LlExportOption.ExportMailSignatureName: return "Export.Mail.SignatureName";
            case LlExportOption.JsonIndent: return "JSON.Indent";
            case LlExportOption.DocxAuthor: return "DOCX.Author";
            case LlExportOption.DocxTitle: return "DOCX.Title";
            case LlExportOption.DocxKeywords: return "DOCX.Keywords";
            case LlExportOption.DocxSubject: return "DOCX.Subject";
            case LlExportOption.XhtmlFixedHeader: return "XHTML.FixedHeader";
            case LlExportOption.XhtmlEnableAccessibility: return "XHTML.EnableAccessibility";
            case LlExportOption.ExportMailGraphAuthType: return "Export.Mail.Graph.AuthType";
            case LlExportOption.ExportMailGraphClientId: return "Export.Mail.Graph.ClientId";
            case LlExportOption.ExportMailGraphTenantId: return "Export.Mail.Graph.TenantId";
            case LlExportOption.ExportMailGraphScope: return "Export.Mail.Graph.Scope";
            case LlExportOption.ExportMailGraphRedirectUri: return "Export.Mail.Graph.RedirectUri";
            case LlExportOption.ExportMailGraphSecretClientKeyId: return "Export.Mail.Graph.SecretClientKeyId";
            case LlExportOption.ExportMailGraphSecretClientKeyValue: return "Export.Mail.Graph.SecretClientKeyValue";
            case LlExportOption.ExportMailGraphUserName: return "Export.Mail.Graph.UserName";
            case LlExportOption.ExportMailGraphUserObjectId: return "Export.Mail.Graph.UserObjectId";
            case LlExportOption.ExportMailGraphUserPassword: return "Export.Mail.Graph.UserPassword";
            case LlExportOption.ExportMailGraphBearerToken: return "Export.Mail.Graph.BearerToken";
            case LlExportOption.ExportMailSmtpOAuth2BearerToken: return "Export.Mail.SMTP.OAUTH2.BearerToken";
            case LlExportOption.XhtmlUseNewTextLineHeightCalculation: return "XHTML.UseNewTextLineHeightCalculation";


            // Unmapped values return an empty string instead of throwing, which lets Add and the
            // indexer store them under the "" key.
            default:
               return string.Empty;
         }

      }



      /// <summary>
      /// Produces the target name string for an export target; Csv has no case here and comes back
      /// as an empty string.
      /// </summary>
      public static string GetString(LlExportTarget exportTarget)
      {
         switch (exportTarget)
         {
            case LlExportTarget.Pdf: return "PDF";
            case LlExportTarget.Html: return "HTML";
            case LlExportTarget.Rtf: return "RTF";
            case LlExportTarget.Bitmap: return "PICTURE_BMP";
            case LlExportTarget.MetaFile: return "PICTURE_EMF";
            case LlExportTarget.Tiff: return "PICTURE_TIFF";
            case LlExportTarget.MultiTiff: return "PICTURE_MULTITIFF";
            case LlExportTarget.Jpeg: return "PICTURE_JPEG";
            case LlExportTarget.Png: return "PICTURE_PNG";
            // Xlsx and Xls share the name "XLS", so passing GetString(Xlsx) back through
            // GetTargetFromString returns Xls, not Xlsx.
            case LlExportTarget.Xlsx:
            case LlExportTarget.Xls: return "XLS";
            case LlExportTarget.Docx: return "DOCX";
            case LlExportTarget.Xps: return "XPS";
            case LlExportTarget.Mhtml: return "MHTML";
            case LlExportTarget.Xhtml: return "XHTML";
            case LlExportTarget.Jqm: return "JQM";
            case LlExportTarget.Xml: return "XML";
            case LlExportTarget.Text: return "TXT";
            case LlExportTarget.TextLayout: return "TXT_LAYOUT";
            case LlExportTarget.Tty: return "TTY";
            case LlExportTarget.Preview: return "PRV";
            case LlExportTarget.Svg: return "SVG";
            case LlExportTarget.Pptx: return "PPTX";
            case LlExportTarget.Json: return "JSON";
            default: return string.Empty;
         }


      }

      /// <summary>
      /// Returns the file extension without a leading dot; for example, Jpeg gives "jpg" while its
      /// target name is "PICTURE_JPEG".
      /// </summary>
      public static string GetExtensionFromExportTarget(LlExportTarget exportTarget)
      {
         switch (exportTarget)
         {
            case LlExportTarget.Csv:
               return "csv";

            case LlExportTarget.Json:
               return "json";

            case LlExportTarget.Jpeg:
               return "jpg";


            case LlExportTarget.Pdf:
               return "pdf";

            case LlExportTarget.Png:
               return "png";

            case LlExportTarget.Svg:
               return "svg";

            case LlExportTarget.Xlsx:
               return "xlsx";

            // All three HTML-style targets share the "htm" extension, so an extension alone cannot
            // tell them apart.
            case LlExportTarget.Html:
            case LlExportTarget.Xhtml:
            case LlExportTarget.Jqm:
               return "htm";

            case LlExportTarget.Rtf:
               return "rtf";

            case LlExportTarget.Bitmap:
               return "bmp";

            case LlExportTarget.MetaFile:
               return "emf";

            // Single-page and multi-page TIFF both use "tif", and Text and TextLayout below both
            // use "txt".
            case LlExportTarget.Tiff:
            case LlExportTarget.MultiTiff:
               return "tif";

            case LlExportTarget.Xls:
               return "xls";

            case LlExportTarget.Docx:
               return "docx";

            case LlExportTarget.Xps:
               return "xps";

            case LlExportTarget.Mhtml:
               return "mhtml";

            case LlExportTarget.Xml:
               return "xml";

            case LlExportTarget.Text:
            case LlExportTarget.TextLayout:
               return "txt";

            case LlExportTarget.Tty:
               return "tty";

            // The preview target uses "ll" as its extension, while its target name from GetString
            // is "PRV".
            case LlExportTarget.Preview:
               return "ll";

            case LlExportTarget.Pptx:
               return "pptx";

            // Unlisted targets return an empty string, so a caller building "name." + extension
            // gets a trailing dot and no extension.
            default:
               return string.Empty;
         }
      }

      /// <summary>
      /// Parses a target name case-insensitively and accepts more spellings than GetString
      /// produces, such as "CSV" and "XLSX"; a null argument throws NullReferenceException when
      /// ToUpperInvariant is called on it.
      /// </summary>
      public static LlExportTarget GetTargetFromString(string target)
      {
         // The name is upper-cased with the invariant culture before matching, so "pdf", "Pdf" and
         // "PDF" all give LlExportTarget.Pdf regardless of the current culture.
         switch (target.ToUpperInvariant())
         {
            case "CSV": return LlExportTarget.Csv;
            case "JSON": return LlExportTarget.Json;
            case "PDF": return LlExportTarget.Pdf;
            case "HTML5": return LlExportTarget.Pdf;
            case "PICTURE_JPEG": return LlExportTarget.Jpeg;
            case "PICTURE_PNG": return LlExportTarget.Png;
            case "SVG": return LlExportTarget.Svg;
            case "XLSX": return LlExportTarget.Xlsx;
            case "HTML": return LlExportTarget.Html;
            case "RTF": return LlExportTarget.Rtf;
            case "PICTURE_BMP": return LlExportTarget.Bitmap;
            case "PICTURE_EMF": return LlExportTarget.MetaFile;
            case "PICTURE_TIFF": return LlExportTarget.Tiff;
            case "PICTURE_MULTITIFF": return LlExportTarget.MultiTiff;
            case "XLS": return LlExportTarget.Xls;
            case "DOCX": return LlExportTarget.Docx;
            case "XPS": return LlExportTarget.Xps;
            case "MHTML": return LlExportTarget.Mhtml;
            case "XHTML": return LlExportTarget.Xhtml;
            case "JQM": return LlExportTarget.Jqm;
            case "XML": return LlExportTarget.Xml;
            case "TXT": return LlExportTarget.Text;
            case "TXT_LAYOUT": return LlExportTarget.TextLayout;
            case "TTY": return LlExportTarget.Tty;
            case "PRV": return LlExportTarget.Preview;
            case "PPTX": return LlExportTarget.Pptx;
            default:
               // Any unmatched string, including the empty string, throws ListLabelException
               // instead of returning a default target.
               throw new ListLabelException(target + " is an unknown export target");
         }
      }
   }

   /// <summary>
   /// Describes one export job: the target format, where the output goes (Path or ExportStream),
   /// where the project comes from (ProjectFile or ProjectFileStream), optional printer settings,
   /// and the export options to apply.
   /// </summary>
   public sealed class ExportConfiguration
   {
      /// <summary>
      /// This determines wheather the result is shown after the job is done, or not.
      /// </summary>
      public bool ShowResult
      {
         get;
         set;
      }

      /// <summary>
      /// Chosen format of the output; ExportEnumHelper converts it to the target name and file
      /// extension strings.
      /// </summary>
      public LlExportTarget ExportTarget
      {
         get;
         set;
      }

      /// <summary>
      /// The file name of the List &amp; Label project file.
      /// </summary>
      public string ProjectFile
      {
         get; set;
      }

      /// <summary>
      /// The name of the export file.
      /// </summary>
      public string Path
      {
         get; set;
      }

      /// <summary>
      /// Alternative to ProjectFile; the stream-based constructors set this and leave ProjectFile
      /// null.
      /// </summary>
      public Stream ProjectFileStream
      {
         get; set;
      }

      /// <summary>
      /// Only the four-argument stream constructors set this; every other constructor leaves it
      /// null.
      /// </summary>
      public Stream PrinterSettingsStream
      {
         get; set;
      }

      /// <summary>
      /// Output destination used instead of Path; the constructors set exactly one of the two and
      /// leave the other null.
      /// </summary>
      public Stream ExportStream
      {
         get; set;
      }
      /// <summary>
      /// The project types
      /// </summary>
      public LlProject ProjectType
      {
         get; set;
      }

      /// <summary>
      /// A special structure for special webservice projects
      /// </summary>
      public LlBoxType BoxType
      {
         get; set;
      }

      public ListLabelExportOptions ExportOptions
      {
         get; set;
      }

      /// <summary>
      /// No constructor assigns this, so it keeps the default LlPrintMode value until a caller sets
      /// it.
      /// </summary>
      public LlPrintMode AdditionalPrintModeFlags
      {
         get; set;
      }


      /// <summary>
      /// File-based project with file output; ProjectFileStream, ExportStream and
      /// PrinterSettingsStream stay null.
      /// </summary>
      public ExportConfiguration(LlExportTarget exportTarget, string path, string projectFile)
      {
         ExportTarget = exportTarget;
         Path = path;
         ProjectFile = projectFile;
         BoxType = LlBoxType.None;
         ProjectType = LlProject.Unknown;
         // The null parent means Clear on these options only empties the local table and never
         // reaches a native core.
         ExportOptions = new ListLabelExportOptions(null);
      }

      /// <summary>
      /// Project read from a stream, output written to Path; ProjectFile, ExportStream and
      /// PrinterSettingsStream stay null.
      /// </summary>
      public ExportConfiguration(LlExportTarget exportTarget, string path, Stream projectFileStream)
      {
         ExportTarget = exportTarget;
         Path = path;
         ProjectFileStream = projectFileStream;
         ProjectType = LlProject.Unknown;
         BoxType = LlBoxType.None;
         ExportOptions = new ListLabelExportOptions(null);
      }

      /// <summary>
      /// Like the stream-project overload above, but also takes a printer settings stream;
      /// ProjectFile and ExportStream stay null.
      /// </summary>
      public ExportConfiguration(LlExportTarget exportTarget, string path, Stream projectFileStream, Stream printerSettingsStream)
      {
         ExportTarget = exportTarget;
         Path = path;
         ProjectFileStream = projectFileStream;
         PrinterSettingsStream = printerSettingsStream;
         ProjectType = LlProject.Unknown;
         BoxType = LlBoxType.None;
         ExportOptions = new ListLabelExportOptions(null);
      }

      /// <summary>
      /// Both the project and the output are streams; Path, ProjectFile and PrinterSettingsStream
      /// stay null.
      /// </summary>
      public ExportConfiguration(LlExportTarget exportTarget, Stream exportStream, Stream projectFileStream)
      {
         ExportTarget = exportTarget;
         ExportStream = exportStream;
         ProjectFileStream = projectFileStream;
         ProjectType = LlProject.Unknown;
         BoxType = LlBoxType.None;
         ExportOptions = new ListLabelExportOptions(null);
      }

      /// <summary>
      /// Project named by file, output written to a stream; Path, ProjectFileStream and
      /// PrinterSettingsStream stay null.
      /// </summary>
      public ExportConfiguration(LlExportTarget exportTarget, Stream exportStream, string projectFile)
      {
         ProjectFile = projectFile;
         ProjectType = LlProject.Unknown;
         ExportTarget = exportTarget;
         ExportStream = exportStream;
         BoxType = LlBoxType.None;
         ExportOptions = new ListLabelExportOptions(null);
      }

      /// <summary>
      /// Stream project and stream output plus printer settings stream; Path and ProjectFile stay
      /// null.
      /// </summary>
      public ExportConfiguration(LlExportTarget exportTarget, Stream exportStream, Stream projectFileStream, Stream printerSettingsStream)
      {
         ExportTarget = exportTarget;
         ExportStream = exportStream;
         ProjectFileStream = projectFileStream;
         PrinterSettingsStream = printerSettingsStream;
         ProjectType = LlProject.Unknown;
         BoxType = LlBoxType.None;
         ExportOptions = new ListLabelExportOptions(null);
      }
   }
}
