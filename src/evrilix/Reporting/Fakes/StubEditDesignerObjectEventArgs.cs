/*
 * A stub of EditDesignerObjectEventArgs, constructed from a window handle through the real base,
 * that lets a test take over its protected Dispose(bool). Each call notifies an observer if one is
 * available, then runs the first of three handlers that applies: the DisposeBoolean delegate,
 * base.Dispose when CallBase is set, or the stub behavior. Behavior and observer can be set per
 * instance, and they fall back to the shared current values when left null.
 */
namespace evrilix.Reporting.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of combit.Reporting.EditDesignerObjectEventArgs</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Auto-generated code.")]
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Auto-generated code.")]
    [SuppressMessage("Microsoft.Naming", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification="Auto-generated code.")]
    [SuppressMessage("Microsoft.Naming", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Auto-generated code.")]
    [StubClass(typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs))]
    [DebuggerDisplay("Stub of EditDesignerObjectEventArgs")]
    [DebuggerNonUserCode]
    public class StubEditDesignerObjectEventArgs : evrilix.Reporting.EditDesignerObjectEventArgs, IStub<global::evrilix.Reporting.EditDesignerObjectEventArgs>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of EditDesignerObjectEventArgs.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean;
        /// <summary>
        /// Starts false, so base.Dispose is skipped unless a test opts in.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// While this is unset, the behavior comes from the shared current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// While this is unset, the observer comes from the shared current default, which can be
        /// null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the combit.Reporting.Fakes.StubEditDesignerObjectEventArgs class</summary>
        /// <param name="hWnd">Type: System.IntPtr</param>
        [SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification="Auto-generated code.")]
        public StubEditDesignerObjectEventArgs(System.IntPtr hWnd)
            : base(hWnd)
        {
            // hWnd has already gone to the base constructor. The empty InitializeStub leaves the
            // stub fields at their defaults.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the corresponding base method should be called when there is no behavior specified.</summary>
        /// <value>true if the base method should be called; false otherwise.</value>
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
        
        /// <summary>Sets the stub of EditDesignerObjectEventArgs.Dispose(Boolean disposing)</summary>
        /// <param name="disposing">Type: System.Boolean</param>
        [DebuggerNonUserCode]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
        protected override void Dispose(bool disposing)
        {
            // Fetched through IStubObservable so the null fallback in the getter applies. The call
            // is reported before any handler runs.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<bool> self = new FakesDelegates.Action<bool>(this.Dispose);
                // The observer receives the base type, a delegate bound to this override, and the
                // disposing value, in that order.
                observer.Enter(typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs), self, disposing);
            }
            // The delegate has top priority: its early return means base.Dispose and the behavior
            // are never both reached from one call.
            if ((this.DisposeBoolean != null))
            {
                this.DisposeBoolean(disposing);
                return;
            }
            // With no delegate and CallBase true, base.Dispose runs with the same flag. Otherwise
            // InstanceBehavior's VoidResult handles the call under the name "Dispose".
            if ((this.___callBase == true))
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubEditDesignerObjectEventArgs>(this, "Dispose");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <value>The stub behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the field if it was set, else the behavior currently active for stubs.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer.</summary>
        /// <value>The stub observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null result here makes Dispose omit the observer notification.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
