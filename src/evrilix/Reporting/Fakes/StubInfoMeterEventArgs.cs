/*
 * Builds a partial test double over the class InfoMeterEventArgs, where only the protected
 * Dispose(bool) can be redirected. The constructor forwards the meter data to the base
 * constructor. A Dispose call is reported to the observer and then handled by DisposeBoolean if
 * set, by the base Dispose when CallBase is true, or by InstanceBehavior otherwise. The stub holds
 * its own behavior, observer and call-base settings in private fields.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace evrilix.Reporting.Fakes
{
    [DebuggerDisplay("Stub of InfoMeterEventArgs")]
    [StubClass(typeof(InfoMeterEventArgs))]
    [DebuggerNonUserCode]
    public class StubInfoMeterEventArgs : InfoMeterEventArgs, IStub<InfoMeterEventArgs>, IStub, IStubObservable, IPartialStub
    {
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Starts false, so a fresh stub does not run the base Dispose unless a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        public FakesDelegates.Action<bool> DisposeBoolean;
        [DebuggerNonUserCode]
        public StubInfoMeterEventArgs(LlMeterInfo callbackData) : base(callbackData)
        {
            InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets a value that indicates if the stub should call the base implementation of the method.
        /// </summary>
        [DebuggerNonUserCode]
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        [DebuggerNonUserCode]
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field stays null until set and is passed through
                // StubBehaviors.GetValueOrCurrent rather than returned directly.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        [DebuggerNonUserCode]
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            var inst = InstanceObserver;
            if ((object)inst != null)
            {
                // The bool-typed delegate cast selects Dispose(bool) from the method group, and
                // the observer is told of it under the base type InfoMeterEventArgs.
                var __callDelegate = (FakesDelegates.Action<bool>)Dispose;
                inst.Enter(typeof(InfoMeterEventArgs), __callDelegate, disposing);
            }
            // The order sets priority: an assigned DisposeBoolean wins even when CallBase is true,
            // so base cleanup runs only with the field null and CallBase set. For example,
            // Dispose(true) with both unset goes to InstanceBehavior.
            if ((object)DisposeBoolean != null)
            {
                DisposeBoolean(disposing);
            }
            else if (___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubInfoMeterEventArgs>(this, "Dispose");
            }
        }
    }
}
