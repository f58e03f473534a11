namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;

    /// <summary>
    ///     Shim für den Typ "PropertyFrame", der in der Assembly "evrilix.ListLabel27" definiert ist.
    /// </summary>
    [ShimClass(typeof(PropertyFrame))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyFrame\"")]
    public class ShimPropertyFrame : ShimBase<PropertyFrame>
    {
        /// <summary>
        ///     Stellt eine Shim für den Typ "evrilix.Reporting.Dom.PropertyFrame" bereit, der in der Assembly "evrilix.ListLabel27" definiert ist.
        /// </summary>
        public ShimPropertyFrame()
        {
        }

        /// <summary>
        ///     Initialisiert diese Shim für eine bestimmte Instanz des Typs "PropertyFrame", der in der Assembly "evrilix.ListLabel27"  definiert ist.
        /// </summary>
        public ShimPropertyFrame(PropertyFrame instance)
            : base(instance)
        {
        }

        /// <summary>
        ///     Legt das aktuelle Shim-Verhalten fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior covers only PropertyFrame members with no delegate set, for every
            // instance of the type.
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyFrame), value);
            }
        }

        /// <summary>
        ///     Legt das Shim-Verhalten auf <see cref="ShimBehaviors.NotImplemented" /> fest.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a call to a member with no delegate set throws.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///     Legt das Shim-Verhalten auf <see cref="ShimBehaviors.CurrentProxy" /> fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With this behavior, members with no delegate set fall through to the real
            // PropertyFrame code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///     Shim für "PropertyFrame.get_Bottom()".
        /// </summary>
        public FakesDelegates.Func<PropertyFrameLine> BottomGet
        {
            [ShimMethod("get_Bottom", 20)]
            set
            {
                // The return type given here must be PropertyFrameLine, matching the real getter,
                // or the method is not matched; the same holds for Left, Right and Top.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyFrame), this.Instance, "get_Bottom", typeof(PropertyFrameLine), new System.Type[] {
});
            }
        }

        /// <summary>
        ///     Shim für PropertyFrame.PropertyFrame(DomItem).
        /// </summary>
        public static FakesDelegates.Action<PropertyFrame, DomItem> ConstructorDomItem
        {
            // This is the only constructor shimmed for PropertyFrame; it is non-public, hence flag
            // 36 and the non-public registration call.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Passing a null instance makes the delegate apply to every PropertyFrame
                // constructed with a DomItem.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyFrame), null, ".ctor", typeof(void), new System.Type[] {
                    typeof(DomItem)});
            }
        }

        /// <summary>
        ///     Shim für "PropertyFrame.get_Layout()".
        /// </summary>
        public FakesDelegates.Func<string> LayoutGet
        {
            [ShimMethod("get_Layout", 20)]
            set
            {
                // Uncurrify adds the receiver parameter so the delegate is bound to this.Instance
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyFrame), this.Instance, "get_Layout", typeof(string), new System.Type[] {
});
            }
        }

        /// <summary>
        ///     Shim für "PropertyFrame.set_Layout(String)".
        /// </summary>
        public FakesDelegates.Action<string> LayoutSetString
        {
            [ShimMethod("set_Layout", 20)]
            set
            {
                // The setter is matched by its void return and single string parameter; the getter
                // is shimmed on its own, so replacing one leaves the other real.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyFrame), this.Instance, "set_Layout", typeof(void), new System.Type[] {
                    typeof(string)});
            }
        }

        /// <summary>
        ///     Shim für "PropertyFrame.get_Left()".
        /// </summary>
        public FakesDelegates.Func<PropertyFrameLine> LeftGet
        {
            [ShimMethod("get_Left", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyFrame), this.Instance, "get_Left", typeof(PropertyFrameLine), new System.Type[] {
});
            }
        }

        /// <summary>
        ///     Shim für "PropertyFrame.get_Right()".
        /// </summary>
        public FakesDelegates.Func<PropertyFrameLine> RightGet
        {
            [ShimMethod("get_Right", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyFrame), this.Instance, "get_Right", typeof(PropertyFrameLine), new System.Type[] {
});
            }
        }

        /// <summary>
        ///     Shim für "PropertyFrame.get_Top()".
        /// </summary>
        public FakesDelegates.Func<PropertyFrameLine> TopGet
        {
            [ShimMethod("get_Top", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyFrame), this.Instance, "get_Top", typeof(PropertyFrameLine), new System.Type[] {
});
            }
        }
        /// <summary>
        ///     Part of Shim of "PropertyFrame" that contains support for executing code for all instances of type PropertyFrame
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///     Shim für "PropertyFrame.get_Bottom()".
            /// </summary>
            public static FakesDelegates.Func<PropertyFrame, PropertyFrameLine> BottomGet
            {
                [ShimMethod("get_Bottom", 20)]
                set
                {
                    // Here the delegate already takes the PropertyFrame as its first argument, so
                    // it is passed without Uncurrify and applies to every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFrame), null, "get_Bottom", typeof(PropertyFrameLine), new System.Type[] {
});
                }
            }

            /// <summary>
            ///     Shim für "PropertyFrame.get_Layout()".
            /// </summary>
            public static FakesDelegates.Func<PropertyFrame, string> LayoutGet
            {
                [ShimMethod("get_Layout", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFrame), null, "get_Layout", typeof(string), new System.Type[] {
});
                }
            }

            /// <summary>
            ///     Shim für "PropertyFrame.set_Layout(String)".
            /// </summary>
            public static FakesDelegates.Action<PropertyFrame, string> LayoutSetString
            {
                [ShimMethod("set_Layout", 20)]
                set
                {
                    // This one setter delegate stands in for set_Layout on every PropertyFrame;
                    // the frame it is called on arrives as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFrame), null, "set_Layout", typeof(void), new System.Type[] {
                        typeof(string)});
                }
            }

            /// <summary>
            ///     Shim für "PropertyFrame.get_Left()".
            /// </summary>
            public static FakesDelegates.Func<PropertyFrame, PropertyFrameLine> LeftGet
            {
                [ShimMethod("get_Left", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFrame), null, "get_Left", typeof(PropertyFrameLine), new System.Type[] {
});
                }
            }

            /// <summary>
            ///     Shim für "PropertyFrame.get_Right()".
            /// </summary>
            public static FakesDelegates.Func<PropertyFrame, PropertyFrameLine> RightGet
            {
                [ShimMethod("get_Right", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFrame), null, "get_Right", typeof(PropertyFrameLine), new System.Type[] {
});
                }
            }

            /// <summary>
            ///     Shim für "PropertyFrame.get_Top()".
            /// </summary>
            public static FakesDelegates.Func<PropertyFrame, PropertyFrameLine> TopGet
            {
                [ShimMethod("get_Top", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFrame), null, "get_Top", typeof(PropertyFrameLine), new System.Type[] {
});
                }
            }
        }
    }
}
