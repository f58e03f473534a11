/*
 * Provides a test double for ISupportsLogger whose one member, SetLogger, reports the logger and
 * the overrideExisting flag to any InstanceObserver. It then runs SetLoggerILlLoggerBoolean if
 * assigned, or defers to InstanceBehavior.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace evrilix.Reporting.Fakes
{
    [DebuggerDisplay("Stub of ISupportsLogger")]
    [StubClass(typeof(ISupportsLogger))]
    [DebuggerNonUserCode]
    public class StubISupportsLogger : StubBase<ISupportsLogger>, ISupportsLogger
    {
        public FakesDelegates.Action<ILlLogger, bool> SetLoggerILlLoggerBoolean;
        void ISupportsLogger.SetLogger(ILlLogger logger, bool overrideExisting)
        {
            var inst = InstanceObserver;
            if ((object)inst != null)
            {
                var __callDelegate = (FakesDelegates.Action<ILlLogger, bool>)((ISupportsLogger)this).SetLogger;
                inst.Enter(typeof(ISupportsLogger), __callDelegate, logger, overrideExisting);
            }
            // Copying the field to a local keeps the null test and the invocation on the same
            // delegate. A null logger is passed along as is, since the stub checks neither
            // argument.
            var __targetDelegate = SetLoggerILlLoggerBoolean;
            if (__targetDelegate != null)
            {
                __targetDelegate(logger, overrideExisting);
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubISupportsLogger>(this, "evrilix.Reporting.ISupportsLogger.SetLogger");
            }
        }
    }
}
