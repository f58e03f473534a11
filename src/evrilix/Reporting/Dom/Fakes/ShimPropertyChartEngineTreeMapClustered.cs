/*
 * Lets tests replace the behaviour of PropertyChartEngineTreeMapClustered through Microsoft Fakes
 * shims inside a ShimsContext. Static members attach a fallback behaviour to the type and detour
 * its parameterless constructor and its PropertyChartEngineBase constructor. Instance setters
 * detour the YAxis and ZAxis getters for one wrapped object, and AllInstances does the same for
 * every object. Here YAxis yields a PropertyCategoryAxisYTreeMap and ZAxis a
 * PropertyValueAxisTreeMap.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Shim type for <see cref="PropertyChartEngineTreeMapClustered" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapClustered))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEngineTreeMapClustered\"")]
    public class ShimPropertyChartEngineTreeMapClustered : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapClustered> {
        /// <summary>
        /// Takes no object; the per-instance setters then act on whatever instance the ShimBase
        /// base holds.
        /// </summary>
        public ShimPropertyChartEngineTreeMapClustered() { }
        /// <summary>
        /// Binds the shim to an existing object, which the YAxisGet and ZAxisGet setters pass on as
        /// this.Instance.
        /// </summary>
        public ShimPropertyChartEngineTreeMapClustered(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapClustered instance) : base(instance) { }
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Members left without a detour throw NotImplementedException under this behaviour.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Static and write-only: AttachToType ties the behaviour to the type, not to any instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapClustered), value); } }
        /// <summary>
        /// The empty Type array selects the parameterless constructor; the delegate gets only the
        /// object being constructed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapClustered> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapClustered), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Selects the overload taking a PropertyChartEngineBase, which reaches the delegate after
        /// the object being constructed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapClustered, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapClustered), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase) });
            }
        }
        /// <summary>
        /// Uncurrify adapts the parameterless Func to the instance-taking shape, and this.Instance
        /// keeps the detour on one object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisYTreeMap> YAxisGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapClustered, global::evrilix.Reporting.Dom.PropertyCategoryAxisYTreeMap>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapClustered), this.Instance, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxisYTreeMap), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// ZAxis returns a PropertyValueAxisTreeMap, so the delegate's result type must match the
        /// typeof passed alongside it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap> ZAxisGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZAxis", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapClustered, global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapClustered), this.Instance, "get_ZAxis", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), new global::System.Type[0]);
            }
        }

        /// <summary>Shim container type for all instances</summary>
        public static class AllInstances {
            /// <summary>
            /// A null instance makes this YAxis detour apply to every object, and the delegate
            /// receives the object as its argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapClustered, global::evrilix.Reporting.Dom.PropertyCategoryAxisYTreeMap> YAxisGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapClustered), null, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxisYTreeMap), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Detours the ZAxis getter on every object, with the same delegate shape as YAxisGet
            /// above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapClustered, global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap> ZAxisGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZAxis", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapClustered), null, "get_ZAxis", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), new global::System.Type[0]);
                }
            }
        }
    }
}
