/*
 * Provides test doubles for five Irony parsing types, each a subclass of the real type that also
 * implements the Fakes IStub, IStubObservable and IPartialStub interfaces. Every overridden method
 * follows the same dispatch order. It reports the call to the instance observer if one resolves,
 * runs the matching public delegate field if a test assigned it, calls the base implementation
 * when CallBase is true, and otherwise asks the instance behavior for a result. The three private
 * fields in each class are its only stub state, and they are read fresh on every call, so a test
 * may change them between calls. Constructors forward their arguments to the base constructor
 * before InitializeStub runs.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;


namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.DsvLiteral </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.DsvLiteral))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DsvLiteral")]
    public class StubDsvLiteral : global::Irony.Parsing.DsvLiteral, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.DsvLiteral>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Defaults to false, so a new stub with no delegate set answers from the instance behavior
        /// rather than from the real DsvLiteral code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns InstanceBehavior; the getter resolves a null field instead of
        /// handing back null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns InstanceObserver; each override skips the Enter notification
        /// when the resolved observer is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubDsvLiteral" /> class</summary>
        public StubDsvLiteral(string name, global::System.TypeCode dataType)
            : base(name, dataType)
        {
            // Runs only after the base DsvLiteral constructor has returned, so any virtual call
            // made during base construction sees CallBase false and no delegates assigned.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubDsvLiteral" /> class</summary>
        public StubDsvLiteral(string name, global::System.TypeCode dataType, string terminator)
            : base(name, dataType, terminator)
        {
            // Same as the two-argument form, with terminator also forwarded to the base
            // constructor.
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
                // Setting true sends GetHashCode and ToString to the base implementation, but only
                // while their delegate fields are null; an assigned delegate still takes
                // precedence.
                this.___callBase = value;
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // StubBehaviors.GetValueOrCurrent returns the field when it is set and otherwise
                // the behavior current at the time of the read, so setting the field back to null
                // restores the default rather than leaving no behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way as InstanceBehavior; the result may still be null, which
                // the overrides check before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Public delegate fields are named after a member and its parameter types, and each holds
        /// a body with that member's signature. A null field means no replacement is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, string, object> ConvertValueParsingContextString;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts01;

        /// <summary>
        /// Read by GetHashCode below; when non-null, its return value becomes the hash, ahead of
        /// CallBase and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnParserInputPreviewParsingContext;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnValidateTokenParsingContext;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, string> ReadBodyParsingContextISourceStream;

        /// <summary>
        /// Read by ToString below before CallBase or the instance behavior is considered.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, string> TokenToStringToken;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream;

        /// <summary>Sets the stub of BnfTerm.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // The observer is resolved once per call and told of the call before any body runs,
            // with BnfTerm as the declaring type and a delegate bound to this method. A call is
            // therefore recorded even if the delegate, base or behavior then throws.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode));
            // Copying the field into a local means the null check and the invocation use the same
            // delegate, even if the field is reassigned in between.
            var func = this.GetHashCode01;
            if (func != null)
                return func();
            // Example: with GetHashCode01 null and CallBase true, the hash comes from BnfTerm's
            // GetHashCode; with CallBase false it comes from
            // InstanceBehavior.Result<StubDsvLiteral, int> keyed by the name GetHashCode.
            // Dictionaries and hash sets holding the stub go through this same path.
            if (this.___callBase)
                return base.GetHashCode();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDsvLiteral, int>(this, "GetHashCode");
        }
        /// <summary>Sets the stub of BnfTerm.ToString()</summary>
        public override string ToString()
        {
            // Same order as GetHashCode: observer, ToString01, base when CallBase is set, then the
            // behavior.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            var func = this.ToString01;
            if (func != null)
                return func();
            // Example: if ToString01 is () => "x", the result is "x" even when CallBase is true,
            // because the delegate is checked first.
            if (this.___callBase)
                return base.ToString();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDsvLiteral, string>(this, "ToString");
        }

        /// <summary>
        /// Empty body, so construction leaves CallBase false and both the behavior and observer
        /// fields null.
        /// </summary>
        private void InitializeStub()
        {
        }

    }
}

namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.ErrorRecoveryParserAction </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.ErrorRecoveryParserAction))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ErrorRecoveryParserAction")]
    public class StubErrorRecoveryParserAction : global::Irony.Parsing.ErrorRecoveryParserAction, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.ErrorRecoveryParserAction>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Same three per-instance state fields as the other stubs, so two instances of this type
        /// can be configured independently.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubErrorRecoveryParserAction" /> class</summary>
        public StubErrorRecoveryParserAction()
        {
            // The base ErrorRecoveryParserAction parameterless constructor runs implicitly before
            // this call.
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
                // Takes effect on the next ToString call; only a null ToString01 lets this flag
                // matter.
                this.___callBase = value;
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field resolves through StubBehaviors.GetValueOrCurrent, as in the other
                // stubs.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field resolves through StubObservers.GetValueOrCurrent; the result may
                // still be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Holds a body with the signature of Execute taking a ParsingContext; null means no
        /// replacement is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> ExecuteParsingContext;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of ParserAction.ToString()</summary>
        public override string ToString()
        {
            // The observer receives ParserAction as the declaring type for this call, along with a
            // delegate bound to this override.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Irony.Parsing.ParserAction), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            var func = this.ToString01;
            if (func != null)
                return func();
            // With ToString01 null, CallBase true runs ParserAction's ToString; otherwise the
            // behavior supplies the string, keyed by the name ToString.
            if (this.___callBase)
                return base.ToString();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubErrorRecoveryParserAction, string>(this, "ToString");
        }

        /// <summary>
        /// Empty body; the state fields keep their defaults after construction.
        /// </summary>
        private void InitializeStub()
        {
        }

    }
}

namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.EscapeTable </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.EscapeTable))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of EscapeTable")]
    public class StubEscapeTable : global::Irony.Parsing.EscapeTable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.EscapeTable>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// The observer calls below pass Dictionary&lt;char, char&gt; as the declaring type. In
        /// this class, only GetObjectData and OnDeserialization pass through stub dispatch; every
        /// other member runs the inherited code directly, whatever the state fields hold.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubEscapeTable" /> class</summary>
        public StubEscapeTable()
        {
            // Runs after the base EscapeTable parameterless constructor, so whatever that
            // constructor puts in the table is already present.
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
                // Affects only the two serialization overrides below, and only when their delegate
                // fields are null.
                this.___callBase = value;
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of Dictionary`2.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The observer receives the declaring type, a delegate bound to this method, and info
            // and context, so a recorded call keeps the arguments it was made with.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Collections.Generic.Dictionary<char, char>), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(this.GetObjectData), info, context);
            // Void form of the dispatch: when the delegate is set it runs, and the method returns
            // at once, skipping both the base call and the behavior.
            var func = this.GetObjectDataSerializationInfoStreamingContext;
            if (func != null)
            {
                func(info, context);
                return;
            }
            // With no delegate, CallBase true serializes through the dictionary's own
            // GetObjectData; otherwise InstanceBehavior.VoidResult is called with the member name,
            // and no value is produced.
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
            }
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubEscapeTable>(this, "GetObjectData");
        }
        /// <summary>Sets the stub of Dictionary`2.OnDeserialization(Object sender)</summary>
        public override void OnDeserialization(object sender)
        {
            // Same dispatch as GetObjectData; sender is passed to the observer and then to
            // whichever body handles the call.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Collections.Generic.Dictionary<char, char>), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.OnDeserialization), sender);
            var func = this.OnDeserializationObject;
            // The early return after the delegate keeps the base OnDeserialization from also
            // running on the same call.
            if (func != null)
            {
                func(sender);
                return;
            }
            // Only when no delegate is set does CallBase choose between the dictionary's
            // OnDeserialization and the behavior's VoidResult.
            if (this.___callBase)
            {
                base.OnDeserialization(sender);
            }
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubEscapeTable>(this, "OnDeserialization");
        }

        /// <summary>
        /// Read by GetObjectData above; assigning it makes that override run this delegate in place
        /// of both the base serializer and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>
        /// Read by OnDeserialization above, which passes it the sender argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;

        /// <summary>
        /// Empty body; serialization calls use the default fields until a test sets them.
        /// </summary>
        private void InitializeStub()
        {
        }

    }
}

namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.FixedLengthLiteral </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.FixedLengthLiteral))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of FixedLengthLiteral")]
    public class StubFixedLengthLiteral : global::Irony.Parsing.FixedLengthLiteral, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.FixedLengthLiteral>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Per-instance stub state, read on every dispatch as in the other stubs.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubFixedLengthLiteral" /> class</summary>
        public StubFixedLengthLiteral(string name, int length, global::System.TypeCode dataType)
            : base(name, length, dataType)
        {
            // name, length and dataType go unchanged to the FixedLengthLiteral constructor;
            // InitializeStub runs only after it returns.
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
                // Consulted by GetHashCode and ToString after their delegate fields.
                this.___callBase = value;
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field resolves to the current default behavior rather than to null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // May resolve to null, in which case the overrides skip the Enter call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Each delegate field below is null until a test assigns a body with the named member's
        /// signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, string, object> ConvertValueParsingContextString;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts01;

        /// <summary>
        /// Read by GetHashCode below; a non-null value overrides both CallBase and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnParserInputPreviewParsingContext;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnValidateTokenParsingContext;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, string> ReadBodyParsingContextISourceStream;

        /// <summary>
        /// Read by ToString below; a non-null value overrides both CallBase and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, string> TokenToStringToken;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream;

        /// <summary>Sets the stub of BnfTerm.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // The observer is notified first, with BnfTerm as the declaring type, before any body
            // is chosen.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode));
            // The delegate is read into a local once, so the check and the call see the same
            // delegate.
            var func = this.GetHashCode01;
            if (func != null)
                return func();
            // Example: with GetHashCode01 null and CallBase false, the hash is whatever
            // InstanceBehavior.Result<StubFixedLengthLiteral, int> returns for the name
            // GetHashCode.
            if (this.___callBase)
                return base.GetHashCode();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFixedLengthLiteral, int>(this, "GetHashCode");
        }
        /// <summary>Sets the stub of BnfTerm.ToString()</summary>
        public override string ToString()
        {
            // Same observer step as GetHashCode, bound to ToString.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            var func = this.ToString01;
            if (func != null)
                return func();
            // With ToString01 null, CallBase true gives BnfTerm's text; otherwise the behavior's
            // string result is returned.
            if (this.___callBase)
                return base.ToString();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFixedLengthLiteral, string>(this, "ToString");
        }

        /// <summary>
        /// Empty body; construction leaves all three state fields at their defaults.
        /// </summary>
        private void InitializeStub()
        {
        }

    }
}

namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.FreeTextLiteral </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.FreeTextLiteral))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of FreeTextLiteral")]
    public class StubFreeTextLiteral : global::Irony.Parsing.FreeTextLiteral, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.FreeTextLiteral>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Same three state fields as the other stubs; nothing shown here sets them except the
        /// public properties.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubFreeTextLiteral" /> class</summary>
        public StubFreeTextLiteral(string name, string[] terminators)
            : base(name, terminators)
        {
            // terminators is passed to the FreeTextLiteral constructor exactly as given; this
            // constructor adds no checks, so empty or null arrays reach the base unchanged.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubFreeTextLiteral" /> class</summary>
        public StubFreeTextLiteral(string name, global::Irony.Parsing.FreeTextOptions freeTextOptions, string[] terminators)
            : base(name, freeTextOptions, terminators)
        {
            // Same as the two-argument form, with freeTextOptions also forwarded to the base
            // constructor.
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
                // Has effect only for GetHashCode and ToString calls whose delegate fields are
                // null.
                this.___callBase = value;
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field resolves through StubBehaviors.GetValueOrCurrent to the behavior
                // current at the time of the read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field resolves through StubObservers.GetValueOrCurrent; a null result
                // disables the Enter notification.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Each delegate field here is null until a test assigns a body with that member's
        /// signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts01;

        /// <summary>
        /// Read by GetHashCode below, ahead of CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnParserInputPreviewParsingContext;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnValidateTokenParsingContext;

        /// <summary>
        /// Read by ToString below, ahead of CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, string> TokenToStringToken;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream;

        /// <summary>Sets the stub of BnfTerm.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // The observer is notified before any body runs, with BnfTerm as the declaring type.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode));
            // The local copy keeps the null check and the invocation on the same delegate.
            var func = this.GetHashCode01;
            if (func != null)
                return func();
            // Example: GetHashCode01 = () => 7 returns 7 regardless of CallBase; with it null and
            // CallBase true, BnfTerm's GetHashCode decides.
            if (this.___callBase)
                return base.GetHashCode();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFreeTextLiteral, int>(this, "GetHashCode");
        }
        /// <summary>Sets the stub of BnfTerm.ToString()</summary>
        public override string ToString()
        {
            // Same notification as GetHashCode, bound to ToString.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // A non-null ToString01 ends the dispatch here with its own result.
            var func = this.ToString01;
            if (func != null)
                return func();
            // The base is used only when CallBase is true; otherwise the behavior supplies the
            // string for the name ToString.
            if (this.___callBase)
                return base.ToString();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFreeTextLiteral, string>(this, "ToString");
        }

        /// <summary>
        /// Empty body; the state fields remain at their defaults after either constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

    }
}
