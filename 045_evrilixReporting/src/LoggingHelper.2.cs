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
        void Debug(LogCategory category, string message, params object[] args);
        void Info(LogCategory category, string message, params object[] args);
        void Warn(LogCategory category, string message, params object[] args);
        void Error(LogCategory category, string message, params object[] args);
        bool WantOutput(LogLevels level, LogCategory category);
    }

    /// <summary>The engine's debug sink: the engine writes its debug output to it.</summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("3cbae4f7-8880-11d2-96a3-0060086fefd1")]
    public interface ILlDebugSink
    {
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int WantOutput(int level, int category);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int Output(int level, int category, [MarshalAs(UnmanagedType.LPWStr)] string text);
    }

    internal static class LoggingHelper
    {
        /// <summary>A logger that writes through the engine's debug output (LlCore.LlDebugOutput).</summary>
        internal static readonly ILlLogger LlCoreDebugOutputLogger = new LlCoreDebugOutputLoggerImpl();

        /// <summary>A logger that writes nothing.</summary>
        internal static readonly ILlLogger DummyLogger = new NullLogger();

        /// <summary>Writes an exception, its inner exception and its stack to the logger (the engine's debug output if none).</summary>
        internal static void LogExceptionDetails(Exception ex, ILlLogger logger = null)
        {
            logger ??= LlCoreDebugOutputLogger;
            if (!logger.WantOutput(LogLevels.Error, LogCategory.Net))
                return;
            logger.Error(LogCategory.Net, ".NET: caught {0} ({1}).", ex.GetType(), ex.Message);
            if (ex.InnerException != null)
                logger.Error(LogCategory.Net, ".NET: inner Exception {0} ({1}).", ex.InnerException.GetType(), ex.InnerException.Message);
            if (ex.StackTrace != null)
            {
                logger.Error(LogCategory.Net, ".NET: Stack Trace:");
                foreach (var line in ex.StackTrace.Split('\n'))
                    logger.Error(LogCategory.Net, "{0}", line.TrimEnd('\r'));
            }
        }

        private static string Format(string message, object[] args)
            => args == null || args.Length == 0 ? message : string.Format(CultureInfo.InvariantCulture, message, args);

        private sealed class NullLogger : ILlLogger
        {
            public void Debug(LogCategory category, string message, params object[] args) { }
            public void Info(LogCategory category, string message, params object[] args) { }
            public void Warn(LogCategory category, string message, params object[] args) { }
            public void Error(LogCategory category, string message, params object[] args) { }
            public bool WantOutput(LogLevels level, LogCategory category) => false;
        }

        private sealed class LlCoreDebugOutputLoggerImpl : ILlLogger
        {
            public void Debug(LogCategory category, string message, params object[] args) => Write(LogLevels.Debug, category, message, args);
            public void Info(LogCategory category, string message, params object[] args) => Write(LogLevels.Info, category, message, args);
            public void Warn(LogCategory category, string message, params object[] args) => Write(LogLevels.Warn, category, message, args);
            public void Error(LogCategory category, string message, params object[] args) => Write(LogLevels.Error, category, message, args);
            public bool WantOutput(LogLevels level, LogCategory category) => LlCore.LoggingActive;

            private void Write(LogLevels level, LogCategory category, string message, object[] args)
            {
                if (WantOutput(level, category))
                    LlCore.LlDebugOutput(string.Format("{0} [{1}] {2}", level, category, Format(message, args)));
            }
        }

        /// <summary>The logger of a ListLabel component: writes to the debug sink of its core.</summary>
        internal sealed class LlCoreDebugSink2LoggerAdapter : ILlLogger
        {
            private readonly ListLabel _parent;

            internal LlCoreDebugSink2LoggerAdapter(ListLabel parent)
            {
                _parent = parent;
            }

            public void Debug(LogCategory category, string message, params object[] args) => Write(LogLevels.Debug, category, message, args);
            public void Info(LogCategory category, string message, params object[] args) => Write(LogLevels.Info, category, message, args);
            public void Warn(LogCategory category, string message, params object[] args) => Write(LogLevels.Warn, category, message, args);
            public void Error(LogCategory category, string message, params object[] args) => Write(LogLevels.Error, category, message, args);

            public bool WantOutput(LogLevels level, LogCategory category)
            {
                var sink = LlCore.LlGetDebugSinkProxy(category);
                return sink != null ? sink.WantOutput((int)level, (int)category) != 0 : LlCore.LoggingActive;
            }

            private void Write(LogLevels level, LogCategory category, string message, object[] args)
            {
                var sink = LlCore.LlGetDebugSinkProxy(category);
                if (sink != null)
                {
                    if (sink.WantOutput((int)level, (int)category) != 0)
                        sink.Output((int)level, (int)category, Format(message, args));
                }
                else if (LlCore.LoggingActive)
                {
                    LlCore.LlDebugOutput(string.Format("{0} [{1}] {2}", level, category, Format(message, args)));
                }
            }
        }

        /// <summary>A logger that writes to a debug sink the engine handed over (for the calls it makes into a repository).</summary>
        internal sealed class FixedDebugSink2LoggerAdapter : ILlLogger
        {
            private readonly ILlDebugSink _sink;

            internal FixedDebugSink2LoggerAdapter(ILlDebugSink sink)
            {
                _sink = sink;
            }

            public void Debug(LogCategory category, string message, params object[] args) => Write(LogLevels.Debug, category, message, args);
            public void Info(LogCategory category, string message, params object[] args) => Write(LogLevels.Info, category, message, args);
            public void Warn(LogCategory category, string message, params object[] args) => Write(LogLevels.Warn, category, message, args);
            public void Error(LogCategory category, string message, params object[] args) => Write(LogLevels.Error, category, message, args);

            public bool WantOutput(LogLevels level, LogCategory category)
                => _sink != null && _sink.WantOutput((int)level, (int)category) != 0;

            private void Write(LogLevels level, LogCategory category, string message, object[] args)
            {
                if (WantOutput(level, category))
                    _sink.Output((int)level, (int)category, Format(message, args));
            }
        }

        /// <summary>Hands the engine's debug output on to a logger.</summary>
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.None)]
        internal sealed class Logger2DebugSinkAdapter : ILlDebugSink
        {
            private readonly ILlLogger _logger;

            internal Logger2DebugSinkAdapter(ILlLogger logger)
            {
                _logger = logger;
            }

            public int WantOutput(int level, int category) => _logger.WantOutput((LogLevels)level, (LogCategory)category) ? 1 : 0;

            public int Output(int level, int category, string text)
            {
                switch ((LogLevels)level)
                {
                    case LogLevels.Error: _logger.Error((LogCategory)category, "{0}", text); break;
                    case LogLevels.Warn: _logger.Warn((LogCategory)category, "{0}", text); break;
                    case LogLevels.Info: _logger.Info((LogCategory)category, "{0}", text); break;
                    default: _logger.Debug((LogCategory)category, "{0}", text); break;
                }
                return 0;
            }
        }
    }
}
