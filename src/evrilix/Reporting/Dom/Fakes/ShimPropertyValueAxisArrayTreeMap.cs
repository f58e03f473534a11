namespace evrilix.Reporting.Dom.Fakes {
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System.Reflection;
    using System;

    /// <summary>
    /// Shim for PropertyValueAxisArrayTreeMap
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyValueAxisArrayTreeMap\"")]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayTreeMap))]
    public class ShimPropertyValueAxisArrayTreeMap: ShimBase<global::evrilix.Reporting.Dom.PropertyValueAxisArrayTreeMap> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyValueAxisArrayTreeMap"/> class.
        /// </summary>
        public ShimPropertyValueAxisArrayTreeMap() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyValueAxisArrayTreeMap"/> class.
        /// </summary>
        /// <param name="instance">The instance that will be shimmed. May not be null</param>
        public ShimPropertyValueAxisArrayTreeMap(global::evrilix.Reporting.Dom.PropertyValueAxisArrayTreeMap instance) : 
                base(instance) {}
        
        /// <summary>
        /// Attaches a behavior to <see cref="PropertyValueAxisArrayTreeMap"/> that calls the original implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no shim run the real PropertyValueAxisArrayTreeMap code, so partly
            // shimmed objects still work.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches a behavior to <see cref="PropertyValueAxisArrayTreeMap"/> that fails on every member without a shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members with no shim throw, which shows when a test reaches code it did not prepare.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all members of <see cref="PropertyValueAxisArrayTreeMap"/> that have no shim.
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only property; the behavior attached cannot be queried.
            set {
                // Type-wide attachment, so every instance is affected whichever shim object set
                // it.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayTreeMap), value);
            }
        }

        /// <summary>
        /// Sets the shimming code for the constructor <see cref="M:evrilix.Reporting.Dom.PropertyValueAxisArrayTreeMap.#ctor(evrilix.Reporting.Dom.DomItem)"/> using a stub or a shim
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisArrayTreeMap, evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // Only the non-public DomItem constructor is shimmed here, so the flags must say
            // NonPublic.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // A null instance makes this apply to every new object, since none exists before
                // construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayTreeMap), null, ".ctor", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>
        /// Sets the shimming code for the method <see cref="M:evrilix.Reporting.Dom.PropertyValueAxisArrayTreeMap.get_Item(System.Int32)"/> using a stub or a shim
        /// </summary>
        public FakesDelegates.Func<int, PropertyValueAxisTreeMap> ItemGetInt32 {
            // A replacement must return PropertyValueAxisTreeMap, which matches the indexer's
            // return type.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the index-only delegate into the receiver-first form;
                // this.Instance restricts it to the bound object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisArrayTreeMap, int, PropertyValueAxisTreeMap>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayTreeMap), this.Instance, "get_Item", typeof(PropertyValueAxisTreeMap), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Shims all instances of the type <see cref="PropertyValueAxisArrayTreeMap"/>
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shimming code for the method <see cref="M:evrilix.Reporting.Dom.PropertyValueAxisArrayTreeMap.get_Item(System.Int32)"/> using a stub or a shim
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisArrayTreeMap, int, PropertyValueAxisTreeMap> ItemGetInt32 {
                // The receiving object is passed first, so the replacement can behave differently
                // per instance.
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance installs the getter for all PropertyValueAxisArrayTreeMap
                    // objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayTreeMap), null, "get_Item", typeof(PropertyValueAxisTreeMap), new Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
