namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Irony.Parsing.Scanner </summary>
    [StubClass(typeof(global::Irony.Parsing.Scanner))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Scanner")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubScanner : global::Irony.Parsing.Scanner, IStub<global::Irony.Parsing.Scanner>, IStubObservable, IPartialStub
    {
        #pragma warning disable 67
        /// <summary>Left for framework use</summary>
        private bool ___callBase;
        /// <summary>Left for framework use</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Left for framework use</summary>
        private IStubObserver ___instanceObserver;
        #pragma warning restore 67
        /// <summary>Gets or sets a value indicating whether to call the base implementation when the instance stub has no delegate set. This is a partial Stub.</summary>
        public bool CallBase
        {
            // Only the constructor is overridden in this stub, so CallBase changes nothing here
            // unless more overrides are added.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>Gets or sets the instance behavior. This is a partial Stub.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Falls back to the current default behavior when none was assigned to this instance.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets or sets the instance observer. This is a partial Stub.</summary>
        public IStubObserver InstanceObserver
        {
            // Falls back to the current default observer when none was assigned; that may be null.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>Initializes a new instance of type Scanner</summary>
        public StubScanner(global::Irony.Parsing.Parser parser) : 
                base(parser)
        {
            // Runs after the Scanner base constructor has finished with the given parser. Setup
            // done here is not visible to code that runs inside that constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initialize stub</summary>
        private void InitializeStub()
        {
        }
    }
}
