namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// The members of DbCommandSetDataProvider (DbCommandSetDataProvider.cs) that DbConnectionDataProvider
    /// calls and that older copy lacks: the logger and two settings it hands through.
    /// </summary>
    public sealed partial class DbCommandSetDataProvider : ISupportsLogger
    {
        private ILlLogger _logger;

        /// <summary>
        /// The logger of the ListLabel instance the provider is used by, else the engine's debug output.
        /// </summary>
        internal ILlLogger Logger => _logger ?? LoggingHelper.LlCoreDebugOutputLogger;

        /// <summary>
        /// Whether sorting by the fields of a 1:1 related table is offered.
        /// </summary>
        public bool Support1to1Sortings { get; set; }

        /// <summary>
        /// Application setting kept for the column naming of older versions.
        /// </summary>
        public bool UseLegacyColumnNames { get; set; }

        public void SetLogger(ILlLogger logger, bool overrideExisting)
        {
            // An existing logger is kept unless overrideExisting is true.
            if (_logger == null || overrideExisting)
                _logger = logger;
        }
    }
}
