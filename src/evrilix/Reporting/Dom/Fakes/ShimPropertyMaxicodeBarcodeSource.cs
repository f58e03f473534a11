using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim-Typ für <see cref="PropertyMaxicodeBarcodeSource" />.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(PropertyMaxicodeBarcodeSource))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyMaxicodeBarcodeSource\"")]
    public class ShimPropertyMaxicodeBarcodeSource : ShimBase<PropertyMaxicodeBarcodeSource>
    {
        public ShimPropertyMaxicodeBarcodeSource()
        {}

        /// <summary>
        /// Instance-level detours set through this shim apply only to the object passed here.
        /// </summary>
        public ShimPropertyMaxicodeBarcodeSource(PropertyMaxicodeBarcodeSource instance)
        :
            base(instance)
        {}

        /// <summary>
        /// Gibt einen Stellvertreter zur Verfügung, der bestätigt, dass für den zugrunde liegenden Typ Shims verwendet werden.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is handed to AttachToType for the whole type, not for a single wrapped
            // object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Gibt einen Stellvertreter zur Verfügung, der angibt, dass für den zugrunde liegenden Typ keine Shims verwendet werden.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented is attached to the whole type as well, so it governs every instance
            // rather than one.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Wird für den Wert bereitgestellt, der das vom Shim-Typ verwendete Verhalten steuert.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Attaches the behavior to the whole type. It decides what members without an explicit
            // detour do, while members that have a delegate keep using it.
            set { ShimBehaviors.AttachToType(typeof(PropertyMaxicodeBarcodeSource), value); }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyMaxicodeBarcodeSource.PropertyMaxicodeBarcodeSource()"/>.
        /// </summary>
        public static FakesDelegates.Action<PropertyMaxicodeBarcodeSource> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor detour is registered with a null instance, so it applies to
                // every construction of the type, not only to a wrapped object. The empty Type
                // array selects the parameterless overload, and the detour replaces the real
                // constructor body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyMaxicodeBarcodeSource), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyMaxicodeBarcodeSource.PropertyMaxicodeBarcodeSource(DomItem)"/>.
        /// </summary>
        public static FakesDelegates.Action<PropertyMaxicodeBarcodeSource, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The Type array must match the constructor signature exactly, so this selects
                // only the DomItem overload. The parameterless constructor stays real unless
                // Constructor is also set.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyMaxicodeBarcodeSource), null, ".ctor", typeof(void), new Type[] { typeof(DomItem) });
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyMaxicodeBarcodeSource.MaxicodeMode"/>.
        /// </summary>
        public FakesDelegates.Func<string> MaxicodeModeGet
        {
            [ShimMethod("get_MaxicodeMode", 20)]
            set
            {
                // Uncurrify adapts a delegate that takes no receiver to the (instance, result)
                // shape the runtime expects, and base.Instance limits the detour to the one object
                // this shim wraps; other objects of the type keep their real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyMaxicodeBarcodeSource, string>(value), typeof(PropertyMaxicodeBarcodeSource), base.Instance, "get_MaxicodeMode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyMaxicodeBarcodeSource.MaxicodeMode"/>.
        /// </summary>
        public FakesDelegates.Action<string> MaxicodeModeSetString
        {
            [ShimMethod("set_MaxicodeMode", 20)]
            set
            {
                // The accessor name must be exactly "set_MaxicodeMode" with a single string
                // parameter, or the registration will not match the property setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyMaxicodeBarcodeSource, string>(value), typeof(PropertyMaxicodeBarcodeSource), base.Instance, "set_MaxicodeMode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyMaxicodeBarcodeSource.PolygonFillRate"/>.
        /// </summary>
        public FakesDelegates.Func<string> PolygonFillRateGet
        {
            [ShimMethod("get_PolygonFillRate", 20)]
            set
            {
                // Detours the PolygonFillRate getter for the wrapped object only, with the same
                // Uncurrify and instance rules as MaxicodeModeGet.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyMaxicodeBarcodeSource, string>(value), typeof(PropertyMaxicodeBarcodeSource), base.Instance, "get_PolygonFillRate", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyMaxicodeBarcodeSource.PolygonFillRate"/>.
        /// </summary>
        public FakesDelegates.Action<string> PolygonFillRateSetString
        {
            [ShimMethod("set_PolygonFillRate", 20)]
            set
            {
                // Detours the PolygonFillRate setter for the wrapped object only. The getter is
                // detoured separately and keeps its real behavior unless PolygonFillRateGet is set
                // too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyMaxicodeBarcodeSource, string>(value), typeof(PropertyMaxicodeBarcodeSource), base.Instance, "set_PolygonFillRate", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Stellt benutzerdefinierte Shim-Methoden für alle Instanzen dieses Typs zur Verfügung
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets a fake method implementation for <see cref="PropertyMaxicodeBarcodeSource.MaxicodeMode"/>.
            /// </summary>
            public static FakesDelegates.Func<PropertyMaxicodeBarcodeSource, string> MaxicodeModeGet
            {
                [ShimMethod("get_MaxicodeMode", 20)]
                set
                {
                    // Passing null instead of an instance registers the detour for every
                    // PropertyMaxicodeBarcodeSource, so the delegate receives the object
                    // explicitly as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyMaxicodeBarcodeSource), null, "get_MaxicodeMode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a fake method implementation for <see cref="PropertyMaxicodeBarcodeSource.MaxicodeMode"/>.
            /// </summary>
            public static FakesDelegates.Action<PropertyMaxicodeBarcodeSource, string> MaxicodeModeSetString
            {
                [ShimMethod("set_MaxicodeMode", 20)]
                set
                {
                    // This affects all instances. A detour set here and one set on a single
                    // shimmed object both target "set_MaxicodeMode" on the same type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyMaxicodeBarcodeSource), null, "set_MaxicodeMode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets a fake method implementation for <see cref="PropertyMaxicodeBarcodeSource.PolygonFillRate"/>.
            /// </summary>
            public static FakesDelegates.Func<PropertyMaxicodeBarcodeSource, string> PolygonFillRateGet
            {
                [ShimMethod("get_PolygonFillRate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyMaxicodeBarcodeSource), null, "get_PolygonFillRate", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a fake method implementation for <see cref="PropertyMaxicodeBarcodeSource.PolygonFillRate"/>.
            /// </summary>
            public static FakesDelegates.Action<PropertyMaxicodeBarcodeSource, string> PolygonFillRateSetString
            {
                [ShimMethod("set_PolygonFillRate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyMaxicodeBarcodeSource), null, "set_PolygonFillRate", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
