/*
 * Declares the symbolic names, flag sets and fixed-layout structures for the reporting API, with
 * no methods or behaviour of their own. Plain enums name one integer code each, `[Flags]` enums
 * combine by bitwise OR, and several enums (LlFieldType, LlError) alias codes or build them from a
 * base plus an offset. The structs give sequential field layouts, with string and buffer sizes set
 * for marshalling to unmanaged code. Anything that compares or passes these integers depends on
 * the exact numbers, so existing values must stay fixed when members are added.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace evrilix.Reporting
{
	/// <summary>
	/// Only two units; 0 (Inch_1_100) is also what an uninitialised LlMetric field holds.
	/// </summary>
	public enum LlMetric
	{
		Inch_1_100 = 0,
		Millimeter_1_10 = 1,
	}
		/// <summary>
		/// Without a StructLayout attribute a C# struct still gets sequential layout, and a bool
		/// field marshals as a 4-byte Win32 BOOL, so this occupies 8 bytes when marshalled.
		/// </summary>
		public struct LlDlgEditLineExParams
		{
			public int nSize;
			public bool bEnableAskString;
		}
		/// <summary>
		/// The values 1 and 2 are separate bits, but there is no `[Flags]` attribute, so a combined
		/// value 3 formats as "3" rather than as both names.
		/// </summary>
		public enum LlDlgExprVarbtn
		{
			Enable = 1,
			DoModal = 2,
		}
	/// <summary>
	/// Value 2 has no name, so a cast from 2 gives an unnamed LlHelpType.
	/// </summary>
	public enum LlHelpType
	{
		ShowContextHelp	= 1,
		ShowIndex = 3,
		ShowHelpOnHelp	= 4,
	}
	/// <summary>
	/// Codes run in contiguous groups: 0 unknown, 1-4 literal kinds, 5-6 unary operators, 7-13
	/// binary arithmetic, 14-22 logical and comparison relations, 23-25, then 26-28 more unary
	/// forms; a new member needs a number above 28 to leave these unchanged.
	/// </summary>
	public enum LlExpressionPart
	{
		Unknown	= 0,
		Boolean	= 1,
		Text = 2,
		Number	= 3,
		Date = 4,
		UnaryOperatorSign	= 5,
		UnaryOperatorNegation	= 6,
		BinaryOperatorAdd	= 7,
		BinaryOperatorSubtract	= 8,
		BinaryOperatorMultiply	= 9,
		BinaryOperatorDivide	= 10,
		BinaryOperatorModulo	= 11,
		BinaryOperatorAppend	= 12,
		BinaryOperatorAddDateTime	= 13,
		RelationXor	= 14,
		RelationOr	= 15,
		RelationAnd	= 16,
		RelationEqual	= 17,
		RelationNotEqual	= 18,
		RelationGreaterThan	= 19,
		RelationGreaterThanOrEqual	= 20,
		RelationLessThan	= 21,
		RelationLessThanOrEqual = 22,
		Function	= 23,
		Field	= 24,
		Initialize	= 25,
		UnaryOperatorTrue	= 26,
		UnaryOperatorTrueAsArgument	= 27,
		UnaryOperatorFalseAsArgument = 28,
	}
	/// <summary>
	/// Each named bit can be OR-ed with the others, e.g. Enabled | LogToFile = 0x41. Disabled is 0,
	/// so HasFlag(Disabled) is true for every value; test it with ==. Bits 0x10 and 0x80 have no
	/// name, and declaration order does not follow the numbers (0x40 appears before 0x20).
	/// </summary>
	[Flags]
	public enum LlDebug
	{
		Disabled = 0,
		Enabled = 0x01,
		DWG = 0x02,
		NoCallbacks = 0x04,
		NoStorage	= 0x08,
		LogToFile = 0x40,
		NoSysInfo	= 0x20,
		PrinterInfo = 0x0100,
		LicInfo		= 0x0200,
	}
	/// <summary>
	/// Holds only const fields. C# copies a const's value into each compiled caller, so changing
	/// one here affects other assemblies only once they are recompiled.
	/// </summary>
	public struct LlConstants
	{
		/// <summary>
		/// Same number as LlError.LL_WRN_REPEAT_DATA (-998); -996 has no LlError member.
		/// </summary>
		public const int WrnRepeatData						=  -998;
		public const int WrnTableChange						=  -996;
		public const string NullValue						= "(NULL)";
		/// <summary>
		/// -32768 is short.MinValue, so the value also fits a 16-bit signed field; PageHide and
		/// CopiesHide share it.
		/// </summary>
		public const int PageHide							= -32768;
		public const int CopiesHide							= -32768;
		public const int SkipReturnAtEndOfRtf				= 77;
		/// <summary>
		/// These two attributes hide the member from IntelliSense and property grids only; it stays
		/// public and usable from code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public const int HashFactorPrimeNumber				= 23;
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public const int HashSeedPrimeNumber				= 179426369;
		/// <summary>
		/// The two values are separate bits, so OnLoad | OnSave gives 3.
		/// </summary>
		public const int IdentifierTranslationOnLoad		= 0x0001;
		public const int IdentifierTranslationOnSave		= 0x0002;
	}
	/// <summary>
	/// Separate bits, although there is no `[Flags]` attribute.
	/// </summary>
	public enum LlDeclareChartRow 
	{
		ForObjects		= 0x0001,
		ForTablefields	= 0x0002,
	}
	/// <summary>
	/// Each value is one bit (4 = 0x4, 16 = 0x10, 65536 = 0x10000), so they can be OR-ed without
	/// overlap.
	/// </summary>
	public enum LlCtlOption
	{
		AddToSysMenu = 4,
		AlsoChildren = 16,
		ConverControls = 65536,
	}
	public enum LlDrilldownJob
	{
		Start = 1,
		Finalize = 2,
		PrintJob_Finalize = 3,
	}

	/// <summary>
	/// With CharSet.Unicode each string field marshals as a pointer to a null-terminated UTF-16
	/// string, not as an inline buffer. The IntPtr fields are pointer-sized, so Marshal.SizeOf for
	/// this type differs between 32- and 64-bit processes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode)]
	public struct LlDrilldownJobInfo
	{
		public int Size;
		public int Function;
		public int UserParameter;
		public string ParentTableName;
		public string RelationName;
		public string TableName;
		public string ParentKey;
		public string ChildKey;
		public string KeyValue;
		public string ProjectFileName;
		public string PreviewFileName;
		public string TooltipText;
		public string TabText;
		public IntPtr WindowHandle;
		public int JobId;
		public IntPtr AttachInfo;
		public string ReportId;
		public string ExportFormat;
	};
	/// <summary>
	/// Powers of two from 1 to 32; for example Variables | Fields | Tables = 11.
	/// </summary>
	[Flags]
	public enum LlIdentifierType
	{
		Variables		= 1,
		Fields			= 2,
		ChartFields     = 4,
		Tables			= 8,
		Relations		= 16,
		Files			= 32,
	}
	public enum LlFileType
	{
		Sketch			= 0,
		Project			= 1,
		PrinterSettings	= 2,
	}
	public enum LlMeterJob
	{
		Load = 1,
		Save = 2,
		ConsistencyCheck = 3,
	}
	/// <summary>
	/// Sequential by default; nJob is a plain int, so an LlMeterJob value has to be cast to and
	/// from it, and hWnd is pointer-sized.
	/// </summary>
	public struct LlMeterInfo
	{
		public int nSize;
		public IntPtr hWnd;
		public int nTotal;
		public int nCurrent;
		public int nJob;
	}
	/// <summary>
	/// Hidden from designers and IntelliSense by the attributes, while the values 0-5 stay usable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
	public enum LlItemPathReplaceFileType
	{
		Drawing			= 0,
		Drilldown		= 1,
		Template		= 2,
		ReportSection_TOC       = 3,
		ReportSection_Index     = 4,
		ReportSection_GTC      = 5
	}
	/// <summary>
	/// Default is 0, so HasFlag(Default) is always true; NoSaveQuery | NoSave gives 3.
	/// </summary>
	[Flags]
	public enum LlDesignerWorkspaceSaveMode
	{
		Default			= 0,
		NoSaveQuery		= 0x0001,
		NoSave			= 0x0002,
	}
	/// <summary>
	/// OpenOrCreate (0x30000000) is Create | CreateNew, so HasFlag(Create) and HasFlag(CreateNew)
	/// both return true for it; Open is 0 and must be tested with ==. Only the high bits 0x10000000
	/// to 0x40000000 are named here.
	/// </summary>
	[Flags]
	public enum LlDesignerWorkspaceFileMode
	{
		Open						= 0,
		Create						= 0x10000000,
		CreateNew					= 0x20000000,
		OpenOrCreate				= 0x30000000,
		Import						= 0x40000000,
	}
	/// <summary>
	/// Minimize and Maximize are the only negative codes; every other member is a positive command
	/// id. Ids are not sequential, so each must keep its exact number.
	/// </summary>
	public enum LlDesignerAction
	{
		Minimize = -1,
		Maximize = -2,
		FileNew = 0x20c,
		FileOpen = 0x207,
		FileImport = 0x2d6,
		FileSave = 0x202,
		FileSaveAs = 0x203,
		FileExport = 0x1fd,
		FilePrintSamplePrintSamplewithFrames = 0x201,
		FilePrintSamplePrintSamplewithoutFrames = 0x222,
		FilePrintSampleFirstPage = 0x225,
		FilePrintSampleFollowingPage = 0x224,
		FileExit = 0x1ff,
		FileLRUlist = 0x3de,
		EditUndo = 0x21c,
		EditCut = 0x1f7,
		EditCopy = 0x1f6,
		EditPaste = 0x204,
		EditDelete = 0x1fb,
		EditRestore = 0x339,
		EditFormatPainter = 0x397,
		/// <summary>
		/// Written in decimal among hex ids: 920 is 0x398, the id right after EditFormatPainter
		/// (0x397), and 921 is 0x399.
		/// </summary>
		EditFormatPainterMultiple = 920,
		EditCopyProjectPath = 921,
		ProjectPageSetup = 0x200,
		ProjectInclude = 0x23e,
		ProjectTableOfContentsAndIndex = 0x392,
		ProjectLayerDefinitions = 0x254,
		ProjectFilter = 0x23d,
		ProjectSumVariables = 0x2d1,
		ProjectUserVariables = 0x2d5,
		ProjectOptions = 0x2c4,
		ProjectCollectionVariables = 0x394,
		ProjectReportParameters = 0x393,
		ApplyProjectDesignScheme = 0x2da,
		ObjectsSelectSelectionMode = 0x214,
		ObjectsSelectSelectAll = 0x217,
		ObjectsSelectToggleSelection = 0x218,
		ObjectsSelectNextObject = 0x219,
		ObjectsSelectPreviousObject = 0x21a,
		ObjectsInsertText = 0x212,
		ObjectsInsertGauge = 0x2e6,
		ObjectsInsertPDF = 0x2e7,
		ObjectsInsertGantt = 0x2e8,
		ObjectsInsertCheckbox = 0x2ea,
		ObjectsInsertHtml = 0x2eb,
		ObjectsInsertOLEContainer = 0x2ec,
		ObjectsInsertRectangle = 0x210,
		ObjectsInsertEllipse = 0x251,
		ObjectsInsertLine = 0x20e,
		ObjectsInsertPicture = 0x20f,
		ObjectsInsertBarcode = 0x20d,
		ObjectsInsertTable = 0x211,
		ObjectsInsertFormattedText = 0x2d4,
		ObjectsInsertFormControl = 0x215,
		ObjectsInsertFormTemplate = 0x231,
		ObjectsInsertLLXObjects = 0x31f,
		ObjectsInsertMultipleCopies = 0x2d3,
		ObjectsArrangeToFront = 0x20a,
		ObjectsArrangeToBack = 0x208,
		ObjectsArrangeOneForward = 0x20b,
		ObjectsArrangeOneBackward = 0x209,
		ObjectsArrangeAlignment = 0x223,
		ObjectsGroup = 0x2bf,
		ObjectsUngroup = 0x2c0,
		ObjectsAssigntoLayer = 0x2d2,
		ObjectsCopytoLayer = 0x2cf,
		ObjectsProperties = 0x1f8,
		ObjectsContents = 0x1f5,
		ObjectsFont = 0x2d9,
		ObjectsLocked = 0x232,
		/// <summary>
		/// 560 is 0x230, right after 0x22e used by ExpandToFitFrameVertically.
		/// </summary>
		ObjectsObjectList = 560,
		ViewFull = 0x21d,
		ViewTimes2 = 0x21e,
		ViewTimes4 = 0x21f,
		ViewTimes8 = 0x220,
		ViewLayout = 0x2dd,
		ViewLayoutPreview = 0x2de,
		ViewPreview = 0x2df,
		/// <summary>
		/// Window toggles use the low range 0x66-0x6f, far below the menu command ids;
		/// TableStructure (0x348) is the exception.
		/// </summary>
		ViewWindowsPreview = 0x68,
		ViewWindowsVariables = 0x67,
		ViewWindowsLayers = 0x6b,
		ViewWindowsObjectList = 0x6e,
		ViewWindowsPropertyWindow = 0x6f,
		ViewWindowsTableStructure = 0x348,
		ViewWindowsRulers = 0x66,
		ViewWindowsToolbarActions = 0x69,
		ViewWindowsToolbarObjects = 0x6a,
		/// <summary>
		/// Line-type ids run downward from 0x8f (Header) to 0x8b (GroupFooter).
		/// </summary>
		ViewLineTypesHeader = 0x8f,
		ViewLineTypesData = 0x8e,
		ViewLineTypesFooter = 0x8d,
		ViewLineTypesGroupHeader = 0x8c,
		ViewLineTypesGroupFooter = 0x8b,
		HelpContextSensitive = 0x2ce,
		/// <summary>
		/// 590 is 0x24e.
		/// </summary>
		HelpContents = 590,
		ZoomTimes2 = 0x34a,
		ZoomRevert = 0x34b,
		ZoomFit = 0x34c,
		AlignToLeftFrameEdge = 0x229,
		AlignToRightFrameEdge = 0x22a,
		AlignToTopFrameEdge = 0x22b,
		AlignToBottomFrameEdge = 0x22c,
		ExpandToFitFrameHorizontally = 0x22d,
		ExpandToFitFrameVertically = 0x22e,
		EvenlyDistributeSpacesHorizontally = 0x2c8,
		EvenlyDistributeSpacesVertically = 0x2c9,
		/// <summary>
		/// 910 is 0x38e and 912 is 0x390; these sit between the 0x38x and 0x39x ids.
		/// </summary>
		Zoomfactor = 910,
		DesignLanguage = 912,
		Search = 0x2c1,
		SearchAgain = 0x2be,
		Replace = 0x329,
	}
	/// <summary>
	/// Codes fall into ranges: -1 to -48 general errors, -99 user abort, -100 to -104 environment
	/// errors, -998 a warning, and -1000 to -1010 storage errors. -8, -9 and -13 have no name.
	/// </summary>
	public enum LlError
	{
		LL_ERR_BAD_JOBHANDLE        	 =   -1,
		LL_ERR_TASK_ACTIVE          	 =   -2,
		LL_ERR_BAD_OBJECTTYPE       	 =   -3,
		/// <summary>
		/// Alias of LL_ERR_BAD_OBJECTTYPE (-3). With two names on one value, ToString and
		/// Enum.GetName on -3 may return either name, so compare the number rather than the text.
		/// </summary>
		LL_ERR_BAD_PROJECTTYPE           = LL_ERR_BAD_OBJECTTYPE,
		LL_ERR_PRINTING_JOB         	 =   -4,
		LL_ERR_NO_BOX               	 =   -5,
		LL_ERR_ALREADY_PRINTING    		 =   -6,  
		LL_ERR_NOT_YET_PRINTING    		 =   -7,    
		LL_ERR_NO_PROJECT				 =  -10,  
		LL_ERR_NO_PRINTER    			 =  -11,     
		LL_ERR_PRINTING    				 =  -12,
		LL_ERR_NEEDS_VB    				 =  -14,
		LL_ERR_BAD_PRINTER    			 =  -15,
		LL_ERR_NO_PREVIEWMODE  		 	 =  -16,     
		LL_ERR_NO_PREVIEWFILES  		 =  -17,     
		LL_ERR_PARAMETER				 =  -18,   
		LL_ERR_BAD_EXPRESSION			 =  -19,   
		LL_ERR_BAD_EXPRMODE				 =  -20,   
		LL_ERR_NO_TABLE					 =  -21,   
		LL_ERR_CFGNOTFOUND				 =  -22,   
		LL_ERR_EXPRESSION				 =  -23,   
		LL_ERR_CFGBADFILE				 =  -24,   
		LL_ERR_BADOBJNAME				 =  -25,   
		LL_ERR_NOOBJECT					 =  -26,   
		LL_ERR_UNKNOWNOBJECT			 =  -27,   
		LL_ERR_NO_TABLEOBJECT			 =  -28,   
		LL_ERR_NO_OBJECT				 =  -29,   
		LL_ERR_NO_TEXTOBJECT			 =  -30,   
       	LL_ERR_UNKNOWN					 =  -31, 
      	LL_ERR_BAD_MODE					 =  -32, 
		LL_ERR_CFGBADMODE				 =  -33,   
		LL_ERR_ONLYWITHONETABLE			 =  -34,   
		LL_ERR_UNKNOWNVARIABLE			 =  -35,   
		LL_ERR_UNKNOWNFIELD				 =  -36,   
		LL_ERR_UNKNOWNSORTORDER			 =  -37,   
		LL_ERR_NOPRINTERCFG				 =  -38,   
		LL_ERR_SAVEPRINTERCFG			 =  -39,   
		LL_ERR_RESERVED					 =  -40,
		LL_ERR_NOVALIDPAGES		         =  -41, 
		LL_ERR_NOTINHOSTPRINTERMODE		 =  -42,
		LL_ERR_NOTFINISHED               =  -43,  
		LL_ERR_BUFFERTOOSMALL            =  -44, 
		LL_ERR_BADCODEPAGE               =  -45,
		LL_ERR_CANNOTCREATETEMPFILE      =  -46,
		LL_ERR_NODESTINATION             =  -47,
		LL_ERR_NOCHART                   =  -48,
		LL_ERR_USER_ABORTED              =  -99, 
		LL_ERR_BAD_DLLS					 = -100,   
		LL_ERR_NO_LANG_DLL				 = -101,   
		LL_ERR_NO_MEMORY				 = -102,   
		LL_ERR_WIN32ONLY				 = -103,   
		LL_ERR_EXCEPTION				 = -104,
		/// <summary>
		/// A warning code kept in the error enum; it has the same value as
		/// LlConstants.WrnRepeatData.
		/// </summary>
		LL_WRN_REPEAT_DATA				 = -998,
		LL_ERR_STG_NOSTORAGE			 = -1000,  
		LL_ERR_STG_BADVERSION			 = -1001,  
		LL_ERR_STG_READ					 = -1002,  
		LL_ERR_STG_WRITE				 = -1003,  
		LL_ERR_STG_UNKNOWNSYSTEM		 = -1004,  
		LL_ERR_STG_BADHANDLE			 = -1005,  
		LL_ERR_STG_ENDOFLIST			 = -1006,  
		LL_ERR_STG_BADJOB				 = -1007,  
		LL_ERR_STG_ACCESSDENIED			 = -1008,  
		LL_ERR_STG_BADSTORAGE			 = -1009,  
		LL_ERR_STG_CANNOTGETMETAFILE	 = -1010
	}
	/// <summary>
	/// Default is -1, so it cannot clash with any real language number; the other values are sparse
	/// and must not be renumbered.
	/// </summary>
	public enum LlLanguage
	{
		Default = -1,
		German = 0,
		English = 1,
		Chinese = 9,
		Czech = 11,
		Dutch = 13,
		French = 18,
		Italian = 24,
		Japanese = 25,
		Portuguese = 31,
		Russian = 33,
		Slovak = 34,
		Spanish = 37,
	}
	public enum LlNewExpressions
	{
		Disable = 0,
		Formula = 1,
		Enhanced = 2,
	}
	public enum LlDictionaryType
	{
		Static = 1,
		Identifier = 2,
		Table = 3,
		Relation = 4,
		SortOrder = 5,
	}
	/// <summary>
	/// Sequential layout with the default charset. Each bool marshals as a 4-byte BOOL, and the
	/// five IntPtr fields make the size depend on process bitness.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
		public struct LlGroup
		{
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
			/// <summary>
			/// lParam is a fixed 32-bit int, while lpParam beside it is pointer-sized.
			/// </summary>
			public int lParam; 
			public IntPtr lpParam;    
			public int nColumns;        
			public IntPtr lpColumns; 
		}
	/// <summary>
	/// Values 1, 2 and 4 are separate bits, though there is no `[Flags]` attribute.
	/// </summary>
	public enum LlDestination
	{
		Printer		= 0x01,
		Preview		= 0x02,
		File		= 0x04,
	}
	/// <summary>
	/// Contiguous numbering from 0 to 150. The trailing hex comments restate each decimal value,
	/// e.g. 48 = 0x30 for PictureFormat. A new option appended after JsonIndent keeps every earlier
	/// number.
	/// </summary>
	public enum LlExportOption
	{
		ExportAllInOneFile = 0, // 0x00000000,
		ExportFile = 1, // 0x00000001,
		ExportPath = 2, // 0x00000002,
		ExportTarget = 3, // 0x00000003,
		ExportQuiet = 4, // 0x00000004,
		ExportShowResult = 5, // 0x00000005,
		ExportShowResultAvailable = 6, // 0x00000006,
		ExportSendAsMail = 7, // 0x00000007,
		ExportSendAsMailAvailable = 8, // 0x00000008,
		ExportMailBody = 9, // 0x00000009,
		ExportMailHtmlBody = 10, // 0x0000000a,
		ExportMailAttachmentList = 11, // 0x0000000b,
		ExportMailSecureConnection = 12, // 0x0000000c,
		ExportMailSmtpServerTimeOut = 13, // 0x0000000d,
		ExportMailSmtpServerAddress = 14, // 0x0000000e,
		ExportMailSmtpServerPort = 15, // 0x0000000f,
		ExportMailSmtpUser = 16, // 0x00000010,
		ExportMailSmtpPassword = 17, // 0x00000011,
		ExportMailSmtpProxyType = 18, // 0x00000012,
		ExportMailSmtpProxyAddress = 19, // 0x00000013,
		ExportMailSmtpProxyPort = 20, // 0x00000014,
		ExportMailSmtpProxyUser = 21, // 0x00000015,
		ExportMailSmtpProxyPassword = 22, // 0x00000016,
		ExportMailSmtpSenderAddress = 23, // 0x00000017,
		ExportMailSmtpSenderName = 24, // 0x00000018,
		ExportMailSmtpReplyTo = 25, // 0x00000019,
		ExportMailSmtpFrom = 26, // 0x0000001a,
		ExportMailSmtpPopBeforeSmtp = 27, // 0x0000001b,
		ExportMailSmtpServerUser = 28, // 0x0000001c,
		ExportMailSmtpServerPassword = 29, // 0x0000001d,
		ExportMailTo = 30, // 0x0000001e,
		ExportMailCc = 31, // 0x0000001f,
		ExportMailBcc = 32, // 0x00000020,
		ExportMailProvider = 33, // 0x00000021,
		ExportMailSubject = 34, // 0x00000022,
		ExportMailShowDialog = 35, // 0x00000023,
		ExportMailSendResultAs = 36, // 0x00000024,
		ExportSaveAsZip = 37, // 0x00000025,
		ExportSaveAsZipAvailable = 38, // 0x00000026,
		ExportZipFile = 39, // 0x00000027,
		ExportZipPath = 40, // 0x00000028,
		ExportOnlyTableData = 41, // 0x00000029,
		ExportInfinitePage = 42, // 0x0000002a,
		ExportSignResult = 43, // 0x0000002b,
		ExportSignResultAvailable = 44, // 0x0000002c,
		ExportSignatureProvider = 45, // 0x0000002d,
		ExportSignatureProviderOption = 46, // 0x0000002e,
		ExportSignatureFormat = 47, // 0x0000002f,
		PictureFormat = 48, // 0x00000030,
		PictureJpegEncoding = 49, // 0x00000031,
		PictureJpegQuality = 50, // 0x00000032,
		PictureBitsPerPixel = 51, // 0x00000033,
		PictureCropFile = 52, // 0x00000034,
		PictureCropFrameWidth = 53, // 0x00000035,
		UsePosFrame = 54, // 0x00000036,
		VerbosityRectangle = 55, // 0x00000037,
		VerbosityBarcode = 56, // 0x00000038,
		VerbosityDrawing = 57, // 0x00000039,
		VerbosityEllipse = 58, // 0x0000003a,
		VerbosityLine = 59, // 0x0000003b,
		VerbosityText = 60, // 0x0000003c,
		VerbosityTextFrames = 61, // 0x0000003d,
		VerbosityRtf = 62, // 0x0000003e,
		VerbosityRtfFrames = 63, // 0x0000003f,
		VerbosityTable = 64, // 0x00000040,
		VerbosityTableCell = 65, // 0x00000041,
		VerbosityTableFrames = 66, // 0x00000042,
		VerbosityLLXObject = 67, // 0x00000043,
		VerbosityLLXObjectHtmlObject = 68, // 0x00000044,
		HtmlTitle = 69, // 0x00000045,
		HtmlFormHeader = 70, // 0x00000046,
		HtmlFormFooter = 71, // 0x00000047,
		LayouterPercentaged = 72, // 0x00000048,
		LayouterFixedPageHeight = 73, // 0x00000049,
		PdfTitle = 74, // 0x0000004a,
		PdfSubject = 75, // 0x0000004b,
		PdfKeywords = 76, // 0x0000004c,
		PdfAuthor = 77, // 0x0000004d,
		PdfCreator = 78, // 0x0000004e,
		PdfEncryptionEncryptFile = 79, // 0x0000004f,
		PdfEncryptionEnablePrinting = 80, // 0x00000050,
		PdfEncryptionEnableChanging = 81, // 0x00000051,
		PdfEncryptionEnableCopying = 82, // 0x00000052,
		PdfOwnerPassword = 83, // 0x00000053,
		PdfUserPassword = 84, // 0x00000054,
		PdfExcludedFonts = 85, // 0x00000055,
		PdfFileAttachments = 86, // 0x00000056,
		PdfConformance = 87, // 0x00000057,
		Resolution = 88, // 0x00000058,
		TxtFrameChar = 89, // 0x00000059,
		TxtSeparatorChar = 90, // 0x0000005a,
		TxtIgnoreGroupLines = 91, // 0x0000005b,
		TxtIgnoreHeaderFooterLines = 92, // 0x0000005c,
		TxtCharset = 93, // 0x0000005d,
		TtyEmulation = 94, // 0x0000005e,
		TtyDestination = 95, // 0x0000005f,
		TtyDefaultFilename = 96, // 0x00000060,
		TtyAdvanceAfterPrint = 97, // 0x00000061,
		TiffCompressionType = 98, // 0x00000062,
		TiffCompressionQuality = 99, // 0x00000063,
		XlsFontScalingPercentage = 100, // 0x00000064,
		XlsPrintingZoom = 101, // 0x00000065,
		XlsIgnoreGroupLines = 102, // 0x00000066,
		XlsIgnoreHeaderFooterLines = 103, // 0x00000067,
		XlsIgnoreLineWrapForDataOnlyExport = 104, // 0x00000068,
		XlsConvertNumeric = 105, // 0x00000069,
		XlsAllPagesOneSheet = 106, // 0x0000006a,
		XlsWorksheetName = 107, // 0x0000006b,
		XlsFileFormat = 108, // 0x0000006c,
		XlsAutoFit = 109, // 0x0000006d,
		XlsShowGridlines = 110, // 0x0000006e,
		XmlTitle = 111, // 0x0000006f,
		XhtmlUseAdvancedCss = 112, // 0x00000070,
		XhtmlToolbarType = 113, // 0x00000071,
		XhtmlTitle = 114, // 0x00000072,
		XhtmlUseSeparateCss = 115, // 0x00000073,
		JqmTitle = 116, // 0x00000074,
		JqmCDN = 117, // 0x00000075,
		JqmListDataFilter = 118, // 0x00000076,
		JqmUseDividerLines = 119, // 0x00000077,
		JqmBaseTheme = 120, // 0x00000078,
		JqmHeaderTheme = 121, // 0x00000079,
		JqmDividerTheme = 122, // 0x0000007a,
		JqmColumnMode = 123, // 0x0000007b,
		DocxFontScalingPercentage = 124, // 0x0000007c,
		DocxAllPagesOneFile = 125, // 0x0000007d,
		DocxCellScalingPercentageHeight = 126, // 0x0000007e,
		DocxCellScalingPercentageWidth = 127, // 0x0000007f,
		DocxFloatingTableMode = 128, // 0x00000080,
		SvgTitle = 129, // 0x00000081,
		PdfZUGFeRDConformanceLevel = 130, // 0x00000082,
		PdfZUGFeRDXmlPath = 131, // 0x00000083,
		PdfZUGFeRDVersion = 132, // 0x00000084,
		PptxFontScalingPercentage = 133, // 0x00000085,
		PptxAnimation = 134, // 0x00000086,
		ExportMailPop3SocketTimeout = 135, // 0x00000087,
		ExportMailPop3SenderDomain = 136, // 0x00000088,
		ExportMailPop3ServerPort = 137, // 0x00000089,
		ExportMailPop3ServerAddress = 138, // 0x0000008a,
		ExportMailPop3ServerUser = 139, // 0x0000008b,
		ExportMailPop3ServerPassword = 140, // 0x0000008c,
		ExportMailPop3ProxyAddress = 141, // 0x0000008d,
		ExportMailPop3ProxyPort = 142, // 0x0000008e,
		ExportMailPop3ProxyUser = 143, // 0x0000008f,
		ExportMailPop3ProxyPassword = 144, // 0x00000090,
		ExportMailXmapiServerUser = 145, // 0x00000091,
		ExportMailXmapiServerPassword = 146, // 0x00000092,
		ExportMailXmapiSuppressLogonFailure = 147, // 0x00000093,
		ExportMailXmapiDeleteAfterSend = 148, // 0x00000094,
		ExportMailSignatureName = 149, // 0x00000095,
		JsonIndent = 150
	}
	/// <summary>
	/// Targets are numbered contiguously from 0 to 23, so any value from 0 through 23 maps to a
	/// name.
	/// </summary>
	public enum LlExportTarget
	{
		Pdf = 0,
		Html = 1,
		Rtf = 2,
		Bitmap = 3,
		MetaFile = 4,
		Tiff = 5,
		MultiTiff = 6,
		Jpeg = 7,
		Png = 8,
		Xls = 9,
		Xlsx = 10,
		Docx = 11,
		Xps = 12,
		Mhtml = 13,
		Xhtml = 14, 
		Svg = 15,
		Jqm = 16,
		Xml = 17,
		Text = 18,
		TextLayout = 19,
		Tty = 20,
		Preview = 21,
		Pptx = 22,
		Json = 23
	}
	/// <summary>
	/// Sequential Unicode layout. pszContents marshals as a pointer, while szNewValue and szError
	/// are inline UTF-16 buffers of 16385 and 128 chars. A ByValTStr buffer keeps room for its
	/// terminator, so at most 16384 and 127 characters survive marshalling and longer text is cut.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode)]
		public struct LlExtFct
		{
			public int nSize;                     
			public string pszContents;
			public bool bEvaluate;        
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst =16385)]
			public string szNewValue;
			public bool bError;         
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst =128)]
			public string szError;      
		}
	/// <summary>
	/// Four consecutive ids from 1; 0 has no name.
	/// </summary>
	public enum LlExtensionType
	{
		Export 		= 0x0001,	
		Barcode 	= 0x0002,	
		Object	 	= 0x0003,	
		Wizard 		= 0x0004,	
	}
	/// <summary>
	/// Numbered 1 to 6, so default(LlExprType), which is 0, has no name.
	/// </summary>
	public enum LlExprType
	{
		Double		= 1,
		Date		= 2,
		String		= 3,
		Bool		= 4,
		Drawing		= 5,
		Barcode		= 6,
	}
	/// <summary>
	/// Preview jobs use 1-4 and export jobs 5-8, in the same start, abort, finalize, get-state
	/// order.
	/// </summary>
	public enum LlDesignerPrintJob
	{
		StartPreview = 0x0001,
		AbortPreview = 0x0002,
		FinalizePreview = 0x0003,
		GetPreviewJobState = 0x0004,
		StartExport = 0x0005,
		AbortExport = 0x0006,
		FinalizeExport = 0x0007,
		GetExportJobState = 0x0008
	}
			/// <summary>
			/// Standard is 0, so an unset LlDialogFrame reads as Standard.
			/// </summary>
			public enum LlDialogFrame
			{
				Standard = 0x0000,
				Alt_1	 = 0x1000,
				Alt_2	 = 0x4000
			}
			/// <summary>
			/// Neither value is 0, so default(LlDialogBitmapButton) has no name.
			/// </summary>
			public enum LlDialogBitmapButton
			{
				Without_Bitmaps = 0x2000,
				With_Bitmaps	= 0x0001
			}
			public enum LlDialog3DText
			{
				Texts_2D	= 0x0000,
				Texts_3D	= 0x8000
			}
			/// <summary>
			/// Contiguous codes 0 to 13, with DontCare at 0 as the default.
			/// </summary>
			public enum LlDialogMode
			{
				DontCare	= 0,
				SAA			= 1,
				evrilix_1	= 2,
				evrilix_2	= 3,
				evrilix_3	= 4,
				evrilix_4	= 5,
				evrilix_5	= 6,
				evrilix_6	= 7,
				CTL3D		= 8,
				Win95		= 9,
				Win98		= 10,
				Win98_Gray	= 11,
				OfficeXP	= 12,
				Office2003 	= 13
			}
	/// <summary>
	/// Each category is a single high bit (Text 0x10000000, Numeric 0x08000000, Date 0x04000000,
	/// Boolean 0x02000000, RTF 0x01000000, HTML 0x800000, PDF 0x400000, Drawing 0x20000000, Barcode
	/// 0x40000000). Subtypes add a small offset to that base: Numeric_Integer = 0x08000000 + 2 =
	/// 0x08000002. Masking a value with the base bit shows its category.
	/// </summary>
	public enum LlFieldType
	{
		Text						= 0x10000000,
		/// <summary>
		/// Equal to Text, so ToString on 0x10000000 may give either name.
		/// </summary>
		Text_Allow_Wordwrap							= Text ,
		Text_Deny_Wordwrap							= Text + 1,
		Text_Force_Wordwrap							= Text + 2,
		Numeric						= 0x08000000,
		Numeric_Localized							= Numeric + 1,
		Numeric_Integer								= Numeric + 2,
		Boolean						= 0x02000000,
		Drawing						= 0x20000000,
		Drawing_hMeta								= Drawing + 1,
		Drawing_UserObject							= Drawing + 2,
		Drawing_UserObject_Dialog					= Drawing + 3,
		Drawing_hBitmap								= Drawing + 4,
		Drawing_hIcon								= Drawing + 5,
		Drawing_hEMeta								= Drawing + 6,
		RTF							= 0x1000000,
		Barcode						= 0x40000000,
		Barcode_EAN13						        = Barcode,
		Barcode_EAN8										= Barcode + 1,
		Barcode_UPCA										= Barcode + 2,
		Barcode_UPCE										= Barcode + 3,
		Barcode_Code3of9									= Barcode  + 4,
		Barcode_Code2of5_Industrial							= Barcode + 5,
		Barcode_Code2of5_Interleaved						= Barcode + 6,
		Barcode_Code2of5_Datalogic							= Barcode + 7,
		Barcode_Code2of5_Matrix								= Barcode + 8,
		Barcode_Postnet										= Barcode + 9,
		Barcode_FIM											= Barcode + 10,
		Barcode_Codabar										= Barcode + 11,
		Barcode_EAN128			 							= Barcode + 12,
		Barcode_CODE128			 							= Barcode + 13,
		Barcode_DP_Leitcode 								= Barcode + 14,
		Barcode_DP_Identcode			 					= Barcode + 15,
		Barcode_German_Parcel								= Barcode + 16,
		Barcode_Code93		 								= Barcode + 17,
		Barcode_MSI		 									= Barcode + 18,
		Barcode_Code11		 								= Barcode + 19,
		Barcode_MSI_10_CD		 							= Barcode + 20,
		Barcode_MSI_10_10		 							= Barcode + 21,
		Barcode_MSI_11_10		 							= Barcode + 22,
		Barcode_MSI_10_Plain 								= Barcode + 23,
		/// <summary>
		/// Barcode offsets have gaps and are not declared in numeric order (PZN at +28 follows QR
		/// at +70), so the offset must be read from each line.
		/// </summary>
		Barcode_PDF417					 					= Barcode + 64,
		Barcode_Maxicode					 				= Barcode + 65,
		Barcode_Maxicode_UPS					 			= Barcode + 66,
		/// <summary>
		/// These three are not Barcode-based. 0x100 and 0x200 share no bits with the Barcode base
		/// or with any offset below 0x100, and DontCare is 0, the same as no text bit at all.
		/// </summary>
		Barcode_With_Text									= 0x100,
		Barcode_Without_Text								= 0x200,
		Barcode_Text_DontCare								= 0x000,
		Barcode_Datamatrix					 				= Barcode + 68,
		Barcode_Aztec					 					= Barcode + 69,
		Barcode_QR						 					= Barcode + 70,
		Barcode_PZN						 					= Barcode + 28,
		Barcode_Code39_Ext									= Barcode + 29,
	    Barcode_Japanese_Postal                    			= Barcode + 30,
		Barcode_SSCC                               			= Barcode + 33,
		Barcode_ISBN                               			= Barcode + 34,
		Barcode_GS1                                			= Barcode + 35,
		Barcode_GS1_Truncated                      			= Barcode + 36,
		Barcode_GS1_Stacked                        			= Barcode + 37,
		Barcode_GS1_Stacked_Omni                   			= Barcode + 38,
		Barcode_GS1_Limited                        			= Barcode + 39,
		Barcode_GS1_Expanded                       			= Barcode + 40,
		Barcode_PZN8							 			= Barcode + 42,
		Barcode_IntelligentMail 				 			= Barcode + 41,
		Barcode_MicroPDF417						 			= Barcode + 72,
		Barcode_PremiumAddress					 			= Barcode + 71,
	    Barcode_CodablockF                         			= Barcode + 45,
	    Barcode_Pharmacode                         			= Barcode + 46,
		Date						= 0x04000000,
		/// <summary>
		/// Date_Delphi, Date_MS and Date_OLE all equal Date + 2 (0x04000002), so they are one value
		/// under three names.
		/// </summary>
		Date_Delphi1								= Date + 1,
		Date_Delphi									= Date + 2,
		Date_MS										= Date + 2,
		Date_OLE									= Date + 2,
		Date_VFoxPro								= Date + 3,
		Date_DMY			 						= Date + 4,
		Date_MDY			 						= Date + 5,
		Date_YMD			 						= Date + 6,
		Date_YYYYMMDD			 					= Date + 7,
		Date_Localized			 					= Date + 8,
		HTML						= 0x800000,
		PDF							= 0x400000,
		/// <summary>
		/// 0x80000000 is above int.MaxValue, so the unchecked cast wraps it to int.MinValue
		/// (-2147483648), the sign bit alone.
		/// </summary>
		DelayedValue				= unchecked((int) 0x80000000),
		/// <summary>
		/// Table section markers are single bits from 0x800 to 0x8000, below every category base.
		/// </summary>
		TableFooterField			= 0x00008000,
		TableGroupField				= 0x00004000,
		TableHeaderField			= 0x00002000,
		TableBodyField				= 0x00001000,
		TableGroupFooterField		= 0x00000800,
		/// <summary>
		/// 0x801 is TableGroupFooterField (0x800) plus 1.
		/// </summary>
		Unknown						= 0x00000801,
	}
	/// <summary>
	/// Three consecutive selectors from 1; 0 has no name.
	/// </summary>
	public enum LlGetChartObjectCount 
	{
		ChartObjects		= 0x0001,
		ChartObjectsBeforeTable	= 0x0002,
		ChartObjectsChartColumns	= 0x0003
	}
		/// <summary>
		/// Codes 0 to 3; QueryTooltip is 0 and so is also the default value.
		/// </summary>
		public enum LlHyperlinkAction
		{
			QueryTooltip	= 0x00,
			RightButtonAllowed		= 0x01,
			LeftClicked		= 0x02,
			RightClicked	= 0x03
		}
}
