using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using evrilix.Reporting;
using evrilix.Reporting.Utilities;
using evrilix.Reporting.DataProvider;
using evrilix.Utilities.Localization;
using evrilix.Reporting.Mapi;
using evrilix.Reporting.Interop;
using evrilix.Reporting.Exceptions;
using evrilix.Reporting.Plugins;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Designer;
namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim type of evrilix.Reporting.Dom.PropertyChartArea</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartArea))]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""PropertyChartArea""")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class ShimPropertyChartArea: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartArea> {
        /// <summary>Creates a new shim instance.</summary>
        public ShimPropertyChartArea()  {
        }
        /// <summary>Creates a new shim instance with a shim for this instance.</summary>
        public ShimPropertyChartArea(global::evrilix.Reporting.Dom.PropertyChartArea instance) : base(instance) {
        }
        /// <summary>Assign behavior to instances of PropertyChartArea that follows the original implementation</summary>
        public static void BehaveAsCurrent() {
            // This sends every PropertyChartArea member without a delegate back to its real code.
            // It is used to undo BehaveAsNotImplemented.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Assign behavior to instances of PropertyChartArea that throws NotImplementedException</summary>
        public static void BehaveAsNotImplemented() {
            // After this, unarranged PropertyChartArea members throw NotImplementedException, so
            // unexpected access shows up as a failure.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets the behavior of instances of PropertyChartArea.</summary>
        /// <value><see cref="Behavior"/> to assign specific shim behavior; <b>null</b> to restore static shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior  {
            // This property has a setter only, so the current behavior cannot be read back.
            set {
                // The behavior is attached to the type, so it affects every PropertyChartArea.
                // Passing null restores the default behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartArea), value);
            }
        }
        /// <summary>Sets the shim method used to create instances of PropertyChartArea.</summary>
        /// <value>A <see cref="T:FakesDelegates.Action`2" /> that contains the logic to use when the instance is created.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartArea, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem  {
            // The DomItem parameter in the signature below picks out which constructor is
            // replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 36)]
            set {
                // The instance argument is null, so construction of every chart area runs the
                // delegate. It is registered through the non-public path, so the constructor's
                // visibility does not matter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartArea), null, @".ctor", typeof(void), new System.Type[] {
                                                                                                                         typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        /// <summary>Sets the shim implementation of PropertyChartArea..get_EndDate</summary>
        /// <value>A Func&lt;System.String&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> EndDateGet  {
            // The accessor is found by the exact name get_EndDate and an empty parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_EndDate", 20)]
            set {
                // Uncurrify adds the receiver parameter, and base.Instance limits the detour to
                // the wrapped chart area.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartArea, System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartArea), base.Instance, @"get_EndDate", typeof(System.String), new System.Type[] {
                                                                                                     });
            }
        }
        /// <summary>Sets the shim implementation of PropertyChartArea.set_EndDate(string)</summary>
        /// <value>A FakesDelegates.Action&lt;System.String&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> EndDateSetString  {
            // The setter is matched by name, void return and one String argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_EndDate", 20)]
            set {
                // The detour applies only to this shim's instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartArea, System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartArea), base.Instance, @"set_EndDate", typeof(void), new System.Type[] {
                                                                                                   typeof(System.String)});
            }
        }
        /// <summary>Sets the shim implementation of PropertyChartArea..get_InnerInterval</summary>
        /// <value>A Func&lt;evrilix.Reporting.Dom.PropertyInnerInterval&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInnerInterval> InnerIntervalGet  {
            // InnerInterval has only a getter shim here, so assignments are not intercepted
            // through this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_InnerInterval", 20)]
            set {
                // The return type is PropertyInnerInterval, and the detour covers the wrapped
                // instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartArea, global::evrilix.Reporting.Dom.PropertyInnerInterval>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartArea), base.Instance, @"get_InnerInterval", typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), new System.Type[] {
                                                                                                     });
            }
        }
        /// <summary>Sets the shim implementation of PropertyChartArea..get_StartDate</summary>
        /// <value>A Func&lt;System.String&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> StartDateGet  {
            // The StartDate getter is matched by name. Dates are handled as strings, not as
            // DateTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_StartDate", 20)]
            set {
                // The detour is scoped to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartArea, System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartArea), base.Instance, @"get_StartDate", typeof(System.String), new System.Type[] {
                                                                                                     });
            }
        }
        /// <summary>Sets the shim implementation of PropertyChartArea.set_StartDate(string)</summary>
        /// <value>A FakesDelegates.Action&lt;System.String&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> StartDateSetString  {
            // The setter takes a String, matching the real set_StartDate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_StartDate", 20)]
            set {
                // The detour applies only to the wrapped chart area.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartArea, System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartArea), base.Instance, @"set_StartDate", typeof(void), new System.Type[] {
                                                                                                   typeof(System.String)});
            }
        }
        /// <summary>Sets the shim implementation of PropertyChartArea..get_Width</summary>
        /// <value>A Func&lt;System.String&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> WidthGet  {
            // Width is a String getter, matched by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Width", 20)]
            set {
                // The detour is scoped to this shim's instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartArea, System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartArea), base.Instance, @"get_Width", typeof(System.String), new System.Type[] {
                                                                                                     });
            }
        }
        /// <summary>Sets the shim implementation of PropertyChartArea.set_Width(string)</summary>
        /// <value>A FakesDelegates.Action&lt;System.String&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WidthSetString  {
            // The Width setter takes a single String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Width", 20)]
            set {
                // Only the wrapped object's Width setter is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartArea, System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartArea), base.Instance, @"set_Width", typeof(void), new System.Type[] {
                                                                                                   typeof(System.String)});
            }
        }
        /// <summary>Provides access to static (shared in VB) members of the type</summary>
        public static class AllInstances {
            /// <summary>Sets the shim implementation of PropertyChartArea..get_EndDate</summary>
            /// <value>A Func&lt;PropertyChartArea, System.String&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartArea, System.String> EndDateGet  {
                // The AllInstances delegate receives each chart area as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_EndDate", 20)]
                set {
                    // A null instance makes this detour apply to every PropertyChartArea.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartArea), null, @"get_EndDate", typeof(System.String), new System.Type[] {
                                                                                                                   });
                }
            }
            /// <summary>Sets the shim implementation of PropertyChartArea.set_EndDate(string)</summary>
            /// <value>A FakesDelegates.Action&lt;PropertyChartArea, System.String&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartArea, System.String> EndDateSetString  {
                // The EndDate setter is matched by name and a String parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_EndDate", 20)]
                set {
                    // This is a type-wide detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartArea), null, @"set_EndDate", typeof(void), new System.Type[] {
                                                                                                                   typeof(System.String)});
                }
            }
            /// <summary>Sets the shim implementation of PropertyChartArea..get_InnerInterval</summary>
            /// <value>A Func&lt;PropertyChartArea, evrilix.Reporting.Dom.PropertyInnerInterval&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartArea, global::evrilix.Reporting.Dom.PropertyInnerInterval> InnerIntervalGet  {
                // This type offers only a getter shim for InnerInterval.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_InnerInterval", 20)]
                set {
                    // This applies to all chart areas.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartArea), null, @"get_InnerInterval", typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), new System.Type[] {
                                                                                                                   });
                }
            }
            /// <summary>Sets the shim implementation of PropertyChartArea..get_StartDate</summary>
            /// <value>A Func&lt;PropertyChartArea, System.String&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartArea, System.String> StartDateGet  {
                // The StartDate getter is matched by name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_StartDate", 20)]
                set {
                    // This is a type-wide detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartArea), null, @"get_StartDate", typeof(System.String), new System.Type[] {
                                                                                                                   });
                }
            }
            /// <summary>Sets the shim implementation of PropertyChartArea.set_StartDate(string)</summary>
            /// <value>A FakesDelegates.Action&lt;PropertyChartArea, System.String&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartArea, System.String> StartDateSetString  {
                // The StartDate setter takes a String.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_StartDate", 20)]
                set {
                    // This applies to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartArea), null, @"set_StartDate", typeof(void), new System.Type[] {
                                                                                                                   typeof(System.String)});
                }
            }
            /// <summary>Sets the shim implementation of PropertyChartArea..get_Width</summary>
            /// <value>A Func&lt;PropertyChartArea, System.String&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartArea, System.String> WidthGet  {
                // The Width getter is matched by name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Width", 20)]
                set {
                    // This is a type-wide detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartArea), null, @"get_Width", typeof(System.String), new System.Type[] {
                                                                                                                   });
                }
            }
            /// <summary>Sets the shim implementation of PropertyChartArea.set_Width(string)</summary>
            /// <value>A FakesDelegates.Action&lt;PropertyChartArea, System.String&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartArea, System.String> WidthSetString  {
                // The Width setter takes a String.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Width", 20)]
                set {
                    // This applies to all chart areas.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartArea), null, @"set_Width", typeof(void), new System.Type[] {
                                                                                                                   typeof(System.String)});
                }
            }
        }
    }
}
