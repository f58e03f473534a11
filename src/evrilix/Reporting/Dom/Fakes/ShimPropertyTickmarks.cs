/*
 * Gives a Microsoft Fakes test control over PropertyTickmarks: its DomItem constructor and the get
 * and set accessors of the string properties Automatic and Distance. Assigning one of the
 * write-only delegate properties registers a detour with ShimRuntime, keyed by type, runtime
 * member name, return type and parameter types. Detours set on a shim object apply only to its
 * wrapped Instance. Detours in AllInstances and the constructor detour pass null, so they apply to
 * every PropertyTickmarks. The Behavior setter and its two helpers decide, for the whole type,
 * what members without a delegate do.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Shim class for evrilix.Reporting.Dom.PropertyTickmarks</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.Dom.PropertyTickmarks))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyTickmarks\"")]
    public class ShimPropertyTickmarks : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyTickmarks>
    {
        /// <summary>Initializes a new shim for evrilix.Reporting.Dom.PropertyTickmarks</summary>
        public ShimPropertyTickmarks()
        {
        }

        /// <summary>Initializes a new shim for the given evrilix.Reporting.Dom.PropertyTickmarks instance</summary>
        public ShimPropertyTickmarks(global::evrilix.Reporting.Dom.PropertyTickmarks instance) : base(instance)
        {
        }

        /// <summary>Stub setter for void evrilix.Reporting.Dom.PropertyTickmarks.#ctor(evrilix.Reporting.Dom.DomItem)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyTickmarks, evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The runtime name .ctor given here is the same one passed to SetShimNonPublicInstance
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Because the instance argument is null, every PropertyTickmarks constructed with
                // a DomItem runs this delegate in place of the real constructor body. The delegate
                // receives the new object and the DomItem, so whatever state the object needs must
                // be set by the delegate itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarks), null, ".ctor", typeof(void), new global::System.Type[] {
                typeof(evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTickmarks.Automatic</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AutomaticGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Automatic", 20)]
            set
            {
                // The test supplies a Func<string> with no receiver. Uncurrify adds an ignored
                // PropertyTickmarks parameter so the function fits get_Automatic as an instance
                // method, and this.Instance restricts it to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarks, string>(), typeof(evrilix.Reporting.Dom.PropertyTickmarks), this.Instance, "get_Automatic", typeof(string), new global::System.Type[] {
                });
            }
        }
        /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTickmarks.Automatic</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AutomaticSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Automatic", 20)]
            set
            {
                // The setter is identified by set_Automatic, a void return and one string
                // parameter. For example, AutomaticSetString = v => captured = v on a shim for
                // object A records what code writes to A.Automatic; writes to other objects are
                // not affected by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarks, string>(), typeof(evrilix.Reporting.Dom.PropertyTickmarks), this.Instance, "set_Automatic", typeof(void), new global::System.Type[] {
                typeof(string)});
            }
        }
        /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTickmarks.Distance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DistanceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Distance", 20)]
            set
            {
                // Distance is a string in this type, so the return type passed is typeof(string);
                // the detour covers only reads on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarks, string>(), typeof(evrilix.Reporting.Dom.PropertyTickmarks), this.Instance, "get_Distance", typeof(string), new global::System.Type[] {
                });
            }
        }
        /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTickmarks.Distance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DistanceSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Distance", 20)]
            set
            {
                // The lone string in the type array is the value being assigned; together with the
                // void return it selects set_Distance and no other member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarks, string>(), typeof(evrilix.Reporting.Dom.PropertyTickmarks), this.Instance, "set_Distance", typeof(void), new global::System.Type[] {
                typeof(string)});
            }
        }

        /// <summary>Shim behavior for evrilix.Reporting.Dom.PropertyTickmarks that simply calls through to the original method</summary>
        public static void BehaveAsCurrent()
        {
            // This switches members of PropertyTickmarks back to their real code for the whole
            // type, because it assigns the static Behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Shim behavior for evrilix.Reporting.Dom.PropertyTickmarks that simply throws a NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // This installs the throwing behavior for the whole type, so a test notices when code
            // reaches a member it did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Shim behavior for evrilix.Reporting.Dom.PropertyTickmarks</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so tests can set the behavior but cannot query it here.
            set
            {
                // The behavior is keyed on typeof(PropertyTickmarks) alone; no instance is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.PropertyTickmarks), value);
            }
        }

        /// <summary>Collection of instance and mutator methods shims for evrilix.Reporting.Dom.PropertyTickmarks</summary>
        public static class AllInstances
        {
            /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTickmarks.Automatic</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTickmarks, string> AutomaticGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Automatic", 20)]
                set
                {
                    // The delegate takes the PropertyTickmarks being read as its first argument,
                    // so one function can answer differently per object; null as the instance
                    // makes it cover them all.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarks), null, "get_Automatic", typeof(string), new global::System.Type[] {
            });
                }
            }

            /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTickmarks.Automatic</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyTickmarks, string> AutomaticSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Automatic", 20)]
                set
                {
                    // The delegate receives the target object and the assigned string; because it
                    // is registered without an instance, it handles writes to Automatic on every
                    // PropertyTickmarks.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarks), null, "set_Automatic", typeof(void), new global::System.Type[] {
                typeof(string)});
                }
            }

            /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTickmarks.Distance</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTickmarks, string> DistanceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Distance", 20)]
                set
                {
                    // This works like AutomaticGet above but for get_Distance; there is no
                    // Uncurrify, because the delegate type already has the instance getter's
                    // shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarks), null, "get_Distance", typeof(string), new global::System.Type[] {
            });
                }
            }

            /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTickmarks.Distance</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyTickmarks, string> DistanceSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Distance", 20)]
                set
                {
                    // Every write to Distance on any object reaches this delegate, which gets the
                    // object and the new string value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarks), null, "set_Distance", typeof(void), new global::System.Type[] {
                typeof(string)});
                }
            }
        }
    }
}
