namespace Irony.Parsing.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Irony.Parsing.NonTerminal </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Irony.Parsing.NonTerminal))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of NonTerminal")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNonTerminal : Irony.Parsing.NonTerminal, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Irony.Parsing.NonTerminal>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {

        /// <summary>Stub delegate type for GetHashCode</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Stub delegate type for GetParseNodeCaption</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;

        /// <summary>Stub delegate type for InitGrammarData</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.GrammarData> InitGrammarData;

        /// <summary>Stub delegate type for ToString</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// While false, every stubbed member without a delegate is answered by InstanceBehavior.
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

        /// <summary>Initializes a new instance of the <see cref="StubNonTerminal"/> class.</summary>
        /// <param name="name">The name.</param>
        public StubNonTerminal(string name)
            : base(name) {
            // Every constructor ends here after its base constructor has run, so all of them leave
            // the stub in the same starting state.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNonTerminal"/> class.</summary>
        /// <param name="name">The name.</param>
        /// <param name="nodeCreator">The node creator.</param>
        public StubNonTerminal(string name, Irony.Ast.AstNodeCreator nodeCreator)
            : base(name, nodeCreator) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNonTerminal"/> class.</summary>
        /// <param name="name">The name.</param>
        /// <param name="expression">The expression.</param>
        public StubNonTerminal(string name, Irony.Parsing.BnfExpression expression)
            : base(name, expression) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNonTerminal"/> class.</summary>
        /// <param name="name">The name.</param>
        /// <param name="errorAlias">The error alias.</param>
        public StubNonTerminal(string name, string errorAlias)
            : base(name, errorAlias) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNonTerminal"/> class.</summary>
        /// <param name="name">The name.</param>
        /// <param name="nodeType">Type of the node.</param>
        public StubNonTerminal(string name, System.Type nodeType)
            : base(name, nodeType) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNonTerminal"/> class.</summary>
        /// <param name="name">The name.</param>
        /// <param name="errorAlias">The error alias.</param>
        /// <param name="nodeCreator">The node creator.</param>
        public StubNonTerminal(string name, string errorAlias, Irony.Ast.AstNodeCreator nodeCreator)
            : base(name, errorAlias, nodeCreator) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNonTerminal"/> class.</summary>
        /// <param name="name">The name.</param>
        /// <param name="errorAlias">The error alias.</param>
        /// <param name="nodeType">Type of the node.</param>
        public StubNonTerminal(string name, string errorAlias, System.Type nodeType)
            : base(name, errorAlias, nodeType) {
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
            // Read before dispatch so calls are recorded on every path.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___getHashCode0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                // Logged against BnfTerm, which declares GetHashCode.
                observer.Enter(typeof(Irony.Parsing.BnfTerm), ___getHashCode0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___getHashCode1 = this.GetHashCode01;
            // An assigned delegate takes priority over both CallBase and the behavior.
            if ((___getHashCode1 != null)) {
                return ___getHashCode1();
            }
            if (this.___callBase) {
                return base.GetHashCode();
            }
            else {
                // Fallback when no delegate is set and CallBase is false. Grammar code may hash
                // terms, so a changing hash result can break sets or dictionaries built from them.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubNonTerminal, int>(this, "GetHashCode");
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
        
        /// <summary>Sets the stub of NonTerminal.ToString()</summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___toString0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Unlike the terminal stubs, this ToString is logged against NonTerminal, which
                // overrides it.
                observer.Enter(typeof(Irony.Parsing.NonTerminal), ___toString0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___toString1 = this.ToString01;
            // Delegate, then the base method, then the behavior, in that order.
            if ((___toString1 != null)) {
                return ___toString1();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubNonTerminal, string>(this, "ToString");
            }
        }
    }
}
