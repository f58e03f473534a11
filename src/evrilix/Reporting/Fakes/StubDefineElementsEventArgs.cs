namespace evrilix.Reporting.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Drawing.Design;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of evrilix.Reporting.DefineElementsEventArgs</summary>
    [StubClassAttribute(typeof(evrilix.Reporting.DefineElementsEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DefineElementsEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDefineElementsEventArgs : evrilix.Reporting.DefineElementsEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.DefineElementsEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// False by default; this stub overrides no members, so the flag is only carried for
        /// callers.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until set; InstanceBehavior falls back to the current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until set; InstanceObserver falls back to the current default.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubDefineElementsEventArgs"/> class</summary>
        /// <param name="userData">The userData object to be passed to the base constructor.</param>
        /// <param name="isDesignMode">The isDesignMode bool to be passed to the base constructor.</param>
        /// <param name="progressPercent">The progressPercent int to be passed to the base constructor.</param>
        /// <param name="isLastRecord">The isLastRecord bool to be passed to the base constructor.</param>
        /// <param name="resetProjectState">The resetProjectState bool to be passed to the base constructor.</param>
        public StubDefineElementsEventArgs(object userData, bool isDesignMode, int progressPercent, bool isLastRecord, bool resetProjectState) : 
                base(userData, isDesignMode, progressPercent, isLastRecord, resetProjectState) {
            // All five arguments have already gone to the base constructor unchanged; the stub
            // neither checks nor alters them.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="StubDefineElementsEventArgs"/> instance should delegate to base class if no appropriate stub delegate assigned.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Empty setup hook called once from the constructor.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // An unset field resolves to the current default behavior.
                return ((IStubBehavior)(StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // An unset field resolves to the current default observer.
                return ((IStubObserver)(StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
