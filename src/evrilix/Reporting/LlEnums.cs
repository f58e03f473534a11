using System;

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
        DefaultMask = 0x0F,
        // Names the web part (src/evrilix/Reporting/Web) uses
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
        // Names the web part (src/evrilix/Reporting/Web) uses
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
        // Names the web part (src/evrilix/Reporting/Web) uses (C = 1/10 mm or 1/100 inch, M = 1/100 mm, H = 1/1000; HinS and Mimperial only in migrated projects)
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
        // Names the web part (src/evrilix/Reporting/Web) uses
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
        // The web designer control saves these two (33 in the older control, src/evrilix/ListLabel24/Web/DesignerControl.cs).
        Expressions = 0x01,
        FormVariables = 0x20,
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
        Demo = 5,
        VersionMask = 0x0F,
        Mask = VersionMask,
        NoCheck = 0x1000,
        /// <summary>Flag bit: a viewer-only licence.</summary>
        DocumentViewer = 0x2000,
        /// <summary>What the web report designer asks for: the Enterprise level.</summary>
        Designer = Enterprise,
        /// <summary>What the web report viewer asks for: the Enterprise level.</summary>
        WebReportViewer = Enterprise,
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
        // Names the web part (src/evrilix/Reporting/Web) uses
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
        NotifyProgress = 58,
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
        // Names the web part (src/evrilix/Reporting/Web) uses
        SingleString = Text,
        SourceType_DateTime = 4,
    }
}
