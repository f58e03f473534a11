/*
 * Describes the Excel export targets to the shared export-options machinery. It lists which
 * targets this provider serves, which option keys it knows, what value each key starts with, and
 * when an option is applied. The option keys are integer constants from XlsExportOptionsBase cast
 * to LlExportOption, so they share one key type with the enum members the other providers use
 * directly. SupportedOptions is built once per provider instance from _options and keeps only the
 * keys that ExportOptionModelMap recognises. GetDefaultOptions hands out the full default table.
 * ShouldApply makes three options depend on other fields of the client model.
 */
using System;
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared
{
    /// <summary>
    /// Export options for the Excel and Excel CSV targets. Most option keys are
    /// XlsExportOptionsBase constants cast to LlExportOption.
    /// </summary>
    internal sealed class XlsExportTargetOptionsProvider : ExportTargetOptionsProviderBase
    {
        /// <summary>
        /// The three targets share one option list and one default table, and nothing in this class
        /// treats them differently.
        /// </summary>
        private static readonly LlExportTarget[] _targets = {
            LlExportTarget.EXCEL,
            LlExportTarget.EXCELOLD,
            LlExportTarget.EXCELCSV };

        /// <summary>
        /// Each entry needs a matching key in _defaults, and the two are kept in the same order, 29
        /// entries each, so a missing pair is easy to spot. Array.FindAll keeps this order, so
        /// SupportedOptions lists options in the same sequence. Because the keys are casts of
        /// integer constants, two constants with equal values would collide, and the dictionary
        /// initializer would then throw during type initialization.
        /// </summary>
        private static readonly LlExportOption[] _options = {
            (LlExportOption)XlsExportOptionsBase.OPTION_EXPORTONLYTABLEDATA,
            (LlExportOption)XlsExportOptionsBase.OPTION_EXPORTNUMBERSONLY,
            (LlExportOption)XlsExportOptionsBase.OPTION_GRAPHICSINCELLS,
            (LlExportOption)XlsExportOptionsBase.OPTION_EXPORTHYPERLINKS,
            (LlExportOption)XlsExportOptionsBase.OPTION_USEFORMULAS,
            (LlExportOption)XlsExportOptionsBase.OPTION_FONTFORMSAMP,
            (LlExportOption)XlsExportOptionsBase.OPTION_MULTISHEET,
            (LlExportOption)XlsExportOptionsBase.OPTION_SHEETNEWEVERYPAGE,
            (LlExportOption)XlsExportOptionsBase.OPTION_HONOURMASTERPAGE,
            (LlExportOption)XlsExportOptionsBase.OPTION_TRANSFERGROUPING,
            (LlExportOption)XlsExportOptionsBase.OPTION_PRINTHEADINGS,
            (LlExportOption)XlsExportOptionsBase.OPTION_PRINTGRIDLINES,
            (LlExportOption)XlsExportOptionsBase.OPTION_LEFTTOP,
            (LlExportOption)XlsExportOptionsBase.OPTION_ADDPAGEHEADERS,
            (LlExportOption)XlsExportOptionsBase.OPTION_ROWSBETWEENTABLES,
            (LlExportOption)XlsExportOptionsBase.OPTION_SHEETPASSWORD,
            (LlExportOption)XlsExportOptionsBase.OPTION_SHEETPROTECTION,
            (LlExportOption)XlsExportOptionsBase.OPTION_PROTECTSHEETS,
            (LlExportOption)XlsExportOptionsBase.OPTION_DONOTPROTECTSHAREDACCESS,
            (LlExportOption)XlsExportOptionsBase.OPTION_DONOTPROTECTINSERTROWS,
            (LlExportOption)XlsExportOptionsBase.OPTION_DONOTPROTECTDELETEROWS,
            (LlExportOption)XlsExportOptionsBase.OPTION_DONOTPROTECTINSERTCOLUMNS,
            (LlExportOption)XlsExportOptionsBase.OPTION_DONOTPROTECTDELETECOLUMNS,
            (LlExportOption)XlsExportOptionsBase.OPTION_STATICPASSWORDHASH,
            (LlExportOption)XlsExportOptionsBase.OPTION_HONOURCOLUMNWIDTH,
            (LlExportOption)XlsExportOptionsBase.OPTION_HONOURROWHEIGHT,
            (LlExportOption)XlsExportOptionsBase.OPTION_COMPUTEBESTSIZE,
            (LlExportOption)XlsExportOptionsBase.OPTION_PAGEOFFSET,
            (LlExportOption)XlsExportOptionsBase.OPTION_OMITEMPTYROWS
        };

        /// <summary>
        /// SheetPassword defaults to an empty string and SheetProtection to "light".
        /// RowsBetweenTables defaults to 2 rows, and most flags default to "0".
        /// </summary>
        private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
            new Dictionary<LlExportOption, string>
            {
                { (LlExportOption)XlsExportOptionsBase.OPTION_EXPORTONLYTABLEDATA, "0"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_EXPORTNUMBERSONLY, "0"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_GRAPHICSINCELLS, "1" },
                { (LlExportOption)XlsExportOptionsBase.OPTION_EXPORTHYPERLINKS, "1" },
                { (LlExportOption)XlsExportOptionsBase.OPTION_USEFORMULAS, "0"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_FONTFORMSAMP, "0" },
                { (LlExportOption)XlsExportOptionsBase.OPTION_MULTISHEET, "1" },
                { (LlExportOption)XlsExportOptionsBase.OPTION_SHEETNEWEVERYPAGE, "0"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_HONOURMASTERPAGE, "1" },
                { (LlExportOption)XlsExportOptionsBase.OPTION_TRANSFERGROUPING, "0" },
                { (LlExportOption)XlsExportOptionsBase.OPTION_PRINTHEADINGS, "1" },
                { (LlExportOption)XlsExportOptionsBase.OPTION_PRINTGRIDLINES, "1"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_LEFTTOP, "1" },
                { (LlExportOption)XlsExportOptionsBase.OPTION_ADDPAGEHEADERS, "0"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_ROWSBETWEENTABLES, "2"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_SHEETPASSWORD, ""},
                { (LlExportOption)XlsExportOptionsBase.OPTION_SHEETPROTECTION, "light"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_PROTECTSHEETS, "0"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_DONOTPROTECTSHAREDACCESS, "0"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_DONOTPROTECTINSERTROWS, "0"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_DONOTPROTECTDELETEROWS, "0" },
                { (LlExportOption)XlsExportOptionsBase.OPTION_DONOTPROTECTINSERTCOLUMNS, "0"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_DONOTPROTECTDELETECOLUMNS, "0" },
                { (LlExportOption)XlsExportOptionsBase.OPTION_STATICPASSWORDHASH, "0"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_HONOURCOLUMNWIDTH, "0"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_HONOURROWHEIGHT, "0"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_COMPUTEBESTSIZE, "0"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_PAGEOFFSET, "0"},
                { (LlExportOption)XlsExportOptionsBase.OPTION_OMITEMPTYROWS, "0"},
            };

        /// <summary>
        /// Returns the static array itself, so every instance reports the same three targets in the
        /// listed order.
        /// </summary>
        public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;
        // Only the options the client model (ExportAsModel) carries a value for: ExportOptionModelMap has no field
        // for the others, so they keep the engine's own values.
        public override IReadOnlyCollection<LlExportOption> SupportedOptions { get; } = System.Array.FindAll(_options, ExportOptionModelMap.Contains);

        /// <summary>
        /// Returns the whole static table of 29 defaults, one per entry in _options. This includes
        /// options that ExportOptionModelMap leaves out of SupportedOptions.
        /// </summary>
        public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;

        /// <summary>
        /// FontFormsAmp and TransferGrouping only apply when ExportOnlyTableData is "1".
        /// ProtectSheets only applies when the client turned sheet protection on with "1", compared
        /// ordinally.
        /// </summary>
        protected override bool ShouldApply(LlExportOption option, ExportAsModel exportAsModel)
        {
            // The comparison is ordinal and exact, so only the string "1" lets these two options
            // through. For example, "0", null, "true" or " 1" in ExportOnlyTableData all skip both
            // options.
            if (option == (LlExportOption)XlsExportOptionsBase.OPTION_FONTFORMSAMP
                || option == (LlExportOption)XlsExportOptionsBase.OPTION_TRANSFERGROUPING)
                return "1".Equals(exportAsModel.ExportOnlyTableData, StringComparison.Ordinal);
            // This check reads XlsProtectionProtectSheets itself, not ExportOnlyTableData. The
            // related DoNotProtect options and the password options are not gated here.
            if (option == (LlExportOption)XlsExportOptionsBase.OPTION_PROTECTSHEETS)
                return "1".Equals(exportAsModel.XlsProtectionProtectSheets, StringComparison.Ordinal);
            // Every other Excel option falls through to true and is applied without condition,
            // including SheetPassword and SheetProtection.
            return true;
        }
    }
}
