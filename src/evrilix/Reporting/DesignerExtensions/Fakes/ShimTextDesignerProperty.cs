namespace evrilix.Reporting.DesignerExtensions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim-Klasse für TextDesignerProperty</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"TextDesignerProperty\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DesignerExtensions.TextDesignerProperty))]
    public class ShimTextDesignerProperty : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DesignerExtensions.TextDesignerProperty> {
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimTextDesignerProperty() {
        }
        
        /// <summary>Initialisiert eine neue Shim-Instanz für die angegebene Instanz.</summary>
        /// <param name="instance">Die Instanz, für die der Shim gilt.</param>
        public ShimTextDesignerProperty(global::evrilix.Reporting.DesignerExtensions.TextDesignerProperty instance) : base(instance) {
        }
        
        /// <summary>
        /// Verwendet für alle Shims von <see cref="evrilix.Reporting.DesignerExtensions.TextDesignerProperty" /> das Verhalten CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members of TextDesignerProperty that have no detour run their
            // real code, so a test only has to replace what it checks.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Verwendet für alle Shims von <see cref="evrilix.Reporting.DesignerExtensions.TextDesignerProperty" /> das Verhalten NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member without a detour throws, so a test fails on calls it
            // did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Shim-Methoden des Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This applies to the whole type rather than to one instance, and it lasts until
                // the Fakes context is disposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DesignerExtensions.TextDesignerProperty), value);
            }
        }

        /// <summary>Verknüpft das Shim-Objekt mit einem <see cref="evrilix.Reporting.DesignerExtensions.TextDesignerProperty" />-Instanz.</summary>
        /// <param name="target">Die verknüpfte Instanz von TextDesignerProperty Class.</param>
        public ShimTextDesignerProperty Bind(global::evrilix.Reporting.DesignerExtensions.IDesignerProperty target) {
            // The object cast makes this a plain reference check that no operator overload can
            // affect.
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // After this call, IDesignerProperty calls on the shimmed instance are forwarded to
            // the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.TextDesignerProperty, ShimTextDesignerProperty, IDesignerProperty>(this, target);
            // The shim is returned so that Bind calls can be chained.
            return this;
        }
        
        /// <summary>Verknüpft das Shim-Objekt mit einem <see cref="evrilix.Reporting.DesignerExtensions.TextDesignerProperty" />-Instanz.</summary>
        /// <param name="target">Die verknüpfte Instanz von TextDesignerProperty Class.</param>
        public ShimTextDesignerProperty Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // This forwards IDisposable members, including Dispose, to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.TextDesignerProperty, ShimTextDesignerProperty, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Ersetzt per Shim <see cref="evrilix.Reporting.DesignerExtensions.TextDesignerProperty" /> für einen <see cref="FakesDelegates.Action&lt;System.String,System.Object&gt;" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.TextDesignerProperty, string, object> ConstructorStringObject {
            // The ".ctor" attribute is how the runtime finds the constructor that takes a string
            // and an object for this detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The argument types listed here select which constructor overload is replaced, so
                // they must stay in the same order as that constructor's parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerExtensions.TextDesignerProperty), default(object), ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(object)});
            }
        }
    }
}
