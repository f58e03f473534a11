/*
 * Redirects calls on PropertyRange to test delegates through Microsoft Fakes. The Automatic and
 * Value properties each get a getter and a setter detour. These can be set on one wrapped object
 * through the instance properties, or on every object through AllInstances. ConstructorDomItem
 * replaces the non-public constructor that takes a DomItem, Behavior chooses what members without
 * a delegate do, and everything here is active only inside a ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    ///Shim für PropertyRange.
    ///</summary>
    [ShimClass(typeof(PropertyRange))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyRange\"")]
    public class ShimPropertyRange : ShimBase<PropertyRange>
    {
        #region Constructors - PropertyRange

        public ShimPropertyRange()
        {
        }

        /// <summary>
        /// Keys every instance-level detour below to this object through Instance, leaving other
        /// PropertyRange objects alone unless AllInstances or a behavior covers them.
        /// </summary>
        public ShimPropertyRange(PropertyRange instance)
            :base(instance)
        {
        }

        #endregion
        #region Attached Delegates

        #region Automatic

        public FakesDelegates.Func<string> AutomaticGet
        {
            [ShimMethod("get_Automatic", 20)]
            set
            {
                // Uncurrify converts the parameterless Func<string> into the instance-first form,
                // and Automatic is detoured as a string-returning getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRange, string>(), typeof(PropertyRange), Instance , "get_Automatic", typeof(string));
            }
        }

        public FakesDelegates.Action<string> AutomaticSetString
        {
            [ShimMethod("set_Automatic", 20)]
            set
            {
                // The signature passed is a void return with one string parameter, which is the
                // value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRange, string>(), typeof(PropertyRange), Instance , "set_Automatic", typeof(void), typeof(string));
            }
        }

        #endregion

        #region Value

        public FakesDelegates.Func<string> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                // Reads of Value on the wrapped object return whatever this delegate yields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRange, string>(), typeof(PropertyRange), Instance , "get_Value", typeof(string));
            }
        }

        public FakesDelegates.Action<string> ValueSetString
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRange, string>(), typeof(PropertyRange), Instance , "set_Value", typeof(void), typeof(string));
            }
        }

        #endregion

        #region DomItem

        public static FakesDelegates.Action<PropertyRange, DomItem> ConstructorDomItem
        {
            // 36 is BindingFlags.Instance plus BindingFlags.NonPublic, 4 + 32, because this
            // constructor is not public, as the non-public registration call below also reflects.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The delegate is taken as is with a null instance, and it receives each object
                // under construction plus its DomItem.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyRange), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }

        #endregion

        #region AllInstances

        /// <summary>
        /// Every detour in this class passes null as the instance and so applies to each
        /// PropertyRange, and the delegates receive the target object first.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<PropertyRange, string> AutomaticGet
            {
                [ShimMethod("get_Automatic", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRange), null, "get_Automatic", typeof(string));
                }
            }

            public static FakesDelegates.Action<PropertyRange, string> AutomaticSetString
            {
                [ShimMethod("set_Automatic", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRange), null, "set_Automatic", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<PropertyRange, string> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRange), null, "get_Value", typeof(string));
                }
            }

            public static FakesDelegates.Action<PropertyRange, string> ValueSetString
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // Captures or replaces assignments to Value on any PropertyRange.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRange), null, "set_Value", typeof(void), typeof(string));
                }
            }
        }

        #endregion
        #endregion

        #region Behaviors

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw ShimNotImplementedException, which surfaces
            // calls a test did not anticipate.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            // This property is write-only, and the behavior is attached to the type as a whole.
            set { ShimBehaviors.AttachToType(typeof(PropertyRange), value); }
        }

        #endregion

    }
}
