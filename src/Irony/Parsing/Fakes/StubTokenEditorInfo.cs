/*
 * Wraps TokenEditorInfo in a test double that overrides none of its members. Its constructor hands
 * type, color and triggers to the base constructor, and every member then behaves as in
 * TokenEditorInfo. The only additions are per-instance stub state: a CallBase flag and an optional
 * behavior and observer, each stored in a private field.
 */
namespace Irony.Parsing.Fakes
{

    /// <summary>Stub type of Irony.Parsing.TokenEditorInfo</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.TokenEditorInfo))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TokenEditorInfo")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTokenEditorInfo : global::Irony.Parsing.TokenEditorInfo, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.TokenEditorInfo>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

#pragma warning disable
        #region CallBase
        /// <summary>
        /// Defaults to false; the property writes and returns it with no checks.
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

        /// <summary>Initializes a new instance of type StubTokenEditorInfo</summary>
        public StubTokenEditorInfo(global::Irony.Parsing.TokenType type, global::Irony.Parsing.TokenColor color, global::Irony.Parsing.TokenTriggers triggers)
            : base(type, color, triggers)
        {
            // Runs only after TokenEditorInfo's constructor has received type, color and triggers.
            this.InitializeStub();
        }
        #endregion

        #region Stub Implementation
        private void InitializeStub()
        {
        }
        #endregion

        #region InstanceBehavior
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets an instance behavior which will is used to override the default behavior of the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field gives the behavior StubBehaviors currently holds, not null, so
                // clearing it restores the shared default.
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
                // The observer getter follows the same fallback, to the observer StubObservers
                // currently holds.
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
