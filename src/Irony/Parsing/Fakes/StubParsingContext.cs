namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Irony.Parsing.ParsingContext</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ParsingContext")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(ParsingContext))]
    public class StubParsingContext : ParsingContext, IStub<ParsingContext>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Null selects the current default behavior from StubBehaviors when InstanceBehavior is
        /// read.
        /// </summary>
        private IStubBehavior @__stub;

        /// <summary>
        /// Null selects the current default observer from StubObservers when InstanceObserver is
        /// read.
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

        /// <summary>Initializes a new instance of the <see cref="StubParsingContext"/> class.</summary>
        /// <param name="parser">Irony.Parsing.Parser instance</param>
        public StubParsingContext(Parser parser) : 
                base(parser)
        {
            // The parser goes to the ParsingContext constructor first. No members are overridden,
            // so all calls use ParsingContext code.
            this.InitializeStub();
        }

        /// <summary>Initializes dynamic features of the stub.</summary>
        private void InitializeStub()
        {
        }
    }
}
