// Enumerations of the engine interface that the current files use and that stand only in
// 004_evrilixListLabel15/src/_ENUMS.cs (whose other enumerations repeat the 045 enum files),
// taken from there.
using System;

namespace evrilix.Reporting
{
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
	public enum LlOpenMode
	{
		/// <summary>
		/// Zero selects Read, so a default-initialised value opens the project read-only.
		/// </summary>
		Read			= 0x00,
		ReadWrite		= 0x01
	}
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
		// Names the web part (052) uses
		LlOptionLanguage = Language,
		RetRepresentationCode = ReturnRepresentationCode,
		ERR_SHOWALWAYS = 509,
		EnableHelpButton = 510,
		IterationBreakCount = 511,
		OPTION_FORCE_ENABLED_UI_NOTIFICATION = 512,
	}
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
		// Names the web part (052) uses
		ExportsAllowed = Exports_Allowed,
		ExportFormats = Exports_Available,
		ExportValidOutputTargets = 218,
		PARAMETER_IMAGE_FILTER = 219,
	}
	public enum LlOrientation
	{
		/// <summary>
		/// Members from here to Supports_PRNOPSTR_Export also take implicit values, so inserting or
		/// reordering a member without an explicit value shifts the numbers of everything after it.
		/// </summary>
		Portrait = 1,
		Landscape = 2
	}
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

// The enumerations below stand in no folder; they are written from their callers, with the
// members the code names.
namespace evrilix.Reporting
{
    /// <summary>Project type and the flags that go with it when a project is opened or designed.</summary>
    [Flags]
    public enum LlProject
    {
        Unknown = 0,
        Label = 1,
        List = 2,
        Card = 3,
        Index = 4,
        TableOfContents = 5,
        ReverseSide = 6,
        ProjectMask = 0x0F,
        NoNameInTitle = 0x0200,
        FileAlsoNew = 0x8000,
        NoProject = 0x10000,
        DefaultMask = 0x7FFF0000,
        // Names the web part (052) uses
        LL_PROJECT_UNKNOWN = Unknown,
        LL_PROJECT_LABEL = Label,
        LL_PROJECT_LIST = List,
        LL_PROJECT_CARD = Card,
        LL_PROJECT_INDEX = Index,
        LL_PROJECT_TOC = TableOfContents,
        Chart = 7,
        LL_PROJECT_GRAPH = Chart,
        Crosstab = 8,
        DynamicDocument = 9,
        CardList = 10,
    }

    /// <summary>Kind of progress box shown while printing.</summary>
    public enum LlBoxType
    {
        None = 0,
        NoneAbort = 1,
        StandardAbort = 2,
        Normalwait = 3,
        Marquee = 4,
        BridgeMeter = 5,
    }

    /// <summary>Barcode types of the barcode objects.</summary>
    public enum LlBarcodeType
    {
        EAN13, EAN8, UPCA, UPCE, Code3of9, Code39, Code39_Ext, Code39_CRC43, Code93, Code128_Full, CODE128,
        EAN128, EAN128_Full, EAN14, UCC14, SCC, GS1, GS1Expanded, GS1Limited, GS1Stacked, GS1StackedOmni,
        GS1Truncated, Code2of5_Datalogic, Code2of5_Industrial, Code2of5_Interleaved, Code2of5_Matrix, Codabar,
        Code11, MSI, MSI_10_10, MSI_10_CD, MSI_10_Plain, MSI_11_10, Postnet, FIM, DP_Identcode, DP_Leitcode,
        German_Parcel, Japanese_Postal, IntelligentMail, Rm4SCC, Rm4SCC_CRC, PremiumAddress, PZN, PZN8,
        Pharmacode, ISBN, EPC, Aztec, CodablockF, Datamatrix, Maxicode, Maxicode_UPS, MicroPDF417, PDF417, QRCode,
        // Names the web part (052) uses
        LlBarcodeTypePremiumAdress = PremiumAddress,
        Default = EAN13,
    }

    /// <summary>How the text of a barcode is shown.</summary>
    public enum LlBarcodeTextmode
    {
        None = 0,
        Below = 1,
        Above = 2,
    }

    /// <summary>Flags of a project parameter.</summary>
    [Flags]
    public enum LlProjectParameterFlag
    {
        Formula = 0,
        Value = 1,
        Global = 0,
        Local = 2,
        Public = 0,
        Private = 4,
        SaveDefault = 0x10,
        NoDesignerStream = 0x20,
    }

