/*
 * Lets tests replace the behaviour of PropertyChartEngineTreeMapSingle through Microsoft Fakes
 * shims inside a ShimsContext. Static members attach a fallback behaviour and detour the
 * parameterless constructor and the PropertyChartEngineBase constructor. A single property, YAxis,
 * can be detoured for one object or for all objects. Its getter yields a PropertyValueAxisTreeMap,
 * the same type the clustered variant uses for ZAxis.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Shim type for <see cref="PropertyChartEngineTreeMapSingle" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapSingle))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEngineTreeMapSingle\"")]
    public class ShimPropertyChartEngineTreeMapSingle : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapSingle> {
        /// <summary>
        /// Takes no object, so the YAxisGet setter acts on whatever instance the ShimBase base
        /// holds.
        /// </summary>
        public ShimPropertyChartEngineTreeMapSingle() { }
        /// <summary>
        /// Binds the shim to one existing object, which YAxisGet then passes as this.Instance.
        /// </summary>
        public ShimPropertyChartEngineTreeMapSingle(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapSingle instance) : base(instance) { }
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes members of the type that have no detour throw NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only; AttachToType applies the value to the type as a whole.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapSingle), value); } }
        /// <summary>
        /// An empty Type array picks the parameterless constructor, registered as a non-public
        /// member.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapSingle> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapSingle), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Picks the constructor taking a PropertyChartEngineBase; the delegate receives the new
        /// object, then that argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapSingle, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapSingle), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase) });
            }
        }
        /// <summary>
        /// Uncurrify drops the instance parameter the runtime passes, and this.Instance restricts
        /// the detour to the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap> YAxisGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapSingle, global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapSingle), this.Instance, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), new global::System.Type[0]);
            }
        }

        /// <summary>Shim container type for all instances</summary>
        public static class AllInstances {
            /// <summary>
            /// Passes null as the instance, so every object's YAxis read calls this delegate with
            /// that object as its argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapSingle, global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap> YAxisGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapSingle), null, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), new global::System.Type[0]);
                }
            }
        }
    }
}
