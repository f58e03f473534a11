namespace Irony.Parsing.Fakes
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Irony.Parsing.TokenFilterList </summary>
    [StubClassAttribute(typeof(TokenFilterList))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of TokenFilterList")]
    public class StubTokenFilterList : TokenFilterList, IStub<TokenFilterList>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Kept for the stub contract; this type overrides no members, so the flag has nothing to
        /// switch here.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means the current default behavior is taken on each read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means the current default observer is taken on each read.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubTokenFilterList() {
            // Single hook for per-instance setup; empty at present.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Resolved on each read, so changing the default later affects this instance too.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