    /// <summary>Printer index of a printer configuration.</summary>
    public enum LlPrinterIndex
    {
        FirstPage = 0,
        OtherPages = 1,
        AllPages = -1,
    }

    /// <summary>Log categories of the logger (one bit each, so a sink can ask for several).</summary>
    [Flags]
    public enum LogCategory
    {
        Default = 0,
        ApiCall = 1 << 0,
        Licensing = 1 << 1,
        DataProvider = 1 << 2,
        DataProviderOperation = 1 << 3,
        Net = 1 << 4,
        Other = 1 << 5,
        AdhocDesign = 1 << 6,
        App = 1 << 7,
        Application = 1 << 8,
        Core = 1 << 9,
        DataSource = 1 << 10,
        Error = 1 << 11,
        ExceptionLog = 1 << 12,
        Exceptions = 1 << 13,
        ExternalIntegration = 1 << 14,
        FileRepository = 1 << 15,
        General = 1 << 16,
        Html5Viewer = 1 << 17,
        Interactive = 1 << 18,
        Provider = 1 << 19,
        Runtime = 1 << 20,
        Server = 1 << 21,
        SessionHandling = 1 << 22,
        Text = 1 << 23,
        Viewer = 1 << 24,
        Web = 1 << 25,
        WebDesigner = 1 << 26,
        WebReportDesigner = 1 << 27,
        WebReportViewer = 1 << 28,
    }

    /// <summary>Levels of a log entry.</summary>
    public enum LogLevels
    {
        Debug = 0,
        Info = 1,
        Warn = 2,
        Error = 3,
    }

    /// <summary>Units of measure.</summary>
    public enum LlUnits
    {
        SysDefault = 0,
        Millimeter_1_10 = 1,
        Millimeter_1_100 = 2,
        Millimeter_1_1000 = 3,
        Inch_1_100 = 4,
        Inch_1_1000 = 5,
        // Names the web part (052) uses (C = 1/10 mm or 1/100 inch, M = 1/100 mm, H = 1/1000; HinS and Mimperial only in migrated projects)
        Cmetric = Millimeter_1_10,
        Mmetric = Millimeter_1_100,
        HinMmetric = Millimeter_1_1000,
        Cinch = Inch_1_100,
        Hinch = Inch_1_1000,
        HinSmetric = 6,
        HinSimperial = 7,
        Mimperial = 8,
    }

    /// <summary>Zoom mode of the preview control.</summary>
    public enum LlZoomMode
    {
        Factor = 0,
        Percent = 1,
    }

    /// <summary>Predefined zoom steps of the preview control.</summary>
    public enum LlZoomPredefined
    {
        Width = 1,
        Height = 2,
    }

    /// <summary>Options of a preview storage.</summary>
    public enum LlStgsysOption
    {
        Units = 0,
        PrinterCount = 1,
        BoxType = 2,
        EmfResolution = 3,
        PageSizeX = 10,
        PageSizeY = 11,
        PageOrientation = 12,
        PageCopies = 13,
        PagePrinterIndex = 14,
        PageCreationDate = 15,
        PageCreationApplication = 16,
        PageCreationDll = 17,
        PageCreationUser = 18,
        PageProjectName = 19,
        PageJobName = 20,
        PageIssueIndex = 21,
    }

    /// <summary>Flags of LlStgsysPrint.</summary>
    [Flags]
    public enum LlStgsysPrintFlag
    {
        None = 0,
        UseDefPrinterIfNull = 0x80,
    }

    /// <summary>Text modes of the RTF control.</summary>
    public enum LlRTFTextMode
    {
        RTF = 0,
        Plain = 1,
    }

    /// <summary>Content modes of the RTF control.</summary>
    public enum LlRTFContentMode
    {
        Original = 0,
        Raw = 1,
    }

    /// <summary>Actions of the RTF editor toolbar.</summary>
    public enum LlRTFEditorAction
    {
        None = 0,
    }

    /// <summary>Kind of text handed to a pre-print text processor.</summary>
    public enum TextType
    {
        Text = 0,
        RtfStream = 1,
    }

    /// <summary>Actions of the viewer.</summary>
    public enum LlViewerAction
    {
        SaveAs = 0,
        PrintPagerange = 1,
        SendTo = 2,
        Fax = 3,
    }

