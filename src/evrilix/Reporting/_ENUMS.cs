using System;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace evrilix.Reporting
{
#if ENUMS15_REPEATS // these enumerations and structs repeat the built enum/struct files of this folder; the eight enumerations from LlObjectType on are built
	/* Control-related options */
	public enum LlCtlOption
	{
		/// <summary>
		/// The values are single bits (4, 16, 65536), so the options can be OR-ed together.
		/// </summary>
		AddToSysMenu		= 4, // Add list & label entry to window menu (if applicable - please use with great care)!
		AlsoChildren		= 16, // Include control's child windows as list & label-related controls
		ConverControls	= 65536, // Include control's child windows and Convert controls directly below the clients point
	}

	/* Debug flags */
	[Flags]
	public enum LlDebug
	{
		/// <summary>
		/// LogToFile (0x40) is declared before NoSysInfo (0x20); the declaration order is
		/// irrelevant, since each member is its own bit. For example Enabled | LogToFile = 0x41.
		/// </summary>
		Disabled		= 0,
		Enabled			= 0x00000001, // Activate debugging (cross-check DLLs etc.)
		DWG				= 0x00000002, // UNSUPPORTED (only inside LL DLLs)
		NoCallbacks		= 0x00000004, // UNSUPPORTED (only inside LL DLLs)
		NoStorage		= 0x00000008, // UNSUPPORTED (only inside LL DLLs)
		LogToFile		= 0x00000040, // Activate automatic logging to ll.log
		NoSysInfo		= 0x00000020, // Supress initial writing of system information to ll.log
		PrinterInfo		= 0x00000100, // UNSUPPORTED (only inside LL DLLs)
		LicInfo			= 0x00000200 // UNSUPPORTED (only inside LL DLLs)
	}

	/* Options for LlDefineChartRow */
	public enum LlDeclareChartRow
	{
		ForObjects		= 0x0001, // create row for region information
		ForTablefields	= 0x0002  // create row for use within the generic datatable expression function
	}

	/*** LlDesigner ***/
	public enum LlDesignerAction
	{
		/// <summary>
		/// The two window-state actions are negative, so they can never collide with the menu-based
		/// command IDs below, which are all positive.
		/// </summary>
		Minimize = -1,
		Maximize = -2,
		// File menu
		FileNew							=  516+8, // File >> New
		FileOpen						=  511+8, // File >> Open
		FileImport						=  718+8, // File >> Import
		FileSave						=  506+8, // File >> Save
		FileSaveAs						=  507+8, // File >> Save As...
		FileExport						=  501+8, // File >> Export...
		FilePrintSamplePrintSamplewithFrames =  505+8, // File >> Print Sample >> Print Sample with Frames
		FilePrintSamplePrintSamplewithoutFrames	=  538+8, // File >> Print Sample >> Print Sample without Frames
		FilePrintSampleFirstPage			=  541+8, // File >> Print Sample >> First Page
		FilePrintSampleFollowingPage			=  540+8, // File >> Print Sample >> Following Pages
		FileExit				=  503+8 ,// File >> Exit
		FileLRUlist						=  982+8, // Least recently used files list

		// Edit menu
		EditUndo						=  532+8, // Edit >> Undo
		EditCut							=  495+8, // Edit >> Cut
		EditCopy						=  494+8, // Edit >> Copy
		EditPaste						=  508+8, // Edit >> Paste
		EditDelete						=  499+8, // Edit >> Delete

		// Project menu
		ProjectPageSetup				=  504+8, // Project >> Page Setup...
		ProjectInclude					=  566+8, // Project >> Include
		ProjectLayerDefinitions			=  588+8, // Project >> Layer Definitions...
		ProjectFilter					=  565+8, // Project >> Filter...
		ProjectSumVariables				=  713+8, // Project >> Sum Variables...
		ProjectUserVariables			=  717+8, // Project >> User Variables...
		ProjectOptions					=  700+8, // Project >> Label Options...
		
		// Objects menu
		ObjectsSelectSelectionMode		=  524+8, // Objects >> Select >> Selection Mode
		ObjectsSelectSelectAll			=  527+8, // Objects >> Select >> Select All
		ObjectsSelectToggleSelection	=  528+8, // Objects >> Select >> Toggle Selection
		ObjectsSelectNextObject			=  529+8, // Objects >> Select >> Next Object
		ObjectsSelectPreviousObject		=  530+8, // Objects >> Select >> Previous Object

		ObjectsInsertText				=  522+8, // Objects >> Insert >> Text
		ObjectsInsertRectangle			=  520+8, // Objects >> Insert >> Rectangle
		ObjectsInsertEllipse			=  585+8, // Objects >> Insert >> Ellipse
		ObjectsInsertLine				=  518+8, // Objects >> Insert >> Line
		ObjectsInsertPicture			=  519+8, // Objects >> Insert >> Picture
		ObjectsInsertBarcode			=  517+8, // Objects >> Insert >> Barcode
		ObjectsInsertTable				=  521+8, // Objects >> Insert >> Table
		ObjectsInsertFormattedText		=  716+8, // Objects >> Insert >> Formatted text
		ObjectsInsertFormControl		=  525+8, // Objects >> Insert >> Form control
		ObjectsInsertFormTemplate		=  553+8, // Objects >> Insert >> Form template
		ObjectsInsertLLXObjects			=  791+8, // Objects >> Insert >> LLX objects
		ObjectsInsertMultipleCopies		=  715+8, // Objects >> Insert >> Multiple copies

		ObjectsArrangeToFront			=  514+8, // Objects >> Arrange >> To Front
		ObjectsArrangeToBack			=  512+8, // Objects >> Arrange >> To Back
		ObjectsArrangeOneForward		=  515+8, // Objects >> Arrange >> One Forward
		ObjectsArrangeOneBackward		=  513+8, // Objects >> Arrange >> One Backward
		ObjectsArrangeAlignment			=  539+8, // Objects >> Arrange >> Alignment

		ObjectsGroup					=  695+8, // Objects >> Group
		ObjectsUngroup					=  696+8, // Objects >> Ungroup
		ObjectsAssigntoLayer			=  714+8, // Objects >> Assign to layer
		ObjectsCopytoLayer				=  711+8, // Objects >> Copy to layer

		ObjectsProperties				=  496+8, // Objects >> Properties...
		ObjectsContents					=  493+8, // Objects >> Contents...
		ObjectsFont						=  721+8, // Objects >> Font...
		ObjectsLocked					=  554+8, // Objects >> Locked
		ObjectsAppearanceCondition		=  543+8, // Objects >> Apearance condition...
		ObjectsCommonAppearanceCondition	=  698+8, // Objects >> Common apearance condition...
		ObjectsName						=  544+8, // Objects >> Name...
		ObjectsObjectList				=  552+8, // Objects >> Object list...

		// View menu
		ViewFull						=  533+8, // View >> Full
		ViewTimes2						=  534+8, // View >> Times 2
		ViewTimes4						=  535+8, // View >> Times 4
		ViewTimes8						=  536+8, // View >> Times 8
		ViewLayout						=  725+8, // View >> Layout
		ViewLayoutPreview				=  726+8, // View >> Layout with preview
		ViewPreview						=  727+8, // View >> Preview
		/// <summary>
		/// The View &gt;&gt; Windows and Line types IDs use a lower base range (94 to 135) than the
		/// other menus, but the same +8 offset; for example 96+8 = 104.
		/// </summary>
		ViewWindowsPreview				=   96+8, // View >> Windows >> Preview Window
		ViewWindowsVariables			=   95+8, // View >> Windows >> Variables Window
		ViewWindowsLayers				=   99+8, // View >> Windows >> Layers Window
		ViewWindowsObjectList			=  102+8, // View >> Windows >> Object List
		ViewWindowsPropertyWindow		=  103+8, // View >> Windows >> Property Window
		ViewWindowsTableStructure		=  832+8, // View >> Windows >> Table structure
		ViewWindowsRulers				=   94+8, // View >> Windows >> Rulers
		ViewWindowsToolbarActions		=   97+8, // View >> Windows >> Toolbar Actions
		ViewWindowsToolbarObjects		=   98+8, // View >> Windows >> Toobar Objects
		ViewLineTypesHeader				=  135+8, // View >> Line types >> Header
		ViewLineTypesData				=  134+8, // View >> Line types >> Data
		ViewLineTypesFooter				=  133+8, // View >> Line types >> Footer
		ViewLineTypesGroupHeader		=  132+8, // View >> Line types >> Group Header
		ViewLineTypesGroupFooter		=  131+8, // View >> Line types >> Group Footer

		// Help menu
		HelpContextSensitive			=  710+8, // Help >> Context Sensitive
		HelpContents					=  582+8, // Help >> Contents
		
		// Toolbar
		ZoomTimes2					= 834+8, // Zoom x2
		ZoomRevert					= 835+8, // Zoom Revert
		ZoomFit					= 836+8, // Zoom Fit
	}

	/*** LlDesignerPrintJob ***/
	public enum LlDesignerPrintJob
	{
		/// <summary>
		/// The preview commands (1 to 4) and the export commands (5 to 8) mirror each other, with
		/// export equal to the preview value plus 4.
		/// </summary>
		StartPreview = 1,
		AbortPreview = 2,
		FinalizePreview = 3,
		GetPreviewJobState = 4,
		StartExport = 5,
		AbortExport = 6,
		FinalizeExport = 7,
		GetExportJobState = 8
	}

	/*** LlDesignerWorkspaceFileMode ***/
	[Flags]
	public enum LlDesignerWorkspaceFileMode
	{
		/// <summary>
		/// Open is 0, so HasFlag(Open) is always true and cannot tell modes apart; compare the
		/// masked high bits instead. OpenOrCreate (0x30000000) equals Create | CreateNew.
		/// </summary>
		Open = 0x00000000,
		Create = 0x10000000,
		CreateNew = 0x20000000,
		OpenOrCreate = 0x30000000,
		/// <summary>
		/// Import is a separate bit (0x40000000), so it can be OR-ed with one of the open or create
		/// modes.
		/// </summary>
		Import = 0x40000000

	}

	/*** LlDesignerWorkspaceSaveMode ***/
	[Flags]
	public enum LlDesignerWorkspaceSaveMode
	{
		/// <summary>
		/// Save
		/// </summary>
		Default = 0x00,
		/// <summary>
		/// Return without asking anything. But only the project without a workspace is saved.
		/// </summary>
		NoSaveQuery = 0x01,
		/// <summary>
		/// Return without saving anything.
		/// </summary>
		NoSave = 0x02
	}

	/* Destinations */
	public enum LlDestination
	{
		Printer		=  1, // Print via printer driver
		Preview		=  2, // Print for display on the screen
		File		=  4 // Print into LST file
	}

	/* Prints in 2D or 3D mode */
	public enum LlDialog3DText
	{
		/// <summary>
		/// The style enums below use separate bits (0x1000, 0x2000, 0x4000, 0x8000, and 1), so one
		/// value from each can be OR-ed into a single style word. For example Texts_3D | Alt_2 =
		/// 0xC000.
		/// </summary>
		Texts_2D	=  0, // Screen draws heidonic text
		Texts_3D	=  0x8000 // Screen draws 3D text
	}

	/* Prints with or without bitmaps */
	public enum LlDialogBitmapButton
	{
		Without_Bitmaps =  0x2000, // Screen text buttons
		With_Bitmaps	=  1 // Screen draws bitmap buttons
	}

	/* Set buttons' frame */
	public enum LlDialogFrame
	{
		Standard	=  0, // Standard frame
		Alt_1		=  0x1000, // While frame on black text
		Alt_2		=  0x4000 // Black frame
	}

	/* Screen display modes */
	public enum LlDialogMode
	{
		DontCare	= 0, // Use the current Windows design
		SAA			= 1,
		evrilix_1	= 2, // evrilix 1
		evrilix_2	= 3, // evrilix 2
		evrilix_3	= 4, // evrilix 3
		evrilix_4	= 5, // evrilix 4
		evrilix_5	= 6, // evrilix 5
		evrilix_6	= 7, // evrilix 6
		CTL3D		= 8, // Win3.x 3d through CTL3D.DLL
		Win95		= 9, // Win 95
		Win98		= 10, // Win 98
		Win98_Gray	= 11, // Win 98 greyish
		OfficeXP	= 12, // Office XP like# 
		Office2003	= 13  // Office 2003 like
	}

	/* Edit line ex parameters */
	[StructLayout( LayoutKind.Sequential )]
	public struct LlDlgEditLineExParams
	{
		/// <summary>
		/// nSize should be Marshal.SizeOf of this struct. The bool field marshals as a 4-byte Win32
		/// BOOL.
		/// </summary>
		public int nSize;
		public bool bEnableAskString;
	}

	public enum LlDlgExprVarbtn
	{
		Enable = 0x0001, // Enable variables button and interface 
		DoModal = 0x0002 // Open variables dialog as a modal dialog
	}

	public enum LlDrilldownJob
	{
		/// <summary>
		/// Start a drill-down job with the given information
		/// </summary>
		Start = 0x0001,
		/// <summary>
		/// Finalize a drill-down job with the given information
		/// </summary>
		Finalize = 0x0002
	}

	/// <summary>
	/// The strings marshal as pointers to null-terminated UTF-16 text. The struct therefore carries
	/// pointers, not inline text, and its size does not depend on string length.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
	public struct LlDrilldownJobInfo
	{
		/// <summary>
		/// Size should be set to Marshal.SizeOf of this struct, in the same way as the nSize fields
		/// of the other interop structures here.
		/// </summary>
		public int Size;
		public int Function;
		public int UserParameter;
		[MarshalAs(UnmanagedType.LPWStr)] public string ParentTableName;
		[MarshalAs(UnmanagedType.LPWStr)] public string RelationName;
		[MarshalAs(UnmanagedType.LPWStr)] public string TableName;
		[MarshalAs(UnmanagedType.LPWStr)] public string ParentKey;
		[MarshalAs(UnmanagedType.LPWStr)] public string ChildKey;
		[MarshalAs(UnmanagedType.LPWStr)] public string KeyValue;
		[MarshalAs(UnmanagedType.LPWStr)] public string ProjectFileName;
		[MarshalAs(UnmanagedType.LPWStr)] public string PreviewFileName;
		[MarshalAs(UnmanagedType.LPWStr)] public string TooltipText;
		[MarshalAs(UnmanagedType.LPWStr)] public string TabText;
		public IntPtr WindowHandle;
		public int JobId;
		public IntPtr AttachInfo;
		
	}

	/* Error values */
	public enum LlError
	{
		/// <summary>
		/// LL_ERR_BAD_OBJECTTYPE and LL_ERR_BAD_PROJECTTYPE share -3. Because of that, ToString()
		/// and Enum.GetName on -3 may return either name, so compare by value rather than by name.
		/// </summary>
		LL_ERR_BAD_JOBHANDLE			= -1,
		LL_ERR_TASK_ACTIVE				= -2,
		LL_ERR_BAD_OBJECTTYPE			= -3,
		LL_ERR_BAD_PROJECTTYPE			= -3,
		LL_ERR_PRINTING_JOB				= -4,
		LL_ERR_NO_BOX					= -5,
		LL_ERR_ALREADY_PRINTING			= -6,
		LL_ERR_NOT_YET_PRINTING			= -7,
		LL_ERR_NO_PROJECT				= -10,
		LL_ERR_NO_PRINTER				= -11,
		LL_ERR_PRINTING					= -12,
		LL_ERR_NEEDS_VB					= -14,
		LL_ERR_BAD_PRINTER				= -15,
		LL_ERR_NO_PREVIEWMODE			= -16,
		LL_ERR_NO_PREVIEWFILES			= -17,
		LL_ERR_PARAMETER				= -18,
		LL_ERR_BAD_EXPRESSION			= -19,
		LL_ERR_BAD_EXPRMODE				= -20,
		LL_ERR_NO_TABLE					= -21,
		LL_ERR_CFGNOTFOUND				= -22,
		LL_ERR_EXPRESSION				= -23,
		LL_ERR_CFGBADFILE				= -24,
		LL_ERR_BADOBJNAME				= -25,
		LL_ERR_NOOBJECT					= -26,
		LL_ERR_UNKNOWNOBJECT			= -27,
		LL_ERR_NO_TABLEOBJECT			= -28,
		LL_ERR_NO_OBJECT				= -29,
		LL_ERR_NO_TEXTOBJECT			= -30,
		LL_ERR_UNKNOWN					= -31,
		LL_ERR_BAD_MODE					= -32,
		LL_ERR_CFGBADMODE				= -33,
		LL_ERR_ONLYWITHONETABLE			= -34,
		LL_ERR_UNKNOWNVARIABLE			= -35,
		LL_ERR_UNKNOWNFIELD				= -36,
		LL_ERR_UNKNOWNSORTORDER			= -37,
		LL_ERR_NOPRINTERCFG				= -38,
		LL_ERR_SAVEPRINTERCFG			= -39,
		LL_ERR_RESERVED					= -40,
		LL_ERR_NOVALIDPAGES				= -41,
		LL_ERR_NOTINHOSTPRINTERMODE		= -42,
		LL_ERR_NOTFINISHED				= -43,
		LL_ERR_BUFFERTOOSMALL			= -44,
		LL_ERR_BADCODEPAGE				= -45,
		LL_ERR_CANNOTCREATETEMPFILE		= -46,
		LL_ERR_NODESTINATION			= -47,
		LL_ERR_NOCHART					= -48,
		/// <summary>
		/// The codes are not contiguous; -8, -9, -13 and -49 to -98 have no member. Casting such a
		/// number to LlError gives a value that Enum.IsDefined rejects.
		/// </summary>
		LL_ERR_USER_ABORTED				= -99,
		
		LL_ERR_BAD_DLLS					= -100,
		LL_ERR_NO_LANG_DLL				= -101,
		LL_ERR_NO_MEMORY				= -102,
		LL_ERR_WIN32ONLY				= -103,
		LL_ERR_EXCEPTION				= -104,
		
		/// <summary>
		/// This is the only member named as a warning rather than an error, yet it is negative like
		/// the errors. A plain "result &lt; 0 means failure" test will also catch it.
		/// </summary>
		LL_WRN_REPEAT_DATA				= -998,
		
		/// <summary>
		/// The storage codes occupy their own block from -1000 down to -1010, separate from the
		/// general codes above.
		/// </summary>
		LL_ERR_STG_NOSTORAGE			= -1000,
		LL_ERR_STG_BADVERSION			= -1001,
		LL_ERR_STG_READ					= -1002,
		LL_ERR_STG_WRITE				= -1003,
		LL_ERR_STG_UNKNOWNSYSTEM		= -1004,
		LL_ERR_STG_BADHANDLE			= -1005,
		LL_ERR_STG_ENDOFLIST			= -1006,
		LL_ERR_STG_BADJOB				= -1007,
		LL_ERR_STG_ACCESSDENIED			= -1008,
		LL_ERR_STG_BADSTORAGE			= -1009,
		LL_ERR_STG_CANNOTGETMETAFILE	= -1010
	}

	public enum LlExportOption {


		//Select (listbox) options

		/// <summary>
		/// Create all export files in one project
		/// File name is ignored by EXF_Path
		/// true / false  
		/// </summary>
		ExportAllInOneFile = 0,


		//String options

		/// <summary>
		/// Export als File - PathAndFileName
		/// </summary>
		ExportFile = 1,
		/// <summary>
		/// Export als Path
		/// </summary>
		ExportPath = 2,
		/// <summary>
		/// Export via TAR file to network path (empty = off)
		/// File:
		/// </summary>
		ExportTarget = 3,


		//Bool options

		/// <summary>
		/// don´t show dialogs before and after export
		/// </summary>
		ExportQuiet = 4,
		/// <summary>
		/// Show dialog with result
		/// </summary>
		ExportShowResult = 5,
		/// <summary>
		/// Return if ExportShowResult availible -> read only
		/// </summary>
		ExportShowResultAvailable = 6,
		/// <summary>
		/// Sent to start default mail application
		/// </summary>
		ExportSendAsMail = 7,
		/// <summary>
		/// Return if ExportSendAsMail availible -> read only
		/// </summary>
		ExportSendAsMailAvailable = 8,
		/// <summary>
		///   e.g. "Content-Transfer-Encoding: quoted-printable"
		/// </summary>
		ExportMailBody = 9,
		/// <summary>
		/// File1[;File2][;File3 ...]
		/// </summary>
		ExportMailAttachmentList = 10,
		/// <summary>
		/// These indices are implicit in meaning but written explicitly and contiguously from 0 to
		/// 104. Inserting a member in the middle means renumbering everything after it.
		/// </summary>
		ExportMailSmtpServerTimeOut = 11,


		//Mail options

		ExportMailSmtpServerAddress = 12,
		ExportMailSmtpServerPort = 13,
		/// <summary>
		/// Leave Auth and POP-Before-SMTP username and password empty if you use POP-Before-SMTP authentication. Set password but not username if you use POP-Before-SMTP with APOP.
		/// </summary>
		ExportMailSmtpUser = 14,
		ExportMailSmtpPassword = 15,
		/// <summary>
		/// ExportTransparentProxy for a transparent proxy, ExportGenericSocks4Proxy, ExportGenericSocks5Proxy for generic SOCKS proxy, ExportWingateSocks5Proxy for Wngate SOCKS 5 proxy, ExportWingateHTTPProxy for Wingate HTTP proxy
		/// </summary>
		ExportMailSmtpProxyType = 16,
		ExportMailSmtpProxyAddress = 17,
		ExportMailSmtpProxyPort = 18,
		/// <summary>
		/// Leave username and password empty if you don't use the ExportWingateSocks5Proxy or the ExportWingateHTTPProxy. Use the ExportWingateHTTPProxy.. to set a username for authentication.
		/// </summary>
		ExportMailSmtpProxyUser = 19,
		ExportMailSmtpProxyPassword = 20,
		ExportMailSmtpSenderAddress = 21,
		ExportMailSmtpSenderName = 22,
		ExportMailSmtpReplyTo = 23,
		ExportMailSmtpFrom = 24,
		ExportMailTo = 25,
		ExportMailCc = 26,
		ExportMailBcc = 27,
		/// <summary>
		/// SMTP, lldotnet; default is the LL setting
		/// </summary>
		ExportMailProvider = 28,
		ExportMailSubject = 29,
		/// <summary>
		/// Open mail dialog before sending email
		/// </summary>
		ExportMailShowDialog = 30,
		/// <summary>
		/// lldotnet only; default is the LL setting
		/// </summary>
		ExportMailSendResultAs = 31,



		ExportSaveAsZip = 32,
		ExportSaveAsZipAvailable = 33,
		ExportZipFile = 34,
		ExportZipPath = 35,
		ExportOnlyTableData = 36,
		ExportSignResult = 37,
		ExportSignResultAvailable = 38,
		ExportSignatureProvider = 39,
		ExportSignatureFormat = 40,


		//File options

		// You find a list of available picture formats in the methods description
		PictureFormat = 41,
		PictureJpegEncoding = 42,
		PictureJpegQuality = 43,
		PictureBitsPerPixel = 44,
		UsePosFrame = 45,
		VerbosityRectangle = 46,
		VerbosityBarcode = 47,
		VerbosityDrawing = 48,
		VerbosityEllipse = 49,
		VerbosityLine = 50,
		VerbosityText = 51,
		VerbosityTextFrames = 52,
		VerbosityRtf = 53,
		VerbosityRtfFrames = 54,
		VerbosityTable = 55,
		VerbosityTableCell = 56,
		VerbosityTableFrames = 57,
		VerbosityLLXObject = 58,
		VerbosityLLXObjectHtmlObject = 59,
		HtmlCharset = 60,
		HtmlTitle = 61,
		HtmlFormHeader = 62,
		HtmlFormFooter = 63,
		LayouterPercentaged = 64,
		LayouterFixedPageHeight = 65,
		PdfTitle = 66,
		PdfSubject = 67,
		PdfKeywords = 68,
		PdfAuthor = 69,
		/// <summary>
		/// Encrypt pdf file
		/// </summary>
		PdfEncryptionEncryptFile = 70,
		/// <summary>
		/// Unlock printing in pdf file
		/// </summary>
		PdfEncryptionEnablePrinting = 71,
		/// <summary>
		/// Unlock  changing the pdf file
		/// </summary>
		PdfEncryptionEnableChanging = 72,
		/// <summary>
		/// Unlock copying objects from the pdf file
		/// </summary>
		PdfEncryptionEnableCopying = 73,
		PdfEncryptionLevel = 74,
		/// <summary>
		/// Password to set or break the encryption
		/// </summary>
		PdfOwnerPassword = 75,
		/// <summary>
		/// Password to open the pdf file
		/// </summary>
		PdfUserPassword = 76,
		/// <summary>
		/// 0  = embeddeding full fonts
		/// 1  = embed subset
		/// 2  = don't embed fonts
		/// </summary>
		PdfFontMode = 77,
		PdfExcludedFonts = 78,
		PdfCompressStreamMethod = 79,
		PdfJpegQuality = 80,
		/// <summary>
		///  unsupported
		/// </summary>
		PdfPdfAMode = 81,
		Resolution = 82,
		TxtFrameChar = 83,
		TxtSeparatorChar = 84,
		TxtIgnoreGroupLines = 85,
		TxtIgnoreHeaderFooterLines = 86,
		TxtCharset = 87,
		TtyEmulation = 88,
		TtyDestination = 89,
		TtyDefaultFilename = 90,
		TtyAdvanceAfterPrint = 91,
		/// <summary>
		///  unsupported
		/// </summary>
		TiffCompressionType = 92,
		/// <summary>
		///  unsupported
		/// </summary>
		TiffCompressionQuality = 93,
		/// <summary>
		/// Xsl Excel font scaling in percentage (1–100)
		/// </summary>
		XlsFontScalingPercentage = 94,
		/// <summary>
		/// Xsl Excel printing zoom in percentage (10–400)
		/// </summary>
		XlsPrintingZoom = 95,
		XlsTitle = 96,
		XlsIgnoreGroupLines = 97,
		XlsIgnoreHeaderFooterLines = 98,
		XlsIgnoreLineWrapForDataOnlyExport = 99,
		XlsConvertNumeric = 100,
		XlsAllPagesOneSheet = 101,
		XlsWorksheetName = 102,
		XmlCharset = 103,
		XmlTitle = 104
	}

	public enum LlExprType
	{
		Double	=  1,
		Date	=  2,
		String	=  3,
		Bool	=  4,
		Drawing	=  5,
		Barcode	=  6
	}
	
	/// <summary>
	/// Pack = 1 removes padding between fields, so the native side must expect the same byte-packed
	/// layout. szNewValue is an inline buffer of 16385 UTF-16 characters (32770 bytes), not a
	/// pointer. nSize should be Marshal.SizeOf of this struct.
	/// </summary>
	[StructLayout( LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	public struct LlExtFct
	{
		public int nSize; // size of the structure in bytes
		[MarshalAs(UnmanagedType.LPWStr)] public string pszContents; // contents to evaluate, or final value to output for nonevaluate
		/// <summary>
		/// A C# bool field in a marshalled struct defaults to a 4-byte Win32 BOOL, which this
		/// packed layout counts in its size.
		/// </summary>
		public bool bEvaluate; // evaluate contents, if not, simply output
		/// <summary>
		/// ByValTStr truncates longer strings to fit SizeConst, including the terminating null, so
		/// at most 16384 characters of text survive the round trip.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16385)] public string szNewValue; // evaluated value or value to output
		public bool bError; // Should be set to 2, if the external function was unsuccessful
		/// <summary>
		/// The error text is limited the same way: 128 characters including the terminator.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)] public string szError; // Returns an user defined error text
	}

	/// <summary>
	/// extension type
	/// </summary>
	public enum LlExtensionType
	{
		/// <summary>
		/// export extension
		/// </summary>
		Export = 1,
		/// <summary>
		/// barcode extension
		/// </summary>
		Barcode = 2,
		/// <summary>
		/// object extension
		/// </summary>
		Object = 3,
		/// <summary>
		/// wizard extension
		/// </summary>
		Wizard = 4
	}

	/* File types */
	/* LL knows the following file types. LlLayoutSetFileType() uses those types. */
	public enum LlFieldType
	{
		/// <summary>
		/// Text (Possibly imported from CSV/tab delimited etc.) 
		/// </summary>
		Text = 0x10000000,
		/// <summary>
		/// Wordwrap according to user settings in the designer / config
		/// </summary>
		Text_Allow_Wordwrap = 0x10000000,
		/// <summary>
		/// Prohibit wordwrap (single line)
		/// </summary>
		Text_Deny_Wordwrap = 0x10000001,
		/// <summary>
		/// Force wordwrap (multiline)
		/// </summary>
		Text_Force_Wordwrap = 0x10000002,
		/// <summary>
		/// Numeric - Data is already formatted, using e.g. a thousand separator (US: 1,00 or GDE: 1.00)
		/// </summary>
		Numeric = 0x08000000,
		/// <summary>
		/// Numeric - Data is already formatted, using e.g. a thousand separator (US: 1,00 or GDE: 1.00)
		/// </summary>
		Numeric_Localized = 0x08000001,
		/// <summary>
		/// Numeric - Integer (no decimals).
		/// </summary>
		Numeric_Integer = 0x08000002,
		/// <summary>
		/// True or False. Using the NULL field data is possible.
		/// </summary>
		Boolean = 0x02000000,
		/// <summary>
		/// Plain data using a special Meta format
		/// </summary>
		Drawing = 0x20000000,
		/// <summary>
		/// Plain data using a special Windows™ Meta format
		/// </summary>
		Drawing_hMeta = 0x20000001,
		/// <summary>
		/// Plain data using a special OLE (delphi) meta format
		/// </summary>
		Drawing_UserObject = 0x20000002,
		/// <summary>
		/// Plain data using a special OLE (delphi) meta format
		/// </summary>
		Drawing_UserObject_Dialog = 0x20000003,
		/// <summary>
		/// Plain data using a special Windows™ Bitmap format
		/// </summary>
		Drawing_hBitmap = 0x20000004,
		/// <summary>
		/// Plain data using a special Windows™ Icon format
		/// 
		/// </summary>
		Drawing_hIcon = 0x20000005,
		/// <summary>
		/// Drawing data is an enhanced windows meta
		/// </summary>
		Drawing_hEMeta = 0x20000006,
		/// <summary>
		/// Rich text format
		/// </summary>
		RTF = 0x01000000,
		/// <summary>
		/// Currently EAN13, EAN8, UPCE, UPCA, CODE3OF9 and BTF/SBTF (HIBCC/Supplier/Ext) are available
		/// </summary>
		Barcode = 0x40000000,
		/// <summary>
		/// EAN13 barcode (without avd-on)
		/// </summary>
		Barcode_EAN13 = 0x40000000,
		/// <summary>
		/// EAN8 barcode (without avd-on)
		/// </summary>
		Barcode_EAN8 = 0x40000001,
		/// <summary>
		/// UPCA barcode (without avd-on)
		/// </summary>
		Barcode_UPCA = 0x40000002,
		/// <summary>
		/// UPCE barcode (without avd-on)
		/// </summary>
		Barcode_UPCE = 0x40000003,
		/// <summary>
		/// Code 3 of 9 barcode
		/// </summary>
		Barcode_Code3of9 = 0x40000004,
		/// <summary>
		/// Code 2 of 5 Industrial
		/// </summary>
		Barcode_Code2of5_Industrial = 0x40000005,
		/// <summary>
		/// Code 2 of 5 Interleaved
		/// </summary>
		Barcode_Code2of5_Interleaved = 0x40000006,
		/// <summary>
		/// Code 2 of 5 Datalogic
		/// </summary>
		Barcode_Code2of5_Datalogic = 0x40000007,
		/// <summary>
		/// Code 2 of 5 Matrix
		/// </summary>
		Barcode_Code2of5_Matrix = 0x40000008,
		/// <summary>
		/// USPS POSTNET
		/// </summary>
		Barcode_Postnet = 0x40000009,
		/// <summary>
		/// USPS Facing Key
		/// </summary>
		Barcode_FIM = 0x4000000a,
		Barcode_Codabar = 0x4000000b,
		Barcode_EAN128 = 0x4000000c,
		Barcode_CODE128 = 0x4000000d,
		Barcode_DP_Leitcode = 0x4000000e,
		Barcode_DP_Identcode = 0x4000000f,
		Barcode_Germann_Parcel = 0x40000010,
		Barcode_Code93 = 0x40000011,
		Barcode_MSI = 0x40000012,
		Barcode_Code11 = 0x40000013,
		Barcode_MSI_10_CD = 0x40000014,
		Barcode_MSI_10_10 = 0x40000015,
		Barcode_MSI_11_10 = 0x40000016,
		Barcode_MSI_10_Plain = 0x40000017,
		/// <summary>
		/// The 2D codes start at 0x40000040, leaving a gap after 0x40000017 in the linear barcode
		/// range.
		/// </summary>
		Barcode_PDF417 = 0x40000040,
		Barcode_Maxicode = 0x40000041,
		Barcode_Maxicode_UPS = 0x40000042,
		/// <summary>
		/// These three are modifier bits in the low word (0x100, 0x200, 0x000), not standalone
		/// types. For example Barcode_EAN13 | Barcode_With_Text = 0x40000100. The enum has no
		/// [Flags], so such a combined value prints as a number.
		/// </summary>
		Barcode_With_Text = 0x00000100,
		Barcode_Without_Text = 0x00000200,
		/// <summary>
		/// This is zero, so OR-ing it onto a barcode type changes nothing.
		/// </summary>
		Barcode_Text_DontCore = 0x00000000,
		/// <summary>
		/// ECC 200 Datamatrix barcode
		/// </summary>
		Barcode_Datamatrix = 0x40000044,
		/// <summary>
		/// Aztec code
		/// </summary>
		Barcode_Aztec = 0x40000045,
		Date = 0x04000000,
		// DATE is a neutral format.
		Date_Delphi1 = 0x04000001,
		/// <summary>
		/// Date_Delphi, Date_MS and Date_OLE all share 0x04000002; they are one format under three
		/// names.
		/// </summary>
		Date_Delphi = 0x04000002,
		Date_MS = 0x04000002,
		Date_OLE = 0x04000002,
		/// <summary>
		/// VisualFox Alpha Version
		/// </summary>
		Date_VFoxPro = 0x04000003,
		Date_DMY = 0x04000004,
		Date_MDY = 0x04000005,
		Date_YMD = 0x04000006,
		Date_YYYYMMDD = 0x04000007,
		Date_Localized = 0x04000008,
		/// <summary>
		/// HTML and Unknown sit below the category bits used above (0x00800000), so masking with a
		/// category bit such as 0x04000000 does not detect them.
		/// </summary>
		HTML = 0x00800000,
		Unknown = 0x00800001
	}

	/* Chart information type */
		public enum LlGetChartObjectCount
	{
		ChartObjects				= 1, // Chart object in chart row
		ChartObjectsBeforeTable		= 2, // Chart objects before the table header
		ChartObjectsChartColumns	= 3 // Chart objects for chart columns
	}

	/* Group Informationen */
	[StructLayout( LayoutKind.Sequential )]
	public struct LlGroup
	{
		/// <summary>
		/// nSize should be Marshal.SizeOf of this struct. The handle and pointer fields are IntPtr,
		/// so the struct size differs between 32-bit and 64-bit processes.
		/// </summary>
		public int nSize;
		public IntPtr hRefDC;
		public IntPtr hPaintDC;
		public RECT rcPaint;
		public IntPtr fntHeader;
		public IntPtr fntBody;
		public IntPtr fntFooter; 
		public int nHeight;
		public bool bPaint;
		public bool bFrameLeft;
		public bool bFrameRight;
		public int lParam;
		public IntPtr lpParam;
		public int nColumns;
		public IntPtr lpColumns;
	}

	public enum LlHelpType {
		ShowContextHelp = 1,
		ShowIndex       = 3,
		ShowHelpOnHelp  = 4
	}

	/// <summary>
	/// Each identifier kind is one bit; for example Variables | Fields = 0x3 checks both.
	/// </summary>
	[Flags]
	public enum LlIdentifierType
	{
		/// <summary>
		/// Variable check
		/// </summary>
		Variables = 0x1,
		/// <summary>
		/// Field check
		/// </summary>
		Fields = 0x2,
		/// <summary>
		/// Chart field check
		/// </summary>
		ChartFields = 0x4,
		/// <summary>
		/// Table check
		/// </summary>
		Tables = 0x8,
		/// <summary>
		/// Relation check
		/// </summary>
		Relations = 0x10
	}

	public enum LlLanguage
	{
		/// <summary>
		/// Default is -1, outside the 0-based table, so a range check starting at 0 would reject
		/// it.
		/// </summary>
		Default	= -1, // Use operating system language settings
		
		German	= 0, // German
		English	= 1, // Englich
		Arabic	= 2, // Arabic
		Afrikaans = 3, // Africans (not supported)
		Albanian = 4, // Albanian (not supported)
		Basque = 5, // Basque (not supported)
		Bulgarian = 6, // Bulgarian (not supported)
		Byelorussion  = 7, // Belorussian (not supported)
		Catalan = 8, // Caltalonian (not supported)
		Chinese = 9, // Chinese (not supported)
		Croatian = 10, // Croatian
		Czech = 11, // Czech
		Danish = 12, // Danish
		Dutch = 13, // Dutch
		Estonian = 14, // Estonian
		Faeroese = 15, // Faroese (not supported)
		Farsi = 16, // Persian (not supported)
		Finnish = 17, // Finnish (not supported)
		French = 18, // French
		Greek = 19, // Greek
		Hebrew = 20, // Hebrew
		Hungarian = 21, // Hungarican
		Icelandic = 22, // Icelandic (not supported)
		Indonesian = 23, // Indonesian
		Italian = 24, // Italian
		Japanese = 25, // Japanese
		Korean = 26, // Korean
		Latvian = 27, // Latvian
		Lizhuanian = 28, // Lithuanian
		Norwegian = 29, // Norwegian
		Polish = 30, // Polish
		Portuguese = 31, // Portuguese
		Romanian = 32, // Romanian
		Russian = 33, // Russian
		Slovak = 34, // Slovak
		Slovenian = 35, // Slovenian
		Serbian = 36, // Serbian (cyrillic!)
		Spanish = 37, // Spanish
		Swedish = 38, // Swedish
		Thai = 39, // Thai
		Turkish = 40, // Turkish
		Ukrainian = 41 // Ukrainian (not supported)
	}

	/* Meter informations */
	[StructLayout( LayoutKind.Sequential )]
	public struct LlMeterInfo
	{
		/// <summary>
		/// nSize should be Marshal.SizeOf of this struct. hWnd is pointer-sized, so the size
		/// depends on process bitness.
		/// </summary>
		public int nSize;
		public IntPtr hWnd;
		public int nTotal;
		public int nCurrent;
		public int nJob;
	}

	/* Meter job actions */
	public enum LlMeterJob
	{
		Load			= 1,
		Save			= 2,
		ConsistencyCheck = 3
	}

	public enum LlMetric
	{
		/// <summary>
		/// The units are hundredths of an inch or tenths of a millimetre. One inch is 100 units in
		/// the first system, and 25.4 mm is 254 units in the second.
		/// </summary>
		Inch_1_100		= 0, // Inch
		Millimeter_1_10	= 1 // MM
	}
	
	public enum LlNewExpressions
	{
		Disable			= 0,
		Formula			= 1,
		Enhanced		= 2
	}
#endif

	/// <summary>
	/// The values are not contiguous: 9 has no member and Marker is 0. Validate casts with
	/// Enum.IsDefined rather than with a range check.
	/// </summary>
	public enum LlObjectType
	{
		Text			= 1,
		Rectangle		= 2,
		Line			= 3,
		Barcode			= 4,
		Drawing			= 5,
		Table			= 6,
		Template		= 7,
		Ellipse			= 8,
		RTF				= 10,
		Input			= 12,
		Marker			= 0,
		LLX				= 11
	}

	/* Open project access mode */
	public enum LlOpenMode
	{
		/// <summary>
		/// Zero selects Read, so a default-initialised value opens the project read-only.
		/// </summary>
		Read			= 0x00,
		ReadWrite		= 0x01
	}

	/* Option values  */
	public enum LlOption
	{
		/// <summary>
		/// Try to interpret expressions intelligently (0 = Off, 1 = old formula lang, 2 = new extended expressions)
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.ComponentModel.Browsable( false )]
		NewExpressions,	
		/// <summary>
		/// Handle only one table
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.ComponentModel.Browsable( false )]
		OnlyOneTable,
		/// <summary>
		/// The color that is used by table coloring (or Null for SYSCOLOR)
		/// </summary>
		TableColoring /* Default = Null */,
		/// <summary>
		/// Supervisors level - if lower, LlPrint() shows an error msg and return immediately
		/// </summary>
		SuperVisor /* May not be set */, 
		/// <summary>
		/// Distance between dotted tab lines (Default = 720/100 inch)
		/// </summary>
		Units, 
		/// <summary>
		/// Gap between two tabi (Default = 720/100 inch)
		/// </summary>
		TabStops /* May not be set */,
		/// <summary>
		/// Message mask for LL_MSG_ASKEXTFCT
		/// </summary>
		CallbackMask /* May not be set */,
		/// <summary>
		/// Callback parameter
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.ComponentModel.Browsable( false )]
		CallbackParameter /* May not be set */,
		/// <summary>
		/// Help active (Default = TRUE)
		/// </summary>
		HelpAvailable,
		/// <summary>
		/// Sort variable (default = TRUE)
		/// </summary>
		SortVariables /* May not be set */,
		/// <summary>
		/// Context sensitive page break (Default = TRUE)
		/// </summary>
		SupportPagebreak,
		/// <summary>
		/// (Default = FALSE)
		/// </summary>
		ShowPredefinedVariables /* May not be set */,
		/// <summary>
		/// The LL file name is the hostprinter name (Default = FALSE)
		/// </summary>
		UseHostprinter = 13 /* May not be set */,
		/// <summary>
		/// Option-Wert f?r erweiterte Variablendefinitionen (nur f?r ReportAPI) (Default = FALSE)
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.ComponentModel.Browsable( false )]
		ExtendedEvaluation /* May not be set */,
		/// <summary>
		/// TAB representation code
		/// </summary>
		TabRepresentationCode,
		/// <summary>
		/// 0=English/1=Metric Default = English
		/// </summary>
		Metric = 18 /* May not be set */,
		/// <summary>
		/// Allow use of undefined field variables (Default = FALSE)
		/// </summary>
		AddVarsToFields,
		/// <summary>
		/// Allow multiple detail (data) lines (be carefull) (Default = FALSE)
		/// </summary>
		MultipleTableLines,
		/// <summary>
		/// Resolve CR/LF into tab  and return on 
		/// LlPrintFields etc. (Default = TRUE)
		/// </summary>
		ConvertCRLF /* May not be set */,
		/// <summary>
		/// Activates the New wizard (Default = FALSE)
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.ComponentModel.Browsable( false )]
		Wizard_FileNew /* May not be set */,
		/// <summary>
		/// return " representation code
		/// </summary>
		ReturnRepresentationCode,
		/// <summary>
		/// After this explicit 25, the following implicit members count upward: Preview_RectLeft is
		/// 26 up to Preview_RectHeight at 29, then StorageSystem is 30 and so on up to
		/// Preview_Zoom_Height at 38.
		/// </summary>
		Preview_Zoom_Percent = 25 /* May be set only from within a callback function! */,
		Preview_RectLeft /* May be set only from within a callback function! */,
		Preview_RectTop /* May be set only from within a callback function! */,
		Preview_RectWidth /* May be set only from within a callback function! */,
		Preview_RectHeight /* May be set only from within a callback function! */,
		/// <summary>
		/// unsupported
		/// </summary>
		[System.ComponentModel.Browsable( false )]
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		StorageSystem /* May not be set */,
		CompressStorage /* May not be set */,
		NoParameterCheck /* May not be set */,
		NoNoTableCheck,
		/// <summary>
		/// old projects (Default = TRUE)
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.ComponentModel.Browsable( false )]
		DrawFooterLineOnPrint,
		Preview_Zoom_Left /* May be set only from within a callback function! */,
		Preview_Zoom_Top /* May be set only from within a callback function! */,
		Preview_Zoom_Width /* May be set only from within a callback function! */,
		Preview_Zoom_Height /* May be set only from within a callback function! */,
		/// <summary>
		/// The explicit 40 restarts counting: Realtime is 41, AutoMultiPage 42, UseBarcodeSizes 43
		/// and MaxRtfVersion 44. The value 39 is left without a member.
		/// </summary>
		SpaceOptimization = 40,
		Realtime,
		/// <summary>
		/// Default = FALSE / old option AutoMultiPage = TRUE
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.ComponentModel.Browsable( false )]
		AutoMultiPage,
		UseBarcodeSizes,
		MaxRtfVersion,
		/// <summary>
		/// The explicit 46 restarts counting again: DelayTableHeader is 47, OpenFileDialog_Explorer
		/// 48, EmfResolution 49, SetCreationInfo 50 and XlatVarnames 51.
		/// </summary>
		VarsCaseSensitive = 46,
		/// <summary>
		/// Print after overflow table header
		/// </summary>
		DelayTableHeader,
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.ComponentModel.Browsable( false )]
		OpenFileDialog_Explorer,
		/// <summary>
		/// Emf flags intern verwenden (Default = FALSE)
		/// </summary>
		EmfResolution,
		/// <summary>
		/// Creation info for pdf and others, interface only
		/// </summary>
		SetCreationInfo,
		XlatVarnames,
		PhantomspaceRepresentationCode = 54,
		LockNextCharRepresentationCode = 55,
		ExpressionSeparatorRepresentationCode = 56,
		/// <summary>
		/// This takes 57, one after ExpressionSeparatorRepresentationCode = 56.
		/// </summary>
		DefaultPrinterInstalled,
		[System.ComponentModel.Browsable( false )]
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		NoFooterPagewrap = 59,
		[System.ComponentModel.Browsable( false )]
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		ImmediateLastpage = 64,
		/// <summary>
		/// LCID is 65 and TextquoteRepresentationCode is 66, both counted on from ImmediateLastpage
		/// = 64.
		/// </summary>
		LCID,
		TextquoteRepresentationCode,
		DefaultDefaultFont = 69,
		[System.ComponentModel.Browsable( false )]
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		Codepage = 70,
		ForceFontCharset = 71,
		CompressRtf = 72,
		[System.ComponentModel.Browsable( false )]
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		AllowLlxExporters = 74,
		[System.ComponentModel.Browsable( false )]
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		Supports_PRNOPSTR_Export,
		[System.ComponentModel.Browsable( false )]
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		DebugFlag = 76,
		/// <summary>
		/// Counting on from DebugFlag = 76 gives 77, 78 and 79 for these three, then 80 to 82 for
		/// the next hidden entries, and SketchColorDepth lands on 83.
		/// </summary>
		SkipReturnAtEndOfRtf,
		InterCharSpacing,
		IncludeFontDescent,
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.ComponentModel.Browsable( false )]
		ResolutioncompatibleTo9x,
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.ComponentModel.Browsable( false )]
		UseChartFields,
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.ComponentModel.Browsable( false )]
		OpenFileDialog_NoPlacesBar,
		/// <summary>
		/// This implicitly takes 83, the same number as Reserved further down. Enum.GetName on 83
		/// can return either name.
		/// </summary>
		SketchColorDepth,
		[System.ComponentModel.Browsable( false )]
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		LLXInterface = 53,
		/// <summary>
		/// Option = UI_Style
		/// </summary>
		UIStyle = 99,
		/// <summary>
		/// This takes 100, counted on from UIStyle = 99.
		/// </summary>
		NoFileVersionUpgradeWarning,
		ScalableFontsOnly = 67,
		NoPrintJobSupervision = 106,
		ProhibitUserInteraction = 109,
		EscClosesPreview = 102,
		CalcSumVarsOnPartialLines = 107,
		IncrementalPreview = 135,
		SupportHugeStorageFileSystem = 138,
		/// <summary>
		/// This takes 139, counted on from SupportHugeStorageFileSystem = 138.
		/// </summary>
		NoAutoPropertyCorrection,
		DesignerPreviewParameter = 141,
		DesignerExportParameter = 143,
		[System.ComponentModel.Browsable( false )]
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		Reserved = 83, // master pdf (EnablePrinting, ...)

		DesignerPrintSingleThreaded = 144,
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		DrillDownParameter = 162, // non public interface
		/// <summary>
		/// 0= half up (default), 1= only half even to round towards zero, 2= half down
		/// </summary>
		RoundingStrategy,
		DataproviderThreadedness = 500,
		ExpandableRegionsJobParameter = 501,
		InteractiveSortingJobParameter = 502,
		Printerless = 503,
		RenderFromStorageIfAvailable = 504,
		ReportParameterJobParameter = 505,
		RibbonDefaultEnabledState = 506,
		Language = 507,
		GetCurrentProjectType = 508,
		// Names the web part (src/evrilix/Reporting/Web) uses
		LlOptionLanguage = Language,
		RetRepresentationCode = ReturnRepresentationCode,
		ERR_SHOWALWAYS = 509,
		EnableHelpButton = 510,
		IterationBreakCount = 511,
		OPTION_FORCE_ENABLED_UI_NOTIFICATION = 512,
		// Named by the HTML5 viewer (src/evrilix/Reporting/Web/Html5ViewerRenderer.SystemWeb.cs); a value of its own (304/321 are the no-threads options)
		HttpLinks = 513,

	}

	/* String options */
	public enum LlOptionString
	{
		LLXPathList		= 12, // Path name for LLX 
		ShortDateFormat	= 13, // Formating Date
		Decimal			= 14, // ~main.iNumber
		Thousand		= 15, // ~main.iNumber
		Currency		= 16, // ~main.iNumber
		Exports_Available = 17, // Names of all exports
		Exports_Allowed	= 18, // Exports allowed to run (allows limiting access)
		DefaultDefaultFont = 19, // "FACE=========SIZE+BOLD+ITALIC+UNDERLINE"
		ExportFileList	= 20, // "FileName1[:Query][,NoWin32Export][;FileName2[:Query][,NoWin32Export][...]]"
		MailTo			= 24,
		MailTo_CC		= 25,
		MailTo_BCC		= 26,
		MailTo_Subject	= 27,
		SaveAs_Path		= 28,
		/// <summary>
		/// Main User Dialog active label
		/// </summary>
		Label_ProjectDescription = 29,
		/// <summary>
		/// Main User Dialog active card
		/// </summary>
		Card_ProjectDescription	= 30,
		/// <summary>
		/// Main User Dialog active list
		/// </summary>
		List_ProjectDescription	= 31,
		/// <summary>
		/// The numbering is not in declaration order: ProjectPassword (33) and the fax entries (34
		/// to 39) are listed after LogFilePath (43). Every value here is explicit, so reordering
		/// the lines does not change the numbers.
		/// </summary>
		LlFile_Description = 32,
		LogFilePath	= 43,
		LicensingInfo = 44,
		ProjectPassword	= 33,
		PreviewFileName = 46,
		ExportsAllowedInPreview	= 47, // Exports allowed to run in preview (allow limiting exports)
		HelpFileName = 48,
		NullValue	= 49,
		Fax_RecipName = 34,
		Fax_RecipNumber = 35,
		Fax_QueueName = 36,
		Fax_SenderName = 37,
		Fax_SenderCompany = 38,
		Fax_SenderDept = 39,
		OriginalProjectFileName = 51,
		List_ProjectFileExtension = 200,
		List_PrinterSettingsFileExtension = 201,
		List_SketchFileExtension = 202,
		Label_ProjectFileExtension = 203,
		Label_PrinterSettingsFileExtension = 204,
		Label_SketchFileExtension = 205,
		Card_ProjectFileExtension = 206,
		Card_PrinterSettingsFileExtension = 207,
		Card_SketchFileExtension = 208,
		Index_ProjectFileExtension = 209,
		Index_PrinterSettingsFileExtension = 210,
		Index_SketchFileExtension = 211,
		TableOfContents_ProjectFileExtension = 212,
		TableOfContents_PrinterSettingsFileExtension = 213,
		TableOfContents_SketchFileExtension = 214,
		ReverseSide_ProjectFileExtension = 215,
		ReverseSide_PrinterSettingsFileExtension = 216,
		ReverseSide_SketchFileExtension = 217,
		// Names the web part (src/evrilix/Reporting/Web) uses
		ExportsAllowed = Exports_Allowed,
		ExportFormats = Exports_Available,
		ExportValidOutputTargets = 218,
		PARAMETER_IMAGE_FILTER = 219,
	}

	/* Orientations */
	public enum LlOrientation
	{
		/// <summary>
		/// Members from here to Supports_PRNOPSTR_Export also take implicit values, so inserting or
		/// reordering a member without an explicit value shifts the numbers of everything after it.
		/// </summary>
		Portrait = 1,
		Landscape = 2
	}

