/*
 * Redirects calls on PropertyRScriptOutputExtension to test delegates through Microsoft Fakes.
 * Contents, RScriptOOPointsize and RScriptOORes each get a getter and a setter detour. A detour
 * can be set on one wrapped object through the instance properties, or on every object through
 * AllInstances. The static ConstructorDomItem replaces the constructor that takes a DomItem.
 * Behavior decides what members without a delegate do, and all detours are active only inside a
 * ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    ///Shim für PropertyRScriptOutputExtension.
    ///</summary>
    [ShimClass(typeof(PropertyRScriptOutputExtension))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyRScriptOutputExtension\"")]
    public class ShimPropertyRScriptOutputExtension : ShimBase<PropertyRScriptOutputExtension>
    {
        #region Constructors - PropertyRScriptOutputExtension

        public ShimPropertyRScriptOutputExtension()
        {
        }

        /// <summary>
        /// Wrapping an existing object supplies the Instance that keys every instance-level detour,
        /// so one object can be shimmed while others keep their real code.
        /// </summary>
        public ShimPropertyRScriptOutputExtension(PropertyRScriptOutputExtension instance)
            :base(instance)
        {
        }

        #endregion
        #region Behaviors

        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate defer to whatever
            // ShimBehaviors.Current holds at the time of the call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            // There is no getter, so the fallback in force cannot be read back through this shim.
            set { ShimBehaviors.AttachToType(typeof(PropertyRScriptOutputExtension), value); }
        }

        #endregion
        #region Attached Delegates

        #region Contents

        public FakesDelegates.Func<string> ContentsGet
        {
            [ShimMethod("get_Contents", 20)]
            set
            {
                // Uncurrify adapts the Func<string> into the instance-first form the runtime
                // invokes. Passing Instance limits the detour to the wrapped object, and the
                // string type given here is the getter's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRScriptOutputExtension, string>(), typeof(PropertyRScriptOutputExtension), Instance , "get_Contents", typeof(string));
            }
        }

        public FakesDelegates.Action<string> ContentsSetString
        {
            // As with the getters, 20 is BindingFlags.Instance plus BindingFlags.Public, 4 + 16.
            [ShimMethod("set_Contents", 20)]
            set
            {
                // The types after the name give the signature: a void return and one string
                // parameter, which carries the value being assigned to Contents.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRScriptOutputExtension, string>(), typeof(PropertyRScriptOutputExtension), Instance , "set_Contents", typeof(void), typeof(string));
            }
        }

        #endregion

        #region RScriptOOPointsize

        public FakesDelegates.Func<string> RScriptOOPointsizeGet
        {
            [ShimMethod("get_RScriptOOPointsize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRScriptOutputExtension, string>(), typeof(PropertyRScriptOutputExtension), Instance , "get_RScriptOOPointsize", typeof(string));
            }
        }

        public FakesDelegates.Action<string> RScriptOOPointsizeSetString
        {
            [ShimMethod("set_RScriptOOPointsize", 20)]
            set
            {
                // A test can capture assignments to RScriptOOPointsize on this one object here,
                // and the real setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRScriptOutputExtension, string>(), typeof(PropertyRScriptOutputExtension), Instance , "set_RScriptOOPointsize", typeof(void), typeof(string));
            }
        }

        #endregion

        #region RScriptOORes

        public FakesDelegates.Func<string> RScriptOOResGet
        {
            [ShimMethod("get_RScriptOORes", 20)]
            set
            {
                // This follows the same shape as the Contents getter: a string return and no
                // parameters beyond the instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRScriptOutputExtension, string>(), typeof(PropertyRScriptOutputExtension), Instance , "get_RScriptOORes", typeof(string));
            }
        }

        public FakesDelegates.Action<string> RScriptOOResSetString
        {
            [ShimMethod("set_RScriptOORes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRScriptOutputExtension, string>(), typeof(PropertyRScriptOutputExtension), Instance , "set_RScriptOORes", typeof(void), typeof(string));
            }
        }

        #endregion

        #region DomItem

        public static FakesDelegates.Action<PropertyRScriptOutputExtension, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed, because the delegate already takes the new object and
                // the DomItem argument. The null instance makes it cover every construction of the
                // type.
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRScriptOutputExtension), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }

        #endregion

        #region AllInstances

        /// <summary>
        /// Each setter here passes null as the instance, so one delegate serves every
        /// PropertyRScriptOutputExtension and receives the target object explicitly.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<PropertyRScriptOutputExtension, string> ContentsGet
            {
                [ShimMethod("get_Contents", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRScriptOutputExtension), null, "get_Contents", typeof(string));
                }
            }

            public static FakesDelegates.Action<PropertyRScriptOutputExtension, string> ContentsSetString
            {
                [ShimMethod("set_Contents", 20)]
                set
                {
                    // The delegate receives both the object being changed and the string being
                    // assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRScriptOutputExtension), null, "set_Contents", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<PropertyRScriptOutputExtension, string> RScriptOOPointsizeGet
            {
                [ShimMethod("get_RScriptOOPointsize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRScriptOutputExtension), null, "get_RScriptOOPointsize", typeof(string));
                }
            }

            public static FakesDelegates.Action<PropertyRScriptOutputExtension, string> RScriptOOPointsizeSetString
            {
                [ShimMethod("set_RScriptOOPointsize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRScriptOutputExtension), null, "set_RScriptOOPointsize", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<PropertyRScriptOutputExtension, string> RScriptOOResGet
            {
                [ShimMethod("get_RScriptOORes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRScriptOutputExtension), null, "get_RScriptOORes", typeof(string));
                }
            }

            public static FakesDelegates.Action<PropertyRScriptOutputExtension, string> RScriptOOResSetString
            {
                [ShimMethod("set_RScriptOORes", 20)]
                set
                {
                    // set_RScriptOORes is matched by its name and by the void return plus string
                    // parameter listed after it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRScriptOutputExtension), null, "set_RScriptOORes", typeof(void), typeof(string));
                }
            }
        }

        #endregion
        #endregion
    }
}
