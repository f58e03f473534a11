/*
 * Describes the text-family export targets: five target identifiers, eight text options and a
 * string default for each option, all returned through the overrides of
 * ExportTargetOptionsProviderBase. The static arrays and dictionary are shared by every instance
 * and nothing here changes them.
 */
using System.Collections.Generic;

namespace evrilix.Reporting.Web.WebComponents.Shared
{
    internal sealed class TxtLayoutExportTargetOptionsProvider : ExportTargetOptionsProviderBase
    {
        private static readonly LlExportTarget[] _targets = {
            LlExportTarget.TEXT,
            LlExportTarget.TEXTFORMLAYOUT,
            LlExportTarget.SEMICOLONSEPARATED,
            LlExportTarget.TABSEPARATED,
            LlExportTarget.WITHSEPARATIONLINES };

        private static readonly LlExportOption[] _options = {
            LlExportOption.TXT_ADJUSTPAGEWIDTH,
            LlExportOption.TXT_ADJUSTPAGEHEIGHT,
            LlExportOption.TXT_LINEWIDTH,
            LlExportOption.TXT_PAGEBREAK,
            LlExportOption.TXT_PRINTPAGESEPARATOR,
            LlExportOption.TXT_NONASCIICHARS,
            LlExportOption.TXT_FLATTABLES,
            LlExportOption.TXT_FILLGAPS
        };

        /// <summary>
        /// Has exactly the same eight keys as _options, so a default exists even for an option that
        /// SupportedOptions filters out. Values are strings such as "0" and "1", not numbers.
        /// </summary>
        private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
            new Dictionary<LlExportOption, string>
            {
                { LlExportOption.TXT_ADJUSTPAGEWIDTH, "0"},
                { LlExportOption.TXT_ADJUSTPAGEHEIGHT, "0" },
                { LlExportOption.TXT_LINEWIDTH, "0"},
                { LlExportOption.TXT_PAGEBREAK, "1" },
                { LlExportOption.TXT_PRINTPAGESEPARATOR, "1" },
                { LlExportOption.TXT_NONASCIICHARS, "1" },
                { LlExportOption.TXT_FLATTABLES, "0" },
                { LlExportOption.TXT_FILLGAPS, "1" }
            };

        public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;
        // Only the options the client model (ExportAsModel) carries a value for: ExportOptionModelMap has no field
        // for the others, so they keep the engine's own values.
        public override IReadOnlyCollection<LlExportOption> SupportedOptions { get; } = System.Array.FindAll(_options, ExportOptionModelMap.Contains);

        /// <summary>
        /// Returns the same shared dictionary on every call, exposed only through the read-only
        /// interface.
        /// </summary>
        public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;
    }
}
