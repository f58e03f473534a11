namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;

    /// <summary>
    ///     Shim für den Typ "PropertyFrameExt", der in der Assembly "evrilix.ListLabel27" definiert ist.
    /// </summary>
    [ShimClass(typeof(PropertyFrameExt))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyFrameExt\"")]
    public class ShimPropertyFrameExt : ShimBase<PropertyFrameExt>
    {
        /// <summary>
        ///     Stellt eine Shim für den Typ "evrilix.Reporting.Dom.PropertyFrameExt" bereit, der in der Assembly "evrilix.ListLabel27" definiert ist.
        /// </summary>
        public ShimPropertyFrameExt()
        {
        }

        /// <summary>
        ///     Initialisiert diese Shim für eine bestimmte Instanz des Typs "PropertyFrameExt", der in der Assembly "evrilix.ListLabel27"  definiert ist.
        /// </summary>
        public ShimPropertyFrameExt(PropertyFrameExt instance)
            : base(instance)
        {
        }

        /// <summary>
        ///     Legt das aktuelle Shim-Verhalten fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior is set per type for PropertyFrameExt and covers members with no
            // delegate set.
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyFrameExt), value);
            }
        }

        /// <summary>
        ///     Legt das Shim-Verhalten auf <see cref="ShimBehaviors.NotImplemented" /> fest.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to members with no delegate set will throw.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///     Legt das Shim-Verhalten auf <see cref="ShimBehaviors.CurrentProxy" /> fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Calls to members with no delegate set run the real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///     Shim für PropertyFrameExt.PropertyFrameExt(DomItem).
        /// </summary>
        public static FakesDelegates.Action<PropertyFrameExt, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The DomItem constructor is non-public; a null instance makes the shim hold for
                // every construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyFrameExt), null, ".ctor", typeof(void), new System.Type[] {
                    typeof(DomItem)});
            }
        }

        /// <summary>
        ///     Shim für "PropertyFrameExt.get_Default()".
        /// </summary>
        public FakesDelegates.Func<string> DefaultGet
        {
            [ShimMethod("get_Default", 20)]
            set
            {
                // The string return type is part of the match; bound to this.Instance only through
                // Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyFrameExt), this.Instance, "get_Default", typeof(string), new System.Type[] {
});
            }
        }

        /// <summary>
        ///     Shim für "PropertyFrameExt.set_Default(String)".
        /// </summary>
        public FakesDelegates.Action<string> DefaultSetString
        {
            [ShimMethod("set_Default", 20)]
            set
            {
                // Replacing set_Default does not touch get_Default; a test that wants both to
                // agree must shim both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyFrameExt), this.Instance, "set_Default", typeof(void), new System.Type[] {
                    typeof(string)});
            }
        }
        /// <summary>
        ///     Part of Shim of "PropertyFrameExt" that contains support for executing code for all instances of type PropertyFrameExt
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///     Shim für "PropertyFrameExt.get_Default()".
            /// </summary>
            public static FakesDelegates.Func<PropertyFrameExt, string> DefaultGet
            {
                [ShimMethod("get_Default", 20)]
                set
                {
                    // This delegate takes the receiver first and, with a null instance, covers
                    // every PropertyFrameExt.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFrameExt), null, "get_Default", typeof(string), new System.Type[] {
});
                }
            }

            /// <summary>
            ///     Shim für "PropertyFrameExt.set_Default(String)".
            /// </summary>
            public static FakesDelegates.Action<PropertyFrameExt, string> DefaultSetString
            {
                [ShimMethod("set_Default", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFrameExt), null, "set_Default", typeof(void), new System.Type[] {
                        typeof(string)});
                }
            }
        }
    }
}
