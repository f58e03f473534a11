namespace evrilix.Reporting.Dom
{
    // Written from its callers (DomItem.CopyFrom, PropertyDesignSchemeColors, PropertyChartColorArray,
    // ReportParameter, TypeDeclarations_Drawing): no folder holds these two classes. The older DomItem
    // (026_evrilixReportingDom/src/DomItem.cs) switched the job option LlOption.NoAutoPropertyCorrection on before a copy and off after it;
    // these scopes do the same and put back the value they found, so that nested scopes keep the
    // outer one's setting.

    /// <summary>
    /// Switches the engine's automatic property correction off for the lifetime of the scope.
    /// </summary>
    internal sealed class NoAutoPropertyCorrection : System.IDisposable
    {
        private readonly LlCore _core;
        private readonly int _previous;
        private bool _disposed;

        internal NoAutoPropertyCorrection(LlCore core)
        {
            _core = core;
            _previous = _core.LlGetOption(LlOption.NoAutoPropertyCorrection);
            _core.LlSetOption(LlOption.NoAutoPropertyCorrection, 1);
        }

        public void Dispose()
        {
            if (_disposed)
            {
                return;
            }
            _disposed = true;
            _core.LlSetOption(LlOption.NoAutoPropertyCorrection, _previous);
        }
    }

    /// <summary>
    /// Switches the engine's automatic property correction on between <see cref="Set"/> and
    /// <see cref="Reset"/>, for the writes that need the engine to adjust dependent properties.
    /// </summary>
    internal sealed class ForceAutoPropertyCorrection
    {
        private readonly LlCore _core;
        private int _previous;
        private bool _isSet;

        internal ForceAutoPropertyCorrection(LlCore core)
        {
            _core = core;
        }

        internal void Set()
        {
            _previous = _core.LlGetOption(LlOption.NoAutoPropertyCorrection);
            _core.LlSetOption(LlOption.NoAutoPropertyCorrection, 0);
            _isSet = true;
        }

        internal void Reset()
        {
            if (!_isSet)
            {
                return;
            }
            _isSet = false;
            _core.LlSetOption(LlOption.NoAutoPropertyCorrection, _previous);
        }
    }
}
