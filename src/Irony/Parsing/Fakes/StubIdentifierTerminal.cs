namespace Irony.Parsing.Fakes
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>Stub type of Irony.Parsing.IdentifierTerminal </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.IdentifierTerminal))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IdentifierTerminal")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIdentifierTerminal : global::Irony.Parsing.IdentifierTerminal, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.IdentifierTerminal>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of CompoundTerminalBase.ConvertValue(CompoundTokenDetails details)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ConvertValueCompoundTerminalBaseCompoundTokenDetails;
        
        /// <summary>Sets the stub of CompoundTerminalBase.CreateToken(ParsingContext context, ISourceStream source, CompoundTokenDetails details)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::Irony.Parsing.Token> CreateTokenParsingContextISourceStreamCompoundTerminalBaseCompoundTokenDetails;

        /// <summary>Sets the stub of BnfTerm.GetFirsts()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<string>> GetFirsts01;

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of BnfTerm.GetParseNodeCaption(ParseTreeNode node)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;
        
        /// <summary>Sets the stub of CompoundTerminalBase.InitDetails(ParsingContext context, CompoundTokenDetails details)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> InitDetailsParsingContextCompoundTerminalBaseCompoundTokenDetails;
        
        /// <summary>Sets the stub of BnfTerm.Init(GrammarData grammarData)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData;

        /// <summary>Sets the stub of Terminal.OnParserInputPreview(ParsingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnParserInputPreviewParsingContext;
        
        /// <summary>Sets the stub of Terminal.OnValidateToken(ParsingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnValidateTokenParsingContext;
        
        /// <summary>Sets the stub of Terminal.QuickParse(ParsingContext context, ISourceStream source)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> QuickParseParsingContextISourceStream;
        
        /// <summary>Sets the stub of CompoundTerminalBase.ReadBody(ISourceStream source, CompoundTokenDetails details)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ReadBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails;
        
        /// <summary>Sets the stub of CompoundTerminalBase.ReadPrefix(ISourceStream source, CompoundTokenDetails details)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ReadPrefixISourceStreamCompoundTerminalBaseCompoundTokenDetails;
        
        /// <summary>Sets the stub of CompoundTerminalBase.ReadSuffix(ISourceStream source, CompoundTokenDetails details)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ReadSuffixISourceStreamCompoundTerminalBaseCompoundTokenDetails;

        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of TokenToString(Token token)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, string> TokenToStringToken;
        
        /// <summary>Sets the stub of Terminal.TryMatch(ParsingContext context, ISourceStream source)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream;

        /// <summary>
        /// When set, CallBase makes overrides run the real IdentifierTerminal code in the gap
        /// between a missing delegate and the behaviour.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null here means InstanceBehavior falls back to the current global behaviour on every
        /// read.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// A null here means InstanceObserver falls back to the current global observer, which may
        /// also be null, in which case nothing is recorded.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the Irony.Parsing.Fakes.StubIdentifierTerminal class</summary>
        /// <param name="name">The name</param>
        public StubIdentifierTerminal(string name) : 
                base(name) {
            // The base constructor runs before InitializeStub. Any virtual call base(name) makes
            // reaches the overrides while every delegate is still null and CallBase is false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the Irony.Parsing.Fakes.StubIdentifierTerminal class</summary>
        /// <param name="name">The name</param>
        /// <param name="options">The options</param>
        public StubIdentifierTerminal(string name, Irony.Parsing.IdOptions options) : 
                base(name, options) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the Irony.Parsing.Fakes.StubIdentifierTerminal class</summary>
        /// <param name="name">The name</param>
        /// <param name="extraChars">The extra chars</param>
        /// <param name="extraFirstChars">The extra first chars</param>
        public StubIdentifierTerminal(string name, string extraChars, string extraFirstChars) : 
                base(name, extraChars, extraFirstChars) {
            // The same ordering applies with the extra-char arguments. The base sees the stub's
            // overrides before any setup can happen.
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
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public override int GetHashCode() {
            // The observer's delegate is the base GetHashCode, so a recorded call points at the
            // real method and not at this override.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h = base.GetHashCode;
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), h);
            }
            // A set delegate wins over CallBase. CallBase only matters when GetHashCode01 is null.
            if ((this.GetHashCode01 != null))
            {
                return this.GetHashCode01();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            // Without a delegate or CallBase, the hash comes from the behaviour. This can put a
            // stub used as a dictionary key under a hash the test did not choose.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIdentifierTerminal, int>(this, "GetHashCode");
        }
        
        /// <summary>Initializes the stub with the default behavior</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instanceBehavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Reading the property never returns the stored null. It returns the current
                // global behaviour, so a later change of that global affects this instance.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instanceObserver</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString() {
            // The order is observer, then ToString01, then the base method when CallBase is set,
            // then the behaviour.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> h = base.ToString;
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), h);
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (this.___callBase)
    {
                return base.ToString();
            }
            // With CallBase false and no ToString01, a debugger or log that calls ToString hits
            // the behaviour and can throw.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIdentifierTerminal, string>(this, "ToString");
        }
    }
}
