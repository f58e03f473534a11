namespace Irony.Parsing.Fakes
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Irony.Parsing.UnicodeCategoryList </summary>
    [StubClassAttribute(typeof(UnicodeCategoryList))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of UnicodeCategoryList")]
    public class StubUnicodeCategoryList : UnicodeCategoryList, IStub<UnicodeCategoryList>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// This stub overrides nothing, so CallBase changes no call.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null falls back to the current default behavior on each read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null falls back to the current default observer on each read.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubUnicodeCategoryList() {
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