    /// <summary>States of a viewer button.</summary>
    public enum LlViewerButtonState
    {
        Default = 0,
        Enabled = 1,
        Disabled = 2,
        Hidden = 3,
    }

    /// <summary>Modes of LlSetPrinterInPrinterFile.</summary>
    public enum LlSetPrinterInPrinterFileModes
    {
        Standard = 0,
    }

    /// <summary>Option strings of a print job.</summary>
    public enum LlPrintOptionString
    {
        Export = 0,
    }

    /// <summary>Options of a print job.</summary>
    public enum LlPrintOption
    {
        Copies = 0,
        StartPage = 1,
        PageIndex = 2,
        Copies_Supported = 3,
        Dialog_Destination = 4,
        Dialog_OnlyPrinterCopies = 5,
        LastPage = 6,
        IsPreprocessing = 7,
        // Names the web part (052) uses
        Offset = 8,
    }

    /// <summary>Kinds of table lines.</summary>
    public enum LlTableLineType
    {
        Header = 0,
        Body = 1,
        Footer = 2,
        Fill = 3,
        GroupHeader = 4,
        GroupFooter = 5,
    }

    /// <summary>How a project is loaded.</summary>
    public enum LlProjectLoadType
    {
        Print = 0,
        Design = 1,
    }

    /// <summary>Parts of the job state saved or restored.</summary>
    [Flags]
    public enum JobStateFlags
    {
        None = 0,
        All = 0x3f,
    }

    /// <summary>Object types a project may load.</summary>
    [Flags]
    public enum LlQueryObjectAllowedTypes
    {
        None = 0,
    }

    /// <summary>Options a table of a data provider supports.</summary>
    [Flags]
    public enum LlTableOptions
    {
        None = 0,
        AdvancedSorting = 1,
        AdvancedFiltering = 2,
        AllowCalculatedSorting = 4,
        AllowCalculatedFilter = 8,
        CanMasterTableFilter = 0x10,
        CanMasterTableAppend = 0x20,
        OnlyFor1To1Relations = 0x40,
        AdvancedSort = AdvancedSorting,
        AdvancedSortAndFilterSupported = AdvancedSorting | AdvancedFiltering,
    }

    public enum LlProjectParameterVisibility
    {
        Public = 0,
        Private = 1,
    }

    public enum LlProjectParameterType
    {
        Formula = 0,
        Value = 1,
    }

    public enum LlProjectParameterScope
    {
        Global = 0,
        Local = 1,
    }

    public enum LlProjectParameterCategory
    {
        User = 0,
        System = 1,
    }

    /// <summary>Kinds of licence the engine reports through option 184.</summary>
    [Flags]
    public enum LicenseType
    {
        Unknown = 0,
        UNKNOWN = Unknown,
        Standard = 1,
        Professional = 2,
        Enterprise = 3,
        Trial = 4,
        VersionMask = 0x0F,
        Mask = VersionMask,
        NoCheck = 0x1000,
        /// <summary>Flag bit: a viewer-only licence.</summary>
        DocumentViewer = 0x2000,
        /// <summary>What the web report designer asks for; the flag bit lies outside Mask, so any known licence kind passes.</summary>
        Designer = 0x4000,
        /// <summary>What the web report viewer asks for; the flag bit lies outside Mask, so any known licence kind passes.</summary>
        WebReportViewer = 0x8000,
    }

    /// <summary>Position of a table relative to the active table.</summary>
    public enum TableRelationToActiveTable
    {
        NotInHierarchy = 0,
        Current = 1,
        Above = 2,
        Below = 3,
    }

    /// <summary>When page numbers restart.</summary>
    public enum ResetPageNumberOption
    {
        None = 0,
        ResetAfterProject = 1,
    }

    /// <summary>How the component binds its data source.</summary>
    public enum DataBindingMode
    {
        Disabled = 0,
        On = 1,
        // The callers compare with >=: each mode adds to those below it; DelayLoad, the default, has them all.
        ExternalDelayLoad = 2,
        GenericData = 3,
        FullSupportIncludingProgress = 4,
        DelayLoad = 5,
    }

    /// <summary>What the print goes on with after the report parameters were collected.</summary>
    public enum ReportParametersCollectedReturnType
    {
        Continue = 0,
        Abort = 1,
        // Names the web part (052) uses
        AbortJob = Abort,
        Reload = 2,
        Message = 3,
        ReportParameterAPI = 4,
    }

