namespace evrilix.Reporting.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of combit.Reporting.CheckFunctionSyntaxEventArgs</summary>
    [StubClassAttribute(typeof(CheckFunctionSyntaxEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CheckFunctionSyntaxEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCheckFunctionSyntaxEventArgs : CheckFunctionSyntaxEventArgs, IStub<CheckFunctionSyntaxEventArgs>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Off by default, so these event arguments behave like the base
        /// CheckFunctionSyntaxEventArgs for everything not overridden. Without overrides in this
        /// type, the flag changes nothing itself.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; the getter substitutes the current ambient behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; the getter substitutes the current ambient observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubCheckFunctionSyntaxEventArgs(LlParamType resultType, int decimalPositions, int parameters, object parameter1, object parameter2, object parameter3, object parameter4, string functionName) : base(resultType, decimalPositions, parameters, parameter1, parameter2, parameter3, parameter4, functionName) {
            // Runs after the base constructor has stored the result type, the decimal positions,
            // the parameter count, the four parameter values and the function name.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="StubCheckFunctionSyntaxEventArgs" /> instance is in call base mode.</summary>
        /// <value>true if the instance is in call base mode; otherwise, false. The default is false.</value>
        public bool CallBase {
            get {
                // Plain field read with no side effects.
                return this.___callBase;
            }
            set {
                // Stored only. This type adds no overrides that would consult it.
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // A null field falls back to the current ambient observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Null restores the ambient fallback.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field yields the current ambient behavior instead of null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Null restores the ambient fallback.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Empty hook, called once from the constructor.
        /// </summary>
        private void InitializeStub() {
        }
    }
}
