/*
 * Stands in for Terminal in tests, sending each overridden virtual through a fixed chain instead
 * of running Terminal's code directly. The chain first notifies the instance observer, if there is
 * one. It then runs the member's public delegate field when a test has assigned one, calls the
 * Terminal or BnfTerm base member when CallBase is true, and otherwise asks InstanceBehavior for
 * the result. The four constructors pass their arguments straight to the matching Terminal
 * constructors. CallBase, InstanceBehavior and InstanceObserver are per-instance and shared by
 * every override.
 */
namespace Irony.Parsing.Fakes
{
    using Irony.Parsing;
    using System;
    using System.Collections.Generic;

    /// <summary>Stub type of Irony.Parsing.Terminal</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.Terminal))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Terminal")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTerminal : global::Irony.Parsing.Terminal, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.Terminal>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

#pragma warning disable
        #region CallBase
        /// <summary>
        /// Every override reads this, but only after checking that member's delegate field; while a
        /// delegate is assigned, CallBase has no effect on that member.
        /// </summary>
        private bool ___callBase;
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
        #endregion
#pragma warning restore

        #region Constructor

        /// <summary>Initializes a new instance of type StubTerminal</summary>
        public StubTerminal(string name)
            : base(name)
        {
            // If the Terminal constructor calls one of the overridden members, that call reaches
            // the stub dispatch while every delegate field is still null and CallBase is still
            // false, so it falls through to InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type StubTerminal</summary>
        public StubTerminal(string name, global::Irony.Parsing.TokenCategory category)
            : base(name, category)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type StubTerminal</summary>
        public StubTerminal(string name, global::Irony.Parsing.TokenCategory category, global::Irony.Parsing.TermFlags flags)
            : base(name, category, flags)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type StubTerminal</summary>
        public StubTerminal(string name, string errorAlias, global::Irony.Parsing.TokenCategory category, global::Irony.Parsing.TermFlags flags)
            : base(name, errorAlias, category, flags)
        {
            this.InitializeStub();
        }
        #endregion

        #region Stub Implementation
        private void InitializeStub()
        {
        }
        #endregion

        #region Overriden Methods

        #region GetFirsts
        /// <summary>Sets the stub of Terminal.GetFirsts()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts01;
        /// <summary>Sets the stub of Terminal.GetFirsts()</summary>
        public override global::System.Collections.Generic.IList<string> GetFirsts()
        {
            // Read through the IStubObservable interface, so the getter's fallback to the shared
            // current observer applies here too.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer4 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer4 != null)
            {
                // The method group binds virtually to this override, so an observer that invokes
                // the delegate re-enters this same dispatch rather than calling
                // Terminal.GetFirsts.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> callback42 = this.GetFirsts;
                // The observer learns of every call before any stub logic runs, including calls
                // that a delegate or CallBase will later answer.
                observer4.Enter(typeof(global::Irony.Parsing.Terminal), callback42);
            }
            // Copied to a local first, so the null check and the invocation use the same delegate
            // even if the field is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> callback43 = this.GetFirsts01;
            if (callback43 != null)
            {
                return callback43();
            }
            // Reached only when GetFirsts01 is null; true sends the call to the real
            // Terminal.GetFirsts.
            if (this.___callBase)
            {
                return base.GetFirsts();
            }
            else
            {
                // Last resort when no delegate is set and CallBase is false: the behavior receives
                // the stub and the name "GetFirsts", and its result is passed back unchanged.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Irony.Parsing.Fakes.StubTerminal, global::System.Collections.Generic.IList<string>>(this, "GetFirsts");
            }
        }
        #endregion

        #region GetHashCode
        /// <summary>Sets the stub of BnfTerm.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>Sets the stub of BnfTerm.GetHashCode()</summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer4 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer4 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback42 = this.GetHashCode;
                // Reported under BnfTerm rather than Terminal, because BnfTerm declares the
                // overridden member; ToString below does the same.
                observer4.Enter(typeof(global::Irony.Parsing.BnfTerm), callback42);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback43 = this.GetHashCode01;
            if (callback43 != null)
            {
                // This result replaces the hash code, so a delegate whose value changes over time
                // changes the hash of a stub already stored in a hash-based collection.
                return callback43();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Irony.Parsing.Fakes.StubTerminal, int>(this, "GetHashCode");
            }
        }
        #endregion

        #region GetParseNodeCaption
        /// <summary>Sets the stub of GetParseNodeCaption(ParseTreeNode)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;
        #endregion

        #region InitGrammarData
        /// <summary>Sets the stub of Init(GrammarData)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData;
        #endregion