#if ENUMS15_REPEATS // LlPage repeats the built struct (LlStructs.cs)
	/* Page informations */
	[StructLayout( LayoutKind.Sequential )]
	public struct LlPage
	{
		/// <summary>
		/// nSize should be Marshal.SizeOf of this struct. Both bool fields marshal as 4-byte Win32
		/// BOOLs, which affects where the handles that follow are placed.
		/// </summary>
		public int nSize;
		public bool bDesignerPreview;
		public bool bPreDraw;
		public IntPtr hRefDC;
		public IntPtr hPaintDC;
	}
#endif

	public enum LlParamType
	{
		/// <summary>
		/// All = 0x3F, which is the OR of every single type below (1|2|4|8|16|32). Each type is one
		/// bit so they can be combined, even though the enum has no [Flags].
		/// </summary>
		All		=  0x003F, // All Types registered in one CB Func
		Double	=  1, // DOUBLE or extended
		Date	=  2, // COleDateTime oder calculated TM Structure
		String	=  4, // CString
		Bool	=  8, // BOOL C++, VT_BOOL .NET
		Drawing	=  16, // setting in ll always only to draw field
		Barcode	=  32,	// only for LlDefineVariableExt
		Any	=  All,
		Optional	=  0x4000
	}

	public enum LlPreviewControlCloseMode
	{
		/// <summary>
		/// Zero selects DeleteFile, so a default-initialised value deletes the file.
		/// </summary>
		DeleteFile = 0,
		KeepFile = 1,
		Button = 2,
		LifeControl = 3
	}

	public enum LlPrintMode
	{
		Normal			= 0x0100, // Normal call of the output list
		Preview			= 0x0200, // UNSUPPORTED - now simply use job handle of 0 instead
		/// <summary>
		/// PreviewControl is Preview | 1 (0x0201), so a test such as (mode &amp; Preview) != 0 is
		/// also true for the preview control.
		/// </summary>
		PreviewControl	= 0x0201, // for list & label c/Sharp preview control
		File			= 0x0400, // Output is LST file
		Export			= 0x0800, // Output is one of the types of export (File, PDF...)
		/// <summary>
		/// MultipleJobs and KeepJob are separate high bits (0x1000, 0x2000) that do not overlap the
		/// output modes. For example Export | KeepJob = 0x2800.
		/// </summary>
		MultipleJobs	= 0x1000, // Only the same datasource is used as for the other, already defined job(s).
		KeepJob			= 0x2000,  // The job is not freed after calling LlPrint().
		NoAnimation = 0x4000
	}

}
