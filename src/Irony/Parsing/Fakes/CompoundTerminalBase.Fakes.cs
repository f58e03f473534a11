/*
 * Lets a test intercept, one at a time, the overridable members of CompoundTerminalBase. These are
 * QuickParse, InitDetails, ReadPrefix, ReadBody, ReadSuffix, ConvertValue and CreateToken, plus
 * GetHashCode and ToString. Every override runs the same chain. It reports the call to the
 * observer when one resolves, then calls the matching public delegate if that is non-null.
 * Otherwise it calls the base member when CallBase is true, and otherwise hands the call to
 * InstanceBehavior. Setting CallBase true and assigning delegates only for chosen members replaces
 * those steps while the others keep their real code. When and in what order these members run is
 * up to the base class.
 */
namespace Irony.Parsing.Fakes {
    /// <summary>Stub type of Irony.Parsing.CompoundTerminalBase</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.CompoundTerminalBase))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CompoundTerminalBase")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCompoundTerminalBase : global::Irony.Parsing.CompoundTerminalBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.CompoundTerminalBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {

        /// <summary>ConvertValue (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ConvertValueCompoundTerminalBaseCompoundTokenDetails;

        /// <summary>CreateToken (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::Irony.Parsing.Token> CreateTokenParsingContextISourceStreamCompoundTerminalBaseCompoundTokenDetails;

        /// <summary>GetFirsts (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts01;

        /// <summary>GetHashCode (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>GetParseNodeCaption (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;

        /// <summary>InitDetails (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> InitDetailsParsingContextCompoundTerminalBaseCompoundTokenDetails;

        /// <summary>InitGrammarData (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData;

        /// <summary>OnParserInputPreview (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnParserInputPreviewParsingContext;

        /// <summary>OnValidateToken (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnValidateTokenParsingContext;

        /// <summary>QuickParse (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> QuickParseParsingContextISourceStream;

        /// <summary>ReadBody (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ReadBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails;

        /// <summary>ReadPrefix (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ReadPrefixISourceStreamCompoundTerminalBaseCompoundTokenDetails;

        /// <summary>ReadSuffix (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ReadSuffixISourceStreamCompoundTerminalBaseCompoundTokenDetails;

        /// <summary>ToString (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>TokenToString (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, string> TokenToStringToken;

        /// <summary>TryMatch (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream;

