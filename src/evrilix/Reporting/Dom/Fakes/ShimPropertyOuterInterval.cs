using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim-Typ für <see cref="PropertyOuterInterval" />.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(PropertyOuterInterval))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyOuterInterval\"")]
    public class ShimPropertyOuterInterval : ShimBase<PropertyOuterInterval>
    {
        public ShimPropertyOuterInterval()
        {}

        public ShimPropertyOuterInterval(PropertyOuterInterval instance)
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
            // Attaches the behavior to PropertyOuterInterval as a whole, so it covers every
            // instance.
            set { ShimBehaviors.AttachToType(typeof(PropertyOuterInterval), value); }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyOuterInterval.PropertyOuterInterval(DomItem)"/>.
        /// </summary>
        public static FakesDelegates.Action<PropertyOuterInterval, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Only a DomItem constructor is exposed for this type. The detour has a null
                // instance, so it replaces the constructor body for every new
                // PropertyOuterInterval.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOuterInterval), null, ".ctor", typeof(void), new Type[] { typeof(DomItem) });
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyOuterInterval.Contents"/>.
        /// </summary>
        public FakesDelegates.Func<string> ContentsGet
        {
            [ShimMethod("get_Contents", 20)]
            set
            {
                // Uncurrify together with base.Instance restricts the Contents getter detour to
                // the object wrapped by this shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyOuterInterval, string>(value), typeof(PropertyOuterInterval), base.Instance, "get_Contents", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyOuterInterval.Contents"/>.
        /// </summary>
        public FakesDelegates.Action<string> ContentsSetString
        {
            [ShimMethod("set_Contents", 20)]
            set
            {
                // Detours the Contents setter for the wrapped object only, matching one string
                // parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyOuterInterval, string>(value), typeof(PropertyOuterInterval), base.Instance, "set_Contents", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyOuterInterval.Format"/>.
        /// </summary>
        public FakesDelegates.Func<string> FormatGet
        {
            [ShimMethod("get_Format", 20)]
            set
            {
                // Detours the Format getter of the wrapped PropertyOuterInterval only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyOuterInterval, string>(value), typeof(PropertyOuterInterval), base.Instance, "get_Format", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyOuterInterval.Format"/>.
        /// </summary>
        public FakesDelegates.Action<string> FormatSetString
        {
            [ShimMethod("set_Format", 20)]
            set
            {
                // Detours the Format setter of the wrapped object only. Its getter needs FormatGet
                // to be detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyOuterInterval, string>(value), typeof(PropertyOuterInterval), base.Instance, "set_Format", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Stellt benutzerdefinierte Shim-Methoden für alle Instanzen dieses Typs zur Verfügung
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets a fake method implementation for <see cref="PropertyOuterInterval.Contents"/>.
            /// </summary>
            public static FakesDelegates.Func<PropertyOuterInterval, string> ContentsGet
            {
                [ShimMethod("get_Contents", 20)]
                set
                {
                    // The null instance makes this Contents getter detour apply to every
                    // PropertyOuterInterval.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOuterInterval), null, "get_Contents", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a fake method implementation for <see cref="PropertyOuterInterval.Contents"/>.
            /// </summary>
            public static FakesDelegates.Action<PropertyOuterInterval, string> ContentsSetString
            {
                [ShimMethod("set_Contents", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOuterInterval), null, "set_Contents", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets a fake method implementation for <see cref="PropertyOuterInterval.Format"/>.
            /// </summary>
            public static FakesDelegates.Func<PropertyOuterInterval, string> FormatGet
            {
                [ShimMethod("get_Format", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOuterInterval), null, "get_Format", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a fake method implementation for <see cref="PropertyOuterInterval.Format"/>.
            /// </summary>
            public static FakesDelegates.Action<PropertyOuterInterval, string> FormatSetString
            {
                [ShimMethod("set_Format", 20)]
                set
                {
                    // This affects all instances, with the object passed in as the first argument
                    // of the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOuterInterval), null, "set_Format", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
