using System;
using System.Diagnostics;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Trace of an export job. It writes only for a job opened with debug, to the trace listeners
    /// of the process (the debug output on Windows).
    /// </summary>
    public sealed class ExportTraceListener : IDisposable
    {
        private bool _enabled;

        public ExportTraceListener(bool enabled)
        {
            _enabled = enabled;
        }

        public void WriteLine(object message)
        {
            WriteLine(message == null ? string.Empty : message.ToString(), true);
        }

        /// <summary>
        /// withTime puts the time of day in front of the line.
        /// </summary>
        public void WriteLine(string message, bool withTime)
        {
            if (!_enabled)
                return;
            if (withTime)
                Trace.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " OpenXmlExport: " + message);
            else
                Trace.WriteLine(message);
        }

        public void Dispose()
        {
            if (_enabled)
                Trace.Flush();
            _enabled = false;
        }
    }
}
