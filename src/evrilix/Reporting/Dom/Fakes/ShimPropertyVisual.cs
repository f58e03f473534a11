using System;
using System.CodeDom;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using evrilix.Reporting.Dom;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim für <see cref="PropertyVisual" />.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyVisual\"")]
    [ShimClass(typeof(PropertyVisual))]
    public class ShimPropertyVisual : ShimBase<PropertyVisual>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der Klasse <see cref="ShimPropertyVisual" />.
        /// </summary>
        public ShimPropertyVisual()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz der Klasse <see cref="ShimPropertyVisual" />, um die angegebene Instanz zu schimmen.
        /// </summary>
        /// <param name="instance">
        /// Instanz, die von dem Shim geschimmt werden soll.
        /// </param>
        public ShimPropertyVisual(PropertyVisual instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior for all instances of the shimmed type.
        /// </summary>
        /// <value>The shim behavior.</value>
        public static IShimBehavior Behavior
        {
            // This affects every PropertyVisual member that has no shim delegate of its own. It
            // does not affect other shimmed types.
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyVisual), value);
            }
        }

        /// <summary>
        /// Sets the shim behavior to CurrentProxy: calls are forwarded to the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no shim delegate run the real PropertyVisual
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a shim delegate throws
            // ShimNotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set the ctor({class evrilix.Reporting.Dom.PropertyVisual}, {class evrilix.Reporting.Dom.DomItem}) method.
        /// </summary>
        /// <value>The ctor to use in the scope.</value>
        public static FakesDelegates.Action<PropertyVisual, DomItem> ConstructorDomItem
        {
            // The PropertyVisual constructor is registered as public, unlike the non-public
            // constructors of the other two classes here. Swapping the registration call would
            // fail to find it.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null instance means every PropertyVisual built with a DomItem runs the delegate
                // instead of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyVisual), null, ".ctor", typeof(void), new Type[]{typeof(DomItem)});
            }
        }

        /// <summary>
        /// Sets the shim for the {System string Contents_get} method.
        /// </summary>
        /// <value>The method to use in the scope.</value>
        public FakesDelegates.Func<string> ContentsGet
        {
            // Uncurrify prepends the instance to the delegate, which takes no arguments of its
            // own. Only the object in this.Instance is affected.
            [ShimMethod("get_Contents", 20)]
            set
            {
                // The getter and setter of Contents are separate shims. Replacing one leaves the
                // other on its current behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyVisual, string>(value), typeof(PropertyVisual), this.Instance, "get_Contents", typeof(string), new Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for the {void Contents_set(System.String)} method.
        /// </summary>
        /// <value>The method to use in the scope.</value>
        public FakesDelegates.Action<string> ContentsSetString
        {
            // A set accessor returns void and takes one string; the Type array must list exactly
            // that string.
            [ShimMethod("set_Contents", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyVisual, string>(value), typeof(PropertyVisual), this.Instance, "set_Contents", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim for the {Property evrilix.Reporting.Dom.PropertyLineSmoothing LineSmoothing_get} method.
        /// </summary>
        /// <value>The method to use in the scope.</value>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyLineSmoothing> LineSmoothingGet
        {
            // The return typeof must be PropertyLineSmoothing, because the runtime matches on
            // return type as well as name.
            [ShimMethod("get_LineSmoothing", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyVisual, evrilix.Reporting.Dom.PropertyLineSmoothing>(value), typeof(PropertyVisual), this.Instance, "get_LineSmoothing", typeof(evrilix.Reporting.Dom.PropertyLineSmoothing), new Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for the {Property System string LineTypeOverride_get} method.
        /// </summary>
        /// <value>The method to use in the scope.</value>
        public FakesDelegates.Func<string> LineTypeOverrideGet
        {
            // This only replaces the getter. A test that sets LineTypeOverride and reads it back
            // needs the setter shim as well, or the value read may not reflect the write.
            [ShimMethod("get_LineTypeOverride", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyVisual, string>(value), typeof(PropertyVisual), this.Instance, "get_LineTypeOverride", typeof(string), new Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for the {void LineTypeOverride_set(System.String)} method.
        /// </summary>
        /// <value>The method to use in the scope.</value>
        public FakesDelegates.Action<string> LineTypeOverrideSetString
        {
            // The delegate sees the value passed to the setter. Whether anything is stored is up
            // to the delegate.
            [ShimMethod("set_LineTypeOverride", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyVisual, string>(value), typeof(PropertyVisual), this.Instance, "set_LineTypeOverride", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Defines the AllInstances
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the {System string Contents_get} method.
            /// </summary>
            /// <value>The method to use in the scope.</value>
            public static FakesDelegates.Func<PropertyVisual, string> ContentsGet
            {
                // The AllInstances getter gets the object first, so one delegate can serve
                // different values per object.
                [ShimMethod("get_Contents", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyVisual), null, "get_Contents", typeof(string), new Type[]{});
                }
            }

            /// <summary>
            /// Sets the shim for the {void Contents_set(System.String)} method.
            /// </summary>
            /// <value>The method to use in the scope.</value>
            public static FakesDelegates.Action<PropertyVisual, string> ContentsSetString
            {
                // This replaces set_Contents on every PropertyVisual. Per-object shims are set
                // through an instance of ShimPropertyVisual instead.
                [ShimMethod("set_Contents", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyVisual), null, "set_Contents", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Sets the shim for the {Property evrilix.Reporting.Dom.PropertyLineSmoothing LineSmoothing_get} method.
            /// </summary>
            /// <value>The method to use in the scope.</value>
            public static FakesDelegates.Func<PropertyVisual, evrilix.Reporting.Dom.PropertyLineSmoothing> LineSmoothingGet
            {
                // The delegate takes the instance as its first argument and returns the
                // PropertyLineSmoothing for it.
                [ShimMethod("get_LineSmoothing", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyVisual), null, "get_LineSmoothing", typeof(evrilix.Reporting.Dom.PropertyLineSmoothing), new Type[]{});
                }
            }

            /// <summary>
            /// Sets the shim for the {Property System string LineTypeOverride_get} method.
            /// </summary>
            /// <value>The method to use in the scope.</value>
            public static FakesDelegates.Func<PropertyVisual, string> LineTypeOverrideGet
            {
                // The lookup key is the accessor name get_LineTypeOverride, not the property name.
                [ShimMethod("get_LineTypeOverride", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyVisual), null, "get_LineTypeOverride", typeof(string), new Type[]{});
                }
            }

            /// <summary>
            /// Sets the shim for the {void LineTypeOverride_set(System.String)} method.
            /// </summary>
            /// <value>The method to use in the scope.</value>
            public static FakesDelegates.Action<PropertyVisual, string> LineTypeOverrideSetString
            {
                // Null instance applies this setter shim across all PropertyVisual objects.
                [ShimMethod("set_LineTypeOverride", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyVisual), null, "set_LineTypeOverride", typeof(void), new Type[]{typeof(string)});
                }
            }
        }
    }
}
