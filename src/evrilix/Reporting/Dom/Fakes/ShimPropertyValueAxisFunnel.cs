/*
 * Gives tests detours for the CoordinateLabelOnObject getter, the ExplosionPercentage and Value
 * accessors, and the DomItem constructor of PropertyValueAxisFunnel, using Microsoft Fakes. Every
 * member only accepts a delegate. Each setter forwards that delegate to ShimRuntime with the
 * method name, return type and parameter types, so exactly one member of the type is redirected.
 * Instance-level shims affect the object held by ShimBase. The AllInstances class and the static
 * constructor shim register with a null instance and so reach every object. BehaveAsCurrent,
 * BehaveAsNotImplemented and the Behavior setter attach a fallback to the whole type, and all
 * detours only apply while a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Stellt den Shim-Typ bereit, um Methoden und Eigenschaften
    /// für Tests von <see cref="evrilix.Reporting.Dom.PropertyValueAxisFunnel"/> zu ersetzen.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisFunnel))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyValueAxisFunnel\"")]
    public class ShimPropertyValueAxisFunnel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyValueAxisFunnel>
    {
        /// <summary>
        /// No object is given here, so the Instance used by the instance-level registrations is
        /// whatever ShimBase supplies.
        /// </summary>
        public ShimPropertyValueAxisFunnel()
        {
        }

        /// <summary>
        /// Wraps one PropertyValueAxisFunnel, and the instance-level delegates below are registered
        /// against it alone.
        /// </summary>
        public ShimPropertyValueAxisFunnel(global::evrilix.Reporting.Dom.PropertyValueAxisFunnel instance) : base(instance)
        {
        }

        /// <summary>
        /// Ändert das Verhalten der modifizierten Methoden so, dass der Originalcode for <see cref="global::evrilix.Reporting.Dom.PropertyValueAxisFunnel"/> aufgerufen wird.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached through the Behavior setter to the type as a whole,
            // independent of the object this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Ändert das Verhalten so, dass <see cref="global::System.NotImplementedException" /> bei jedem modifizierten Methodenaufruf ausgelöst wird.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide, since it shares the Behavior setter with BehaveAsCurrent.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, with no way to read the current behavior back. The assigned value is handed
        /// to ShimBehaviors.AttachToType for PropertyValueAxisFunnel.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisFunnel), value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisFunnel, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Static because the detour must exist before the object does, hence the null
                // instance. The single DomItem entry in the Type array selects the constructor
                // taking a DomItem, and the delegate receives the new object plus that argument in
                // place of the real constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisFunnel), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie> CoordinateLabelOnObjectGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoordinateLabelOnObject", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that accepts and ignores the
                // instance, since the runtime passes the object first to an instance detour. The
                // return type must be PropertyChartLabelCoordinateOnObjectPie and the Type array
                // is empty, matching get_CoordinateLabelOnObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisFunnel, global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisFunnel), base.Instance, "get_CoordinateLabelOnObject", typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), new global::System.Type[0]);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExplosionPercentageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExplosionPercentage", 20)]
            set
            {
                // Example: shim.ExplosionPercentageGet = () => "25" makes ExplosionPercentage on
                // the wrapped object return the string "25" without running its real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisFunnel, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisFunnel), base.Instance, "get_ExplosionPercentage", typeof(string), new global::System.Type[0]);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExplosionPercentageSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExplosionPercentage", 20)]
            set
            {
                // Registered with a void return and one string parameter, matching
                // set_ExplosionPercentage(string). The delegate receives the assigned string, and
                // whether it is stored anywhere depends entirely on the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisFunnel, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisFunnel), base.Instance, "set_ExplosionPercentage", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // Same registration pattern as ExplosionPercentageGet, aimed at get_Value. The
                // delegate's string replaces whatever the real getter would return for the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisFunnel, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisFunnel), base.Instance, "get_Value", typeof(string), new global::System.Type[0]);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                // Example: shim.ValueSetString = v => captured = v lets a test record the string
                // assigned to Value on the wrapped object instead of running the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisFunnel, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisFunnel), base.Instance, "set_Value", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Stellt das Typverhalten so ein, dass die als Delegat ersetzbaren Methoden für alle vorhandenen Instanzen des Typs <see cref="global::evrilix.Reporting.Dom.PropertyValueAxisFunnel"/> verwendet werden.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide registration with a null instance. The delegate already receives the
            /// object as its first parameter, so it is passed to ShimRuntime as is, without
            /// Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisFunnel, global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie> CoordinateLabelOnObjectGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoordinateLabelOnObject", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisFunnel), null, "get_CoordinateLabelOnObject", typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisFunnel, string> ExplosionPercentageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExplosionPercentage", 20)]
                set
                {
                    // Example: AllInstances.ExplosionPercentageGet = f => "0" makes
                    // ExplosionPercentage return "0" on every PropertyValueAxisFunnel while the
                    // ShimsContext lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisFunnel), null, "get_ExplosionPercentage", typeof(string), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisFunnel, string> ExplosionPercentageSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExplosionPercentage", 20)]
                set
                {
                    // Covers set_ExplosionPercentage for all objects of the type. The delegate
                    // gets the target object and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisFunnel), null, "set_ExplosionPercentage", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisFunnel, string> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // Redirects get_Value for every object of the type. Because the delegate
                    // receives the object, it can return different strings for different funnels.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisFunnel), null, "get_Value", typeof(string), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisFunnel, string> ValueSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // Type-wide detour for set_Value(string), identified by the void return and
                    // the single string parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisFunnel), null, "set_Value", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }
        }
    }
}
