namespace Irony.Parsing.Fakes
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Irony.Parsing.ValidateTokenEventArgs </summary>
    [StubClassAttribute(typeof(ValidateTokenEventArgs))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of ValidateTokenEventArgs")]
    public class StubValidateTokenEventArgs : ValidateTokenEventArgs, IStub<ValidateTokenEventArgs>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// No overridden members, so the flag changes no call here.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null falls back to the current default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null falls back to the current default observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubValidateTokenEventArgs(Irony.Parsing.ParsingContext context) : 
                base(context) {
            // The context is passed straight to the base constructor; the stub keeps no copy of
            // it.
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
