/*
 * Supplies Microsoft Fakes detours for PropertyValueAxisPie2D. They cover the AggregateType,
 * ExplosionPercentage and Value accessors, the CoordinateLabelOnObject getter, and two
 * constructors, one without parameters and one taking a DomItem. Every member is write-only.
 * Setting a delegate registers it with ShimRuntime under a method name, return type and parameter
 * type array, and that array is what tells the two constructor overloads apart. Instance-level
 * members act on the object held by ShimBase. The AllInstances class and both constructor shims
 * register with a null instance and act on every object. The Behavior setter and its two helpers
 * attach a type-wide fallback, and detours apply only inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Stellt den Shim-Typ bereit, um Methoden und Eigenschaften
    /// für Tests von <see cref="evrilix.Reporting.Dom.PropertyValueAxisPie2D"/> zu ersetzen.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyValueAxisPie2D\"")]
    public class ShimPropertyValueAxisPie2D : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D>
    {
        /// <summary>
        /// Creates the shim without an explicit object, so the Instance used by the instance-level
        /// members comes from ShimBase.
        /// </summary>
        public ShimPropertyValueAxisPie2D()
        {
        }

        /// <summary>
        /// Binds the shim to one PropertyValueAxisPie2D, and the instance-level delegates below
        /// apply only to calls on that object.
        /// </summary>
        public ShimPropertyValueAxisPie2D(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D instance) : base(instance)
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AggregateTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AggregateType", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-first shape the
                // runtime calls, discarding the instance. The string return type and empty Type
                // array identify get_AggregateType. Example: shim.AggregateTypeGet = () => "Sum"
                // makes AggregateType on the bound object return "Sum".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), base.Instance, "get_AggregateType", typeof(string), new global::System.Type[0]);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AggregateTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AggregateType", 20)]
            set
            {
                // The void return and single string parameter select set_AggregateType(string).
                // The delegate receives the assigned value in place of the real setter running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), base.Instance, "set_AggregateType", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Ändert das Verhalten der modifizierten Methoden so, dass der Originalcode for <see cref="global::evrilix.Reporting.Dom.PropertyValueAxisPie2D"/> aufgerufen wird.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy through the Behavior setter, which affects the whole
            // PropertyValueAxisPie2D type rather than the bound object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Ändert das Verhalten so, dass <see cref="global::System.NotImplementedException" /> bei jedem modifizierten Methodenaufruf ausgelöst wird.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also applies to the whole type, because it goes through the same Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior has no getter. Each assignment is forwarded to
                // ShimBehaviors.AttachToType for PropertyValueAxisPie2D as a whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Targets the parameterless constructor, as shown by the empty Type array. It is
                // static and passes a null instance because no object exists yet when a
                // constructor runs. The delegate receives the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Uses the same ".ctor" name as Constructor. Only the Type array holding DomItem
                // distinguishes this overload, so each constructor can be detoured on its own. The
                // delegate gets the new object plus the DomItem argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie> CoordinateLabelOnObjectGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoordinateLabelOnObject", 20)]
            set
            {
                // The return type PropertyChartLabelCoordinateOnObjectPie and the empty parameter
                // list identify get_CoordinateLabelOnObject. Uncurrify supplies the ignored
                // instance parameter the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D, global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), base.Instance, "get_CoordinateLabelOnObject", typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), new global::System.Type[0]);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExplosionPercentageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExplosionPercentage", 20)]
            set
            {
                // Example: shim.ExplosionPercentageGet = () => "15" makes ExplosionPercentage on
                // the bound object return "15" without its real getter running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), base.Instance, "get_ExplosionPercentage", typeof(string), new global::System.Type[0]);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExplosionPercentageSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExplosionPercentage", 20)]
            set
            {
                // Matches set_ExplosionPercentage(string) by its void return and single string
                // parameter. The delegate decides what happens to the assigned string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), base.Instance, "set_ExplosionPercentage", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // Replaces get_Value on the bound object only. Other PropertyValueAxisPie2D
                // objects are not affected by this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), base.Instance, "get_Value", typeof(string), new global::System.Type[0]);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                // Example: shim.ValueSetString = v => seen = v lets a test capture each string
                // assigned to Value on the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), base.Instance, "set_Value", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Stellt das Typverhalten so ein, dass die als Delegat ersetzbaren Methoden für alle vorhandenen Instanzen des Typs <see cref="global::evrilix.Reporting.Dom.PropertyValueAxisPie2D"/> verwendet werden.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D, string> AggregateTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AggregateType", 20)]
                set
                {
                    // Registers with a null instance, so every PropertyValueAxisPie2D uses this
                    // delegate for AggregateType. It already takes the object first, so no
                    // Uncurrify wrapping is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), null, "get_AggregateType", typeof(string), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D, string> AggregateTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AggregateType", 20)]
                set
                {
                    // Type-wide detour for set_AggregateType(string). The delegate receives the
                    // target object and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), null, "set_AggregateType", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D, global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie> CoordinateLabelOnObjectGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoordinateLabelOnObject", 20)]
                set
                {
                    // Redirects get_CoordinateLabelOnObject for all objects of the type, and the
                    // delegate can choose a result per object from its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), null, "get_CoordinateLabelOnObject", typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D, string> ExplosionPercentageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExplosionPercentage", 20)]
                set
                {
                    // Example: AllInstances.ExplosionPercentageGet = p => "0" makes
                    // ExplosionPercentage return "0" for any PropertyValueAxisPie2D while the
                    // ShimsContext is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), null, "get_ExplosionPercentage", typeof(string), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D, string> ExplosionPercentageSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExplosionPercentage", 20)]
                set
                {
                    // Covers set_ExplosionPercentage(string) on every object, identified by the
                    // void return and single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), null, "set_ExplosionPercentage", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D, string> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // Type-wide counterpart of the instance-level ValueGet, registered with a null
                    // instance instead of base.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), null, "get_Value", typeof(string), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D, string> ValueSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // Replaces set_Value(string) on every PropertyValueAxisPie2D. The delegate
                    // sees both the object and the string being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), null, "set_Value", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }
        }
    }
}
