using System.Collections.Generic;

namespace evrilix.Reporting.Web.WebComponents.Shared
{
    /// <summary>
    /// Export options for the XML target, which has only the compatibility-mode option, off by
    /// default.
    /// </summary>
    internal sealed class XmlExportTargetOptionsProvider : ExportTargetOptionsProviderBase
    {
        private static readonly LlExportTarget[] _targets = { LlExportTarget.XML };
        private static readonly LlExportOption[] _options = { LlExportOption.XML_COMPATIBILITYMODE };

        private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
            new Dictionary<LlExportOption, string>
            {
                { LlExportOption.XML_COMPATIBILITYMODE, "0" }
            };

        public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;
        // Only the options the client model (ExportAsModel) carries a value for: ExportOptionModelMap has no field
        // for the others, so they keep the engine's own values.
        public override IReadOnlyCollection<LlExportOption> SupportedOptions { get; } = System.Array.FindAll(_options, ExportOptionModelMap.Contains);

        public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;
    }
}
