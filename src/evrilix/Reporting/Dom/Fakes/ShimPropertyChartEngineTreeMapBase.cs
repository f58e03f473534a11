/*
 * Lets tests replace the behaviour of PropertyChartEngineTreeMapBase through Microsoft Fakes
 * shims, and it works only while a ShimsContext is open. Static members act on the type as a
 * whole: Behavior and its two helpers attach a fallback behaviour, and the Constructor setters
 * detour the two constructor overloads. Instance setters detour a property accessor for the one
 * object this shim wraps. The AllInstances setters detour the same accessors for every object of
 * the type. Each setter hands a delegate to ShimRuntime together with the member name, return type
 * and parameter types that identify the member to detour.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Shim type for <see cref="PropertyChartEngineTreeMapBase" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEngineTreeMapBase\"")]
    public class ShimPropertyChartEngineTreeMapBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase> {
        /// <summary>
        /// Takes no object, but the per-instance setters below still pass this.Instance, so the
        /// object they detour is whatever instance the ShimBase base holds.
        /// </summary>
        public ShimPropertyChartEngineTreeMapBase() { }
        /// <summary>
        /// Binds the shim to an existing object, so each per-instance setter below detours calls on
        /// that object alone.
        /// </summary>
        public ShimPropertyChartEngineTreeMapBase(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase instance) : base(instance) { }
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type through the Behavior setter; it
        /// and BehaveAsNotImplemented differ only in which ShimBehaviors value they attach.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Under ShimBehaviors.NotImplemented, any member of the type that has no detour set throws
        /// NotImplementedException instead of running its own code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only and static, because the behaviour is attached to the shimmed type as a whole
        /// rather than to this shim's instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), value); } }
        /// <summary>
        /// Detours the constructor overload that takes one LlChartType. The Type array picks that
        /// overload, and SetShimNonPublicInstance registers it as a non-public member. The delegate
        /// receives the object under construction first, then the argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, global::evrilix.Reporting.LlChartType> ConstructorLlChartType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlChartType) });
            }
        }
        /// <summary>
        /// Detours the overload taking an LlChartType and then a PropertyChartEngineBase. The order
        /// in the Type array must match the delegate's parameter order, or the lookup targets a
        /// different signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, global::evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorLlChartTypePropertyChartEngineBase {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlChartType), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase) });
            }
        }
        /// <summary>
        /// Uncurrify turns the parameterless Func into one that takes the object and ignores it,
        /// which is the shape the runtime needs. Passing this.Instance limits the detour to that
        /// one object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFilling> FillingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, global::evrilix.Reporting.Dom.PropertyFilling>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), this.Instance, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFilling), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// The getter and setter of Sorted are detoured separately, so setting this one leaves
        /// set_Sorted running its own code or the type's behaviour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortedGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sorted", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), this.Instance, "get_Sorted", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// For a setter the return type given is void and the Type array holds a single string,
        /// which is how the runtime matches a property setter's signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortedSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sorted", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), this.Instance, "set_Sorted", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// TreemapAlgorithm is typed as string here, so the delegate must return a string to match
        /// the typeof(string) given as the return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TreemapAlgorithmGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreemapAlgorithm", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), this.Instance, "get_TreemapAlgorithm", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Detours set_TreemapAlgorithm on this object only; the value written reaches the delegate
        /// as its one string argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TreemapAlgorithmSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreemapAlgorithm", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), this.Instance, "set_TreemapAlgorithm", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// TreemapLightFactor is also exchanged as a string, not a number, so a replacement getter
        /// returns its text form.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TreemapLightFactorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreemapLightFactor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), this.Instance, "get_TreemapLightFactor", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Detours set_TreemapLightFactor on this object only, and the setter's own code does not
        /// run while the detour is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TreemapLightFactorSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreemapLightFactor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), this.Instance, "set_TreemapLightFactor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// XAxis is detoured only as a getter; the delegate's result must be a
        /// PropertyCategoryAxisXTreeMap, the type passed as the return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisXTreeMap> XAxisGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XAxis", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, global::evrilix.Reporting.Dom.PropertyCategoryAxisXTreeMap>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), this.Instance, "get_XAxis", typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxisXTreeMap), new global::System.Type[0]);
            }
        }

        /// <summary>Shim container type for all instances</summary>
        public static class AllInstances {
            /// <summary>
            /// Unlike the per-instance FillingGet, the delegate is passed as it is, with the object
            /// as its first parameter, and null stands in for the instance, so the detour covers
            /// every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, global::evrilix.Reporting.Dom.PropertyFilling> FillingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), null, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFilling), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The delegate receives the object whose Sorted is read, which lets one replacement
            /// tell objects apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, string> SortedGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sorted", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), null, "get_Sorted", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The delegate receives the object first and the new string second, matching the Type
            /// array that lists only the string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, string> SortedSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sorted", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), null, "set_Sorted", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Passes null as the instance, so every object's TreemapAlgorithm read runs this
            /// delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, string> TreemapAlgorithmGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreemapAlgorithm", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), null, "get_TreemapAlgorithm", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Same pattern for set_TreemapAlgorithm: object first, then the string being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, string> TreemapAlgorithmSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreemapAlgorithm", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), null, "set_TreemapAlgorithm", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Covers TreemapLightFactor reads on every object, returning a string as in the
            /// per-instance variant.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, string> TreemapLightFactorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreemapLightFactor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), null, "get_TreemapLightFactor", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Covers TreemapLightFactor writes on every object; the void return type marks it as a
            /// setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, string> TreemapLightFactorSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreemapLightFactor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), null, "set_TreemapLightFactor", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Covers every object's XAxis read; the delegate gets the object and returns a
            /// PropertyCategoryAxisXTreeMap.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase, global::evrilix.Reporting.Dom.PropertyCategoryAxisXTreeMap> XAxisGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XAxis", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineTreeMapBase), null, "get_XAxis", typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxisXTreeMap), new global::System.Type[0]);
                }
            }
        }
    }
}
