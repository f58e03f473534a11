// The logger interface, the engine's debug sink interface and the LoggingHelper class itself.
// LoggingHelper.cs holds only the helper classes beside it; these stand in no folder and are
// written from their callers (ListLabel, LlCore, the data providers, the preview control).
using System;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace evrilix.Reporting
{
    /// <summary>A logger the component and its data providers write to.</summary>
    public interface ILlLogger
    {
        /// <summary>
        /// Writes at debug level with no change of indentation. The implementations below format
        /// message with args only after WantOutput has said yes, so a disabled logger spends
        /// nothing on formatting.
        /// </summary>
        void Debug(LogCategory category, string message, params object[] args);
        /// <summary>
        /// indentationDelta is handed on unchanged to the debug sink or to the engine's debug
        /// output. The overloads without it pass 0.
        /// </summary>
        void Debug(int indentationDelta, LogCategory category, string message, params object[] args);
        void Info(LogCategory category, string message, params object[] args);
        /// <summary>
        /// Behaves like the Debug overload with an indentation delta, but tags the text with
        /// LogLevels.Info.
        /// </summary>
        void Info(int indentationDelta, LogCategory category, string message, params object[] args);
        void Warn(LogCategory category, string message, params object[] args);
        /// <summary>
        /// Error has no overload with an indentation delta, so error lines always go out with a
        /// delta of 0.
        /// </summary>
        void Error(LogCategory category, string message, params object[] args);
        /// <summary>
        /// Lets a caller skip building costly arguments. LogExceptionDetails asks it once before
        /// writing several lines.
        /// </summary>
        bool WantOutput(LogLevels level, LogCategory category);
    }

    /// <summary>
    /// A provider, table or repository that writes to the logger of the ListLabel instance it serves.
    /// </summary>
    public interface ISupportsLogger
    {
        void SetLogger(ILlLogger logger, bool overrideExisting);
    }

    /// <summary>The engine's debug sink: the engine writes its debug output to it.</summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("3cbae4f7-8880-11d2-96a3-0060086fefd1")]
    public interface ILlDebugSink
    {
        /// <summary>
        /// PreserveSig keeps the raw int as the return value instead of treating it as an HRESULT
        /// that could become an exception. The adapters read any nonzero value as yes. The order of
        /// the two methods fixes their COM vtable slots, so it must stay as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int WantOutput(LogLevels level, LogCategory category);

        /// <summary>
        /// The engine passes message as a pointer to NUL-terminated UTF-16 text, which the
        /// marshaller turns into a managed string for the call. indentDelta arrives as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int Output(LogLevels level, LogCategory category, int indentDelta, [MarshalAs(UnmanagedType.LPWStr)] string message);
    }

    /// <summary>
    /// Holds two shared loggers and the adapters that connect ILlLogger and ILlDebugSink in both
    /// directions. Every argument formatting step goes through Format, so numbers and dates in log
    /// text never depend on the thread's culture.
    /// </summary>
    internal static class LoggingHelper
    {
        /// <summary>A logger that writes through the engine's debug output (LlCore.LlDebugOutput).</summary>
        internal static readonly ILlLogger LlCoreDebugOutputLogger = new LlCoreDebugOutputLoggerImpl();

        /// <summary>A logger that writes nothing.</summary>
        internal static readonly ILlLogger DummyLogger = new NullLogger();

        /// <summary>Writes an exception, its inner exception and its stack to the logger (the engine's debug output if none).</summary>
        internal static void LogExceptionDetails(Exception ex, ILlLogger logger = null)
        {
            // A null logger falls back to the engine's debug output, so a caller without a logger
            // of its own still gets the details.
            logger ??= LlCoreDebugOutputLogger;
            // One check up front: with DummyLogger, or while logging is inactive, nothing below
            // runs and no stack trace is split.
            if (!logger.WantOutput(LogLevels.Error, LogCategory.Net))
                return;
            // For example, a caught InvalidOperationException with message "x" gives ".NET: caught
            // System.InvalidOperationException (x)." because a Type prints as its full name.
            logger.Error(LogCategory.Net, ".NET: caught {0} ({1}).", ex.GetType(), ex.Message);
            // Only the first inner exception is written; deeper ones are not followed.
            if (ex.InnerException != null)
                logger.Error(LogCategory.Net, ".NET: inner Exception {0} ({1}).", ex.InnerException.GetType(), ex.InnerException.Message);
            // StackTrace is null for an exception object that was never thrown, and then the stack
            // block is skipped entirely.
            if (ex.StackTrace != null)
            {
                logger.Error(LogCategory.Net, ".NET: Stack Trace:");
                // Splitting on '\n' and trimming '\r' handles both line endings. For example, "at
                // A()\r\n   at B()" gives the two lines "at A()" and "   at B()". Each line goes
                // in as the argument of "{0}", so braces in the trace stay literal.
                foreach (var line in ex.StackTrace.Split('\n'))
                    logger.Error(LogCategory.Net, "{0}", line.TrimEnd('\r'));
            }
        }

        /// <summary>
        /// With null or empty args the message is returned untouched and never parsed, so text such
        /// as "{x}" passes through as is. Otherwise the invariant culture renders 1.5 as "1.5"
        /// whatever the thread culture is.
        /// </summary>
        private static string Format(string message, object[] args)
            => args == null || args.Length == 0 ? message : string.Format(CultureInfo.InvariantCulture, message, args);

        /// <summary>
        /// Every write method is empty and WantOutput returns false, so a caller that checks first
        /// does no work at all. It is the instance behind DummyLogger.
        /// </summary>
        private sealed class NullLogger : ILlLogger
        {
            public void Debug(LogCategory category, string message, params object[] args) { }
            public void Debug(int indentationDelta, LogCategory category, string message, params object[] args) { }
            public void Info(LogCategory category, string message, params object[] args) { }
            public void Info(int indentationDelta, LogCategory category, string message, params object[] args) { }
            public void Warn(LogCategory category, string message, params object[] args) { }
            public void Error(LogCategory category, string message, params object[] args) { }
            public bool WantOutput(LogLevels level, LogCategory category) => false;
        }

        /// <summary>
        /// Writes through the global LlCore debug output, which takes only an indentation and a
        /// text. Write therefore folds the level and the category into the text.
        /// </summary>
        private sealed class LlCoreDebugOutputLoggerImpl : ILlLogger
        {
            public void Debug(LogCategory category, string message, params object[] args) => Write(LogLevels.Debug, 0, category, message, args);
            public void Debug(int indentationDelta, LogCategory category, string message, params object[] args) => Write(LogLevels.Debug, indentationDelta, category, message, args);
            public void Info(LogCategory category, string message, params object[] args) => Write(LogLevels.Info, 0, category, message, args);
            public void Info(int indentationDelta, LogCategory category, string message, params object[] args) => Write(LogLevels.Info, indentationDelta, category, message, args);
            public void Warn(LogCategory category, string message, params object[] args) => Write(LogLevels.Warn, 0, category, message, args);
            public void Error(LogCategory category, string message, params object[] args) => Write(LogLevels.Error, 0, category, message, args);
            /// <summary>
            /// Ignores level and category: while LlCore.LoggingActive is true every message is
            /// written, and while it is false none is.
            /// </summary>
            public bool WantOutput(LogLevels level, LogCategory category) => LlCore.LoggingActive;

            private void Write(LogLevels level, int indentationDelta, LogCategory category, string message, object[] args)
            {
                // For example, Error, Net, "caught {0}" and ["X"] become "Error [Net] caught X".
                // The enums print their member names, and only the message part uses the invariant
                // culture.
                if (WantOutput(level, category))
                    LlCore.LlDebugOutput(indentationDelta, string.Format("{0} [{1}] {2}", level, category, Format(message, args)));
            }
        }

        /// <summary>The logger of a ListLabel component: writes to the debug sink of its core.</summary>
        internal sealed class LlCoreDebugSink2LoggerAdapter : ILlLogger
        {
            private readonly ListLabel _parent;

            /// <summary>
            /// The sink is not cached here. Each call asks LlCore for the current proxy of the
            /// category, so a sink that is added or removed later is picked up on the next write.
            /// </summary>
            internal LlCoreDebugSink2LoggerAdapter(ListLabel parent)
            {
                _parent = parent;
            }

            public void Debug(LogCategory category, string message, params object[] args) => Write(LogLevels.Debug, 0, category, message, args);
            public void Debug(int indentationDelta, LogCategory category, string message, params object[] args) => Write(LogLevels.Debug, indentationDelta, category, message, args);
            public void Info(LogCategory category, string message, params object[] args) => Write(LogLevels.Info, 0, category, message, args);
            public void Info(int indentationDelta, LogCategory category, string message, params object[] args) => Write(LogLevels.Info, indentationDelta, category, message, args);
            public void Warn(LogCategory category, string message, params object[] args) => Write(LogLevels.Warn, 0, category, message, args);
            public void Error(LogCategory category, string message, params object[] args) => Write(LogLevels.Error, 0, category, message, args);

            public bool WantOutput(LogLevels level, LogCategory category)
            {
                // The proxy is fetched per category, so different categories can be sent to
                // different sinks.
                var sink = LlCore.LlGetDebugSinkProxy(category);
                // A sink's nonzero result counts as yes, which matches the 1/0 that
                // Logger2DebugSinkAdapter returns. Without a sink the answer falls back to
                // LlCore.LoggingActive.
                return sink != null ? sink.WantOutput(level, category) != 0 : LlCore.LoggingActive;
            }

            private void Write(LogLevels level, int indentationDelta, LogCategory category, string message, object[] args)
            {
                // Fetches the proxy once and reuses it for both the check and the output, instead
                // of calling WantOutput, which would fetch it a second time.
                var sink = LlCore.LlGetDebugSinkProxy(category);
                if (sink != null)
                {
                    // The sink receives level and category as separate values and only the
                    // formatted message, so no "level [category]" prefix is added on this path.
                    if (sink.WantOutput(level, category) != 0)
                        sink.Output(level, category, indentationDelta, Format(message, args));
                }
                else if (LlCore.LoggingActive)
                {
                    // The fallback path can pass only an indentation and a text, so level and
                    // category are folded into the text, as LlCoreDebugOutputLoggerImpl does.
                    LlCore.LlDebugOutput(indentationDelta, string.Format("{0} [{1}] {2}", level, category, Format(message, args)));
                }
            }
        }

        /// <summary>A logger that writes to a debug sink the engine handed over (for the calls it makes into a repository).</summary>
        internal sealed class FixedDebugSink2LoggerAdapter : ILlLogger
        {
            private readonly ILlDebugSink _sink;

            /// <summary>
            /// A null sink is accepted. WantOutput then returns false and nothing is ever written.
            /// </summary>
            internal FixedDebugSink2LoggerAdapter(ILlDebugSink sink)
            {
                _sink = sink;
            }

            public void Debug(LogCategory category, string message, params object[] args) => Write(LogLevels.Debug, 0, category, message, args);
            public void Debug(int indentationDelta, LogCategory category, string message, params object[] args) => Write(LogLevels.Debug, indentationDelta, category, message, args);
            public void Info(LogCategory category, string message, params object[] args) => Write(LogLevels.Info, 0, category, message, args);
            public void Info(int indentationDelta, LogCategory category, string message, params object[] args) => Write(LogLevels.Info, indentationDelta, category, message, args);
            public void Warn(LogCategory category, string message, params object[] args) => Write(LogLevels.Warn, 0, category, message, args);
            public void Error(LogCategory category, string message, params object[] args) => Write(LogLevels.Error, 0, category, message, args);

            /// <summary>
            /// _sink is checked for null first, so a null sink is never called.
            /// </summary>
            public bool WantOutput(LogLevels level, LogCategory category)
                => _sink != null && _sink.WantOutput(level, category) != 0;

            private void Write(LogLevels level, int indentationDelta, LogCategory category, string message, object[] args)
            {
                // WantOutput has already proven _sink non-null before Output is called on it.
                if (WantOutput(level, category))
                    _sink.Output(level, category, indentationDelta, Format(message, args));
            }
        }

        /// <summary>Hands the engine's debug output on to a logger.</summary>
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.None)]
        internal sealed class Logger2DebugSinkAdapter : ILlDebugSink
        {
            private readonly ILlLogger _logger;

            /// <summary>
            /// Wraps a managed logger so that the engine can call it as a COM debug sink.
            /// ClassInterfaceType.None exposes only ILlDebugSink to COM.
            /// </summary>
            internal Logger2DebugSinkAdapter(ILlLogger logger)
            {
                _logger = logger;
            }

            /// <summary>
            /// Maps the logger's bool to the 1/0 that the PreserveSig int of ILlDebugSink returns.
            /// </summary>
            public int WantOutput(LogLevels level, LogCategory category) => _logger.WantOutput(level, category) ? 1 : 0;

            /// <summary>
            /// The engine's text is passed as the argument of "{0}", so braces inside it are never
            /// read as format items by a logger that formats.
            /// </summary>
            public int Output(LogLevels level, LogCategory category, int indentDelta, string message)
            {
                switch (level)
                {
                    // Error and Warn have no overload with an indentation delta, so indentDelta is
                    // not passed on for these two levels.
                    case LogLevels.Error: _logger.Error(category, "{0}", message); break;
                    case LogLevels.Warn: _logger.Warn(category, "{0}", message); break;
                    // Info and Debug keep the engine's indentation delta.
                    case LogLevels.Info: _logger.Info(indentDelta, category, "{0}", message); break;
                    // Any level other than Error, Warn and Info, Debug included, goes to Debug.
                    default: _logger.Debug(indentDelta, category, "{0}", message); break;
                }
                // Always 0, which is S_OK, whichever level was taken.
                return 0;
            }
        }
    }
}
