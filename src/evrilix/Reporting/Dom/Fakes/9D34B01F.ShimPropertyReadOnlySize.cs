/*
 * Redirects calls on PropertyReadOnlySize to test delegates through Microsoft Fakes. Only reads
 * can be detoured: the Get method, which returns a System.Drawing.Size, and the Horizontal and
 * Vertical getters. Each of these can be set per wrapped object or for all objects through
 * AllInstances. ConstructorDomItem replaces the non-public constructor that takes a DomItem,
 * Behavior sets the fallback for members without a delegate, and detours work only inside a
 * ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>
    ///Shim für PropertyReadOnlySize.
    ///</summary>
    [ShimClass(typeof(PropertyReadOnlySize))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyReadOnlySize\"")]
    public class ShimPropertyReadOnlySize : ShimBase<PropertyReadOnlySize>
    {
        #region Constructors - PropertyReadOnlySize

        public ShimPropertyReadOnlySize()
        {
        }

        public ShimPropertyReadOnlySize(PropertyReadOnlySize instance)
            :base(instance)
        {
        }

        #endregion
        #region Attached Delegates

        #region Get

        public FakesDelegates.Func<Size> Get
        {
            // Get is an ordinary method, so the shim targets it by its own name rather than by a
            // get_ accessor name.
            [ShimMethod("Get", 20)]
            set
            {
                // Uncurrify adds the instance-first parameter the runtime expects, and the Size
                // return type matches the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyReadOnlySize, Size>(), typeof(PropertyReadOnlySize), Instance , "Get", typeof(Size));
            }
        }

        #endregion

        #region Horizontal

        public FakesDelegates.Func<string> HorizontalGet
        {
            [ShimMethod("get_Horizontal", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyReadOnlySize, string>(), typeof(PropertyReadOnlySize), Instance , "get_Horizontal", typeof(string));
            }
        }

        #endregion

        #region Vertical

        public FakesDelegates.Func<string> VerticalGet
        {
            [ShimMethod("get_Vertical", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyReadOnlySize, string>(), typeof(PropertyReadOnlySize), Instance , "get_Vertical", typeof(string));
            }
        }

        #endregion

        #region DomItem

        public static FakesDelegates.Action<PropertyReadOnlySize, DomItem> ConstructorDomItem
        {
            // 36 is BindingFlags.Instance plus BindingFlags.NonPublic, 4 + 32, unlike the 20 on
            // the public members, because this constructor is not public.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The non-public variant of the registration call matches that accessibility, and
                // the null instance makes it apply to every construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyReadOnlySize), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }

        #endregion

        #region AllInstances

        public static class AllInstances
        {
            public static FakesDelegates.Func<PropertyReadOnlySize, Size> Get
            {
                [ShimMethod("Get", 20)]
                set
                {
                    // With a null instance, the detour covers every PropertyReadOnlySize and the
                    // delegate is handed the target object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyReadOnlySize), null, "Get", typeof(Size));
                }
            }

            public static FakesDelegates.Func<PropertyReadOnlySize, string> HorizontalGet
            {
                [ShimMethod("get_Horizontal", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyReadOnlySize), null, "get_Horizontal", typeof(string));
                }
            }

            public static FakesDelegates.Func<PropertyReadOnlySize, string> VerticalGet
            {
                [ShimMethod("get_Vertical", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyReadOnlySize), null, "get_Vertical", typeof(string));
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
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            // The fallback is attached to the type, not to a single wrapped object.
            set { ShimBehaviors.AttachToType(typeof(PropertyReadOnlySize), value); }
        }

        #endregion

    }
}