    public enum LsMailConfigurationFlags
    {
        None = 0,
    }
}

// Enumerations written from their callers (ListLabel, LlCore, ExpressionEvaluator, the controls),
// with the members the code names.
namespace evrilix.Reporting
{
    /// <summary>Notification messages the engine sends to the callback (LlSetNotificationCallback).</summary>
    public enum LlEventMessage
    {
        ActionResult = 1,
        BeforeProjectImport = 2,
        ChangeDCPropertiesCreate = 3,
        ChangeDCPropertiesDoc = 4,
        ChangeDCPropertiesPage = 5,
        DatabaseFileError = 6,
        DelayedValue = 7,
        DesignerActionState = 8,
        DesignerPrintJob = 9,
        DrawObject = 10,
        DrawPage = 11,
        DrawProject = 12,
        DrawTableField = 13,
        DrawTableLine = 14,
        DrawUserObject = 15,
        DrilldownJob = 16,
        DrilldownJobPermit = 17,
        EMFHandle = 18,
        EditUserObject = 19,
        EnableMenu = 20,
        Evaluate = 21,
        ExportHtmlPageFinished = 22,
        ExpressionError = 23,
        Filter = 24,
        FindAndReplaceReplace = 25,
        Help = 26,
        HostPrinter = 27,
        HyperLink = 28,
        InfoMeter = 29,
        InplaceDesignerLeave = 30,
        JobCallback = 31,
        ModifyMenu = 32,
        NextCombinationPrintStep = 33,
        NotifyFrameHandle = 34,
        NotifyMetafilePage = 35,
        NotifyPrintJobInfo = 36,
        PageExported = 37,
        PreviewZoom = 38,
        ProjectLoaded = 39,
        QueryFileNameForExportJob = 40,
        QueryFileNameReplacement = 41,
        QueryObjectLoadAllowed = 42,
        RecalcUserFieldValues = 43,
        ReportParamatersFinalised = 44,
        ReportParametersCollected = 45,
        ReportState = 46,
        ReportStateRestore = 47,
        SaveFilename = 48,
        SelectMenu = 49,
        TempfileDelete = 50,
        TranslateFilterExpression = 51,
        VariableHelpText = 52,
        ViewerButtonClick = 53,
        ViewerButtonState = 54,
        ViewerPrintPage = 55,
        ViewerPrintStart = 56,
        ViewerPrintTerm = 57,
    }

    /// <summary>Flags of a callback message.</summary>
    public enum LlCallbackMessage
    {
        IgnoreCause = 0,
    }

    /// <summary>Options of the designer functions and objects.</summary>
    public enum DesignerOption
    {
        ConstantForConstantData = 0,
        IsNative = 1,
        Language = 2,
    }

    /// <summary>Option strings of the designer (LlDesignerSetOptionString/LlDesignerGetOptionString).</summary>
    public enum LlDesignerSetGetOption
    {
        Caption = 0,
        ProjectName = 1,
    }

    /// <summary>Options beyond LlOption (LlSetOption/LlGetOption).</summary>
    public enum LlOptionExtended
    {
        SuppressEditingCallback = 1000,
    }

    /// <summary>Options an extension object asks of the engine.</summary>
    public enum LlxObjectOptions
    {
        PageIsOutOfPrintingRange = 0,
        Placement = 1,
        PrinterDC = 2,
    }

    /// <summary>Ids of the engine resource strings of error messages.</summary>
    public enum StringResId
    {
        EXPRESSION_USES_MULTIPLE_TABLES = 15000,
        MISSING_TABLE_FOR_IDENTIFIER = 15001,
        UNSUPPORTED_ON_SECOND_LEVEL = 15002,
    }

    /// <summary>Actions of the inplace designer.</summary>
    public enum InplaceDesignerAction
    {
        CanClose = 1,
    }

    /// <summary>Window messages of the rich edit control the RTF control sends.</summary>
    internal static class MiscConstants
    {
        internal const uint EM_EXSETSEL = 0x0437;
    }

    /// <summary>The data type of a report parameter's values.</summary>
    public enum ReportParameterSourceType
    {
        Text = 0,
        Numeric = 1,
        Date = 2,
        Boolean = 3,
        // Names the web part (052) uses
        SingleString = Text,
        SourceType_DateTime = 4,
    }
}
