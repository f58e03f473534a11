namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;

    /// <summary>
    ///     Shim für den Typ "PropertyFrameLine", der in der Assembly "evrilix.ListLabel27" definiert ist.
    /// </summary>
    [ShimClass(typeof(PropertyFrameLine))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyFrameLine\"")]
    public class ShimPropertyFrameLine : ShimBase<PropertyFrameLine>
    {
        /// <summary>
        ///     Stellt eine Shim für den Typ "evrilix.Reporting.Dom.PropertyFrameLine" bereit, der in der Assembly "evrilix.ListLabel27" definiert ist.
        /// </summary>
        public ShimPropertyFrameLine()
        {
        }

        /// <summary>
        ///     Initialisiert diese Shim für eine bestimmte Instanz des Typs "PropertyFrameLine", der in der Assembly "evrilix.ListLabel27"  definiert ist.
        /// </summary>
        public ShimPropertyFrameLine(PropertyFrameLine instance)
            : base(instance)
        {
        }

        /// <summary>
        ///     Legt das aktuelle Shim-Verhalten fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior is set per type for PropertyFrameLine and covers members with no
            // delegate set.
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyFrameLine), value);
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
        ///     Shim für PropertyFrameLine.PropertyFrameLine(DomItem).
        /// </summary>
        public static FakesDelegates.Action<PropertyFrameLine, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is non-public, so flag 36 and the non-public call must stay
                // together; a null instance covers all constructions.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyFrameLine), null, ".ctor", typeof(void), new System.Type[] {
                    typeof(DomItem)});
            }
        }

        /// <summary>
        ///     Shim für "PropertyFrameLine.get_Line()".
        /// </summary>
        public FakesDelegates.Func<PropertyLine> LineGet
        {
            [ShimMethod("get_Line", 20)]
            set
            {
                // The getter is matched by its PropertyLine return type; bound to this.Instance
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyFrameLine), this.Instance, "get_Line", typeof(PropertyLine), new System.Type[] {
});
            }
        }

        /// <summary>
        ///     Shim für "PropertyFrameLine.get_Space()".
        /// </summary>
        public FakesDelegates.Func<string> SpaceGet
        {
            [ShimMethod("get_Space", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyFrameLine), this.Instance, "get_Space", typeof(string), new System.Type[] {
});
            }
        }

        /// <summary>
        ///     Shim für "PropertyFrameLine.set_Space(String)".
        /// </summary>
        public FakesDelegates.Action<string> SpaceSetString
        {
            [ShimMethod("set_Space", 20)]
            set
            {
                // The setter is shimmed on its own; get_Space keeps its real behavior unless it is
                // also replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyFrameLine), this.Instance, "set_Space", typeof(void), new System.Type[] {
                    typeof(string)});
            }
        }
        /// <summary>
        ///     Part of Shim of "PropertyFrameLine" that contains support for executing code for all instances of type PropertyFrameLine
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///     Shim für "PropertyFrameLine.get_Line()".
            /// </summary>
            public static FakesDelegates.Func<PropertyFrameLine, PropertyLine> LineGet
            {
                [ShimMethod("get_Line", 20)]
                set
                {
                    // This delegate takes the receiver first and is not uncurried, so it covers
                    // every PropertyFrameLine.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFrameLine), null, "get_Line", typeof(PropertyLine), new System.Type[] {
});
                }
            }

            /// <summary>
            ///     Shim für "PropertyFrameLine.get_Space()".
            /// </summary>
            public static FakesDelegates.Func<PropertyFrameLine, string> SpaceGet
            {
                [ShimMethod("get_Space", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFrameLine), null, "get_Space", typeof(string), new System.Type[] {
});
                }
            }

            /// <summary>
            ///     Shim für "PropertyFrameLine.set_Space(String)".
            /// </summary>
            public static FakesDelegates.Action<PropertyFrameLine, string> SpaceSetString
            {
                [ShimMethod("set_Space", 20)]
                set
                {
                    // This replaces set_Space for every instance; the line it is called on is the
                    // first delegate argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFrameLine), null, "set_Space", typeof(void), new System.Type[] {
                        typeof(string)});
                }
            }
        }
    }
}
