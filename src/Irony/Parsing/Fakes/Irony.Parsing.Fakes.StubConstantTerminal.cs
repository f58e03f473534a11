/*
 * Test double for ConstantTerminal that intercepts GetHashCode and ToString. Each call first
 * notifies an observer when one is present. It then returns the result of a test-assigned delegate
 * field, or the inherited result when CallBase is true, or whatever the stub behavior produces for
 * the method name. The three private fields hold the per-instance settings that both overrides
 * read on every call, so a test can change hooks, CallBase or behavior between calls and the next
 * call follows the new settings. The other delegate fields carry the signatures of further
 * terminal members, such as TryMatch, which takes a ParsingContext and an ISourceStream and
 * returns a Token.
 */
using System;
using System.Collections.Generic;
using Irony.Parsing;
using Irony.Parsing.Construction;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Irony.Parsing.Fakes
{
    /// <summary>
    ///Stub type of Irony.Parsing.ConstantTerminal
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(ConstantTerminal))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ConstantTerminal")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubConstantTerminal : ConstantTerminal, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ConstantTerminal>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Self
        /// <summary>
        /// Starts false, so a new stub does not reach ConstantTerminal's own GetHashCode or
        /// ToString until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns a behavior; the InstanceBehavior getter then supplies
        /// the current shared behavior from StubBehaviors instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubConstantTerminal "/> class.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="nodeType"></param>
        public StubConstantTerminal(string name, System.Type nodeType)
            : base(name, nodeType)
        {
            // The base constructor has already run with name and nodeType. If it called either
            // override, that call found no hook and CallBase false, and so went to
            // InstanceBehavior.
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
                // When no per-instance behavior was set, this falls back to the current shared
                // one. The last step of each override therefore asks either this instance's
                // behavior or the shared default.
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
                // A null result here is what lets each override skip notification entirely; a
                // non-null per-instance observer takes precedence over the shared one.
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
            // The observer is read through the observable interface, so notification follows
            // whatever InstanceObserver yields, including a shared observer when this instance has
            // none.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is bound to this override, so an observer that invokes it runs the
                // whole dispatch below again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                // BnfTerm is reported as the type that declares GetHashCode, not ConstantTerminal.
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), callback);
            }
            // Copying the field into a local before the null test means a hook cleared by another
            // thread between the test and the call cannot cause a null invocation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            if (hook != null)
                return hook();
            // Example: with GetHashCode01 set to () => 42 and CallBase true, the hook wins and 42
            // is returned. The base hash is used only when the hook is null.
            if (___callBase)
                return base.GetHashCode();
            // With no hook and CallBase false, the behavior decides the result, and it receives
            // only the method name, not any state of the terminal.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubConstantTerminal, int>(this, "GetHashCode");
        }
        #endregion

        #region GetParseNodeCaption(ParseTreeNode node)
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;
        #endregion

        #region GetFirsts()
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
                // Same notification as GetHashCode: the delegate points back at this override, so
                // replaying it goes through the hook and CallBase checks again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if (hook != null)
                return hook();
            // Reached only when ToString01 is null; setting CallBase then yields the inherited
            // BnfTerm text.
            if (___callBase)
                return base.ToString();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubConstantTerminal, string>(this, "ToString");
        }
        #endregion

        #region TokenToString(Token token)
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, string> TokenToStringToken;
        #endregion

        #region TryMatch(ParsingContext context, ISourceStream source)
        /// <summary>
        /// The Func's type arguments follow TryMatch's parameters in order: ParsingContext, then
        /// ISourceStream, with Token as the result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream;
        #endregion
    }
}
