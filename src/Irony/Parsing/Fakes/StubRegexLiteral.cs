namespace Irony.Parsing.Fakes
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Irony.Parsing.RegexLiteral </summary>
    [StubClass(typeof(global::Irony.Parsing.RegexLiteral))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of RegexLiteral")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubRegexLiteral : global::Irony.Parsing.RegexLiteral, IStub<global::Irony.Parsing.RegexLiteral>, IStubObservable, IPartialStub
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
            // CallBase only matters when no delegate is set for a member; a set delegate always
            // wins over the real implementation.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>Gets or sets the instance behavior. This is a partial Stub.</summary>
        public IStubBehavior InstanceBehavior
        {
            // When no behavior was assigned to this instance, the getter returns the current
            // default behavior. A test that changes the default therefore affects every stub that
            // never had its own behavior set.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets or sets the instance observer. This is a partial Stub.</summary>
        public IStubObserver InstanceObserver
        {
            // When no observer was assigned, the current default observer is used; it may be null,
            // which the overrides below check for.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>Initializes a new instance of type RegexLiteral</summary>
        public StubRegexLiteral(string name) : 
                base(name)
        {
            // Runs only after the RegexLiteral base constructor has finished. Any override reached
            // from inside that constructor sees CallBase false and no delegates, so it falls
            // through to InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type RegexLiteral</summary>
        public StubRegexLiteral(string name, char startEndSymbol, char escapeSymbol) : 
                base(name, startEndSymbol, escapeSymbol)
        {
            // Same order as the single-argument constructor: the base constructor runs fully
            // before the stub is set up.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of BnfTerm.GetFirsts()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts01;
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of BnfTerm.GetParseNodeCaption(ParseTreeNode node)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;
        
        /// <summary>Sets the stub of LeafTerminal.InitGrammarData(GrammarData data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData;
        
        /// <summary>Sets the stub of LeafTerminal.OnParserInputPreview(ParsingContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnParserInputPreviewParsingContext;
        
        /// <summary>Sets the stub of RegexLiteral.OnValidateToken(ParsingContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnValidateTokenParsingContext;
        
        /// <summary>Sets the stub of RegexLiteral.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of BnfTerm.TokenToString(Token token)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, string> TokenToStringToken;
        
        /// <summary>Sets the stub of LeafTerminal.TryMatch(ParsingContext context, ISourceStream source)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream;
        
        /// <summary>Sets the stub of RegexLiteral.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // The observer is told about the call before any dispatch, so the call is recorded
            // even when the delegate, the base method or the behavior throws.
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
                call.Enter(typeof(global::Irony.Parsing.BnfTerm), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode));
            // The delegate is read once into a local, so the null check and the invocation use the
            // same value even if a test swaps the field meanwhile.
            var hooks = this.GetHashCode01;
            if (hooks != null)
                return hooks();
            else if (___callBase)
                return base.GetHashCode();
            else
                return ((IStub)this).InstanceBehavior.Result<StubRegexLiteral, int>(this, "GetHashCode");
        }
        
        /// <summary>Initialize stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of RegexLiteral.ToString()</summary>
        public override string ToString()
        {
            // Reported under BnfTerm rather than RegexLiteral. An observer filtering by declaring
            // type must match BnfTerm to see these ToString calls.
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
                call.Enter(typeof(global::Irony.Parsing.BnfTerm), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // Dispatch order is delegate, then base when CallBase is true, then the instance
            // behavior, which decides the result for "ToString" (for example a default value or an
            // exception).
            var hooks = this.ToString01;
            if (hooks != null)
                return hooks();
            else if (___callBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubRegexLiteral, string>(this, "ToString");
        }
    }
}
