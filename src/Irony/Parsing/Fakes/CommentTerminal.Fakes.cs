/*
 * Lets a test control GetHashCode and ToString of a CommentTerminal that is still built from a
 * real name, start symbol and end symbols. Both overrides follow one chain. They notify the
 * observer if one resolves, then call GetHashCode01 or ToString01 if set. Failing that, they call
 * the base method when CallBase is true, and otherwise ask InstanceBehavior for a typed result.
 * All per-instance settings live in three private fields that each call reads afresh.
 */
namespace Irony.Parsing.Fakes {
    /// <summary>Stub type of Irony.Parsing.CommentTerminal</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.CommentTerminal))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CommentTerminal")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCommentTerminal : global::Irony.Parsing.CommentTerminal, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.CommentTerminal>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {

        /// <summary>GetFirsts (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts01;

        /// <summary>GetHashCode (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>GetParseNodeCaption (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;

        /// <summary>InitGrammarData (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData;

        /// <summary>OnParserInputPreview (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnParserInputPreviewParsingContext;

        /// <summary>OnValidateToken (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnValidateTokenParsingContext;

        /// <summary>ToString (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>TokenToString (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, string> TokenToStringToken;

        /// <summary>TryMatch (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream;

        /// <summary>
        /// Starts false, so an instance with no delegates answers GetHashCode and ToString from
        /// InstanceBehavior rather than from the real term.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means the getter falls back to the scope's current behavior. It becomes non-null
        /// only when InstanceBehavior is assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means the getter falls back to the current observer. If that resolves to null too,
        /// calls are not recorded.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubCommentTerminal</summary>
        /// <param name="name">name</param>
        /// <param name="startSymbol">startSymbol</param>
        /// <param name="endSymbols">endSymbols</param>
        public StubCommentTerminal(string name, string startSymbol, string[] endSymbols)
            : base(name, startSymbol, endSymbols) {
            // This runs after base(name, startSymbol, endSymbols), and InitializeStub is empty.
            // Any override reached while the base constructor runs therefore sees no delegate and
            // CallBase false, and answers through InstanceBehavior.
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
        /// Example: with GetHashCode01 = () =&gt; 7 this returns 7, whatever CallBase is. With no
        /// delegate and CallBase true, it returns base.GetHashCode(). With neither, it returns
        /// InstanceBehavior.Result for int, which is 0 under the default-value behavior.
        /// </summary>
        public override int GetHashCode() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed4 = this.GetHashCode;

                // The reported type is BnfTerm, not CommentTerminal. Only the delegate follows it,
                // since GetHashCode takes no arguments.
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), observed4);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook4 = this.GetHashCode01;

            if (hook4 != null)
            {
                return hook4();
            }

            // Tested only after the delegate check, so setting CallBase cannot restore the real
            // hash while GetHashCode01 is set.
            if (___callBase)
            {
                return base.GetHashCode();
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCommentTerminal, int>(this, "GetHashCode");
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
                // With the field null, GetValueOrCurrent yields the behavior current for the
                // scope, so setting the property to null restores that default.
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
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Same chain as GetHashCode. Under the default-value behavior with nothing set, the result
        /// is null rather than a caption, so callers that use members of the returned string would
        /// fail.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed4 = this.ToString;

                // ToString is also reported against BnfTerm, with no arguments after the delegate.
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), observed4);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook4 = this.ToString01;

            if (hook4 != null)
            {
                return hook4();
            }

            if (___callBase)
            {
                // Used only when ToString01 is null, giving the real text of the terminal.
                return base.ToString();
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCommentTerminal, string>(this, "ToString");
        }
    }
}