        /// <summary>
        /// One flag covers all nine overrides. With it true, every member whose delegate is null
        /// runs its base code; with it false, every such member goes to InstanceBehavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until InstanceBehavior is assigned; until then the getter resolves the behavior of
        /// the current scope.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until InstanceObserver is assigned; until then the getter resolves the current
        /// observer, and a null result means calls go unrecorded.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubCompoundTerminalBase</summary>
        /// <param name="name">name</param>
        public StubCompoundTerminalBase(string name)
            : base(name) {
            // This mirrors base(name). InitializeStub is empty, so the new instance has every
            // delegate null and CallBase false.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubCompoundTerminalBase</summary>
        /// <param name="name">name</param>
        /// <param name="flags">flags</param>
        public StubCompoundTerminalBase(string name, global::Irony.Parsing.TermFlags flags)
            : base(name, flags) {
            // This mirrors base(name, flags) with the same empty initialization. Any override the
            // base constructor reaches falls through to InstanceBehavior, because no delegate or
            // CallBase can be set yet.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// ConvertValue returns a bool. Example: with its delegate set to d =&gt; true it returns
        /// true whatever CallBase is. With no delegate and CallBase false, it returns
        /// InstanceBehavior.Result for bool, which is false under the default-value behavior.
        /// </summary>
        protected override bool ConvertValue(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails details) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> observed4 = this.ConvertValue;

                // The observer gets the declaring type CompoundTerminalBase, a delegate bound to
                // this override, and the details argument.
                observer.Enter(typeof(global::Irony.Parsing.CompoundTerminalBase), observed4, details);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> hook4 = this.ConvertValueCompoundTerminalBaseCompoundTokenDetails;

            if (hook4 != null)
            {
                // The delegate receives the same details argument passed to ConvertValue, so a
                // test can read it while choosing the result.
                return hook4(details);
            }

            if (___callBase)
            {
                // With no delegate, CallBase true runs the real conversion on details and returns
                // its bool unchanged.
                return base.ConvertValue(details);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCompoundTerminalBase, bool>(this, "ConvertValue");
        }

        /// <summary>
        /// CreateToken forwards context, source and details in that order to the observer, the
        /// delegate and the base member alike.
        /// </summary>
        protected override global::Irony.Parsing.Token CreateToken(global::Irony.Parsing.ParsingContext context, global::Irony.Parsing.ISourceStream source, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails details) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::Irony.Parsing.Token> observed4 = this.CreateToken;

                observer.Enter(typeof(global::Irony.Parsing.CompoundTerminalBase), observed4, context, source, details);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::Irony.Parsing.Token> hook4 = this.CreateTokenParsingContextISourceStreamCompoundTerminalBaseCompoundTokenDetails;

            // A set delegate's Token is returned as is, including null, and neither the base
            // member nor InstanceBehavior is consulted.
            if (hook4 != null)
            {
                return hook4(context, source, details);
            }

            if (___callBase)
            {
                return base.CreateToken(context, source, details);
            }

            // Reached with no delegate and CallBase false. The Token returned is whatever
            // InstanceBehavior.Result yields, which is null under the default-value behavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCompoundTerminalBase, global::Irony.Parsing.Token>(this, "CreateToken");
        }

        /// <summary>
        /// GetHashCode is reported against BnfTerm rather than CompoundTerminalBase, and no
        /// arguments follow the delegate.
        /// </summary>
        public override int GetHashCode() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed4 = this.GetHashCode;

                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), observed4);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook4 = this.GetHashCode01;

            if (hook4 != null)
            {
                return hook4();
            }

            if (___callBase)
            {
                return base.GetHashCode();
            }

            // With nothing set and the default-value behavior, every such instance hashes to 0.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCompoundTerminalBase, int>(this, "GetHashCode");
        }

        /// <summary>
        /// InitDetails returns nothing, so its fallback is InstanceBehavior.VoidResult rather than
        /// a typed Result.
        /// </summary>
        protected override void InitDetails(global::Irony.Parsing.ParsingContext context, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails details) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> observed4 = this.InitDetails;

                observer.Enter(typeof(global::Irony.Parsing.CompoundTerminalBase), observed4, context, details);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> hook4 = this.InitDetailsParsingContextCompoundTerminalBaseCompoundTokenDetails;

            if (hook4 != null)
            {
                // With a delegate set, the real InitDetails never runs, whatever CallBase is, so
                // anything the base would put into details is left to the delegate.
                hook4(context, details);
                return;
            }

            if (___callBase)
            {
                // The explicit return keeps the base call from being followed by the VoidResult
                // fallback.
                base.InitDetails(context, details);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCompoundTerminalBase>(this, "InitDetails");
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets a value that determines how the stub will behave based on the defined delegates.</summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.DefaultValue"/> (default) returns the default value of the return type.<br/>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CurrentBehavior"/> obtains the behavior for the stub from the current scope.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read, so changing the scope's behavior affects instances whose
                // field is still null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets an observer that is notified whenever the stub is called.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.CurrentObserver"/> by default.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Also resolved per read, so an observer that becomes current later still sees
                // calls on instances that never set one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// QuickParse receives context and source and returns a Token. Under the default-value
        /// behavior with nothing set, it returns null.
        /// </summary>
        protected override global::Irony.Parsing.Token QuickParse(global::Irony.Parsing.ParsingContext context, global::Irony.Parsing.ISourceStream source) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> observed4 = this.QuickParse;

                observer.Enter(typeof(global::Irony.Parsing.CompoundTerminalBase), observed4, context, source);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> hook4 = this.QuickParseParsingContextISourceStream;

            if (hook4 != null)
            {
                // The delegate's Token, null included, is the result, and the base QuickParse is
                // skipped.
                return hook4(context, source);
            }

            if (___callBase)
            {
                return base.QuickParse(context, source);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCompoundTerminalBase, global::Irony.Parsing.Token>(this, "QuickParse");
        }

        /// <summary>
        /// Example: with CallBase true and
        /// ReadBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails = (s, d) =&gt; false,
        /// ReadBody returns false without running base code, while every other member still runs
        /// its real code.
        /// </summary>
        protected override bool ReadBody(global::Irony.Parsing.ISourceStream source, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails details) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> observed4 = this.ReadBody;

                observer.Enter(typeof(global::Irony.Parsing.CompoundTerminalBase), observed4, source, details);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> hook4 = this.ReadBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails;

            if (hook4 != null)
            {
                return hook4(source, details);
            }

            if (___callBase)
            {
                // With no delegate and CallBase true, the real ReadBody reads from source into
                // details and its bool is returned.
                return base.ReadBody(source, details);
            }

            // With no delegate and CallBase false, the bool comes from InstanceBehavior.Result,
            // which is false under the default-value behavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCompoundTerminalBase, bool>(this, "ReadBody");
        }

        /// <summary>
        /// ReadPrefix is void, with the same precedence: observer, then delegate, then base when
        /// CallBase is true, then VoidResult.
        /// </summary>
        protected override void ReadPrefix(global::Irony.Parsing.ISourceStream source, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails details) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> observed4 = this.ReadPrefix;

                observer.Enter(typeof(global::Irony.Parsing.CompoundTerminalBase), observed4, source, details);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> hook4 = this.ReadPrefixISourceStreamCompoundTerminalBaseCompoundTokenDetails;

            if (hook4 != null)
            {
                // The delegate gets source and details unchanged. The return that follows skips
                // both the base ReadPrefix and the fallback.
                hook4(source, details);
                return;
            }

            if (___callBase)
            {
                base.ReadPrefix(source, details);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCompoundTerminalBase>(this, "ReadPrefix");
        }

        /// <summary>
        /// ReadSuffix is handled exactly as ReadPrefix, with its own delegate field, so either one
        /// can be replaced without touching the other.
        /// </summary>
        protected override void ReadSuffix(global::Irony.Parsing.ISourceStream source, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails details) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> observed4 = this.ReadSuffix;

                observer.Enter(typeof(global::Irony.Parsing.CompoundTerminalBase), observed4, source, details);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> hook4 = this.ReadSuffixISourceStreamCompoundTerminalBaseCompoundTokenDetails;

            if (hook4 != null)
            {
                hook4(source, details);
                return;
            }

            if (___callBase)
            {
                // Runs the real ReadSuffix only when its delegate is null and CallBase is true.
                base.ReadSuffix(source, details);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCompoundTerminalBase>(this, "ReadSuffix");
        }

        /// <summary>
        /// ToString is reported against BnfTerm with no arguments. It returns ToString01's result
        /// if set, the base text when CallBase is true, and otherwise InstanceBehavior.Result for
        /// string, which is null under the default-value behavior.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed4 = this.ToString;

                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), observed4);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook4 = this.ToString01;

            if (hook4 != null)
            {
                return hook4();
            }

            if (___callBase)
            {
                return base.ToString();
            }

            // Reached only with ToString01 null and CallBase false.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCompoundTerminalBase, string>(this, "ToString");
        }
    }
}
