namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Irony.Parsing.ParserTrace</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ParserTrace")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(ParserTrace))]
    public class StubParserTrace : ParserTrace, IStub<ParserTrace>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// While this is null, InstanceBehavior returns the current default behavior from
        /// StubBehaviors.
        /// </summary>
        private IStubBehavior @__stub;

        /// <summary>
        /// While this is null, InstanceObserver returns the current default observer from
        /// StubObservers.
        /// </summary>
        private IStubObserver @__observer;

        /// <summary>Gets or Sets a value that determines if the original implementation of the partial stub methods should be called.</summary>
        /// <value>true to call the original implementation of the partial stub methods; otherwise, false. The default value is false.</value>
        public bool CallBase { get; set; }

        /// <summary>Gets or Sets the behavior of the stub. This behavior determines if the stub will support only interface declared methods or if it will also support class virtual methods.</summary>
        /// <value>Stub behavior, <see cref="IStubBehavior"/>.</value>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.@__stub);}
            set { this.@__stub = value; }
        }

        /// <summary>Gets or Sets a reference to an observer registry. The observer can be used to observe events in the stub.</summary>
        /// <value>Stub Observer, <see cref="IStubObserver"/> object.</value>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.@__observer);}
            set { this.@__observer = value; }
        }

        /// <summary>Initializes a new instance of the <see cref="StubParserTrace"/> class.</summary>
        public StubParserTrace() : 
                base()
        {
            // Runs after the base ParserTrace constructor. The stub adds no overridable members,
            // so every call reaches ParserTrace itself.
            this.InitializeStub();
        }

        /// <summary>Initializes dynamic features of the stub.</summary>
        private void InitializeStub()
        {
        }
    }
}
