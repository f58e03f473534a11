namespace evrilix.Reporting.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Drawing.Design;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of evrilix.Reporting.DEVMODE</summary>
    [StubClassAttribute(typeof(evrilix.Reporting.DEVMODE))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DEVMODE")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDEVMODE : evrilix.Reporting.DEVMODE, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.DEVMODE>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// False by default; this type stubs no members, so the flag only matters to code that
        /// reads it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns it; InstanceBehavior then supplies the current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns it; InstanceObserver then supplies the current default.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubDEVMODE"/> class</summary>
        public StubDEVMODE() {
            // The base DEVMODE is built by its parameterless constructor before this runs.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="StubDEVMODE"/> instance should delegate to base class if no appropriate stub delegate assigned.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Empty hook kept so the constructor has a single place for per-instance setup.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Reads resolve an unset field to the current default behavior.
                return ((IStubBehavior)(StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Reads resolve an unset field to the current default observer.
                return ((IStubObserver)(StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
