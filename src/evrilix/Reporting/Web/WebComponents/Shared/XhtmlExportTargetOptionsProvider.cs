/*
 * Describes the XHTML export targets: three targets, thirteen options with string defaults, and an
 * apply step that passes the client's toolbar choice to the engine before the base class applies
 * the options. ShouldApply returns true for every option except two, which depend on "1" flags in
 * ExportAsModel.
 */
using System;
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared
{
    internal sealed class XhtmlExportTargetOptionsProvider : ExportTargetOptionsProviderBase
    {
        private static readonly LlExportTarget[] _targets = {
            LlExportTarget.XHTML,
            LlExportTarget.XHTMLREALPAGES,
            LlExportTarget.XHTMLSUPPRESSCSS };

        /// <summary>
        /// Two options come from XhtmlExportOptionsBase constants cast to LlExportOption, so they
        /// can sit in the same typed array and dictionary as the enum members.
        /// </summary>
        private static readonly LlExportOption[] _options = {
            LlExportOption.XHTML_TABLELAYOUT,
            LlExportOption.XHTML_USELINKS,
            LlExportOption.XHTML_CSSFILE,
            (LlExportOption)XhtmlExportOptionsBase.OPTION_EXPORTINFINITEPAGE,
            LlExportOption.XHTML_PAGENUMBERMODE,
            LlExportOption.XHTML_USEBOOKMARKS,
            LlExportOption.XHTML_USEAUTODIRECTCLICK,
            LlExportOption.XHTML_BASEURI,
            LlExportOption.XHTML_FRAGMENT,
            LlExportOption.XHTML_PATWITHCHAPTERS,
            LlExportOption.XHTML_PATHORIENTATION,
            LlExportOption.XHTML_PATHDURATION,
            LlExportOption.XHTML_ADDTEXTLAYER
        };

        /// <summary>
        /// Holds one entry more than _options: OPTION_PHOTORESOLUTION has a default of "100" but
        /// isn't listed in _options, so SupportedOptions can't contain it. Three defaults take the
        /// Value of a model type (Infinitepages.None, Fragment.Square, PathOrientation.Horizontal)
        /// instead of a literal.
        /// </summary>
        private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
            new Dictionary<LlExportOption, string>
            {
                { LlExportOption.XHTML_TABLELAYOUT, "0"},
                { LlExportOption.XHTML_USELINKS, "0" },
                { LlExportOption.XHTML_CSSFILE, "0"},
                { (LlExportOption)XhtmlExportOptionsBase.OPTION_EXPORTINFINITEPAGE, Infinitepages.None.Value },
                { LlExportOption.XHTML_PAGENUMBERMODE, "0" },
                { LlExportOption.XHTML_USEBOOKMARKS, "0" },
                { LlExportOption.XHTML_USEAUTODIRECTCLICK, "0" },
                { LlExportOption.XHTML_BASEURI, "0"},
                { LlExportOption.XHTML_FRAGMENT, Fragment.Square.Value },
                { LlExportOption.XHTML_PATWITHCHAPTERS, "0" },
                { LlExportOption.XHTML_PATHORIENTATION, PathOrientation.Horizontal.Value },
                { LlExportOption.XHTML_PATHDURATION, "5000" },
                { LlExportOption.XHTML_ADDTEXTLAYER, "1" },
                { (LlExportOption)XhtmlExportOptionsBase.OPTION_PHOTORESOLUTION, "100" }
            };

        public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;
        // Only the options the client model (ExportAsModel) carries a value for: ExportOptionModelMap has no field
        // for the others, so they keep the engine's own values.
        public override IReadOnlyCollection<LlExportOption> SupportedOptions { get; } = System.Array.FindAll(_options, ExportOptionModelMap.Contains);

        public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;

        /// <summary>
        /// The toolbar type isn't one of _options. It goes straight to the engine's XHTML export
        /// extension as the enum's ToString() text, and it is set before the base call.
        /// </summary>
        public override void ApplyExportOptions(ListLabel ll, ExportAsModel exportAsModel)
        {
            ll.Core.LlXSetParameter(LlExtensionType.Export, "XHTML", "XHTML.ToolbarType",
                exportAsModel.XhtmlToolbarType.ToString());
            base.ApplyExportOptions(ll, exportAsModel);
        }

        /// <summary>
        /// Only the exact string "1", compared ordinally, turns either flag on; null, "", "true"
        /// and " 1" all return false. OPTION_FIXEDHEADER isn't in _options here, so its branch is
        /// reached only when a caller passes that option itself.
        /// </summary>
        protected override bool ShouldApply(LlExportOption option, ExportAsModel exportAsModel)
        {
            if (option == (LlExportOption)XhtmlExportOptionsBase.OPTION_EXPORTINFINITEPAGE)
                return "1".Equals(exportAsModel.ExportInfinitePage, StringComparison.Ordinal);
            if (option == (LlExportOption)XhtmlExportOptionsBase.OPTION_FIXEDHEADER)
                return "1".Equals(exportAsModel.XhtmlFixedHeader, StringComparison.Ordinal);
            return true;
        }
    }
}
