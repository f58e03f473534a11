namespace evrilix.Reporting.Dom.Fakes {
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System.Reflection;
    using System;

    /// <summary>
    /// Shim for PropertyValueAxisArrayRadar
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyValueAxisArrayRadar\"")]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayRadar))]
    public class ShimPropertyValueAxisArrayRadar: ShimBase<global::evrilix.Reporting.Dom.PropertyValueAxisArrayRadar> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyValueAxisArrayRadar"/> class.
        /// </summary>
        public ShimPropertyValueAxisArrayRadar() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyValueAxisArrayRadar"/> class.
        /// </summary>
        /// <param name="instance">The instance that will be shimmed. May not be null</param>
        public ShimPropertyValueAxisArrayRadar(global::evrilix.Reporting.Dom.PropertyValueAxisArrayRadar instance) : 
                base(instance) {}
        
        /// <summary>
        /// Attaches a behavior to <see cref="PropertyValueAxisArrayRadar"/> that calls the original implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no shim call the real PropertyValueAxisArrayRadar code, so a test can
            // replace just the indexer.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches a behavior to <see cref="PropertyValueAxisArrayRadar"/> that fails on every member without a shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any member without a shim throws when called, which exposes calls the test did not
            // expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all members of <see cref="PropertyValueAxisArrayRadar"/> that have no shim.
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only property; the attached behavior cannot be read back.
            set {
                // Attached to the type, so it applies to all instances, not just the bound one.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayRadar), value);
            }
        }

        /// <summary>
        /// Sets the shimming code for the constructor <see cref="M:evrilix.Reporting.Dom.PropertyValueAxisArrayRadar.#ctor(evrilix.Reporting.Dom.DomItem)"/> using a stub or a shim
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisArrayRadar, evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // Only the DomItem constructor can be shimmed on this type, and it is non-public,
            // hence NonPublic.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // A null instance makes this apply to every construction, because no object exists
                // before the constructor runs.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayRadar), null, ".ctor", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>
        /// Sets the shimming code for the method <see cref="M:evrilix.Reporting.Dom.PropertyValueAxisArrayRadar.get_Item(System.Int32)"/> using a stub or a shim
        /// </summary>
        public FakesDelegates.Func<int, PropertyValueAxisRadar> ItemGetInt32 {
            // The getter returns PropertyValueAxisRadar, so a replacement must supply that type,
            // not the base axis type.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the index-only delegate to the receiver-first shape the runtime
                // expects; this.Instance limits it to the bound object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisArrayRadar, int, PropertyValueAxisRadar>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayRadar), this.Instance, "get_Item", typeof(PropertyValueAxisRadar), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Shims all instances of the type <see cref="PropertyValueAxisArrayRadar"/>
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shimming code for the method <see cref="M:evrilix.Reporting.Dom.PropertyValueAxisArrayRadar.get_Item(System.Int32)"/> using a stub or a shim
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisArrayRadar, int, PropertyValueAxisRadar> ItemGetInt32 {
                // The delegate gets the receiving instance first, which lets one replacement tell
                // the objects apart.
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance registers the getter for every PropertyValueAxisArrayRadar.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayRadar), null, "get_Item", typeof(PropertyValueAxisRadar), new Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
