namespace evrilix.Reporting.DesignerExtensions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim-Klasse für UnitDesignerProperty</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"UnitDesignerProperty\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DesignerExtensions.UnitDesignerProperty))]
    public class ShimUnitDesignerProperty : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DesignerExtensions.UnitDesignerProperty> {
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimUnitDesignerProperty() {
        }
        
        /// <summary>Initialisiert eine neue Shim-Instanz für die angegebene Instanz.</summary>
        /// <param name="instance">Die Instanz, für die der Shim gilt.</param>
        public ShimUnitDesignerProperty(global::evrilix.Reporting.DesignerExtensions.UnitDesignerProperty instance) : base(instance) {
        }
        
        /// <summary>
        /// Verwendet für alle Shims von <see cref="evrilix.Reporting.DesignerExtensions.UnitDesignerProperty" /> das Verhalten CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members of UnitDesignerProperty that have no detour run their real
            // implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Verwendet für alle Shims von <see cref="evrilix.Reporting.DesignerExtensions.UnitDesignerProperty" /> das Verhalten NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes undetoured members throw instead, which exposes calls a test
            // did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Shim-Methoden des Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is set on the type, so it covers every UnitDesignerProperty shim
                // for the life of the Fakes context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DesignerExtensions.UnitDesignerProperty), value);
            }
        }

        /// <summary>Verknüpft das Shim-Objekt mit einem <see cref="evrilix.Reporting.DesignerExtensions.UnitDesignerProperty" />-Instanz.</summary>
        /// <param name="target">Die verknüpfte Instanz von UnitDesignerProperty Class.</param>
        public ShimUnitDesignerProperty Bind(global::evrilix.Reporting.DesignerExtensions.IDesignerProperty target) {
            // Casting to object makes the null test a plain reference comparison, independent of
            // any overloaded operators.
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDesignerProperty members of the shimmed instance now call into the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.UnitDesignerProperty, ShimUnitDesignerProperty, IDesignerProperty>(this, target);
            // Returning the shim allows chained Bind calls.
            return this;
        }
        
        /// <summary>Verknüpft das Shim-Objekt mit einem <see cref="evrilix.Reporting.DesignerExtensions.UnitDesignerProperty" />-Instanz.</summary>
        /// <param name="target">Die verknüpfte Instanz von UnitDesignerProperty Class.</param>
        public ShimUnitDesignerProperty Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Dispose and the other IDisposable members of the shimmed instance are routed to the
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.UnitDesignerProperty, ShimUnitDesignerProperty, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Ersetzt per Shim <see cref="evrilix.Reporting.DesignerExtensions.UnitDesignerProperty" /> für einen <see cref="FakesDelegates.Action&lt;System.String,System.Object&gt;" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.UnitDesignerProperty, string, object> ConstructorStringObject {
            // This attribute identifies the constructor detour to the shim runtime; without it the
            // setter cannot be matched to the constructor it replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate is called with the instance under construction and both arguments,
                // and it takes the place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerExtensions.UnitDesignerProperty), default(object), ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(object)});
            }
        }
    }
}
