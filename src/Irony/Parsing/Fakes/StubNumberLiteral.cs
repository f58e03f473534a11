namespace Irony.Parsing.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Irony.Parsing.NumberLiteral </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Irony.Parsing.NumberLiteral))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of NumberLiteral")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNumberLiteral : Irony.Parsing.NumberLiteral, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Irony.Parsing.NumberLiteral>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {

        /// <summary>Stub delegate type for ConvertValue</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ConvertValueCompoundTerminalBaseCompoundTokenDetails;

        /// <summary>Stub delegate type for CreateToken</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, Irony.Parsing.Token> CreateTokenParsingContextISourceStreamCompoundTerminalBaseCompoundTokenDetails;

        /// <summary>Stub delegate type for GetFirsts</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts01;

        /// <summary>Stub delegate type for GetHashCode</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Stub delegate type for GetParseNodeCaption</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;

        /// <summary>Stub delegate type for InitDetails</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParsingContext, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> InitDetailsParsingContextCompoundTerminalBaseCompoundTokenDetails;

        /// <summary>Stub delegate type for InitGrammarData</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.GrammarData> InitGrammarData;

        /// <summary>Stub delegate type for OnParserInputPreview</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParsingContext> OnParserInputPreviewParsingContext;

        /// <summary>Stub delegate type for OnValidateToken</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParsingContext> OnValidateTokenParsingContext;

        /// <summary>Stub delegate type for QuickParse</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.Token> QuickParseParsingContextISourceStream;

        /// <summary>Stub delegate type for ReadBody</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ISourceStream, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ReadBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails;

        /// <summary>Stub delegate type for ReadPrefix</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ISourceStream, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ReadPrefixISourceStreamCompoundTerminalBaseCompoundTokenDetails;

        /// <summary>Stub delegate type for ReadSuffix</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ISourceStream, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ReadSuffixISourceStreamCompoundTerminalBaseCompoundTokenDetails;

        /// <summary>Stub delegate type for ToString</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Stub delegate type for TokenToString</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Token, string> TokenToStringToken;

        /// <summary>Stub delegate type for TryMatch</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.Token> TryMatchParsingContextISourceStream;

        /// <summary>
        /// Defaults to false; only the overrides below consult it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null falls back to the current default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null falls back to the current default observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubNumberLiteral"/> class.</summary>
        /// <param name="name">The name.</param>
        public StubNumberLiteral(string name)
            : base(name) {
            // All four constructors end here after their base constructors, giving the same
            // starting stub state.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubNumberLiteral"/> class.</summary>
        /// <param name="name">The name.</param>
        /// <param name="options">The options.</param>
        public StubNumberLiteral(string name, Irony.Parsing.NumberOptions options)
            : base(name, options) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNumberLiteral"/> class.</summary>
        /// <param name="name">The name.</param>
        /// <param name="options">The options.</param>
        /// <param name="astNodeCreator">The ast node creator.</param>
        public StubNumberLiteral(string name, Irony.Parsing.NumberOptions options, Irony.Ast.AstNodeCreator astNodeCreator)
            : base(name, options, astNodeCreator) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNumberLiteral"/> class.</summary>
        /// <param name="name">The name.</param>
        /// <param name="options">The options.</param>
        /// <param name="astNodeType">Type of the ast node.</param>
        public StubNumberLiteral(string name, Irony.Parsing.NumberOptions options, System.Type astNodeType)
            : base(name, options, astNodeType) {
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
        
        /// <summary>Sets the stub of BnfTerm.GetHashCode()</summary>
        public override int GetHashCode() {
            // Read before dispatch so hashing calls are logged on every path.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___getHashCode0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                // Logged against BnfTerm, which declares GetHashCode.
                observer.Enter(typeof(Irony.Parsing.BnfTerm), ___getHashCode0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___getHashCode1 = this.GetHashCode01;
            // The delegate wins even when CallBase is true.
            if ((___getHashCode1 != null)) {
                return ___getHashCode1();
            }
            if (this.___callBase) {
                return base.GetHashCode();
            }
            else {
                // Fallback hash from the behavior. It must stay constant while the term sits in a
                // hash-based collection.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubNumberLiteral, int>(this, "GetHashCode");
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
        
        /// <summary>Sets the stub of BnfTerm.ToString()</summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___toString0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Logged against BnfTerm, the declaring type.
                observer.Enter(typeof(Irony.Parsing.BnfTerm), ___toString0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___toString1 = this.ToString01;
            // Delegate, then the base method, then the behavior.
            if ((___toString1 != null)) {
                return ___toString1();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubNumberLiteral, string>(this, "ToString");
            }
        }
    }
}
