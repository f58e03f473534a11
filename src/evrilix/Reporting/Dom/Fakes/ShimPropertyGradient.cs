using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Data.SqlClient;
using System.Reflection;
using System.Runtime.Versioning;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim-Klasse für <see cref="Reporting.Dom.PropertyGradient "/></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyGradient))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyGradient\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyGradient : ShimBase<PropertyGradient>
    {
        /// <summary>Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyGradient()
        {
        }
        /// <summary>Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyGradient(global::evrilix.Reporting.Dom.PropertyGradient instance) : base(instance)
        {
        }

        /// <summary>
        /// Calls on PropertyGradient that no delegate redirects run the real code instead of
        /// failing. This affects every instance of the type, not just one shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy passes unredirected calls through to the real implementation. Tests
            // that shim only one property then still see real values for the others.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Calls on PropertyGradient that no delegate redirects throw instead of running. Tests can
        /// use this to prove that only the redirected members are touched.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unredirected call throw NotImplementedException. A test
            // that reads a property it forgot to shim then fails loudly rather than reading real
            // state.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Zu verwendendes Verhalten bei der Auswertung nicht beschriebener Methoden
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the current behaviour cannot be read back. Tests that need to
            // restore it must remember the previous value themselves.
            set
            {
                // The behaviour is attached to the type as a whole. The last assignment wins for
                // every PropertyGradient, whichever shim instance set it.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyGradient), value);
            }
        }

        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGradient.PropertyGradient()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGradient "/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyGradient> Constructor
        {
            // The flags say Instance | NonPublic, so this targets a non-public parameterless
            // constructor. If the real constructor becomes public, the binding flags no longer
            // match and the shim cannot bind to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // A null instance makes the redirect apply to every construction. The empty Type
                // array selects the overload with no parameters, and typeof(void) is the
                // constructor's return type.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGradient), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGradient.PropertyGradient(DomItem dom)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGradient "/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyGradient, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // This redirects the non-public constructor taking a DomItem, kept apart from the
            // parameterless one by the Type array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The parameter list must name exactly DomItem. Any other list would look for a
                // constructor overload that does not match this signature. The delegate receives
                // the object being built and the DomItem passed in.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGradient), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGradient.ElevatedBorder.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGradient "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ElevatedBorderGet
        {
            // This redirects reads of ElevatedBorder only on the object this shim wraps. Other
            // PropertyGradient instances keep their real or type-wide behaviour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ElevatedBorder", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify turns the test's parameterless Func<string> into the instance-taking
                // form the runtime calls. Passing Instance scopes the redirect to that one object.
                // The method name and the typeof(string) return type must match the real getter
                // for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGradient, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGradient), Instance, "get_ElevatedBorder", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGradient.ElevatedBorder.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGradient "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ElevatedBorderSetString
        {
            // This redirects writes to ElevatedBorder only on the wrapped object. The delegate
            // receives the new string value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ElevatedBorder", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The setter is found by the name "set_ElevatedBorder", a void return and a single
                // string parameter. All three must agree with the real property for the redirect
                // to bind.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGradient, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGradient), Instance, "set_ElevatedBorder", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGradient.Intensity.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGradient "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IntensityGet
        {
            // This redirects reads of Intensity, scoped to the wrapped object through Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Intensity", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Same pattern as the ElevatedBorder getter. The Intensity value is handled as a
                // string, not as a number.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGradient, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGradient), Instance, "get_Intensity", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGradient.Intensity.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGradient "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IntensitySetString
        {
            // This redirects writes to Intensity on the wrapped object only. The delegate receives
            // the assigned string as is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Intensity", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The lookup requires a void return and exactly one string parameter, matching the
                // set_Intensity accessor.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGradient, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGradient), Instance, "set_Intensity", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>Stellt Shimmethoden für alle <see cref="Reporting.Dom.PropertyGradient "/>Instanzen dar.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGradient.ElevatedBorder.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGradient "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGradient, string> ElevatedBorderGet
            {
                // This type-wide variant takes the PropertyGradient as its first argument, so one
                // delegate can tell instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ElevatedBorder", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A null instance means every PropertyGradient is redirected, with no
                    // Uncurrify step because the delegate already takes the object. A per-instance
                    // shim of the same getter is set separately through the instance property
                    // above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGradient), null, "get_ElevatedBorder", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGradient.ElevatedBorder.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGradient "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyGradient, string> ElevatedBorderSetString
            {
                // This redirects ElevatedBorder writes on all instances. The delegate receives the
                // target object and the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ElevatedBorder", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Null as the instance makes this apply to every object. The void return and
                    // single string parameter must match the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGradient), null, "set_ElevatedBorder", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGradient.Intensity.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGradient "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGradient, string> IntensityGet
            {
                // This redirects Intensity reads for every PropertyGradient. The delegate decides
                // per object what string to return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Intensity", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Empty parameter list and string return type, matching the get_Intensity
                    // accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGradient), null, "get_Intensity", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGradient.Intensity.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGradient "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyGradient, string> IntensitySetString
            {
                // This redirects Intensity writes for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Intensity", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A null instance makes this type-wide. One string parameter and a void
                    // return, as on the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGradient), null, "set_Intensity", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
