using System;
using System.IO;

namespace evrilix.ListLabel17 {


	//lint -save -e1782

	internal static class ExportOptionEnum {
		//lint -e{8079}
		public static string GetString(LlExportOption exportOption) {
			switch (exportOption)
			{
				// These strings are passed on as option keys, with their mixed casing kept exactly
				// as written (for example "Picture.JPEGQuality" next to "Picture.JpegEncoding").
				// Changing a spelling changes the key that is sent.
				case LlExportOption.ExportFile: return "Export.File";
				case LlExportOption.ExportPath: return "Export.Path";
				case LlExportOption.ExportAllInOneFile: return "Export.AllInOneFile";
				case LlExportOption.ExportTarget: return "Export.Target";
				case LlExportOption.ExportQuiet: return "Export.Quiet";
				case LlExportOption.ExportShowResult: return "Export.ShowResult";
				case LlExportOption.ExportShowResultAvailable: return "Export.ShowResultAvailable";
				case LlExportOption.ExportSendAsMail: return "Export.SendAsMail";
				case LlExportOption.ExportSendAsMailAvailable: return "Export.SendAsMailAvailable";

				case LlExportOption.ExportMailBody: return "Export.Mail.Body";
				case LlExportOption.ExportMailAttachmentList: return "Export.Mail.AttachmentList";


				case LlExportOption.ExportMailSmtpServerTimeOut: return "Export.Mail.SMTP.ServerTimeOut"; //lint !e785
				case LlExportOption.ExportMailSmtpServerAddress: return "Export.Mail.SMTP.ServerAddress"; //lint !e785
				case LlExportOption.ExportMailSmtpServerPort: return "Export.Mail.SMTP.ServerPort"; //lint !e785
				case LlExportOption.ExportMailSmtpUser: return "Export.Mail.SMTP.User"; //lint !e785
				case LlExportOption.ExportMailSmtpPassword: return "Export.Mail.SMTP.Password"; //lint !e785
				case LlExportOption.ExportMailSmtpProxyType: return "Export.Mail.SMTP.ProxyType"; //lint !e785
				case LlExportOption.ExportMailSmtpProxyAddress: return "Export.Mail.SMTP.ProxyAddress"; //lint !e785
				case LlExportOption.ExportMailSmtpProxyPort: return "Export.Mail.SMTP.ProxyPort"; //lint !e785
				case LlExportOption.ExportMailSmtpProxyUser: return "Export.Mail.SMTP.ProxyUser"; //lint !e785
				case LlExportOption.ExportMailSmtpProxyPassword: return "Export.Mail.SMTP.ProxyPassword"; //lint !e785
				case LlExportOption.ExportMailSmtpSenderAddress: return "Export.Mail.SMTP.SenderAddress"; //lint !e785
				case LlExportOption.ExportMailSmtpSenderName: return "Export.Mail.SMTP.SenderName"; //lint !e785
				case LlExportOption.ExportMailSmtpReplyTo: return "Export.Mail.SMTP.ReplyTo"; //lint !e785
				case LlExportOption.ExportMailSmtpFrom: return "Export.Mail.SMTP.From"; //lint !e785
				case LlExportOption.ExportMailSmtpPopBeforeSmtp: return "Export.Mail.SMTP.POPBeforeSMTP"; //lint !e785
				case LlExportOption.ExportMailSmtpServerUser: return "Export.Mail.SMTP.ServerUser"; //lint !e785
				case LlExportOption.ExportMailSmtpServerPassword: return "Export.Mail.SMTP.ServerPassword"; //lint !e785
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
				case LlExportOption.ExportOnlyTableData: return "Export.OnlyTableData";
				case LlExportOption.ExportSignResult: return "Export.SignResult";
				case LlExportOption.ExportSignResultAvailable: return "Export.SignResultAvailable";
				case LlExportOption.ExportSignatureProvider: return "Export.SignatureProvider";
				case LlExportOption.ExportSignatureProviderOption: return "Export.SignatureProvider.Option";
				case LlExportOption.ExportSignatureFormat: return "Export.SignatureFormat";

				case LlExportOption.PictureJpegEncoding: return "Picture.JpegEncoding";
				case LlExportOption.PictureFormat: return "Picture.Format";
				case LlExportOption.PictureJpegQuality: return "Picture.JPEGQuality";
				case LlExportOption.PictureBitsPerPixel: return "Picture.BitsPerPixel";

				case LlExportOption.UsePosFrame: return "UsePosFrame"; //lint !e785

				case LlExportOption.VerbosityRectangle: return "Verbosity.Rectangle";
				case LlExportOption.VerbosityBarcode: return "Verbosity.Barcode";
				case LlExportOption.VerbosityDrawing: return "Verbosity.Drawing";
				case LlExportOption.VerbosityEllipse: return "Verbosity.Ellipse";
				case LlExportOption.VerbosityLine: return "Verbosity.Line";
				case LlExportOption.VerbosityText: return "Verbosity.Text";
				case LlExportOption.VerbosityTextFrames: return "Verbosity.Text.Frames";
				case LlExportOption.VerbosityRtf: return "Verbosity.RTF";
				case LlExportOption.VerbosityRtfFrames: return "Verbosity.RTF.Frames";
				case LlExportOption.VerbosityTable: return "Verbosity.Table";
				case LlExportOption.VerbosityTableCell: return "Verbosity.Table.Cell";
				case LlExportOption.VerbosityTableFrames: return "Verbosity.Table.Frames";
				case LlExportOption.VerbosityLLXObject: return "Verbosity.LLXObject";
				case LlExportOption.VerbosityLLXObjectHtmlObject: return "Verbosity.LLXObject.HTMLObj";

				case LlExportOption.HtmlTitle: return "HTML.Title";
				case LlExportOption.HtmlFormHeader: return "HTML.FormHeader";
				case LlExportOption.HtmlFormFooter: return "HTML.FormFooter";
				case LlExportOption.LayouterPercentaged: return "Layouter.Percentaged";
				case LlExportOption.LayouterFixedPageHeight: return "Layouter.FixedPageHeight";

				case LlExportOption.PdfTitle: return "PDF.Title";
				case LlExportOption.PdfSubject: return "PDF.Subject";
				case LlExportOption.PdfKeywords: return "PDF.Keywords";
				case LlExportOption.PdfAuthor: return "PDF.Author";
				case LlExportOption.PdfEncryptionEncryptFile: return "PDF.Encryption.EncryptFile";
				case LlExportOption.PdfEncryptionEnablePrinting: return "PDF.Encryption.EnablePrinting";
				case LlExportOption.PdfEncryptionEnableChanging: return "PDF.Encryption.EnableChanging";
				case LlExportOption.PdfEncryptionEnableCopying: return "PDF.Encryption.EnableCopying";
				case LlExportOption.PdfEncryptionLevel: return "PDF.Encryption.Level";
				case LlExportOption.PdfOwnerPassword: return "PDF.OwnerPassword";
				case LlExportOption.PdfUserPassword: return "PDF.UserPassword";
				case LlExportOption.PdfFontMode: return "PDF.FontMode";
				case LlExportOption.PdfExcludedFonts: return "PDF.ExcludedFonts";
				case LlExportOption.PdfCompressStreamMethod: return "PDF.CompressStreamMethod";
				case LlExportOption.PdfJpegQuality: return "PDF.JPEGQuality";
				case LlExportOption.PdfPdfAMode: return "PDF.PDFAMode";
				case LlExportOption.PdfDontStackWorldModifications: return "PDF.DontStackWorldModifications";

				case LlExportOption.Resolution: return "Resolution";

				case LlExportOption.TxtFrameChar: return "TXT.FrameChar";
				case LlExportOption.TxtSeparatorChar: return "TXT.SeparatorChar";
				case LlExportOption.TxtIgnoreGroupLines: return "TXT.IgnoreGroupLines";
				case LlExportOption.TxtIgnoreHeaderFooterLines: return "TXT.IgnoreHeaderFooterLines";
				case LlExportOption.TxtCharset: return "TXT.Charset";

				case LlExportOption.TtyEmulation: return "TTY.Emulation";
				case LlExportOption.TtyDestination: return "TTY.Destination";
				case LlExportOption.TtyDefaultFilename: return "TTY.DefaultFilename";
				case LlExportOption.TtyAdvanceAfterPrint: return "TTY.AdvanceAfterPrint";

				case LlExportOption.TiffCompressionType: return "TIFF.CompressionType";
				case LlExportOption.TiffCompressionQuality: return "TIFF.CompressionQuality";

				case LlExportOption.XlsFontScalingPercentage: return "XLS.FontScalingPercentage";
				case LlExportOption.XlsPrintingZoom: return "XLS.PrintingZoom";
				case LlExportOption.XlsTitle: return "XLS.Title";
				case LlExportOption.XlsIgnoreGroupLines: return "XLS.IgnoreGroupLines";
				case LlExportOption.XlsIgnoreHeaderFooterLines: return "XLS.IgnoreHeaderFooterLines"; //lint !e785
				case LlExportOption.XlsIgnoreLineWrapForDataOnlyExport: return "XLS.IgnoreLinewrapForDataOnlyExport";
				case LlExportOption.XlsConvertNumeric: return "XLS.ConvertNumeric";
				case LlExportOption.XlsAllPagesOneSheet: return "XLS.AllPagesOneSheet";
				case LlExportOption.XlsWorksheetName: return "XLS.WorksheetName";

				case LlExportOption.XmlTitle: return "XML.Title";

				case LlExportOption.XhtmlUseAdvancedCss: return "XHTML.UseAdvancedCSS";
				case LlExportOption.XhtmlToolbarType: return "XHTML.ToolbarType";
				case LlExportOption.XhtmlTitle: return "XHTML.Title";
				case LlExportOption.XhtmlUseSeparateCss: return "XHTML.UseSeparateCSS";
			}
			// An option without a case here yields an empty string rather than an exception.
			// Callers get an empty key for any unmapped option.
			return string.Empty;
		}

	}

