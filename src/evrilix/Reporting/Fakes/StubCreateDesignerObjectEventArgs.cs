/*
 * Lets a test stand in a CreateDesignerObjectEventArgs whose Dispose(bool) can be intercepted. The
 * constructor passes the handle to the base constructor. Dispose then works through a fixed order:
 * it reports the call to the instance observer, runs the DisposeBoolean delegate if one is
 * assigned, otherwise calls the base Dispose when CallBase is true, and otherwise hands the call
 * to the instance behavior. CallBase, the behavior and the observer are per-instance fields that
 * Dispose reads on every call.
 */
namespace evrilix.Reporting.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing.Design;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of evrilix.Reporting.CreateDesignerObjectEventArgs</summary>
    [StubClassAttribute(typeof(evrilix.Reporting.CreateDesignerObjectEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CreateDesignerObjectEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCreateDesignerObjectEventArgs : evrilix.Reporting.CreateDesignerObjectEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.CreateDesignerObjectEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Starts false, so Dispose never reaches the base implementation unless a test sets
        /// CallBase to true.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubCreateDesignerObjectEventArgs"/> class</summary>
        /// <param name="hWnd">The hWnd System.IntPtr to be passed to the base constructor.</param>
        public StubCreateDesignerObjectEventArgs(System.IntPtr hWnd) : 
                base(hWnd) {
            // Runs after the base constructor has taken hWnd; InitializeStub is empty, so the stub
            // adds no state of its own at construction.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="StubCreateDesignerObjectEventArgs"/> instance should delegate to base class if no appropriate stub delegate assigned.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Precedence example: with DisposeBoolean set and CallBase true, Dispose(true) runs only
        /// the delegate and returns, so the base Dispose is skipped until the delegate is cleared.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate binds to this override, so an observer that invokes it re-enters
                // this same dispatch rather than the base method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(evrilix.Reporting.CreateDesignerObjectEventArgs), d, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> dispose = this.DisposeBoolean;
            if ((dispose != null)) {
                dispose(disposing);
                return;
            }
            // Only when no delegate is set and CallBase is false does control fall past this check
            // to the instance behavior, which then decides what an unstubbed Dispose does.
            if ((this.___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCreateDesignerObjectEventArgs>(this, "Dispose");
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            // Resolved through StubBehaviors.GetValueOrCurrent on every read, so Dispose's
            // fallback uses whatever that call yields at the moment of the call, not a value
            // captured at construction.
            get {
                return ((IStubBehavior)(StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return ((IStubObserver)(StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
