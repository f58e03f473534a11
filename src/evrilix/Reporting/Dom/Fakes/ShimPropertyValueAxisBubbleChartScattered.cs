/*
 * Lets tests replace the BubbleDesign and BubbleSize accessors and the DomItem constructor of
 * PropertyValueAxisBubbleChartScattered through Microsoft Fakes detours. Every member here is
 * write-only. Assigning a delegate registers it with ShimRuntime under the target method's name,
 * return type and parameter types, which together pick out the exact member to redirect.
 * Instance-level properties bind to the object held by ShimBase. AllInstances properties and the
 * constructor shim register with a null instance, so they reach every object of the type. Under
 * the Fakes library, these registrations only take effect while a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Stellt den Shim-Typ bereit, um Methoden und Eigenschaften
    /// für Tests von <see cref="evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered"/> zu ersetzen.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyValueAxisBubbleChartScattered\"")]
    public class ShimPropertyValueAxisBubbleChartScattered : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered>
    {
        /// <summary>
        /// Leaves the choice of shimmed object to ShimBase, and the instance-level assignments
        /// below register against the Instance that base holds.
        /// </summary>
        public ShimPropertyValueAxisBubbleChartScattered()
        {
        }

        /// <summary>
        /// Binds the shim to the given object, so the instance-level delegates below affect calls
        /// on that object only and leave other PropertyValueAxisBubbleChartScattered objects alone.
        /// </summary>
        public ShimPropertyValueAxisBubbleChartScattered(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered instance) : base(instance)
        {
        }

        /// <summary>
        /// Ändert das Verhalten der modifizierten Methoden so, dass der Originalcode for <see cref="global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered"/> aufgerufen wird.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Works only through the Behavior setter, which attaches CurrentProxy to the whole
            // type rather than to the bound instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Ändert das Verhalten so, dass <see cref="global::System.NotImplementedException" /> bei jedem modifizierten Methodenaufruf ausgelöst wird.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this is type-wide, because the Behavior setter ignores the
            // object this shim is bound to.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// There is no getter, so the attached behavior cannot be read back here. The value goes
        /// straight to ShimBehaviors.AttachToType for the whole type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered), value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyBubbleDesign> BubbleDesignGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BubbleDesign", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func into one that takes the instance first
                // and ignores it, which is the shape the runtime passes to a detoured instance
                // getter. The name, the PropertyBubbleDesign return type and the empty Type array
                // together identify get_BubbleDesign.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered, global::evrilix.Reporting.Dom.PropertyBubbleDesign>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered), base.Instance, "get_BubbleDesign", typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign), new global::System.Type[0]);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BubbleSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BubbleSize", 20)]
            set
            {
                // Example: shim.BubbleSizeGet = () => "10" makes BubbleSize on the bound object
                // return "10" without running its real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered), base.Instance, "get_BubbleSize", typeof(string), new global::System.Type[0]);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BubbleSizeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BubbleSize", 20)]
            set
            {
                // Registered with a void return and a single string parameter, matching
                // set_BubbleSize(string). The delegate receives the assigned value and decides on
                // its own whether anything is stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered), base.Instance, "set_BubbleSize", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // This is static because the shim must be in place before the object exists. It
                // registers with a null instance through SetShimNonPublicInstance. The delegate
                // receives the object under construction plus the DomItem argument and runs in
                // place of the real constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>
        /// Stellt das Typverhalten so ein, dass die als Delegat ersetzbaren Methoden für alle vorhandenen Instanzen des Typs <see cref="global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered"/> verwendet werden.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Passes the delegate unchanged with a null instance. It already takes the object as
            /// its first argument, so no Uncurrify step is needed, and it applies to every
            /// PropertyValueAxisBubbleChartScattered.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered, global::evrilix.Reporting.Dom.PropertyBubbleDesign> BubbleDesignGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BubbleDesign", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered), null, "get_BubbleDesign", typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered, string> BubbleSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BubbleSize", 20)]
                set
                {
                    // Example: AllInstances.BubbleSizeGet = o => "5" makes BubbleSize return "5"
                    // for any object of the type, and the delegate can inspect o to vary the
                    // result per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered), null, "get_BubbleSize", typeof(string), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered, string> BubbleSizeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BubbleSize", 20)]
                set
                {
                    // Type-wide version of BubbleSizeSetString. The delegate receives the target
                    // object and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartScattered), null, "set_BubbleSize", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }
        }
    }
}