        #region OnParserInputPreview
        /// <summary>Sets the stub of Terminal.OnParserInputPreview(ParsingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnParserInputPreviewParsingContext;
        /// <summary>Sets the stub of Terminal.OnParserInputPreview(ParsingContext context)</summary>
        protected override void OnParserInputPreview(ParsingContext context)
        {
            // Same chain as GetFirsts but for a void member; the observer also receives context as
            // the call's argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer8 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer8 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> callback48 = this.OnParserInputPreview;
                observer8.Enter(typeof(global::Irony.Parsing.Terminal), callback48, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> callback49 = this.OnParserInputPreviewParsingContext;
            if (callback49 != null)
            {
                // The return that follows is needed: without it the call would go on to the base
                // member or the behavior as well, so two handlers would run.
                callback49(context);
                return;
            }
            // With CallBase false, VoidResult receives only the member name and not context, so
            // the behavior cannot see the argument.
            if (this.___callBase)
            {
                base.OnParserInputPreview(context);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::Irony.Parsing.Fakes.StubTerminal>(this, "OnParserInputPreview");
            }
        }
        #endregion

        #region OnValidateToken
        /// <summary>Sets the stub of Terminal.OnValidateToken(ParsingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext> OnValidateTokenParsingContext;
        /// <summary>Sets the stub of Terminal.OnValidateToken(ParsingContext context)</summary>
        protected override void OnValidateToken(ParsingContext context)
        {
            // Protected like its base member, so a test cannot call it directly; assigning
            // OnValidateTokenParsingContext controls what happens when it is invoked from inside
            // the class hierarchy.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer8 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer8 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext> callback48 = this.OnValidateToken;
                observer8.Enter(typeof(global::Irony.Parsing.Terminal), callback48, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext> callback49 = this.OnValidateTokenParsingContext;
            if (callback49 != null)
            {
                // Same early exit as OnParserInputPreview; CallBase is ignored whenever this
                // delegate is set.
                callback49(context);
                return;
            }
            if (this.___callBase)
            {
                base.OnValidateToken(context);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::Irony.Parsing.Fakes.StubTerminal>(this, "OnValidateToken");
            }
        }
        #endregion

        #region ToString
        /// <summary>Sets the stub of BnfTerm.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of BnfTerm.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer4 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer4 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback42 = this.ToString;
                observer4.Enter(typeof(global::Irony.Parsing.BnfTerm), callback42);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback43 = this.ToString01;
            if (callback43 != null)
            {
                return callback43();
            }
            // String concatenation and interpolation call ToString too, so with ToString01 null
            // and CallBase false those calls are also answered by InstanceBehavior.
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Irony.Parsing.Fakes.StubTerminal, string>(this, "ToString");
            }
        }
        #endregion

        #region TokenToString
        /// <summary>Sets the stub of Terminal.TokenToString(Token token)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, string> TokenToStringToken;
        /// <summary>Sets the stub of Terminal.TokenToString(Token token)</summary>
        public override string TokenToString(Token token)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer4 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer4 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, string> callback48 = this.TokenToString;
                // The token goes to the observer and then to the delegate or base member; only the
                // behavior fallback below does not receive it.
                observer4.Enter(typeof(global::Irony.Parsing.Terminal), callback48, token);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, string> callback49 = this.TokenToStringToken;
            if (callback49 != null)
            {
                return callback49(token);
            }
            if (this.___callBase)
            {
                return base.TokenToString(token);
            }
            else
            {
                // The behavior's result is returned as the token's string, with no null check
                // here.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Irony.Parsing.Fakes.StubTerminal, string>(this, "TokenToString");
            }
        }
        #endregion

        #region TryMatch
        /// <summary>Sets the stub of Terminal.TryMatch(ParsingContext context, ISourceStream source)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream;
        /// <summary>Sets the stub of Terminal.TryMatch(ParsingContext context, ISourceStream source)</summary>
        public override global::Irony.Parsing.Token TryMatch(ParsingContext context, ISourceStream source)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer4 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer4 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, ISourceStream, global::Irony.Parsing.Token> callback42 = this.TryMatch;
                // Both arguments reach the observer in parameter order, context then source.
                observer4.Enter(typeof(global::Irony.Parsing.Terminal), callback42, context, source);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, ISourceStream, global::Irony.Parsing.Token> callback43 = this.TryMatchParsingContextISourceStream;
            if (callback43 != null)
            {
                // A TryMatch delegate fully replaces matching: the base member never runs, so any
                // change it would make to context or source happens only if the delegate makes it.
                return callback43(context, source);
            }
            if (this.___callBase)
            {
                return base.TryMatch(context, source);
            }
            else
            {
                // Returns whatever Token the behavior supplies for "TryMatch"; context and source
                // are not passed to it.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Irony.Parsing.Fakes.StubTerminal, global::Irony.Parsing.Token>(this, "TryMatch");
            }
        }
        #endregion

        #endregion

        #region InstanceBehavior
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets an instance behavior which will is used to override the default behavior of the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the shared behavior from StubBehaviors when this instance has
                // none, so assigning one here changes the fallback for this terminal only.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        #endregion

        #region InstanceObserver
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets an instance observer which is used to intercept method calls.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same per-instance-or-shared fallback for the observer; each override tests the
                // returned value for null before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion

    }
}
