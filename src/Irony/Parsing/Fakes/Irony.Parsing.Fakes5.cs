/*
 * Test double for DataLiteralBase covering four overrides. GetHashCode and ToString are reported
 * as BnfTerm members, and the protected ConvertValue and ReadBody as DataLiteralBase members. Each
 * runs the same sequence: notify the observer if present, use the matching public delegate field
 * if assigned, otherwise call the base when CallBase is true, otherwise take the stub behavior's
 * result. Public hooks on protected members let a test replace how text is read and converted
 * without a subclass of its own. The constructor hands the name and TypeCode to DataLiteralBase
 * before any stub setting is configured.
 */
using System;
using System.Collections.Generic;
using Irony.Parsing;
using Irony.Parsing.Construction;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Irony.Parsing.Fakes
{
    /// <summary>
    ///Stub type of Irony.Parsing.DataLiteralBase
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(DataLiteralBase))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DataLiteralBase")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDataLiteralBase : DataLiteralBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<DataLiteralBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Self
        /// <summary>
        /// Starts false, so ConvertValue, ReadBody, GetHashCode and ToString all skip the base code
        /// until a test enables it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; InstanceBehavior then reports the current shared behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubDataLiteralBase "/> class.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="dataType"></param>
        public StubDataLiteralBase(string name, TypeCode dataType)
            : base(name, dataType)
        {
            // The base constructor has already received name and dataType. If it called any of the
            // four overrides, that call saw no hook and CallBase false, and so went to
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
                // Falls back to StubBehaviors' current behavior, so every unhooked, non-CallBase
                // call is answered by that behavior or this instance's.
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
                // A null observer here means none of the four overrides sends notifications.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion

        #region ConvertValue(ParsingContext context, String textValue)
        /// <summary>
        /// The Func's arguments follow ConvertValue's parameters: the ParsingContext, then the text
        /// to convert; its result is the converted object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, string, object> ConvertValueParsingContextString;

        /// <summary>Sets the stub of DataLiteralBase.ConvertValue(ParsingContext context, String textValue)</summary>
        protected override object ConvertValue(global::Irony.Parsing.ParsingContext context, string textValue)
        {
            // The observer is read before the hook, so even a hooked conversion is reported.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is bound to this protected override, so an observer invoking it
                // runs this dispatch again, not DataLiteralBase's version directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, string, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, string, object>(this.ConvertValue);
                // After the callback, context and textValue are passed to the observer in
                // parameter order.
                observer.Enter(typeof(global::Irony.Parsing.DataLiteralBase), callback, context, textValue);
            }
            // The local copy ensures the delegate checked for null is the one called.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, string, object> hook = this.ConvertValueParsingContextString;
            // Example: with the hook set to (c, t) => int.Parse(t) and textValue "12",
            // ConvertValue returns a boxed 12 and neither the base nor the behavior runs.
            if (hook != null)
                return hook(context, textValue);
            // With CallBase true and no hook, DataLiteralBase performs the conversion for its
            // configured TypeCode.
            if (___callBase)
                return base.ConvertValue(context, textValue);
            // The behavior gets only the name "ConvertValue", so its result cannot depend on
            // textValue.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDataLiteralBase, object>(this, "ConvertValue");
        }
        #endregion

        #region GetFirsts()
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<string>> GetFirsts01;
        #endregion

        #region GetHashCode()
        /// <summary>
        /// Takes no arguments and returns the int used as the hash.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of BnfTerm.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // Like the other overrides, the observer is checked before anything else.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate refers back to this override, so replaying it repeats the hook and
                // CallBase checks.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                // GetHashCode is attributed to BnfTerm, not DataLiteralBase.
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            // An assigned hook decides the hash whatever CallBase holds.
            if (hook != null)
                return hook();
            // Base is reached only with no hook and CallBase true.
            if (___callBase)
                return base.GetHashCode();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDataLiteralBase, int>(this, "GetHashCode");
        }
        #endregion

        #region GetParseNodeCaption(ParseTreeNode node)
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;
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

        #region ReadBody(ParsingContext context, ISourceStream source)
        /// <summary>
        /// The Func takes the ParsingContext and ISourceStream that ReadBody receives and returns
        /// the body text as a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, string> ReadBodyParsingContextISourceStream;

        /// <summary>Sets the stub of DataLiteralBase.ReadBody(ParsingContext context, ISourceStream source)</summary>
        protected override string ReadBody(global::Irony.Parsing.ParsingContext context, global::Irony.Parsing.ISourceStream source)
        {
            // The observer sees every ReadBody call, including those a hook answers.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, string>(this.ReadBody);
                // The context and source are passed to the observer after the callback, matching
                // ReadBody's parameter order.
                observer.Enter(typeof(global::Irony.Parsing.DataLiteralBase), callback, context, source);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, string> hook = this.ReadBodyParsingContextISourceStream;
            // Example: with the hook set to (c, s) => "abc", ReadBody returns "abc" and does not
            // touch the source stream unless the hook does.
            if (hook != null)
                return hook(context, source);
            // Without a hook, CallBase true lets DataLiteralBase read the body from source.
            if (___callBase)
                return base.ReadBody(context, source);
            // Otherwise the behavior supplies the string, knowing only the name "ReadBody".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDataLiteralBase, string>(this, "ReadBody");
        }
        #endregion

        #region ToString()
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of BnfTerm.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // ToString is also reported as a BnfTerm member to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            // An assigned ToString01 decides the text even when CallBase is true.
            if (hook != null)
                return hook();
            // With no hook, CallBase true returns the inherited BnfTerm text.
            if (___callBase)
                return base.ToString();
            // The behavior's string is returned as is when neither a hook nor CallBase applies.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDataLiteralBase, string>(this, "ToString");
        }
        #endregion

        #region TokenToString(Token token)
        /// <summary>
        /// The Func takes a Token and returns a string, matching TokenToString.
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
