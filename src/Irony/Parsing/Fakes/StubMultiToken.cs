namespace Irony.Parsing.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Irony.Parsing.MultiToken </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Irony.Parsing.MultiToken))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of MultiToken")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubMultiToken : Irony.Parsing.MultiToken, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Irony.Parsing.MultiToken>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {

        /// <summary>Stub delegate type for ToString</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Stays false until a test sets CallBase, so overrides without a delegate go to
        /// InstanceBehavior instead of the real Irony code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means no behavior was set for this instance; the InstanceBehavior getter then falls
        /// back to the current default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means no per-instance observer; the InstanceObserver getter then falls back to the
        /// current default observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubMultiToken"/> class.</summary>
        /// <param name="tokens">The tokens.</param>
        public StubMultiToken(Irony.Parsing.Token[] tokens)
            : base(tokens) {
            // Runs after the base constructor has finished, so any virtual call made inside the
            // Irony constructor sees an unconfigured stub.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubMultiToken"/> class.</summary>
        /// <param name="term">The term.</param>
        /// <param name="location">The location.</param>
        /// <param name="childTokens">The child tokens.</param>
        public StubMultiToken(Irony.Parsing.Terminal term, Irony.Parsing.SourceLocation location, Irony.Parsing.TokenList childTokens)
            : base(term, location, childTokens) {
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

        /// <summary>
        /// Left empty; no stub state needs setting beyond the field defaults.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A per-instance behavior wins over the current default one, so one stub can be
                // tuned without touching the rest of the test.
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
        
        /// <summary>Sets the stub of Token.ToString()</summary>
        public override string ToString() {
            // The observer is read first, so a call is recorded even when a delegate or the base
            // method then answers it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___toString0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // The call is logged against Token, the type that declares ToString, not against
                // the stub type.
                observer.Enter(typeof(Irony.Parsing.Token), ___toString0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___toString1 = this.ToString01;
            // A test-supplied delegate takes priority over both CallBase and the fallback
            // behavior.
            if ((___toString1 != null)) {
                return ___toString1();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                // Reached only with no delegate and CallBase false; the behavior gets the method
                // name "ToString" and decides the result, which may be a default value or a thrown
                // exception.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMultiToken, string>(this, "ToString");
            }
        }
    }
}
