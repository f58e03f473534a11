/*
 * Stands in for a Grammar in tests by overriding its virtual hooks so each call can be watched,
 * replaced or passed through. Every override runs the same fixed sequence: it first reports the
 * call and its arguments to the instance observer, if one is set. It then runs the matching public
 * delegate field, if set. Otherwise it runs the real Grammar code when CallBase is true, and
 * otherwise leaves the outcome to the instance behavior. Tests configure a stub by assigning those
 * delegate fields and the CallBase, InstanceBehavior and InstanceObserver properties after
 * construction. Nothing inside the class sets them.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.Grammar</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Irony.Parsing.Grammar))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Grammar")]
    public class StubGrammar : global::Irony.Parsing.Grammar, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.Grammar>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of Grammar.BuildAst(LanguageData language, ParseTree parseTree)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.LanguageData, global::Irony.Parsing.ParseTree> BuildAstLanguageDataParseTree;

        /// <summary>Sets the stub of Grammar.ConstructParserErrorMessage(ParsingContext context, StringSet expectedTerms)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.StringSet, string> ConstructParserErrorMessageParsingContextStringSet;

        /// <summary>Sets the stub of Grammar.CreateTokenFilters(LanguageData language, TokenFilterList filters)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.LanguageData, global::Irony.Parsing.TokenFilterList> CreateTokenFiltersLanguageDataTokenFilterList;

        /// <summary>Sets the stub of Grammar.GetParseNodeCaption(ParseTreeNode node)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;

        /// <summary>Sets the stub of Grammar.IsWhitespaceOrDelimiter(char ch)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> IsWhitespaceOrDelimiterChar;

        /// <summary>Sets the stub of Grammar.OnGrammarDataConstructed(LanguageData language)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.LanguageData> OnGrammarDataConstructedLanguageData;

        /// <summary>Sets the stub of Grammar.OnLanguageDataConstructed(LanguageData language)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.LanguageData> OnLanguageDataConstructedLanguageData;

        /// <summary>Sets the stub of Grammar.OnScannerSelectTerminal(ParsingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnScannerSelectTerminalParsingContext;

        /// <summary>Sets the stub of Grammar.ReportParseError(ParsingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> ReportParseErrorParsingContext;

        /// <summary>Sets the stub of Grammar.SkipWhitespace(ISourceStream source)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ISourceStream> SkipWhitespaceISourceStream;

        /// <summary>Sets the stub of Grammar.TryMatch(ParsingContext context, ISourceStream source)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Defaults to false, so a fresh stub with no delegate assigned does not run Grammar's own
        /// code and hands the call to InstanceBehavior instead. It is consulted only after the
        /// delegate check in each override.
        /// </summary>
        bool ___callBase;

        /// <summary>Initializes a new instance</summary>
        public StubGrammar()
        {
            // The Grammar base constructor runs before this line, and InitializeStub does nothing.
            // Every delegate field therefore starts null until a test assigns it.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubGrammar(bool caseSensitive)
            : base(caseSensitive)
        {
            // Identical to the parameterless constructor except that caseSensitive is forwarded to
            // the Grammar constructor.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of Grammar.BuildAst(LanguageData language, ParseTree parseTree)</summary>
        public override void BuildAst(global::Irony.Parsing.LanguageData language, global::Irony.Parsing.ParseTree parseTree)
        {
            // The observer is read before anything else. A call is therefore reported even when a
            // delegate or the base method ends up handling it, and the report is made before that
            // handling starts.
            var guard = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                // Converting the method group to a delegate with this method's signature lets the
                // observer tell which override was entered.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.LanguageData, global::Irony.Parsing.ParseTree> d = this.BuildAst;
                // The arguments are passed in declaration order, after the Grammar type and the
                // method delegate.
                guard.Enter(typeof(global::Irony.Parsing.Grammar), (Delegate)d, language, parseTree);
            }
            // Reading the field once into a local means the null check and the call below use the
            // same delegate, even if the field is reassigned between them.
            var h = this.BuildAstLanguageDataParseTree;
            if ((h != null))
            {
                h(language, parseTree);
                // Returning here means an assigned delegate fully replaces the method. Neither the
                // base code nor the instance behavior runs, even when CallBase is true.
                return;
            }
            // Reached only when no delegate is assigned. If CallBase is also false, control falls
            // through to InstanceBehavior.VoidResult, and that behavior object alone decides the
            // outcome.
            if (this.___callBase)
            {
                base.BuildAst(language, parseTree);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGrammar>(this, "BuildAst");
        }

        /// <summary>Sets the stub of Grammar.ConstructParserErrorMessage(ParsingContext context, StringSet expectedTerms)</summary>
        public override string ConstructParserErrorMessage(global::Irony.Parsing.ParsingContext context, global::Irony.StringSet expectedTerms)
        {
            var guard = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.StringSet, string> d = this.ConstructParserErrorMessage;
                guard.Enter(typeof(global::Irony.Parsing.Grammar), (Delegate)d, context, expectedTerms);
            }
            var h = this.ConstructParserErrorMessageParsingContextStringSet;
            if ((h != null))
            {
                // The delegate's return value goes straight back to the caller, and Grammar's own
                // message construction is skipped.
                return h(context, expectedTerms);
            }
            if (this.___callBase)
            {
                // Runs the real Grammar implementation, so the message is built exactly as in an
                // unstubbed grammar.
                return base.ConstructParserErrorMessage(context, expectedTerms);
            }
            // With no delegate and CallBase false, the behavior object supplies the string. It is
            // given the stub and the method name so it can tell which member is asking.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGrammar, string>(this, "ConstructParserErrorMessage");
        }

        /// <summary>Sets the stub of Grammar.CreateTokenFilters(LanguageData language, TokenFilterList filters)</summary>
        public override void CreateTokenFilters(global::Irony.Parsing.LanguageData language, global::Irony.Parsing.TokenFilterList filters)
        {
            var guard = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                // The delegate type matches CreateTokenFilters' two-parameter void signature,
                // which is what lets the method group convert here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.LanguageData, global::Irony.Parsing.TokenFilterList> d = this.CreateTokenFilters;
                guard.Enter(typeof(global::Irony.Parsing.Grammar), (Delegate)d, language, filters);
            }
            var h = this.CreateTokenFiltersLanguageDataTokenFilterList;
            if ((h != null))
            {
                // The handler gets the same filters list the caller passed in. Any filters the
                // handler adds therefore land in the caller's list.
                h(language, filters);
                return;
            }
            if (this.___callBase)
            {
                base.CreateTokenFilters(language, filters);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGrammar>(this, "CreateTokenFilters");
        }

        /// <summary>Sets the stub of Grammar.GetParseNodeCaption(ParseTreeNode node)</summary>
        public override string GetParseNodeCaption(global::Irony.Parsing.ParseTreeNode node)
        {
            var guard = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                // GetParseNodeCaption takes a single ParseTreeNode, so the observer receives
                // exactly one argument after the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> d = this.GetParseNodeCaption;
                guard.Enter(typeof(global::Irony.Parsing.Grammar), (Delegate)d, node);
            }
            var h = this.GetParseNodeCaptionParseTreeNode;
            if ((h != null))
            {
                return h(node);
            }
            if (this.___callBase)
            {
                // Returns whatever caption Grammar itself produces for the node.
                return base.GetParseNodeCaption(node);
            }
            // The string result comes from InstanceBehavior.Result, keyed by the method name
            // passed here.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGrammar, string>(this, "GetParseNodeCaption");
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Stays null until the InstanceBehavior setter assigns it. The getter then resolves that
        /// null.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field is passed through StubBehaviors.GetValueOrCurrent, so an unset
                // field yields the library's current behavior rather than null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null later makes the getter resolve to the current library behavior
                // again.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Per-instance observer slot. It is null until set and is resolved the same way as the
        /// behavior.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // When this resolves to null, each override skips the observer's Enter step
                // entirely.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Grammar.IsWhitespaceOrDelimiter(char ch)</summary>
        public override bool IsWhitespaceOrDelimiter(char ch)
        {
            var guard = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> d = this.IsWhitespaceOrDelimiter;
                guard.Enter(typeof(global::Irony.Parsing.Grammar), (Delegate)d, ch);
            }
            var h = this.IsWhitespaceOrDelimiterChar;
            if ((h != null))
            {
                // Example: with IsWhitespaceOrDelimiterChar set to c => c == ';' and CallBase
                // true, calling IsWhitespaceOrDelimiter(' ') returns false, because the delegate
                // wins and the base check is never reached.
                return h(ch);
            }
            if (this.___callBase)
            {
                return base.IsWhitespaceOrDelimiter(ch);
            }
            // The bool result is left to the behavior object when neither a delegate nor CallBase
            // applies.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGrammar, bool>(this, "IsWhitespaceOrDelimiter");
        }

        /// <summary>Sets the stub of Grammar.OnGrammarDataConstructed(LanguageData language)</summary>
        public override void OnGrammarDataConstructed(global::Irony.Parsing.LanguageData language)
        {
            var guard = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.LanguageData> d = this.OnGrammarDataConstructed;
                guard.Enter(typeof(global::Irony.Parsing.Grammar), (Delegate)d, language);
            }
            var h = this.OnGrammarDataConstructedLanguageData;
            if ((h != null))
            {
                // The handler receives the LanguageData passed in, and the base hook does not run
                // afterwards.
                h(language);
                return;
            }
            if (this.___callBase)
            {
                base.OnGrammarDataConstructed(language);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGrammar>(this, "OnGrammarDataConstructed");
        }

        /// <summary>Sets the stub of Grammar.OnLanguageDataConstructed(LanguageData language)</summary>
        public override void OnLanguageDataConstructed(global::Irony.Parsing.LanguageData language)
        {
            var guard = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.LanguageData> d = this.OnLanguageDataConstructed;
                guard.Enter(typeof(global::Irony.Parsing.Grammar), (Delegate)d, language);
            }
            var h = this.OnLanguageDataConstructedLanguageData;
            if ((h != null))
            {
                // The handler receives the LanguageData passed in, and the base hook does not run
                // afterwards.
                h(language);
                return;
            }
            if (this.___callBase)
            {
                base.OnLanguageDataConstructed(language);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGrammar>(this, "OnLanguageDataConstructed");
        }

        /// <summary>Sets the stub of Grammar.OnScannerSelectTerminal(ParsingContext context)</summary>
        public override void OnScannerSelectTerminal(global::Irony.Parsing.ParsingContext context)
        {
            var guard = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> d = this.OnScannerSelectTerminal;
                // The ParsingContext is the only argument recorded by the observer for this hook.
                guard.Enter(typeof(global::Irony.Parsing.Grammar), (Delegate)d, context);
            }
            var h = this.OnScannerSelectTerminalParsingContext;
            if ((h != null))
            {
                // The handler fully replaces the scanner hook for this call.
                h(context);
                return;
            }
            if (this.___callBase)
            {
                base.OnScannerSelectTerminal(context);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGrammar>(this, "OnScannerSelectTerminal");
        }

        /// <summary>Sets the stub of Grammar.ReportParseError(ParsingContext context)</summary>
        public override void ReportParseError(global::Irony.Parsing.ParsingContext context)
        {
            var guard = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> d = this.ReportParseError;
                guard.Enter(typeof(global::Irony.Parsing.Grammar), (Delegate)d, context);
            }
            var h = this.ReportParseErrorParsingContext;
            if ((h != null))
            {
                // The handler replaces Grammar's error reporting, so only what the handler does to
                // the context takes effect.
                h(context);
                return;
            }
            if (this.___callBase)
            {
                base.ReportParseError(context);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGrammar>(this, "ReportParseError");
        }

        /// <summary>Sets the stub of Grammar.SkipWhitespace(ISourceStream source)</summary>
        public override void SkipWhitespace(global::Irony.Parsing.ISourceStream source)
        {
            var guard = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ISourceStream> d = this.SkipWhitespace;
                guard.Enter(typeof(global::Irony.Parsing.Grammar), (Delegate)d, source);
            }
            var h = this.SkipWhitespaceISourceStream;
            if ((h != null))
            {
                // The handler gets the ISourceStream itself, so any position change it makes is
                // seen by the caller.
                h(source);
                return;
            }
            if (this.___callBase)
            {
                base.SkipWhitespace(source);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGrammar>(this, "SkipWhitespace");
        }

        /// <summary>Sets the stub of Grammar.TryMatch(ParsingContext context, ISourceStream source)</summary>
        public override global::Irony.Parsing.Token TryMatch(global::Irony.Parsing.ParsingContext context, global::Irony.Parsing.ISourceStream source)
        {
            var guard = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> d = this.TryMatch;
                guard.Enter(typeof(global::Irony.Parsing.Grammar), (Delegate)d, context, source);
            }
            var h = this.TryMatchParsingContextISourceStream;
            if ((h != null))
            {
                // The Token the delegate returns, including null, is handed back unchanged.
                return h(context, source);
            }
            if (this.___callBase)
            {
                // Falls back to Grammar's own matching logic on the same context and source.
                return base.TryMatch(context, source);
            }
            // Token results with neither a delegate nor CallBase are produced by the behavior
            // object.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGrammar, global::Irony.Parsing.Token>(this, "TryMatch");
        }
    }
}
