/*
 * Wraps TermReportGroupList in a test double that overrides none of its members, so every call
 * runs the base list's own code. The class adds only per-instance stub state: a CallBase flag, an
 * optional behavior and an optional observer. Each is kept in a private field and read back
 * through its property.
 */
namespace Irony.Parsing.Fakes
{

    /// <summary>Stub type of Irony.Parsing.TermReportGroupList</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.TermReportGroupList))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TermReportGroupList")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTermReportGroupList : global::Irony.Parsing.TermReportGroupList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.TermReportGroupList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

#pragma warning disable
        #region CallBase
        /// <summary>
        /// Defaults to false. The property below reads and writes it directly, with no validation
        /// or notification.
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

        /// <summary>Initializes a new instance of type StubTermReportGroupList</summary>
        public StubTermReportGroupList()
        {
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
                // A null field does not give null: GetValueOrCurrent falls back to the behavior
                // StubBehaviors currently holds, so clearing the field restores the shared default
                // rather than removing behavior.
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
                // Same fallback as InstanceBehavior: with no observer assigned here, the getter
                // returns the one StubObservers currently holds.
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
