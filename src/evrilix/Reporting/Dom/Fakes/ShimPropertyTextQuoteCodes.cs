/*
 * Lets a Microsoft Fakes test replace the DomItem constructor and the Start and End string
 * accessors of PropertyTextQuoteCodes with delegates. Each delegate property here is write-only.
 * Assigning one registers the delegate with ShimRuntime, keyed by the target type, the accessor's
 * runtime name, its return type and its parameter types, which together pick out one member.
 * Properties on a shim object bind to its wrapped Instance. The AllInstances members and the
 * static ConstructorDomItem pass a null instance, so they cover every object of the type. The
 * static Behavior setter decides, for the whole type, what members without a delegate do.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Shim class for evrilix.Reporting.Dom.PropertyTextQuoteCodes</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.Dom.PropertyTextQuoteCodes))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyTextQuoteCodes\"")]
    public class ShimPropertyTextQuoteCodes : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyTextQuoteCodes>
    {
        /// <summary>Initializes a new shim for evrilix.Reporting.Dom.PropertyTextQuoteCodes</summary>
        public ShimPropertyTextQuoteCodes()
        {
        }

        /// <summary>Initializes a new shim for the given evrilix.Reporting.Dom.PropertyTextQuoteCodes instance</summary>
        public ShimPropertyTextQuoteCodes(global::evrilix.Reporting.Dom.PropertyTextQuoteCodes instance) : base(instance)
        {
        }

        /// <summary>Stub setter for void evrilix.Reporting.Dom.PropertyTextQuoteCodes.#ctor(evrilix.Reporting.Dom.DomItem)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyTextQuoteCodes, evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The attribute names the detoured member by its runtime name, .ctor, which is the
            // same name the registration call below passes to ShimRuntime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The constructor is registered as a non-public instance member with a null
                // instance, so the delegate stands in for the DomItem constructor on every
                // PropertyTextQuoteCodes created while it is in force. It receives the object
                // under construction first and the DomItem second, and the one-entry type array
                // selects the overload with a single DomItem parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTextQuoteCodes), null, ".ctor", typeof(void), new global::System.Type[] {
                typeof(evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTextQuoteCodes.End</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
            set
            {
                // Uncurrify widens the parameterless Func<string> into a function that also takes
                // the PropertyTextQuoteCodes receiver and ignores it, which is the shape
                // ShimRuntime stores; passing this.Instance then confines the detour to the
                // wrapped object. For example, EndGet = () => "]" makes End read "]" on that
                // object only, and other objects are untouched by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTextQuoteCodes, string>(), typeof(evrilix.Reporting.Dom.PropertyTextQuoteCodes), this.Instance, "get_End", typeof(string), new global::System.Type[] {
                });
            }
        }
        /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTextQuoteCodes.End</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_End", 20)]
            set
            {
                // The setter is picked out by the name set_End, a void return type and a single
                // string parameter; EndSetString = s => { } would turn writes to End on the
                // wrapped object into no-ops.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTextQuoteCodes, string>(), typeof(evrilix.Reporting.Dom.PropertyTextQuoteCodes), this.Instance, "set_End", typeof(void), new global::System.Type[] {
                typeof(string)});
            }
        }
        /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTextQuoteCodes.Start</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
            set
            {
                // This follows the same pattern as the End getter: a string return type and an
                // empty parameter list identify get_Start, and the detour is bound to
                // this.Instance alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTextQuoteCodes, string>(), typeof(evrilix.Reporting.Dom.PropertyTextQuoteCodes), this.Instance, "get_Start", typeof(string), new global::System.Type[] {
                });
            }
        }
        /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTextQuoteCodes.Start</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Start", 20)]
            set
            {
                // The delegate receives only the new value; Uncurrify supplies the receiver slot,
                // so the stored function fits set_Start as an instance method taking one string
                // and returning void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTextQuoteCodes, string>(), typeof(evrilix.Reporting.Dom.PropertyTextQuoteCodes), this.Instance, "set_Start", typeof(void), new global::System.Type[] {
                typeof(string)});
            }
        }
        /// <summary>Shim behavior for evrilix.Reporting.Dom.PropertyTextQuoteCodes that simply calls through to the original method</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so the call-through fallback applies
            // to the whole type and not just to the object this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Shim behavior for evrilix.Reporting.Dom.PropertyTextQuoteCodes that simply throws a NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // This differs from BehaveAsCurrent only in the behavior object handed to Behavior. It
            // makes a member that a test gave no delegate fail instead of running its real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Shim behavior for evrilix.Reporting.Dom.PropertyTextQuoteCodes</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: there is no getter, so the behavior in force cannot be
            // read back through this class.
            set
            {
                // AttachToType keys the behavior on the Type object rather than on an instance,
                // which is why Behavior and both Behave methods are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.PropertyTextQuoteCodes), value);
            }
        }

        /// <summary>Collection of instance and mutator methods shims for evrilix.Reporting.Dom.PropertyTextQuoteCodes</summary>
        public static class AllInstances
        {
            /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTextQuoteCodes.End</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTextQuoteCodes, string> EndGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
                set
                {
                    // Here the delegate already takes the receiver as its first parameter, so no
                    // Uncurrify step is needed. The null instance argument makes the detour apply
                    // to every PropertyTextQuoteCodes rather than to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTextQuoteCodes), null, "get_End", typeof(string), new global::System.Type[] {
            });
                }
            }

            /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTextQuoteCodes.End</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyTextQuoteCodes, string> EndSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_End", 20)]
                set
                {
                    // The delegate gets the target object and the new End value; because null is
                    // passed as the instance, one assignment covers writes on all objects of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTextQuoteCodes), null, "set_End", typeof(void), new global::System.Type[] {
                typeof(string)});
                }
            }

            /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTextQuoteCodes.Start</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTextQuoteCodes, string> StartGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
                set
                {
                    // Every instance is routed here, so the getter can tell objects apart by its
                    // first argument, for example (o) => o == special ? "[" : "\"".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTextQuoteCodes), null, "get_Start", typeof(string), new global::System.Type[] {
            });
                }
            }

            /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTextQuoteCodes.Start</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyTextQuoteCodes, string> StartSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Start", 20)]
                set
                {
                    // This is matched on set_Start, a void return and one string parameter, so
                    // only the Start setter is detoured; the getter needs its own StartGet
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTextQuoteCodes), null, "set_Start", typeof(void), new global::System.Type[] {
                typeof(string)});
                }
            }
        }
    }
}
