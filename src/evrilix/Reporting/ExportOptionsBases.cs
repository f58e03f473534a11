namespace evrilix.Reporting
{
    // Written from the web part's callers (Xls/XhtmlExportTargetOptionsProvider.cs in
    // src/evrilix/Reporting/Web/WebComponents/Shared): option keys of
    // the Excel and XHTML exports, cast by the callers to LlExportOption. Where an LlExportOption
    // names the same option the key takes its value; the others are keys of their own above the enum.

    /// <summary>Option keys of the Excel export.</summary>
    public abstract class XlsExportOptionsBase
    {
        public const int OPTION_EXPORTONLYTABLEDATA = (int)LlExportOption.ExportOnlyTableData;
        public const int OPTION_PROTECTSHEETS = (int)LlExportOption.XlsProtectionProtectSheets;
        public const int OPTION_SHEETPASSWORD = (int)LlExportOption.XlsProtectionProtectSheetsPassword;
        public const int OPTION_SHEETPROTECTION = (int)LlExportOption.XlsProtectionProtectSheetsMode;
        public const int OPTION_EXPORTNUMBERSONLY = 1000;
        public const int OPTION_GRAPHICSINCELLS = 1001;
        public const int OPTION_EXPORTHYPERLINKS = 1002;
        public const int OPTION_USEFORMULAS = 1003;
        public const int OPTION_FONTFORMSAMP = 1004;
        public const int OPTION_MULTISHEET = 1005;
        public const int OPTION_SHEETNEWEVERYPAGE = 1006;
        public const int OPTION_HONOURMASTERPAGE = 1007;
        public const int OPTION_TRANSFERGROUPING = 1008;
        public const int OPTION_PRINTHEADINGS = 1009;
        public const int OPTION_PRINTGRIDLINES = 1010;
        public const int OPTION_LEFTTOP = 1011;
        public const int OPTION_ADDPAGEHEADERS = 1012;
        public const int OPTION_ROWSBETWEENTABLES = 1013;
        public const int OPTION_DONOTPROTECTSHAREDACCESS = 1014;
        public const int OPTION_DONOTPROTECTINSERTROWS = 1015;
        public const int OPTION_DONOTPROTECTDELETEROWS = 1016;
        public const int OPTION_DONOTPROTECTINSERTCOLUMNS = 1017;
        public const int OPTION_DONOTPROTECTDELETECOLUMNS = 1018;
        public const int OPTION_STATICPASSWORDHASH = 1019;
        public const int OPTION_HONOURCOLUMNWIDTH = 1020;
        public const int OPTION_HONOURROWHEIGHT = 1021;
        public const int OPTION_COMPUTEBESTSIZE = 1022;
        public const int OPTION_PAGEOFFSET = 1023;
        public const int OPTION_OMITEMPTYROWS = 1024;
    }

    /// <summary>Option keys of the XHTML export.</summary>
    public abstract class XhtmlExportOptionsBase
    {
        public const int OPTION_EXPORTINFINITEPAGE = (int)LlExportOption.ExportInfinitePage;
        public const int OPTION_FIXEDHEADER = (int)LlExportOption.XhtmlFixedHeader;
        public const int OPTION_PHOTORESOLUTION = 1100;
    }
}
