/*
 * Test double for CustomTerminal that intercepts GetHashCode and ToString through one fixed order.
 * First any observer is notified, then an assigned delegate field supplies the result, then the
 * BnfTerm implementation is used if CallBase is true, and finally the stub behavior answers by
 * method name. The constructor forwards the name, match handler and prefix array to CustomTerminal
 * before the stub's own settings exist. The other delegate fields carry the signatures of further
 * terminal members, such as TryMatch and TokenToString.
 */
using System;
using System.Collections.Generic;
using Irony.Parsing;
using Irony.Parsing.Construction;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Irony.Parsing.Fakes
{
    /// <summary>
    ///Stub type of Irony.Parsing.CustomTerminal
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(CustomTerminal))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of CustomTerminal")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubCustomTerminal : CustomTerminal, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CustomTerminal>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Self
        /// <summary>
        /// False until a test sets it, so by default neither override reaches the inherited code.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubCustomTerminal "/> class.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="handler"></param>
        /// <param name="prefixes"></param>
        public StubCustomTerminal(string name, MatchHandler handler, string[] prefixes)
            : base(name, handler, prefixes)
        {
            // The handler and prefixes are already stored by the base constructor here. The empty
            // initializer leaves behavior, observer and CallBase at their defaults.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets a value indicating whether call base.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The shared current behavior stands in when none was assigned to this terminal.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The per-instance observer wins over the shared one; when both are absent the
                // getter yields null and notification is skipped.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion

        #region GetHashCode()
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of BnfTerm.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // Fetching the observer through the interface means a shared observer also sees calls
            // on terminals that never set one.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback points back at this override, so the observer can replay the call
                // through the full dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            // An assigned GetHashCode01 decides the hash regardless of CallBase.
            if (hook != null)
                return hook();
            // Example: with no hook, CallBase true returns BnfTerm's hash and CallBase false asks
            // the behavior for an int.
            if (___callBase)
                return base.GetHashCode();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCustomTerminal, int>(this, "GetHashCode");
        }
        #endregion

        #region GetParseNodeCaption(ParseTreeNode node)
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;
        #endregion

        #region GetFirsts()
        /// <summary>
        /// The Func returns an IList&lt;string&gt;, matching GetFirsts, and takes no arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<string>> GetFirsts01;
        #endregion

        #region InitGrammarData(GrammarData grammarData)
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData;
        #endregion

        #region OnParserInputPreview(ParsingContext context)
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnParserInputPreviewParsingContext;
        #endregion

        #region OnValidateToken(ParsingContext context)
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnValidateTokenParsingContext;
        #endregion

        #region ToString()
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of BnfTerm.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Same notification shape as GetHashCode, again naming BnfTerm as the declaring
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), callback);
            }
            // The local copy prevents a concurrent reset of ToString01 from turning into a null
            // call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if (hook != null)
                return hook();
            if (___callBase)
                return base.ToString();
            // Only the method name reaches the behavior, not the terminal's name or prefixes.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCustomTerminal, string>(this, "ToString");
        }
        #endregion

        #region TokenToString(Token token)
        /// <summary>
        /// The Func takes a Token and returns a string, as TokenToString does.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, string> TokenToStringToken;
        #endregion

        #region TryMatch(ParsingContext context, ISourceStream source)
        /// <summary>
        /// The Func's type arguments follow TryMatch: ParsingContext and ISourceStream in, Token
        /// out.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream;
        #endregion
    }
}
