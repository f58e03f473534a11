namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Irony.Parsing.Construction;
    
    
    /// <summary>Stub type of Irony.Parsing.PrecedenceHint</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PrecedenceHint")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(PrecedenceHint))]
    public class StubPrecedenceHint : PrecedenceHint, IStub<PrecedenceHint>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// While null, InstanceBehavior reads the current default behavior from StubBehaviors.
        /// </summary>
        private IStubBehavior @__stub;

        /// <summary>
        /// While null, InstanceObserver reads the current default observer from StubObservers.
        /// </summary>
        private IStubObserver @__observer;

        /// <summary>Sets the stub of Apply(LanguageData language, LRItem owner)</summary>
        public FakesDelegates.Action<LanguageData, LRItem> ApplyLanguageDataLRItem;

        /// <summary>Sets the stub of BnfTerm.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of GetParseNodeCaption(ParseTreeNode node)</summary>
        public FakesDelegates.Func<ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;

        /// <summary>Sets the stub of Init(GrammarData grammarData)</summary>
        public FakesDelegates.Action<GrammarData> InitGrammarData;

        /// <summary>Sets the stub of BnfTerm.ToString()</summary>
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

        /// <summary>Initializes a new instance of the <see cref="StubPrecedenceHint"/> class.</summary>
        public StubPrecedenceHint() : 
                base()
        {
            this.InitializeStub();
        }

        /// <summary>Sets the stub of BnfTerm.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // The observer hears of each GetHashCode call before a value is chosen.
            IStubObserver observer__testPoint = ((IStubObservable)this).InstanceObserver;
            if (observer__testPoint != null)
            {
                FakesDelegates.Func<int> __a = new FakesDelegates.Func<int>(this.GetHashCode);
                // The call is reported under BnfTerm, the type whose GetHashCode is overridden.
                observer__testPoint.@Enter(typeof(BnfTerm), __a);
            }
            // A delegate here changes the hash used wherever this hint is put in a hashed
            // collection.
            FakesDelegates.Func<int> h = this.GetHashCode01;
            if (h != null)
            {
                return h();
            }

            // With CallBase true and no delegate, the hash comes from BnfTerm.
            if (CallBase == true)
            {
                return base.GetHashCode();
            }

            // With no delegate and CallBase false, the behavior supplies the hash value.
            return ((IStub)this).@InstanceBehavior.Result<StubPrecedenceHint, int>(this, "GetHashCode");
        }

        /// <summary>Sets the stub of BnfTerm.ToString()</summary>
        public override string ToString()
        {
            // The observer is notified before dispatch, so it sees the call even when the delegate
            // throws.
            IStubObserver observer__testPoint = ((IStubObservable)this).InstanceObserver;
            if (observer__testPoint != null)
            {
                FakesDelegates.Func<string> __a = new FakesDelegates.Func<string>(this.ToString);
                observer__testPoint.@Enter(typeof(BnfTerm), __a);
            }
            // ToString01 takes precedence; CallBase is consulted only when it is null.
            FakesDelegates.Func<string> h = this.ToString01;
            if (h != null)
            {
                return h();
            }

            // The real BnfTerm text is returned only when CallBase is set and no delegate is set.
            if (CallBase == true)
            {
                return base.ToString();
            }

            return ((IStub)this).@InstanceBehavior.Result<StubPrecedenceHint, string>(this, "ToString");
        }

        /// <summary>Initializes dynamic features of the stub.</summary>
        private void InitializeStub()
        {
        }
    }
}
