namespace evrilix.Reporting.DesignerExtensions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim-Klasse für PointSizeDesignerProperty</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PointSizeDesignerProperty\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DesignerExtensions.PointSizeDesignerProperty))]
    public class ShimPointSizeDesignerProperty : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DesignerExtensions.PointSizeDesignerProperty> {
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimPointSizeDesignerProperty() {
        }
        
        /// <summary>Initialisiert eine neue Shim-Instanz für die angegebene Instanz.</summary>
        /// <param name="instance">Die Instanz, für die der Shim gilt.</param>
        public ShimPointSizeDesignerProperty(global::evrilix.Reporting.DesignerExtensions.PointSizeDesignerProperty instance) : base(instance) {
        }
        
        /// <summary>
        /// Verwendet für alle Shims von <see cref="evrilix.Reporting.DesignerExtensions.PointSizeDesignerProperty" /> das Verhalten CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every shimmed member of this type fall through to the real
            // implementation unless a detour was set, so a test can replace only the members it
            // cares about.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Verwendet für alle Shims von <see cref="evrilix.Reporting.DesignerExtensions.PointSizeDesignerProperty" /> das Verhalten NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any shimmed member without a detour throw, which surfaces calls
            // a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Shim-Methoden des Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to this shim instance, so it applies
                // to all PointSizeDesignerProperty shims until the Fakes context is disposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DesignerExtensions.PointSizeDesignerProperty), value);
            }
        }

        /// <summary>Verknüpft das Shim-Objekt mit einem <see cref="evrilix.Reporting.DesignerExtensions.PointSizeDesignerProperty" />-Instanz.</summary>
        /// <param name="target">Die verknüpfte Instanz von PointSizeDesignerProperty Class.</param>
        public ShimPointSizeDesignerProperty Bind(global::evrilix.Reporting.DesignerExtensions.IDesignerProperty target) {
            // The cast to object forces a reference comparison, so any equality operator on the
            // interface type cannot change the null check.
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, calls to IDesignerProperty members on the shimmed instance are routed
            // to the given target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.PointSizeDesignerProperty, ShimPointSizeDesignerProperty, IDesignerProperty>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }
        
        /// <summary>Verknüpft das Shim-Objekt mit einem <see cref="evrilix.Reporting.DesignerExtensions.PointSizeDesignerProperty" />-Instanz.</summary>
        /// <param name="target">Die verknüpfte Instanz von PointSizeDesignerProperty Class.</param>
        public ShimPointSizeDesignerProperty Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the IDisposable members, so Dispose on the shimmed instance goes to the
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.PointSizeDesignerProperty, ShimPointSizeDesignerProperty, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Ersetzt per Shim <see cref="evrilix.Reporting.DesignerExtensions.PointSizeDesignerProperty" /> für einen <see cref="FakesDelegates.Action&lt;System.String,System.Object&gt;" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.PointSizeDesignerProperty, string, object> ConstructorStringObject {
            // The attribute ties this setter to the constructor that takes a string and an object;
            // the shim runtime relies on it to find the method being replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The parameter types must match that constructor exactly, or the detour is not
                // applied. The delegate receives the new instance first, then the two constructor
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerExtensions.PointSizeDesignerProperty), default(object), ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(object)});
            }
        }
    }
}