	internal static class ExportEnumHelper {
		//lint -e{8079}
		public static string GetString(LlExportTarget exportTarget) {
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

				// Xls and Xlsx share the key "XLS". Only GetExtensionFromExportTarget tells them
				// apart ("xls" vs "xlsx").
				case LlExportTarget.Xls: return "XLS"; //lint !e785
				case LlExportTarget.Xlsx: return "XLS"; //lint !e785
				case LlExportTarget.Xps: return "XPS";
				case LlExportTarget.Mhtml: return "MHTML";
				case LlExportTarget.Xhtml: return "XHTML";
				case LlExportTarget.Xml: return "XML";
				case LlExportTarget.Text: return "TXT";
				case LlExportTarget.TextLayout: return "TXT_LAYOUT";
				case LlExportTarget.Tty: return "TTY";
				case LlExportTarget.Preview: return "PRV";
			}
			// An unmapped target yields an empty string.
			return string.Empty;
		}

		//lint -e{8079}
		public static string GetExtensionFromExportTarget(LlExportTarget exportTarget) {
			switch (exportTarget)
			{
				case LlExportTarget.Pdf: return "pdf";
				// Several targets share an extension: Html and Xhtml give "htm", Tiff and
				// MultiTiff give "tif", Text and TextLayout give "txt". The extension alone cannot
				// identify the target.
				case LlExportTarget.Html: return "htm";
				case LlExportTarget.Rtf: return "rtf";
				case LlExportTarget.Bitmap: return "bmp";
				case LlExportTarget.MetaFile: return "emf";
				case LlExportTarget.Tiff: return "tif";
				case LlExportTarget.MultiTiff: return "tif";
				case LlExportTarget.Jpeg: return "jpg";
				case LlExportTarget.Png: return "png";
				case LlExportTarget.Xls: return "xls";
				case LlExportTarget.Xlsx: return "xlsx";
				case LlExportTarget.Xps: return "xps";
				case LlExportTarget.Mhtml: return "mhtml";
				case LlExportTarget.Xhtml: return "htm";
				case LlExportTarget.Xml: return "xml";
				case LlExportTarget.Text: return "txt";
				case LlExportTarget.TextLayout: return "txt";
				case LlExportTarget.Tty: return "tty";
				case LlExportTarget.Preview: return "ll";
			}
			// An unmapped target yields an empty extension, so a file name built from it would end
			// without one.
			return string.Empty;
		}
	}


