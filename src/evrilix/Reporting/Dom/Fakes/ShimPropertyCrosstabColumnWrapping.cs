namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>PropertyCrosstabColumnWrapping Shim-Klasse</summary>
    /// <remarks>Wird von Microsoft Fakes erzeugt.</remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyCrosstabColumnWrapping))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyCrosstabColumnWrapping\"")]
    public class ShimPropertyCrosstabColumnWrapping : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyCrosstabColumnWrapping> {
        
        /// <summary>Initialisiert eine neue Instanz der ShimPropertyCrosstabColumnWrapping-Shim-Klasse.</summary>
        public ShimPropertyCrosstabColumnWrapping() {
        }
        
        /// <summary>Initialisiert eine neue Instanz der ShimPropertyCrosstabColumnWrapping-Shim-Klasse, die sich auf eine vorhandene Instanz bezieht.</summary>
        public ShimPropertyCrosstabColumnWrapping(global::evrilix.Reporting.Dom.PropertyCrosstabColumnWrapping instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior of all instances to the current proxy.</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed PropertyCrosstabColumnWrapping members run their real code for every
            // instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of all instances to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members throw for every PropertyCrosstabColumnWrapping instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior for all instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This is attached per type, so it also covers objects created before the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyCrosstabColumnWrapping), value);
            }
        }
        
        /// <summary>Stellt einen Shim für die Konstruktor-Methode mit der Signatur (DomItem) dar. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabColumnWrapping, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // The mask 36 targets a non-public constructor taking one DomItem. The delegate
            // receives the object being built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // A null receiver means this hooks every construction of
                // PropertyCrosstabColumnWrapping.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabColumnWrapping), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Stellt einen Shim für die Get -Methode "ShadowPages" dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages> ShadowPagesGet {
            // This is a public getter (mask 20) returning PropertyCrosstabShadowPages. A test can
            // hand back its own object here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShadowPages", 20)]
            set {
                // Uncurrify adds the receiver, and base.Instance confines the detour to the
                // wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabColumnWrapping, global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages>(value))), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabColumnWrapping), base.Instance, "get_ShadowPages", typeof(global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages));
            }
        }
        
        /// <summary>Stellt Verhalten für Shims bereit, die sich auf alle Instanzen von <see cref="T:evrilix.Reporting.Dom.PropertyCrosstabColumnWrapping" /> beziehen.</summary>
        /// <remarks>Wird von Microsoft Fakes erzeugt.</remarks>
        public static class AllInstances {

            /// <summary>Stellt einen Shim für die Get -Methode "ShadowPages" dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabColumnWrapping, global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages> ShadowPagesGet {
                // This is type-wide. The delegate receives each PropertyCrosstabColumnWrapping as
                // its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShadowPages", 20)]
                set {
                    // A null receiver applies the getter detour to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabColumnWrapping), null, "get_ShadowPages", typeof(global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages));
                }
            }
        }
    }
}
