namespace Irony.Parsing.Fakes
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Irony.Parsing.StringLiteral </summary>
    [StubClass(typeof(global::Irony.Parsing.StringLiteral))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of StringLiteral")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubStringLiteral : global::Irony.Parsing.StringLiteral, IStub<global::Irony.Parsing.StringLiteral>, IStubObservable, IPartialStub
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
            // CallBase is consulted only by the overrides in this class: GetHashCode,
            // HandleSpecialEscape and ToString. Each uses it only while its own delegate is null.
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
        
        /// <summary>Initializes a new instance of type StringLiteral</summary>
        public StubStringLiteral(string name) : 
                base(name)
        {
            // Runs after the StringLiteral base constructor. Overrides reached during that
            // constructor see CallBase false and no delegates.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StringLiteral</summary>
        public StubStringLiteral(string name, string startEndSymbol) : 
                base(name, startEndSymbol)
        {
            // Same ordering: the base constructor with the start/end symbol runs first.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StringLiteral</summary>
        public StubStringLiteral(string name, string startEndSymbol, global::Irony.Parsing.StringOptions options) : 
                base(name, startEndSymbol, options)
        {
            // Same ordering: the base constructor with the string options runs first.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StringLiteral</summary>
        public StubStringLiteral(string name, string startEndSymbol, global::Irony.Parsing.StringOptions options, global::Irony.Ast.AstNodeCreator astNodeCreator) : 
                base(name, startEndSymbol, options, astNodeCreator)
        {
            // Same ordering: the base constructor with the AST node creator runs first.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StringLiteral</summary>
        public StubStringLiteral(string name, string startEndSymbol, global::Irony.Parsing.StringOptions options, global::System.Type astNodeType) : 
                base(name, startEndSymbol, options, astNodeType)
        {
            // Same ordering: the base constructor with the AST node type runs first.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of CompoundTerminalBase.ConvertValue(CompoundTerminalBase.CompoundTokenDetails details)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ConvertValueCompoundTerminalBaseCompoundTokenDetails;
        
        /// <summary>Sets the stub of CompoundTerminalBase.CreateToken(ParsingContext context, ISourceStream source, CompoundTerminalBase.CompoundTokenDetails details)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::Irony.Parsing.Token> CreateTokenParsingContextISourceStreamCompoundTerminalBaseCompoundTokenDetails;
        
        /// <summary>Sets the stub of BnfTerm.GetFirsts()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts01;
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of BnfTerm.GetParseNodeCaption(ParseTreeNode node)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;
        
        /// <summary>Sets the stub of StringLiteral.HandleSpecialEscape(String segment, CompoundTerminalBase.CompoundTokenDetails details)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, string> HandleSpecialEscapeStringCompoundTerminalBaseCompoundTokenDetails;
        
        /// <summary>Sets the stub of CompoundTerminalBase.InitDetails(ParsingContext context, CompoundTerminalBase.CompoundTokenDetails details)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> InitDetailsParsingContextCompoundTerminalBaseCompoundTokenDetails;
        
        /// <summary>Sets the stub of LeafTerminal.InitGrammarData(GrammarData data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData;
        
        /// <summary>Sets the stub of LeafTerminal.OnParserInputPreview(ParsingContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnParserInputPreviewParsingContext;
        
        /// <summary>Sets the stub of LeafTerminal.OnValidateToken(ParsingContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnValidateTokenParsingContext;
        
        /// <summary>Sets the stub of CompoundTerminalBase.QuickParse(ParsingContext context, ISourceStream source)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> QuickParseParsingContextISourceStream;
        
        /// <summary>Sets the stub of CompoundTerminalBase.ReadBody(ISourceStream source, CompoundTerminalBase.CompoundTokenDetails details)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ReadBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails;
        
        /// <summary>Sets the stub of CompoundTerminalBase.ReadPrefix(ISourceStream source, CompoundTerminalBase.CompoundTokenDetails details)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ReadPrefixISourceStreamCompoundTerminalBaseCompoundTokenDetails;
        
        /// <summary>Sets the stub of CompoundTerminalBase.ReadSuffix(ISourceStream source, CompoundTerminalBase.CompoundTokenDetails details)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ReadSuffixISourceStreamCompoundTerminalBaseCompoundTokenDetails;
        
        /// <summary>Sets the stub of StringLiteral.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of BnfTerm.TokenToString(Token token)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, string> TokenToStringToken;
        
        /// <summary>Sets the stub of LeafTerminal.TryMatch(ParsingContext context, ISourceStream source)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream;
        
        /// <summary>Sets the stub of StringLiteral.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // Reported under BnfTerm, not StringLiteral, so an observer filtering by type must
            // match BnfTerm.
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
                call.Enter(typeof(global::Irony.Parsing.BnfTerm), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode));
            // A delegate here replaces hashing for this instance. Anything that puts the literal
            // in a hash-based collection will see the value the delegate returns.
            var hooks = this.GetHashCode01;
            // Dispatch order is GetHashCode01, then base.GetHashCode when CallBase is true, then
            // the behavior's result for "GetHashCode".
            if (hooks != null)
                return hooks();
            else if (___callBase)
                return base.GetHashCode();
            else
                return ((IStub)this).InstanceBehavior.Result<StubStringLiteral, int>(this, "GetHashCode");
        }

        /// <summary>Sets the stub of StringLiteral.HandleSpecialEscape(String segment, CompoundTerminalBase.CompoundTokenDetails details)</summary>
        protected override string HandleSpecialEscape(string segment, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails details)
        {
            // The segment and the details are passed to the observer, so a test can check the
            // arguments of each escape request.
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
                call.Enter(typeof(global::Irony.Parsing.StringLiteral), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, string>(this.HandleSpecialEscape), segment, details);
            // Copied to a local so the null check and the call use the same delegate.
            var hooks = this.HandleSpecialEscapeStringCompoundTerminalBaseCompoundTokenDetails;
            // The delegate gets the same segment and details objects, so changes it makes to the
            // details are seen by the caller.
            if (hooks != null)
                return hooks(segment, details);
            else if (___callBase)
                return base.HandleSpecialEscape(segment, details);
            else
                return ((IStub)this).InstanceBehavior.Result<StubStringLiteral, string>(this, "HandleSpecialEscape");
        }
        
        /// <summary>Initialize stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of StringLiteral.ToString()</summary>
        public override string ToString()
        {
            // Reported under BnfTerm, not StringLiteral.
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
                call.Enter(typeof(global::Irony.Parsing.BnfTerm), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // Copied to a local so the null check and the call use the same delegate.
            var hooks = this.ToString01;
            // Dispatch order is ToString01, then base.ToString when CallBase is true, then the
            // behavior's result for "ToString".
            if (hooks != null)
                return hooks();
            else if (___callBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubStringLiteral, string>(this, "ToString");
        }
    }
}
