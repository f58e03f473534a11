using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim-Typ für <see cref="PropertyMicroPDF417BarcodeSource" />.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(PropertyMicroPDF417BarcodeSource))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyMicroPDF417BarcodeSource\"")]
    public class ShimPropertyMicroPDF417BarcodeSource : ShimBase<PropertyMicroPDF417BarcodeSource>
    {
        public ShimPropertyMicroPDF417BarcodeSource()
        {}

        public ShimPropertyMicroPDF417BarcodeSource(PropertyMicroPDF417BarcodeSource instance)
        :
            base(instance)
        {}

        /// <summary>
        /// Gibt einen Stellvertreter zur Verfügung, der bestätigt, dass für den zugrunde liegenden Typ Shims verwendet werden.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Gibt einen Stellvertreter zur Verfügung, der angibt, dass für den zugrunde liegenden Typ keine Shims verwendet werden.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Wird für den Wert bereitgestellt, der das vom Shim-Typ verwendete Verhalten steuert.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The type-wide behavior applies to members that have no delegate assigned.
            set { ShimBehaviors.AttachToType(typeof(PropertyMicroPDF417BarcodeSource), value); }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyMicroPDF417BarcodeSource.PropertyMicroPDF417BarcodeSource()"/>.
        /// </summary>
        public static FakesDelegates.Action<PropertyMicroPDF417BarcodeSource> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor detour is static and registered with a null instance, so it
                // replaces the parameterless constructor for all objects of the type.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyMicroPDF417BarcodeSource), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyMicroPDF417BarcodeSource.PropertyMicroPDF417BarcodeSource(DomItem)"/>.
        /// </summary>
        public static FakesDelegates.Action<PropertyMicroPDF417BarcodeSource, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // This matches only the DomItem overload. Setting Constructor does not cover it,
                // and setting this does not cover Constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyMicroPDF417BarcodeSource), null, ".ctor", typeof(void), new Type[] { typeof(DomItem) });
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyMicroPDF417BarcodeSource.Encoding"/>.
        /// </summary>
        public FakesDelegates.Func<string> EncodingGet
        {
            [ShimMethod("get_Encoding", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into the instance-taking form, and
                // base.Instance confines the Encoding getter detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyMicroPDF417BarcodeSource, string>(value), typeof(PropertyMicroPDF417BarcodeSource), base.Instance, "get_Encoding", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyMicroPDF417BarcodeSource.Encoding"/>.
        /// </summary>
        public FakesDelegates.Action<string> EncodingSetString
        {
            [ShimMethod("set_Encoding", 20)]
            set
            {
                // The method name and the single string parameter must match the compiled setter
                // for Encoding, or the registration targets nothing.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyMicroPDF417BarcodeSource, string>(value), typeof(PropertyMicroPDF417BarcodeSource), base.Instance, "set_Encoding", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyMicroPDF417BarcodeSource.Format"/>.
        /// </summary>
        public FakesDelegates.Func<string> FormatGet
        {
            [ShimMethod("get_Format", 20)]
            set
            {
                // Detours the Format getter for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyMicroPDF417BarcodeSource, string>(value), typeof(PropertyMicroPDF417BarcodeSource), base.Instance, "get_Format", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyMicroPDF417BarcodeSource.Format"/>.
        /// </summary>
        public FakesDelegates.Action<string> FormatSetString
        {
            [ShimMethod("set_Format", 20)]
            set
            {
                // Detours the Format setter for the wrapped object only. The Format getter is
                // independent of this detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyMicroPDF417BarcodeSource, string>(value), typeof(PropertyMicroPDF417BarcodeSource), base.Instance, "set_Format", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyMicroPDF417BarcodeSource.YToXRatio"/>.
        /// </summary>
        public FakesDelegates.Func<string> YToXRatioGet
        {
            [ShimMethod("get_YToXRatio", 20)]
            set
            {
                // Detours the YToXRatio getter for the wrapped object only. The value is typed as
                // a string, matching the return type registered here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyMicroPDF417BarcodeSource, string>(value), typeof(PropertyMicroPDF417BarcodeSource), base.Instance, "get_YToXRatio", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyMicroPDF417BarcodeSource.YToXRatio"/>.
        /// </summary>
        public FakesDelegates.Action<string> YToXRatioSetString
        {
            [ShimMethod("set_YToXRatio", 20)]
            set
            {
                // Detours the YToXRatio setter for the wrapped object only, taking the string
                // value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyMicroPDF417BarcodeSource, string>(value), typeof(PropertyMicroPDF417BarcodeSource), base.Instance, "set_YToXRatio", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Stellt benutzerdefinierte Shim-Methoden für alle Instanzen dieses Typs zur Verfügung
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets a fake method implementation for <see cref="PropertyMicroPDF417BarcodeSource.Encoding"/>.
            /// </summary>
            public static FakesDelegates.Func<PropertyMicroPDF417BarcodeSource, string> EncodingGet
            {
                [ShimMethod("get_Encoding", 20)]
                set
                {
                    // A null instance applies the detour to every
                    // PropertyMicroPDF417BarcodeSource, and the delegate receives the object as
                    // its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyMicroPDF417BarcodeSource), null, "get_Encoding", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a fake method implementation for <see cref="PropertyMicroPDF417BarcodeSource.Encoding"/>.
            /// </summary>
            public static FakesDelegates.Action<PropertyMicroPDF417BarcodeSource, string> EncodingSetString
            {
                [ShimMethod("set_Encoding", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyMicroPDF417BarcodeSource), null, "set_Encoding", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets a fake method implementation for <see cref="PropertyMicroPDF417BarcodeSource.Format"/>.
            /// </summary>
            public static FakesDelegates.Func<PropertyMicroPDF417BarcodeSource, string> FormatGet
            {
                [ShimMethod("get_Format", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyMicroPDF417BarcodeSource), null, "get_Format", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a fake method implementation for <see cref="PropertyMicroPDF417BarcodeSource.Format"/>.
            /// </summary>
            public static FakesDelegates.Action<PropertyMicroPDF417BarcodeSource, string> FormatSetString
            {
                [ShimMethod("set_Format", 20)]
                set
                {
                    // This affects all instances. It registers on the same "set_Format" accessor
                    // that FormatSetString targets for a single object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyMicroPDF417BarcodeSource), null, "set_Format", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets a fake method implementation for <see cref="PropertyMicroPDF417BarcodeSource.YToXRatio"/>.
            /// </summary>
            public static FakesDelegates.Func<PropertyMicroPDF417BarcodeSource, string> YToXRatioGet
            {
                [ShimMethod("get_YToXRatio", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyMicroPDF417BarcodeSource), null, "get_YToXRatio", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a fake method implementation for <see cref="PropertyMicroPDF417BarcodeSource.YToXRatio"/>.
            /// </summary>
            public static FakesDelegates.Action<PropertyMicroPDF417BarcodeSource, string> YToXRatioSetString
            {
                [ShimMethod("set_YToXRatio", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyMicroPDF417BarcodeSource), null, "set_YToXRatio", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
