namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Irony.Parsing.PrecedenceBasedParserAction</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PrecedenceBasedParserAction")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(PrecedenceBasedParserAction))]
    public class StubPrecedenceBasedParserAction : PrecedenceBasedParserAction, IStub<PrecedenceBasedParserAction>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Null means InstanceBehavior returns the current default from StubBehaviors.
        /// </summary>
        private IStubBehavior @__stub;

        /// <summary>
        /// Null means InstanceObserver returns the current default from StubObservers.
        /// </summary>
        private IStubObserver @__observer;

        /// <summary>Sets the stub of ParserAction.Execute(ParsingContext context)</summary>
        public FakesDelegates.Action<ParsingContext> ExecuteParsingContext;

        /// <summary>Sets the stub of ParserAction.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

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

        /// <summary>Initializes a new instance of the <see cref="StubPrecedenceBasedParserAction"/> class.</summary>
        /// <param name="shiftTerm">Irony.Parsing.BnfTerm instance</param>
        /// <param name="newShiftState">Irony.Parsing.ParserState instance</param>
        /// <param name="reduceProduction">Irony.Parsing.Production instance</param>
        public StubPrecedenceBasedParserAction(BnfTerm shiftTerm, ParserState newShiftState, Production reduceProduction) : 
                base(shiftTerm, newShiftState, reduceProduction)
        {
            // All three arguments go unchanged to the PrecedenceBasedParserAction constructor
            // before stub setup.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of ParserAction.ToString()</summary>
        public override string ToString()
        {
            // The observer is told first, so the call is recorded whatever supplies the result.
            IStubObserver observer__testPoint = ((IStubObservable)this).InstanceObserver;
            if (observer__testPoint != null)
            {
                FakesDelegates.Func<string> __a = new FakesDelegates.Func<string>(this.ToString);
                // The call is reported against PrecedenceBasedParserAction, although the field
                // comment names ParserAction.ToString.
                observer__testPoint.@Enter(typeof(PrecedenceBasedParserAction), __a);
            }
            // ToString01 wins over CallBase; the base text appears only when no delegate is set.
            FakesDelegates.Func<string> h = this.ToString01;
            if (h != null)
            {
                return h();
            }

            // CallBase is false by default, so without a delegate the behavior decides the string.
            if (CallBase == true)
            {
                return base.ToString();
            }

            return ((IStub)this).@InstanceBehavior.Result<StubPrecedenceBasedParserAction, string>(this, "ToString");
        }

        /// <summary>Initializes dynamic features of the stub.</summary>
        private void InitializeStub()
        {
        }
    }
}
