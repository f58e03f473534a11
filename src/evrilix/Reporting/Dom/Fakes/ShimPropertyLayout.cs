/*
 * Lets tests running under Microsoft Fakes replace what PropertyLayout's constructors and its
 * string-typed PrintOrder, X and Y accessors do, by handing delegates to ShimRuntime. Each setter
 * passes its delegate together with the target type, the accessor or constructor name, the return
 * type and the parameter types, which together select exactly one member to detour. Instance-level
 * setters tie the detour to the object wrapped by this shim through base.Instance. The static
 * Constructor setters and the AllInstances class pass null instead, so their detours reach every
 * PropertyLayout. Detours only take effect while a ShimsContext is open, so tests assign them
 * after creating one and lose them when it is disposed.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    ///  Fakeobjekt für <see cref="evrilix.Reporting.Dom.PropertyLayout" />.
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyLayout))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyLayout\"")]
    public class ShimPropertyLayout : ShimBase<global::evrilix.Reporting.Dom.PropertyLayout>
    {
        /// <summary>
        ///  Initialisiert eine neue Instanz der Klasse ShimPropertyLayout.
        /// </summary>
        public ShimPropertyLayout()
        {
        }

        /// <summary>
        ///  Initialisiert eine neue Instanz der Klasse ShimPropertyLayout für eine "<paramref name="instance" />".
        /// </summary>
        /// <param name="instance">
        ///  Die "<paramref name="instance" />", die gefakt werden soll.
        /// </param>
        public ShimPropertyLayout(global::evrilix.Reporting.Dom.PropertyLayout instance) : base(instance)
        {
        }

        /// <summary>
        ///  Verwenden Sie diese Eigenschaft, um alle Instanzen des gefakten Typs anzugeben, die nach diesem Methodenaufruf vom Typ des Stubs verwendet werden.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so CurrentProxy is attached to the
            // PropertyLayout type as a whole rather than to this shim object.
            ShimPropertyLayout.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///  Verwenden Sie diese Eigenschaft, um für alle Instanzen des gefakten Typs anzugeben, dass sie eine
        ///  <see cref="System.NotImplementedException" /> aufrufen sollen, wenn eine Methode mit gewöhnlichem Verhalten aufgerufen
        ///  wird.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same path as BehaveAsCurrent, so each of these calls reattaches a behavior
            // to the PropertyLayout type through ShimBehaviors.AttachToType.
            ShimPropertyLayout.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///  Legt das Verhalten für alle Instanzen des gefakten Typs fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back which behavior is attached and must keep
            // track of that itself.
            set
            {
                // Keyed by typeof(PropertyLayout), so the behavior applies to the type and not to
                // one shim instance; PropertyLayoutBase is configured through its own separate
                // Behavior setter.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyLayout), value);
            }
        }

        #region Stubs
        /// <summary>
        ///  Fakeobjekt für <see
        ///  cref="evrilix.Reporting.Dom.PropertyLayout.#ctor()" />-Konstruktor.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLayout> Constructor
        {
            // The attribute names the detoured member; it has to agree with the ".ctor" name and
            // the empty parameter list passed in the call below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance argument registers the detour for the whole type. A
                // parameterless construction of PropertyLayout then calls the delegate with the
                // new object in place of the real constructor body. Wrapping that object in new
                // ShimPropertyLayout(instance) inside the delegate is how per-instance detours get
                // attached to objects created by the code under test.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        ///  Fakeobjekt für <see cref="evrilix.Reporting.Dom.PropertyLayout.#ctor(evrilix.Reporting.Dom.DomItem)" />-Konstruktor.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLayout, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Unlike Constructor, this overload is registered through SetShimNonPublicInstance
            // below, so it is looked up among the non-public constructors of PropertyLayout.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The Type array holding only DomItem selects the one-parameter overload. The
                // delegate receives the object under construction first and the DomItem argument
                // second.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, ".ctor", typeof(void), new Type[] {typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        #endregion

        #region Instance Stub Class

        /// <summary>
        /// The Func takes no PropertyLayout parameter because the target object is already fixed by
        /// the instance this shim was built around; a shim made with the parameterless constructor
        /// supplies its own base.Instance.
        /// </summary>
        public FakesDelegates.Func<string> PrintOrderGet
        {
            [ShimMethod("get_PrintOrder", 20)]
            set
            {
                // Uncurrify adds the leading PropertyLayout parameter that the runtime's detour
                // signature expects. Passing base.Instance limits the detour to the wrapped
                // object. For example, after shim.PrintOrderGet = () => "2", reading PrintOrder on
                // shim.Instance yields "2", while another PropertyLayout is not affected by this
                // detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "get_PrintOrder", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// The detour receives only the incoming string and runs in place of the real setter. Any
        /// state the real set_PrintOrder would change is left untouched unless the delegate handles
        /// it.
        /// </summary>
        public FakesDelegates.Action<string> PrintOrderSetString
        {
            [ShimMethod("set_PrintOrder", 20)]
            set
            {
                // typeof(void) together with a single string parameter type is what distinguishes
                // set_PrintOrder from get_PrintOrder, which is registered with typeof(string) and
                // no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "set_PrintOrder", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// XCount is declared with a string type here, so its detour must return a string even
        /// though the name suggests a count.
        /// </summary>
        public FakesDelegates.Func<string> XCountGet
        {
            [ShimMethod("get_XCount", 20)]
            set
            {
                // Same binding pattern as PrintOrderGet: Uncurrify plus base.Instance keep the
                // XCount detour on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "get_XCount", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// Assigning this replaces set_XCount for the wrapped object. A test can capture the passed
        /// string in a local variable to check what the code under test tried to store.
        /// </summary>
        public FakesDelegates.Action<string> XCountSetString
        {
            [ShimMethod("set_XCount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "set_XCount", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// Getter and setter are detoured independently. Shimming only XDistanceGet leaves
        /// set_XDistance running normally, so the two can disagree unless both are set.
        /// </summary>
        public FakesDelegates.Func<string> XDistanceGet
        {
            [ShimMethod("get_XDistance", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "get_XDistance", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// Registered as a void accessor that takes one string, matching the set_XDistance
        /// signature passed to ShimRuntime below.
        /// </summary>
        public FakesDelegates.Action<string> XDistanceSetString
        {
            [ShimMethod("set_XDistance", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "set_XDistance", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// Like the other getters, this reaches only base.Instance. AllInstances.XOffsetGet is the
        /// form to use when the target object is not known in advance.
        /// </summary>
        public FakesDelegates.Func<string> XOffsetGet
        {
            [ShimMethod("get_XOffset", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "get_XOffset", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// Replaces set_XOffset on the wrapped object; the delegate sees only the value, not the
        /// object, because the object is bound through base.Instance.
        /// </summary>
        public FakesDelegates.Action<string> XOffsetSetString
        {
            [ShimMethod("set_XOffset", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "set_XOffset", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// For example, shim.XSizeGet = () =&gt; "10" makes shim.Instance.XSize return "10" for as
        /// long as the ShimsContext stays open.
        /// </summary>
        public FakesDelegates.Func<string> XSizeGet
        {
            [ShimMethod("get_XSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "get_XSize", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_XSize on the wrapped object only; values assigned to other PropertyLayout
        /// objects still go through the real setter unless AllInstances.XSizeSetString is set.
        /// </summary>
        public FakesDelegates.Action<string> XSizeSetString
        {
            [ShimMethod("set_XSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "set_XSize", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// The Y accessors mirror the X ones: each property has a separate getter and setter
        /// detour, with string in and string out.
        /// </summary>
        public FakesDelegates.Func<string> YCountGet
        {
            [ShimMethod("get_YCount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "get_YCount", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// Registered with the name set_YCount and a single string parameter, so it cannot collide
        /// with the get_YCount registration above.
        /// </summary>
        public FakesDelegates.Action<string> YCountSetString
        {
            [ShimMethod("set_YCount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "set_YCount", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// Returns a string for YDistance on the wrapped object; the real getter body does not run
        /// while this detour is in place.
        /// </summary>
        public FakesDelegates.Func<string> YDistanceGet
        {
            [ShimMethod("get_YDistance", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "get_YDistance", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// Replaces assignments to YDistance on base.Instance with the given delegate.
        /// </summary>
        public FakesDelegates.Action<string> YDistanceSetString
        {
            [ShimMethod("set_YDistance", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "set_YDistance", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// Bound to base.Instance through Uncurrify, like every getter in this region.
        /// </summary>
        public FakesDelegates.Func<string> YOffsetGet
        {
            [ShimMethod("get_YOffset", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "get_YOffset", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// Void accessor with one string parameter, detoured on the wrapped object only.
        /// </summary>
        public FakesDelegates.Action<string> YOffsetSetString
        {
            [ShimMethod("set_YOffset", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "set_YOffset", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// Last getter in the instance region; YSize follows the same pattern as XSize.
        /// </summary>
        public FakesDelegates.Func<string> YSizeGet
        {
            [ShimMethod("get_YSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "get_YSize", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// Replaces set_YSize on base.Instance; pair it with YSizeGet if reads should reflect what
        /// was written.
        /// </summary>
        public FakesDelegates.Action<string> YSizeSetString
        {
            [ShimMethod("set_YSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayout, string>(), typeof(global::evrilix.Reporting.Dom.PropertyLayout), base.Instance, "set_YSize", typeof(void), new Type[] {typeof(string)});
            }
        }
        #endregion

        #region All Instances Stub Class
        /// <summary>
        ///  Fakeobjekt für die Instanzen von <see cref="evrilix.Reporting.Dom.PropertyLayout"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Here the delegate takes the PropertyLayout explicitly. A single detour serves every
            /// object, so it needs the receiver to tell instances apart, and no Uncurrify is
            /// needed.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLayout, string> PrintOrderGet
            {
                [ShimMethod("get_PrintOrder", 20)]
                set
                {
                    // The null instance argument is what makes this detour type-wide, in contrast
                    // to base.Instance in the per-object setters above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "get_PrintOrder", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// The delegate gets both the receiving PropertyLayout and the new string, so one
            /// detour can record which object each PrintOrder assignment went to.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLayout, string> PrintOrderSetString
            {
                [ShimMethod("set_PrintOrder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "set_PrintOrder", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// For example, AllInstances.XCountGet = p =&gt; "3" makes XCount return "3" on every
            /// PropertyLayout, including objects the code under test creates itself.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLayout, string> XCountGet
            {
                [ShimMethod("get_XCount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "get_XCount", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// Type-wide detour of set_XCount; the real setter does not run for any instance while
            /// it is registered.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLayout, string> XCountSetString
            {
                [ShimMethod("set_XCount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "set_XCount", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// Receives the object being read, so the returned XDistance can depend on the
            /// instance.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLayout, string> XDistanceGet
            {
                [ShimMethod("get_XDistance", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "get_XDistance", typeof(string), new Type[] {});
                }
            }

            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLayout, string> XDistanceSetString
            {
                [ShimMethod("set_XDistance", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "set_XDistance", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide counterpart of XOffsetGet, registered with a null instance.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLayout, string> XOffsetGet
            {
                [ShimMethod("get_XOffset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "get_XOffset", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_XOffset on all instances; the first delegate argument is the object
            /// receiving the value.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLayout, string> XOffsetSetString
            {
                [ShimMethod("set_XOffset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "set_XOffset", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// Returns the XSize string for whichever PropertyLayout is passed in.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLayout, string> XSizeGet
            {
                [ShimMethod("get_XSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "get_XSize", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// Type-wide detour of set_XSize with the receiver and the new value as its arguments.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLayout, string> XSizeSetString
            {
                [ShimMethod("set_XSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "set_XSize", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide YCount getter; like all members of this class, it is static and needs no
            /// shim object.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLayout, string> YCountGet
            {
                [ShimMethod("get_YCount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "get_YCount", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// Replaces set_YCount for every PropertyLayout.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLayout, string> YCountSetString
            {
                [ShimMethod("set_YCount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "set_YCount", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide YDistance getter, keyed by the get_YDistance name and a string return
            /// type.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLayout, string> YDistanceGet
            {
                [ShimMethod("get_YDistance", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "get_YDistance", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// Replaces set_YDistance for every PropertyLayout.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLayout, string> YDistanceSetString
            {
                [ShimMethod("set_YDistance", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "set_YDistance", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide YOffset getter that receives the object being read.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLayout, string> YOffsetGet
            {
                [ShimMethod("get_YOffset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "get_YOffset", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// Replaces set_YOffset for every PropertyLayout.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLayout, string> YOffsetSetString
            {
                [ShimMethod("set_YOffset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "set_YOffset", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide YSize getter, registered with a null instance like its siblings.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLayout, string> YSizeGet
            {
                [ShimMethod("get_YSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "get_YSize", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// Last type-wide setter; the delegate receives the PropertyLayout and the string
            /// assigned to YSize.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLayout, string> YSizeSetString
            {
                [ShimMethod("set_YSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayout), null, "set_YSize", typeof(void), new Type[] {typeof(string)});
                }
            }
        }
        #endregion
    }
}
