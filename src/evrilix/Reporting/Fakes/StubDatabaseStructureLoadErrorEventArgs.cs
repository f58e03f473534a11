namespace evrilix.Reporting.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Drawing.Design;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of DatabaseStructureLoadErrorEventArgs</summary>
    [StubClassAttribute(typeof(DatabaseStructureLoadErrorEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DatabaseStructureLoadErrorEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDatabaseStructureLoadErrorEventArgs : DatabaseStructureLoadErrorEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<DatabaseStructureLoadErrorEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// False by default; no members are overridden here, so nothing in this class reads the
        /// flag.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means the current default behavior is used when InstanceBehavior is read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means the current default observer is used when InstanceObserver is read.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubDatabaseStructureLoadErrorEventArgs"/> class</summary>
        /// <param name="callbackData">The callbackData NtfyLoadErrorDatabaseStructure to be passed to the base constructor.</param>
        public StubDatabaseStructureLoadErrorEventArgs(NtfyLoadErrorDatabaseStructure callbackData) : 
                base(callbackData) {
            // Runs only after the base constructor has taken callbackData.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="StubDatabaseStructureLoadErrorEventArgs"/> instance should delegate to base class if no appropriate stub delegate assigned.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Empty per-instance setup hook called from the constructor.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // An unassigned field resolves to the current default behavior on each read, so a
                // default changed later is picked up.
                return ((IStubBehavior)(StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // An unassigned field resolves to the current default observer on each read.
                return ((IStubObserver)(StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
