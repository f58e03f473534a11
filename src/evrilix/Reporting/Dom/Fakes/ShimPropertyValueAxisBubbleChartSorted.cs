/*
 * Redirects the BubbleDesign and BubbleSize accessors and the DomItem constructor of
 * PropertyValueAxisBubbleChartSorted for tests that use Microsoft Fakes. Each delegate a test
 * assigns is handed to ShimRuntime together with the method name, return type and parameter types
 * that identify the member to detour. A shim built around an object affects only that object. The
 * AllInstances class and the constructor shim register with a null instance and cover the whole
 * type. The Behavior setter attaches a type-wide fallback, and, as with all Fakes shims, nothing
 * is detoured outside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Stellt den Shim-Typ bereit, um Methoden und Eigenschaften
    /// für Tests von <see cref="evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted"/> zu ersetzen.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyValueAxisBubbleChartSorted\"")]
    public class ShimPropertyValueAxisBubbleChartSorted : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted>
    {
        /// <summary>
        /// Creates a shim without naming an object, so ShimBase decides which Instance the
        /// instance-level registrations use.
        /// </summary>
        public ShimPropertyValueAxisBubbleChartSorted()
        {
        }

        /// <summary>
        /// Ties this shim to one PropertyValueAxisBubbleChartSorted, and every instance-level
        /// assignment below passes that object as base.Instance.
        /// </summary>
        public ShimPropertyValueAxisBubbleChartSorted(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted instance) : base(instance)
        {
        }

        /// <summary>
        /// Ändert das Verhalten der modifizierten Methoden so, dass der Originalcode for <see cref="global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted"/> aufgerufen wird.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the CurrentProxy behavior lands on the whole
            // type, not on the object this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Ändert das Verhalten so, dass <see cref="global::System.NotImplementedException" /> bei jedem modifizierten Methodenaufruf ausgelöst wird.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide like BehaveAsCurrent, since it uses the same Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This property is write-only. Assignments are forwarded to ShimBehaviors.AttachToType for
        /// PropertyValueAxisBubbleChartSorted, so one call changes the behavior of every object of
        /// that type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted), value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyBubbleDesign> BubbleDesignGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BubbleDesign", 20)]
            set
            {
                // The delegate written by the test takes no arguments, so Uncurrify adds a leading
                // instance parameter that it discards before registration. The empty Type array
                // marks get_BubbleDesign as taking no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted, global::evrilix.Reporting.Dom.PropertyBubbleDesign>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted), base.Instance, "get_BubbleDesign", typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign), new global::System.Type[0]);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BubbleSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BubbleSize", 20)]
            set
            {
                // Example: shim.BubbleSizeGet = () => "small" makes BubbleSize on the wrapped
                // object return "small", and the real getter is not run for that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted), base.Instance, "get_BubbleSize", typeof(string), new global::System.Type[0]);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BubbleSizeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BubbleSize", 20)]
            set
            {
                // The void return type and the single string in the Type array select
                // set_BubbleSize(string). The delegate gets the value the caller assigns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted), base.Instance, "set_BubbleSize", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Constructor detours cannot be bound to an object that does not exist yet, so
                // this one is static and passes null as the instance. The delegate receives the
                // new object and its DomItem argument instead of running the real constructor
                // body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>
        /// Stellt das Typverhalten so ein, dass die als Delegat ersetzbaren Methoden für alle vorhandenen Instanzen des Typs <see cref="global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted"/> verwendet werden.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Registers with a null instance so the detour covers every
            /// PropertyValueAxisBubbleChartSorted. The delegate names the object explicitly, so
            /// Uncurrify is not used.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted, global::evrilix.Reporting.Dom.PropertyBubbleDesign> BubbleDesignGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BubbleDesign", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted), null, "get_BubbleDesign", typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted, string> BubbleSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BubbleSize", 20)]
                set
                {
                    // Example: AllInstances.BubbleSizeGet = o => "7" makes BubbleSize read "7" on
                    // any object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted), null, "get_BubbleSize", typeof(string), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted, string> BubbleSizeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BubbleSize", 20)]
                set
                {
                    // Type-wide counterpart of BubbleSizeSetString. The delegate sees both the
                    // target object and the string being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBubbleChartSorted), null, "set_BubbleSize", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }
        }
    }
}
