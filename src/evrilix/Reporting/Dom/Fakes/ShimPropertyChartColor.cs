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
    /// <summary>Shim type of evrilix.Reporting.Dom.PropertyChartColor</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartColor))]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""PropertyChartColor""")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class ShimPropertyChartColor: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartColor> {
        /// <summary>Creates a new shim instance.</summary>
        public ShimPropertyChartColor()  {
        }
        /// <summary>Creates a new shim instance with a shim for this instance.</summary>
        public ShimPropertyChartColor(global::evrilix.Reporting.Dom.PropertyChartColor instance) : base(instance) {
        }
        /// <summary>Assign behavior to instances of PropertyChartColor that follows the original implementation</summary>
        public static void BehaveAsCurrent() {
            // This restores the real code for PropertyChartColor members that have no delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Assign behavior to instances of PropertyChartColor that throws NotImplementedException</summary>
        public static void BehaveAsNotImplemented() {
            // After this, unarranged PropertyChartColor members throw NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets the behavior of instances of PropertyChartColor.</summary>
        /// <value><see cref="Behavior"/> to assign specific shim behavior; <b>null</b> to restore static shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior  {
            // This property has a setter only, so the behavior cannot be read back.
            set {
                // The behavior is attached to the whole type, and null restores the default.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartColor), value);
            }
        }
        /// <summary>Sets the shim implementation of PropertyChartColor..get_Color</summary>
        /// <value>A Func&lt;System.String&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ColorGet  {
            // Color is a String getter matched by name, so the delegate returns the colour as
            // text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Color", 20)]
            set {
                // The detour is scoped to the wrapped colour object through base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartColor, System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartColor), base.Instance, @"get_Color", typeof(System.String), new System.Type[] {
                                                                                                     });
            }
        }
        /// <summary>Sets the shim implementation of PropertyChartColor.set_Color(string)</summary>
        /// <value>A FakesDelegates.Action&lt;System.String&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ColorSetString  {
            // The Color setter is matched by name and one String parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Color", 20)]
            set {
                // Only the wrapped instance's setter is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartColor, System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartColor), base.Instance, @"set_Color", typeof(void), new System.Type[] {
                                                                                                   typeof(System.String)});
            }
        }
        /// <summary>Sets the shim method used to create instances of PropertyChartColor.</summary>
        /// <value>A <see cref="T:FakesDelegates.Action" /> that contains the logic to use when the instance is created.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartColor> Constructor  {
            // The empty type array below selects the parameterless constructor, as distinct from
            // the DomItem overload that follows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 36)]
            set {
                // The instance argument is null, so every parameterless construction of
                // PropertyChartColor runs the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartColor), null, @".ctor", typeof(void), new System.Type[] {
                                                                                                                });
            }
        }
        /// <summary>Sets the shim method used to create instances of PropertyChartColor.</summary>
        /// <value>A <see cref="T:FakesDelegates.Action`2" /> that contains the logic to use when the instance is created.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartColor, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem  {
            // This has the same ".ctor" name as the shim above. The DomItem parameter is what
            // tells the two constructors apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 36)]
            set {
                // Constructions that pass a DomItem use this delegate, and the parameterless one
                // is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartColor), null, @".ctor", typeof(void), new System.Type[] {
                                                                                                                         typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        /// <summary>Provides access to static (shared in VB) members of the type</summary>
        public static class AllInstances {
            /// <summary>Sets the shim implementation of PropertyChartColor..get_Color</summary>
            /// <value>A Func&lt;PropertyChartColor, System.String&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartColor, System.String> ColorGet  {
                // The AllInstances delegate receives each colour object as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Color", 20)]
                set {
                    // A null instance makes this detour apply to every PropertyChartColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartColor), null, @"get_Color", typeof(System.String), new System.Type[] {
                                                                                                                   });
                }
            }
            /// <summary>Sets the shim implementation of PropertyChartColor.set_Color(string)</summary>
            /// <value>A FakesDelegates.Action&lt;PropertyChartColor, System.String&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartColor, System.String> ColorSetString  {
                // The Color setter is matched by name and a String parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Color", 20)]
                set {
                    // This is a type-wide detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartColor), null, @"set_Color", typeof(void), new System.Type[] {
                                                                                                                   typeof(System.String)});
                }
            }
        }
    }
}
