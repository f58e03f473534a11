/*
 * Lets tests detour, through the Microsoft Fakes shim runtime, the MatchPattern and
 * ValidationFailedHint accessors and the non-public DomItem constructor of
 * PropertyInputEditVerification. Per-instance properties register against the Instance wrapped by
 * the shim and adapt parameterless delegates through Uncurrify, while AllInstances and the static
 * constructor shim pass null and receive the object as the first delegate argument. The static
 * Behavior setter picks how members without a delegate respond, and detours are only active inside
 * a ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;

    /// <summary>Shim-Klasse für <see cref="PropertyInputEditVerification"/>.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyInputEditVerification))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyInputEditVerification\"")]
    public class ShimPropertyInputEditVerification : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyInputEditVerification>
    {
        ///<summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimPropertyInputEditVerification() { }
        ///<summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimPropertyInputEditVerification(PropertyInputEditVerification instance) : base(instance) { }
        /// <summary>
        /// Bereitet die gekapselte Fakes-Klasse für die Verhaltensweise <see cref="ShimBehaviors.Current"/> vor.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up ShimBehaviors.Current on each call, so members left without a
            // delegate follow the global default rather than a behavior fixed here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Bereitet die gekapselte Fakes-Klasse für die Verhaltensweise <see cref="ShimBehaviors.NotImplemented"/> vor.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any member of the type without a delegate throw, so
            // unplanned calls fail visibly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Repräsentiert den Shim-Laufzeitdelegaten.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyInputEditVerification), value); } }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputEditVerification.ctor(DomItem)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputEditVerification, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Bound with 36, Instance plus NonPublic as BindingFlags, so the DomItem constructor
            // is not public and goes through the non-public registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance makes every construction with a DomItem run the delegate,
                // which receives the new object and the DomItem argument in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputEditVerification), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputEditVerification.get_MatchPattern" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> MatchPatternGet
        {
            // Binding for get_MatchPattern with the public instance flags value 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MatchPattern", 20)]
            set
            {
                // Uncurrify lets the test pass a plain () => pattern while the runtime still calls
                // it with the Instance this shim wraps; other objects are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputEditVerification, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputEditVerification), Instance, "get_MatchPattern", typeof(global::System.String), new global::System.Type[] {  });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputEditVerification.set_MatchPattern" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> MatchPatternSetString
        {
            // Binding for set_MatchPattern, public like its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MatchPattern", 20)]
            set
            {
                // One string parameter and a void return select the setter; the delegate sees only
                // the assigned pattern string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputEditVerification, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputEditVerification), Instance, "set_MatchPattern", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputEditVerification.get_ValidationFailedHint" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ValidationFailedHintGet
        {
            // Binding for get_ValidationFailedHint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidationFailedHint", 20)]
            set
            {
                // The empty Type array and string return type pick the getter; for example, () =>
                // "hint" makes Instance report "hint".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputEditVerification, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputEditVerification), Instance, "get_ValidationFailedHint", typeof(global::System.String), new global::System.Type[] {  });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputEditVerification.set_ValidationFailedHint" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ValidationFailedHintSetString
        {
            // Binding for set_ValidationFailedHint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidationFailedHint", 20)]
            set
            {
                // Replaces the assignment on Instance; unless the delegate stores the value, the
                // real getter will not return it afterwards.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputEditVerification, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputEditVerification), Instance, "set_ValidationFailedHint", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>Shims für alle Instanzen des Typs <see cref="PropertyInputEditVerification"/> bereit.</summary>
        public static class AllInstances
        {

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputEditVerification.get_MatchPattern" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputEditVerification, global::System.String> MatchPatternGet
            {
                // Same binding as the per-instance getter; only the registration target differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MatchPattern", 20)]
                set
                {
                    // Null as instance applies the detour to every PropertyInputEditVerification,
                    // so the delegate takes the object first, as in o => "pattern".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputEditVerification), null, "get_MatchPattern", typeof(global::System.String), new global::System.Type[] {  });
                }
            }

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputEditVerification.set_MatchPattern" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputEditVerification, global::System.String> MatchPatternSetString
            {
                // Binding for set_MatchPattern on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MatchPattern", 20)]
                set
                {
                    // The delegate gets the target object and the new pattern, so one delegate can
                    // act on each object separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputEditVerification), null, "set_MatchPattern", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputEditVerification.get_ValidationFailedHint" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputEditVerification, global::System.String> ValidationFailedHintGet
            {
                // Binding for get_ValidationFailedHint on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidationFailedHint", 20)]
                set
                {
                    // Keyed on the type, so objects created before and after the assignment all
                    // return the delegate's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputEditVerification), null, "get_ValidationFailedHint", typeof(global::System.String), new global::System.Type[] {  });
                }
            }

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputEditVerification.set_ValidationFailedHint" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputEditVerification, global::System.String> ValidationFailedHintSetString
            {
                // Binding for set_ValidationFailedHint on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidationFailedHint", 20)]
                set
                {
                    // Type-wide setter detour; it receives the object and the assigned hint string
                    // for each assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputEditVerification), null, "set_ValidationFailedHint", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }
        }
    }
}
