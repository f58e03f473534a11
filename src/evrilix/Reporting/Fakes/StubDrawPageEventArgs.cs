/*
 * Stands in for DrawPageEventArgs so tests can intercept its protected Dispose(bool). Every
 * Dispose call is reported to the instance observer first. It then goes to the DisposeBoolean
 * delegate if set, else to the inherited disposal when CallBase is true, else to the instance
 * behavior. While unset, behavior and observer fall back to the current defaults.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    /// <summary>Stub type of evrilix.Reporting.DrawPageEventArgs</summary>
    [DebuggerDisplay("Stub of DrawPageEventArgs")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DrawPageEventArgs))]
    public class StubDrawPageEventArgs : DrawPageEventArgs, IStub<DrawPageEventArgs>, IStubObservable, IPartialStub
    {
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The page callback data and the scale flag go unchanged to the base constructor before
        /// InitializeStub.
        /// </summary>
        public StubDrawPageEventArgs(LlPage callbackData, bool scale)
            : base(callbackData, scale)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Only when this is true and DisposeBoolean is null does DrawPageEventArgs' own disposal
        /// run.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of DrawPageEventArgs.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;
        /// <summary>
        /// The order is fixed: observer, then delegate, then base, then behavior. The first of the
        /// last three that applies ends the call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            var stub = ((IStubObservable)(this)).InstanceObserver;
            if (stub is object)
            {
                var reentry = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Dispose);
                // Records the call against DrawPageEventArgs, the type declaring Dispose(bool).
                stub.Enter(typeof(evrilix.Reporting.DrawPageEventArgs), reentry, disposing);
            }
            var fh = this.DisposeBoolean;
            if (fh is object)
            {
                fh(disposing);
                // A set delegate fully replaces the base disposal rather than running before it.
                return;
            }

            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDrawPageEventArgs>(this, "Dispose");
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Can return null when no observer is set here or by default, and Dispose then records
        /// nothing.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