# pragma warning disable CA1721 // Property names should not match get methods: Not used in C#
#pragma warning restore CA1003 // Use generic event handler instances: Do not break interface, do not break C++
//lint -restore

	/// <summary>Defines an ExportConfiguration object. Contains information about export target, project type, export filename (with path) and more.</summary>
	public sealed class ExportConfiguration {

		/// <summary>
		/// Constructs an export configuration.
		/// </summary>
		/// <param name="exportTarget">Specify the export target.</param>
		/// <param name="path">Specify the path where the export is saved (including the target filename).</param>
		/// <param name="projectFile">Specify the path to the project file which should be exported.</param>
		public ExportConfiguration(LlExportTarget exportTarget, string path, string projectFile) {
			// ProjectFileStream and ExportStream stay null here. The project is identified by its
			// path alone.
			ExportTarget = exportTarget;
			Path = path;
			ProjectFile = projectFile;
			ShowResult = false;
			BoxType = LlBoxType.None;


			// The project type is inferred from the file extension. A null or extensionless path
			// gives an empty string here, which falls through to Unknown.
			string ext = System.IO.Path.GetExtension(projectFile);
			// Substring(1) drops the leading dot that GetExtension returns. For example, ".LST"
			// becomes "LST" and is then lower-cased to "lst", so the match ignores case.
			ext = string.IsNullOrEmpty(ext) ? string.Empty : ext.Substring(1);
			switch (ext.ToLowerInvariant()) {
				case "lbl":
					ProjectType = LlProject.Label;
					break;
				case "crd":
					ProjectType = LlProject.Card;
					break;
				case "lst":
					ProjectType = LlProject.List;
					break;
				// Any other extension, including the preview extension "ll", is treated as
				// Unknown.
				default:
					ProjectType = LlProject.Unknown;
					break;
			}
		}

		/// <summary>
		/// Constructs an export configuration.
		/// </summary>
		/// <param name="exportTarget">Specify the export target.</param>
		/// <param name="path">Specify the path where the export is saved (including the target filename).</param>
		/// <param name="projectFileStream">Specify the stream to the project file which should be exported.</param>
		public ExportConfiguration(LlExportTarget exportTarget, string path, Stream projectFileStream) :this(exportTarget, path, projectFileStream, null)
		{
		}


		/// <summary>
		/// Constructs an export configuration.
		/// </summary>
		/// <param name="exportTarget">Specify the export target.</param>
		/// <param name="path">Specify the path where the export is saved (including the target filename).</param>
		/// <param name="projectFileStream">Specify the stream to the project file which should be exported.</param>
		/// <param name="printerSettingsStream">Specify a stream to the printer settings file to be used.</param>
		public ExportConfiguration(LlExportTarget exportTarget, string path, Stream projectFileStream, Stream? printerSettingsStream) {
			// This overload sets Path but leaves ExportStream and ProjectFile null.
			ExportTarget = exportTarget;
			Path = path;
			ProjectFileStream = projectFileStream;
			PrinterSettingsStream = printerSettingsStream;
			// A stream carries no file name to inspect, so the project type defaults to List. Set
			// ProjectType afterwards for labels or cards.
			ProjectType = LlProject.List;
			ShowResult = false;
			BoxType = LlBoxType.None;
		}

		/// <summary>
		/// Constructs an export configuration.
		/// </summary>
		/// <param name="exportTarget">Specify the export target.</param>
		/// <param name="exportStream">Specify the stream where the export is saved.</param>
		/// <param name="projectFileStream">Specify the stream to the project file which should be exported.</param>
		public ExportConfiguration(LlExportTarget exportTarget, Stream exportStream, Stream projectFileStream) : this (exportTarget, exportStream, projectFileStream, null)
		{
		}

		/// <summary>
		/// Constructs an export configuration.
		/// </summary>
		/// <param name="exportTarget">Specify the export target.</param>
		/// <param name="exportStream">Specify the stream where the export is saved.</param>
		/// <param name="projectFile">Specify the path to the project file which should be exported.</param>
		public ExportConfiguration(LlExportTarget exportTarget, Stream exportStream, string projectFile) {
			// This overload writes to a stream, so Path and PrinterSettingsStream stay null.
			ExportTarget = exportTarget;
			ExportStream = exportStream;
			ProjectFile = projectFile;
			// The project type is inferred from the extension in the same way as in the path-based
			// constructor.
			string ext = System.IO.Path.GetExtension(projectFile);
			ext = string.IsNullOrEmpty(ext) ? string.Empty : ext.Substring(1);
			switch (ext.ToLowerInvariant()) {
				case "lbl":
					ProjectType = LlProject.Label;
					break;
				case "crd":
					ProjectType = LlProject.Card;
					break;
				case "lst":
					ProjectType = LlProject.List;
					break;
				default:
					ProjectType = LlProject.Unknown;
					break;
			}
			ShowResult = false;
			BoxType = LlBoxType.None;
		}


		/// <summary>
		/// Constructs an export configuration.
		/// </summary>
		/// <param name="exportTarget">Specify the export target.</param>
		/// <param name="exportStream">Specify the stream where the export is saved.</param>
		/// <param name="projectFileStream">Specify the stream to the project file which should be exported.</param>
		/// <param name="printerSettingsStream">Specify a stream to the printer settings file to be used.</param>
		public ExportConfiguration(LlExportTarget exportTarget, Stream exportStream, Stream projectFileStream, Stream? printerSettingsStream) {
			// This overload sets ExportStream but leaves Path and ProjectFile null, and it assumes
			// a List project.
			ExportTarget = exportTarget;
			ExportStream = exportStream;
			ProjectFileStream = projectFileStream;
			PrinterSettingsStream = printerSettingsStream;
			ProjectType = LlProject.List;
			ShowResult = false;
			BoxType = LlBoxType.None;
		}



		/// <summary>Gets or sets the export target.</summary>
		public LlExportTarget ExportTarget { get; set; }

		/// <summary>Gets or sets the project file path to export.</summary>
		public string? ProjectFile { get; set; }

		/// <summary>Gets or sets the export path (including export file name).</summary>
		public string? Path { get; set; }

		/// <summary>Gets or sets the project file stream to export.</summary>
		public Stream? ProjectFileStream { get; set; }

		/// <summary>Gets or sets the printer settings stream to use.</summary>
		public Stream? PrinterSettingsStream { get; set; }

		/// <summary>Gets or sets the export stream.</summary>
		public Stream? ExportStream { get; set; }

		/// <summary>Gets or sets the project type to export. Not neccessary when exporting a project file, but can be used to select a certain subtype.</summary>
		public LlProject ProjectType { get; set; }

		/// <summary>Gets or sets whether the export result should be shown in the windows shell after export. Only works on Windows (.NET 4.0 profile only).</summary>
		public bool ShowResult { get; set; }

		/// <summary>Describes the display mode of List &amp; Label boxes.</summary>
		public LlBoxType BoxType { get; set; }
	}


	/// <summary>Displays the List &amp; Label designer user control (only for WinForms).</summary>
	[System.ComponentModel.DesignTimeVisible(true)]
	[System.Drawing.ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel17.ListLabel.bmp")]
	[System.ComponentModel.Designer(typeof(evrilix.ListLabel17.Design.DesignerControlDesigner), typeof(System.ComponentModel.Design.IDesigner))]
	[System.ComponentModel.DesignerCategory("Component")]
	//lint -e{1960}
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(true)]
	[System.ComponentModel.Description("A control that displays the designer inplace.")]
	public class DesignerControl: System.Windows.Forms.Control {

			private ListLabel? _parentComponent;

			/// <summary>
			/// Creates a new instance of the designer control.
			/// </summary>
			public DesignerControl() : base()
			{
				if (DesignMode)
				{
					SetStyle(System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
				}
			}

			/// <summary>
			/// Event raised before designing.
			/// </summary>
			public event System.EventHandler<System.EventArgs>? DesignerOpening;

			/// <summary>
			/// Invokes event handling in derived classes.
			/// </summary>
			protected virtual void OnDesignerOpening(System.EventArgs e)
			{
				DesignerOpening?.Invoke(this, e);
			}

			/// <summary>
			/// Event raised before closing the designer.
			/// </summary>
		//lint -e{1960}
		public event System.EventHandler<System.EventArgs>? DesignerClosing;

			/// <summary>
			/// Invokes event handling in derived classes.
			/// </summary>
			protected virtual void OnDesignerClosing(System.EventArgs e)
			{
				DesignerClosing?.Invoke(this, e);
			}

			private void ParentComponent_InplaceDesignerClosed(object? sender, System.EventArgs e)
			{
				DesignerClosing?.Invoke(sender, e);
			}

			/// <summary>
			/// Called before saving the current project to confirm possibly unsaved changes.
			/// </summary>
			public bool CanClose() {
			// This requires ParentComponent to be set. A null parent throws here.
			return _parentComponent!.Core.LlInplaceDesignerInteraction(InplaceDesignerAction.CanClose);
			}

			/// <summary>
			/// Saves the current file. 
			/// </summary>
			public void Save() {
			// The workspace is saved to its files first, so the copies made below hold the latest
			// edits.
			_parentComponent!.DesignerWorkspace.Save();

			// Write-back happens only when the parent was given a project stream. With a plain
			// project file, the saved file is the result.
			if (_parentComponent!.AutoProjectStream != null) {
				string ProjectFilename = _parentComponent.LastInplaceDesignerProjectFile;
				string PrinterSettingsFilename = _parentComponent.LastInplaceDesignerPrinterSettingsFile;
				StreamSerializationHelper.FileToStream(ProjectFilename, _parentComponent.AutoProjectStream!);
				// Printer settings are copied only when a printer settings file name exists. An
				// empty or null name skips the copy, so AutoPrinterSettingsStream is not touched.
				if (!string.IsNullOrEmpty(PrinterSettingsFilename))
				{
					StreamSerializationHelper.FileToStream(PrinterSettingsFilename, _parentComponent.AutoPrinterSettingsStream!);
				}
			}
			
			}

		//lint -e{1720}
		protected override void Dispose(bool disposing)
			{

				if  (disposing && _parentComponent != null) {
					// This detaches the handler that OnHandleCreated attached to the parent's
					// InplaceDesignerClosed event.
					_parentComponent.InplaceDesignerClosed -= ParentComponent_InplaceDesignerClosed;


					if (_parentComponent.AutoProjectStream != null) {

					// Save runs before the cleanup because it copies the temporary project and
					// printer settings files back into the streams. If the files were deleted
					// first, the edits would never reach the caller's streams.
					Save();
						string ProjectFilename = _parentComponent.LastInplaceDesignerProjectFile;
						_ = _parentComponent.LastInplaceDesignerPrinterSettingsFile;
						// The wildcard extension turns the project path into a search pattern. For
						// example, "C:\Temp\report.lst" becomes "C:\Temp\report.*", which is split
						// below into the directory "C:\Temp" and the pattern "report.*".
						string ProjectFilename_Check = System.IO.Path.ChangeExtension(ProjectFilename, "*");

						//Delete temp files except for ll
						string[] dirs = System.IO.Directory.GetFiles(System.IO.Path.GetDirectoryName(ProjectFilename_Check)!, System.IO.Path.GetFileName(ProjectFilename_Check));
						foreach (string dir in dirs) {
							// Every file that shares the project's base name is deleted, whatever
							// its extension, except ".ll" files. The extension check ignores case,
							// so "report.LL" is also kept.
							if ((System.IO.File.Exists(dir)) && (String.Compare(System.IO.Path.GetExtension(dir), ".ll", true) != 0))
								System.IO.File.Delete(dir);
						}

						// This flag is cleared only after the temporary files are written back and
						// removed, and only when the designer was working from a stream.
						_parentComponent.Core.IsDesigningFromStream = false;
					}
					// DesignerClosing is raised on every disposing call that has a parent, whether
					// or not a stream was involved.
					OnDesignerClosing(new System.EventArgs());
				}

				base.Dispose(disposing);
			}


			/// <summary>
			/// Specifies the ListLabel component this designer is bound to.
			/// </summary>
			[System.ComponentModel.Browsable(true)]
			[System.ComponentModel.Description("Parent component for the Designer.")]
			public ListLabel? ParentComponent {
				get { return _parentComponent; }
				set {
					_parentComponent = value;
					// Each assignment of a non-null parent registers this control with that parent
					// again. Assigning null does not unregister it.
					if (_parentComponent != null)
						_parentComponent.AddToChildList(this);
				}
			}

		//lint -e{1509}
		protected override void OnHandleCreated(EventArgs e)
		{
			// Nothing is started in the Visual Studio designer. There, OnPaint draws a placeholder
			// instead.
			if (!DesignMode)
			{
				OnDesignerOpening(new System.EventArgs());
				// The parent receives this window handle before Design is called, so the designer
				// can open inside this control.
				_parentComponent!.InplaceDesignerHandle = Handle;
				// DesignerOpening has already been raised when this check throws. Handlers
				// therefore cannot assume the designer actually opened.
				if (_parentComponent.DataSource == null) throw new ListLabelException("DataSource is not assigned. DesignerControl can only work in databound mode.");

				_parentComponent.InplaceDesignerClosed += ParentComponent_InplaceDesignerClosed;
				_parentComponent.Design();
			}
		}

		//lint -e{1509}
		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
			if (DesignMode)
			{
				// This placeholder is drawn only at design time, when no real designer window is
				// hosted.
				e.Graphics.FillRectangle(System.Drawing.Brushes.White, ClientRectangle);
				using (System.Drawing.Font f = new System.Drawing.Font("Arial", 12.0f))
				{
					e.Graphics.DrawString("Designer Control (Design Mode)", f, System.Drawing.Brushes.Black, new System.Drawing.PointF(ClientRectangle.Left + 5, ClientRectangle.Top + 5));
				}
			}
			else
			{
				base.OnPaint(e);
			}
		}
	}

}
