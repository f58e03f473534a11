/*
 * Stands in for Token in tests, built through a four-argument constructor that passes term,
 * location, text and value to Token's constructor. Only ToString is overridden. A call notifies
 * the observer, then uses ToString01 if it is set. Otherwise it uses Token.ToString when CallBase
 * is true, and the result InstanceBehavior gives for "ToString" when it is not.
 */
namespace Irony.Parsing.Fakes
{

    /// <summary>Stub type of Irony.Parsing.Token</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.Token))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Token")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubToken : global::Irony.Parsing.Token, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.Token>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

#pragma warning disable
        #region CallBase
        /// <summary>
        /// Only ToString reads this, and only when ToString01 is null.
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

        /// <summary>Initializes a new instance of type StubToken</summary>
        public StubToken(global::Irony.Parsing.Terminal term, global::Irony.Parsing.SourceLocation location, string text, object value)
            : base(term, location, text, value)
        {
            // Runs after Token's constructor has received its arguments; if that constructor calls
            // ToString, the call sees ToString01 null and CallBase false.
            this.InitializeStub();
        }
        #endregion

        #region Stub Implementation
        private void InitializeStub()
        {
        }
        #endregion

        #region Overriden Methods

        #region ToString
        /// <summary>Sets the stub of Token.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of Token.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer4 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer4 != null)
            {
                // Bound virtually, so the observer's delegate leads back into this override rather
                // than to Token.ToString.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback42 = this.ToString;
                // Reported under Token, which declares the overridden ToString.
                observer4.Enter(typeof(global::Irony.Parsing.Token), callback42);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback43 = this.ToString01;
            if (callback43 != null)
            {
                // Example: a test that sets ToString01 to return "id" gets "id" from every
                // ToString call, even with CallBase true.
                return callback43();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // Reached only with no delegate and CallBase false; the text is whatever
                // InstanceBehavior returns for "ToString".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Irony.Parsing.Fakes.StubToken, string>(this, "ToString");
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
                // A null field falls back to the behavior StubBehaviors currently holds, so a
                // behavior set here applies to this token only.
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
                // Same fallback for the observer, which ToString checks for null before use.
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
