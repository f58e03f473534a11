namespace Irony.Parsing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Irony.Parsing.ParseTree </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Irony.Parsing.ParseTree))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ParseTree")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubParseTree : Irony.Parsing.ParseTree, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Irony.Parsing.ParseTree>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {

        /// <summary>
        /// Stored for the CallBase property; this stub overrides no methods, so nothing here reads
        /// it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null falls back to the current default behavior when read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null falls back to the current default observer when read.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubParseTree"/> class.</summary>
        /// <param name="sourceText">The source text.</param>
        /// <param name="fileName">Name of the file.</param>
        public StubParseTree(string sourceText, string fileName)
            : base(sourceText, fileName) {
            // The real ParseTree is built from sourceText and fileName before this runs.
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

        /// <summary>
        /// Left empty; no stub state needs setting beyond the field defaults.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A per-instance behavior wins over the current default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // A per-instance observer wins over the current default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
