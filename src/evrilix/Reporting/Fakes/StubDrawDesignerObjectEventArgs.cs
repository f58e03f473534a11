/*
 * Stands in for DrawDesignerObjectEventArgs so tests can intercept its protected Dispose(bool).
 * Each Dispose call first reports to the instance observer. It then runs the DisposeBoolean
 * delegate if set, else the inherited disposal when CallBase is true, else passes the call to the
 * instance behavior. Behavior and observer fall back to the current defaults while their fields
 * are unset.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>Stub type of evrilix.Reporting.DrawDesignerObjectEventArgs</summary>
    [DebuggerDisplay("Stub of DrawDesignerObjectEventArgs")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DrawDesignerObjectEventArgs))]
    public class StubDrawDesignerObjectEventArgs : DrawDesignerObjectEventArgs, IStub<DrawDesignerObjectEventArgs>, IStubObservable, IPartialStub
    {
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The two handles, the clip rectangle and the three flags go unchanged to the base
        /// constructor before InitializeStub runs.
        /// </summary>
        public StubDrawDesignerObjectEventArgs(System.IntPtr hDC, System.IntPtr refhDC, System.Drawing.Rectangle clipRectangle, bool printFinished, bool isDesignMode, bool scale)
            : base(hDC, refhDC, clipRectangle, printFinished, isDesignMode, scale)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Defaults to false, so unless a test sets this or DisposeBoolean, the inherited disposal
        /// never runs.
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

        /// <summary>Sets the stub of DrawDesignerObjectEventArgs.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;
        /// <summary>
        /// Under the standard dispose pattern, disposing is true for an explicit Dispose and false
        /// for finalizer cleanup. The value is forwarded unchanged to the observer, the delegate
        /// and the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            var stub = ((IStubObservable)(this)).InstanceObserver;
            if (stub is object)
            {
                var reentry = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Dispose);
                // Reports the call against DrawDesignerObjectEventArgs, the type that declares
                // Dispose(bool).
                stub.Enter(typeof(evrilix.Reporting.DrawDesignerObjectEventArgs), reentry, disposing);
            }
            var fh = this.DisposeBoolean;
            if (fh is object)
            {
                fh(disposing);
                // A set delegate replaces the inherited disposal entirely, and the base is not
                // called after it.
                return;
            }

            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDrawDesignerObjectEventArgs>(this, "Dispose");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// While the field is null this returns the current default behavior, which then decides
        /// what an unconfigured Dispose does.
        /// </summary>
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
