namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Irony.Parsing.Construction;
    
    
    /// <summary>Stub type of Irony.Parsing.PreferredActionHint</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PreferredActionHint")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(PreferredActionHint))]
    public class StubPreferredActionHint : PreferredActionHint, IStub<PreferredActionHint>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Null until set; InstanceBehavior then returns the current default behavior from
        /// StubBehaviors.
        /// </summary>
        private IStubBehavior @__stub;

        /// <summary>
        /// Null until set; InstanceObserver then returns the current default observer from
        /// StubObservers.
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

        /// <summary>Initializes a new instance of the <see cref="StubPreferredActionHint"/> class.</summary>
        /// <param name="actionType">Irony.Parsing.PreferredActionType instance</param>
        public StubPreferredActionHint(PreferredActionType actionType) : 
                base(actionType)
        {
            // The action type goes unchanged to the PreferredActionHint constructor before stub
            // setup.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of BnfTerm.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // The observer is notified first, so every GetHashCode call is recorded, including
            // failing ones.
            IStubObserver observer__testPoint = ((IStubObservable)this).InstanceObserver;
            if (observer__testPoint != null)
            {
                FakesDelegates.Func<int> __a = new FakesDelegates.Func<int>(this.GetHashCode);
                // The call is reported against BnfTerm, the type that declares the overridden
                // GetHashCode.
                observer__testPoint.@Enter(typeof(BnfTerm), __a);
            }
            // GetHashCode01 wins over CallBase and decides the hash when this hint is used as a
            // key in a hashed collection.
            FakesDelegates.Func<int> h = this.GetHashCode01;
            if (h != null)
            {
                return h();
            }

            // BnfTerm hashing runs only without a delegate and with CallBase true.
            if (CallBase == true)
            {
                return base.GetHashCode();
            }

            // With neither a delegate nor CallBase, the behavior supplies the hash or throws.
            return ((IStub)this).@InstanceBehavior.Result<StubPreferredActionHint, int>(this, "GetHashCode");
        }

        /// <summary>Sets the stub of BnfTerm.ToString()</summary>
        public override string ToString()
        {
            // The observer hears of the call before any result is produced.
            IStubObserver observer__testPoint = ((IStubObservable)this).InstanceObserver;
            if (observer__testPoint != null)
            {
                FakesDelegates.Func<string> __a = new FakesDelegates.Func<string>(this.ToString);
                observer__testPoint.@Enter(typeof(BnfTerm), __a);
            }
            // A set ToString01 supplies the text, and the base method is then never called.
            FakesDelegates.Func<string> h = this.ToString01;
            if (h != null)
            {
                return h();
            }

            // With CallBase false, which is the default, and no delegate, the behavior below
            // decides.
            if (CallBase == true)
            {
                return base.ToString();
            }

            return ((IStub)this).@InstanceBehavior.Result<StubPreferredActionHint, string>(this, "ToString");
        }

        /// <summary>Initializes dynamic features of the stub.</summary>
        private void InitializeStub()
        {
        }
    }
}
