/*
 * Describes the single XPS export target, which has no export options: the options array and the
 * defaults dictionary are both empty.
 */
using System.Collections.Generic;

namespace evrilix.Reporting.Web.WebComponents.Shared
{
    internal sealed class XpsExportTargetOptionsProvider : ExportTargetOptionsProviderBase
    {
        private static readonly LlExportTarget[] _targets = { LlExportTarget.XPS };
        private static readonly LlExportOption[] _options = { };
        private static readonly IReadOnlyDictionary<LlExportOption, string> _defaults =
            new Dictionary<LlExportOption, string>();

        public override IReadOnlyList<LlExportTarget> SupportedTargets => _targets;
        /// <summary>
        /// Returns the empty array directly, because there is nothing to filter through
        /// ExportOptionModelMap.
        /// </summary>
        public override IReadOnlyCollection<LlExportOption> SupportedOptions => _options;
        public override IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions() => _defaults;
    }
}
