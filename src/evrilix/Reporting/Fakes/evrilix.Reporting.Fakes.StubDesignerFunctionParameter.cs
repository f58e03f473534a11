namespace evrilix.Reporting.Fakes
{
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System;

    /// <summary>Stub type of evrilix.Reporting.DesignerFunctionParameter</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DesignerFunctionParameter")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DesignerFunctionParameter))]
    public class StubDesignerFunctionParameter : global::evrilix.Reporting.DesignerFunctionParameter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DesignerFunctionParameter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// This stub overrides no members, so CallBase, InstanceBehavior and InstanceObserver have
        /// no effect on DesignerFunctionParameter's behavior.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubDesignerFunctionParameter"/> class.</summary>
        public StubDesignerFunctionParameter() {
            // The parameterless base constructor is used; the description overload below passes
            // its argument straight to the base.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubDesignerFunctionParameter"/> class with the given description.</summary>
        /// <param name="description">incoming Description type</param>
        public StubDesignerFunctionParameter(string description)
            : base(description) {
            // Base construction with the description finishes before InitializeStub runs, so the
            // stub adds nothing to that setup.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }

        private void InitializeStub() {
        }
        /// <summary>Gets or sets an instance of <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> that will be used to determine how stubbed members behave if they don't have a specific delegate assigned.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Resolved on each read, so a null field follows whatever default behavior is
                // current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets an instance of <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> that will be notified about each method, setter, getter, event subscribe, and event unsubscribe.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
