namespace evrilix.Reporting.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of combit.Reporting.EvaluateEventArgs</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Auto-generated code.")]
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Auto-generated code.")]
    [SuppressMessage("Microsoft.Naming", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification="Auto-generated code.")]
    [SuppressMessage("Microsoft.Naming", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Auto-generated code.")]
    [StubClass(typeof(global::evrilix.Reporting.EvaluateEventArgs))]
    [DebuggerDisplay("Stub of EvaluateEventArgs")]
    [DebuggerNonUserCode]
    public class StubEvaluateEventArgs : evrilix.Reporting.EvaluateEventArgs, IStub<global::evrilix.Reporting.EvaluateEventArgs>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This stub overrides no method, so the flag, behavior and observer change nothing the
        /// base class does here.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the combit.Reporting.Fakes.StubEvaluateEventArgs class</summary>
        /// <param name="callbackData">Type: combit.Reporting.LlExtFct</param>
        [SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification="Auto-generated code.")]
        public StubEvaluateEventArgs(evrilix.Reporting.LlExtFct callbackData)
            : base(callbackData)
        {
            // Runs after the base constructor has already taken the callback data.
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
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <value>The stub behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means the current default behavior applies, so setting it back to
                // null undoes a per-instance choice.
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
                // A null field means the current default observer applies, so clearing it does not
                // stop observation if a default is set.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
