/*
 * Stands in for NewLineTerminal in Microsoft Fakes tests and lets a test replace GetHashCode and
 * ToString on one instance. Each of these overrides follows the same chain. It first reports the
 * call to the instance observer if there is one. Then it runs the matching public delegate field
 * if a test assigned it. Failing that, it runs the real base method when CallBase is true, and
 * otherwise it asks the instance behavior for a result. The three private fields hold the
 * per-instance settings that this chain reads on every call.
 */
namespace Irony.Parsing.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Irony.Parsing.NewLineTerminal </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Irony.Parsing.NewLineTerminal))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of NewLineTerminal")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNewLineTerminal : Irony.Parsing.NewLineTerminal, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Irony.Parsing.NewLineTerminal>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {

        /// <summary>Stub delegate type for GetFirsts</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts01;

        /// <summary>Stub delegate type for GetHashCode</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Stub delegate type for GetParseNodeCaption</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;

        /// <summary>Stub delegate type for InitGrammarData</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.GrammarData> InitGrammarData;

        /// <summary>Stub delegate type for OnParserInputPreview</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParsingContext> OnParserInputPreviewParsingContext;

        /// <summary>Stub delegate type for OnValidateToken</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParsingContext> OnValidateTokenParsingContext;

        /// <summary>Stub delegate type for ToString</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Stub delegate type for TokenToString</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Token, string> TokenToStringToken;

        /// <summary>Stub delegate type for TryMatch</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.Token> TryMatchParsingContextISourceStream;

        /// <summary>
        /// Defaults to false, so an override with no delegate assigned goes to the instance
        /// behavior rather than to the real NewLineTerminal code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until a test sets InstanceBehavior; the getter then falls back to the current
        /// ambient behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null unless a test sets InstanceObserver; it is read at the start of each
        /// overridden method.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubNewLineTerminal"/> class.</summary>
        /// <param name="name">The name.</param>
        public StubNewLineTerminal(string name)
            : base(name) {
            // The body is empty, so a new stub starts with no delegates, CallBase false, and no
            // behavior or observer of its own.
            this.InitializeStub();
        }


        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Each override reads this field afresh on every call, so flipping it takes effect
                // on the very next call.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of BnfTerm.GetHashCode()</summary>
        public override int GetHashCode() {
            // Read through IStubObservable so the getter's fallback applies; a null result skips
            // the notification entirely.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___getHashCode0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                // Reports the call against BnfTerm, the type declaring the overridden GetHashCode,
                // passing this method as a delegate and no arguments.
                observer.Enter(typeof(Irony.Parsing.BnfTerm), ___getHashCode0);
            }
            // Copied to a local before the null test so that a field reassigned between the test
            // and the call cannot be invoked as null.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___getHashCode1 = this.GetHashCode01;
            if ((___getHashCode1 != null)) {
                // A test-supplied delegate takes precedence over both CallBase and the behavior.
                return ___getHashCode1();
            }
            if (this.___callBase) {
                // Runs the real hash code only when no delegate is set and CallBase is true.
                return base.GetHashCode();
            }
            else {
                // This is the last resort: the behavior receives this instance and the method
                // name, then decides the int to return, or throws.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubNewLineTerminal, int>(this, "GetHashCode");
            }
        }

        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the stored behavior, or the current ambient one when
                // the field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of BnfTerm.ToString()</summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___toString0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Same order as GetHashCode: observer, then ToString01, then base, then the
                // behavior.
                observer.Enter(typeof(Irony.Parsing.BnfTerm), ___toString0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___toString1 = this.ToString01;
            if ((___toString1 != null)) {
                return ___toString1();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                // With CallBase false and ToString01 null, the text comes from the behavior, not
                // from BnfTerm's own ToString.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubNewLineTerminal, string>(this, "ToString");
            }
        }
    }
}
