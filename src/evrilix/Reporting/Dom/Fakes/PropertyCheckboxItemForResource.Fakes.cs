/*
 * Lets tests replace the constructor and the Contents, FrameColor and IconColor getters and
 * setters of PropertyCheckboxItemForResource with their own delegates, using the Microsoft Fakes
 * shim runtime. Assigning an instance property on a shim object registers the delegate only for
 * the object that shim wraps. The static AllInstances properties register it for every object of
 * the type and pass that object in as the first argument. Behavior and its two helper methods set
 * what members with no delegate of their own do. Shims set here act only while a ShimsContext is
 * open, so a test opens one before assigning any of these properties.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.Dom.Fakes
{
    #region Fake Wrapper Class

    /// <summary />
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyCheckboxItemForResource\"")]
    public class ShimPropertyCheckboxItemForResource : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource>
    {
        /// <summary />
        public ShimPropertyCheckboxItemForResource() { }

        /// <summary />
        public ShimPropertyCheckboxItemForResource(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource instance)
            : base(instance) { }

        /// <summary><para>Macht den Erfundenen zum aktuellen Verhalten des erfundenen Assemblys. Dies bedeutet, dass für einen Aufruf an ein Holding-Objekt, das nicht von einer Erfindung vorgegeben wird, der Code des erfundenen Assemblys ausgeführt wird.</para></summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the fallback is attached to the whole
            // PropertyCheckboxItemForResource type and not just to this shim's instance. Members
            // without a delegate then run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary><para>Macht den Erfundenen zum aktuellen Verhalten der ursprünglich verwendeten Assemblys. Dies bedeutet, dass für einen Aufruf an ein reines Erfundenen die Ausnahme NotImplementedException ausgelöst wird.</para></summary>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, calling any member that has no delegate throws instead of
            // running real code. Any property a test relies on must therefore get its own delegate
            // after this call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary><para>Legt das Verhalten von Erfundenen fest.</para></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so a test cannot read back which behavior is active;
            // it has to remember what it assigned.
            set
            {
                // The behavior is keyed by type, so a later assignment for the same type replaces
                // the earlier one for every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource), value);
            }
        }

        /// <summary>Sets the shim logic of the constructor PropertyCheckboxItemForResource(DomItem item)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The constructor shim is static because no shim instance exists yet when the object
            // is being built. The delegate receives the half-built object and the DomItem
            // argument, and it runs in place of the real constructor body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // Passing null as the instance registers the delegate for every construction of
                // the type, not for one object. The trailing type arguments pick the overload that
                // takes a DomItem, so other constructor overloads are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Sets the shim logic of the get_Contents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet
        {
            // The delegate takes no receiver: the test writes Func<string>, and the shim adapts it
            // before registering it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> in a delegate that also takes the
                // receiver and ignores it, which is the shape the runtime calls for an instance
                // getter. Passing Instance limits the replacement to the wrapped object, so other
                // PropertyCheckboxItemForResource objects keep their real Contents getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource, string>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource), Instance, "get_Contents", typeof(string));
            }
        }

        /// <summary>Sets the shim logic of the set_Contents(string value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentsSetString
        {
            // The delegate receives only the new string value. It does not see the receiver,
            // because the shim is already bound to one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
            set
            {
                // Registers against set_Contents with a void return and one string parameter. The
                // getter is shimmed separately, so replacing only the setter leaves reads of
                // Contents running real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource, string>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource), Instance, "set_Contents", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the shim logic of the get_FrameColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FrameColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FrameColor", 20)]
            set
            {
                // Registers the same way as the Contents getter. Only FrameColor reads on the
                // wrapped object are redirected to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource, string>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource), Instance, "get_FrameColor", typeof(string));
            }
        }

        /// <summary>Sets the shim logic of the set_FrameColor(string value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FrameColorSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FrameColor", 20)]
            set
            {
                // Supplying a setter delegate without a matching getter delegate means values
                // written through the shim are not returned by reads unless the delegate stores
                // them somewhere the real getter reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource, string>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource), Instance, "set_FrameColor", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the shim logic of the get_IconColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IconColor", 20)]
            set
            {
                // Replaces IconColor reads on the wrapped object only, with the same
                // receiver-dropping adaptation as the other instance getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource, string>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource), Instance, "get_IconColor", typeof(string));
            }
        }

        /// <summary>Sets the shim logic of the set_IconColor(string value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconColorSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IconColor", 20)]
            set
            {
                // The setter shim for IconColor, registered for the wrapped object with a void
                // return and one string parameter, like the other setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource, string>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource), Instance, "set_IconColor", typeof(void), typeof(string));
            }
        }

        /// <summary>Provides access to static fakes.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim logic of the get_Contents()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource, string> ContentsGet
            {
                // Unlike the instance variants, these delegates take the
                // PropertyCheckboxItemForResource as their first argument. One delegate can
                // therefore tell objects apart and return different Contents for each.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
                set
                {
                    // The delegate is passed as-is, with no Uncurrify step, because it already has
                    // the receiver parameter. A null instance makes it apply to all objects of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource), null, "get_Contents", typeof(string));
                }
            }

            /// <summary>Sets the shim logic of the set_Contents(string value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource, string> ContentsSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
                set
                {
                    // Applies to every object's Contents setter. The delegate gets the target
                    // object and the new value, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource), null, "set_Contents", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the shim logic of the get_FrameColor()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource, string> FrameColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FrameColor", 20)]
                set
                {
                    // Replaces FrameColor reads type-wide. The delegate is called with the object
                    // being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource), null, "get_FrameColor", typeof(string));
                }
            }

            /// <summary>Sets the shim logic of the set_FrameColor(string value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource, string> FrameColorSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FrameColor", 20)]
                set
                {
                    // A type-wide FrameColor setter replacement. The delegate receives the object
                    // and the string being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource), null, "set_FrameColor", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the shim logic of the get_IconColor()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource, string> IconColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IconColor", 20)]
                set
                {
                    // A type-wide IconColor getter replacement, registered with a null instance
                    // like the other AllInstances members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource), null, "get_IconColor", typeof(string));
                }
            }

            /// <summary>Sets the shim logic of the set_IconColor(string value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource, string> IconColorSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IconColor", 20)]
                set
                {
                    // A type-wide IconColor setter replacement. The last two type arguments
                    // describe a void method taking one string, which selects set_IconColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource), null, "set_IconColor", typeof(void), typeof(string));
                }
            }
        }
    }
    #endregion
}
