namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Shim-Klasse für <see cref="evrilix.Reporting.Dom.PropertyLine"/>, um Tests zu vereinfachen.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyLine\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyLine))]
    public class ShimPropertyLine : ShimBase<global::evrilix.Reporting.Dom.PropertyLine>
    {
        #region Construction
        /// <summary>
        /// Erstellt einen neuen Shim mit einem leeren Instanzkontext.
        /// </summary>
        public ShimPropertyLine() { }

        /// <summary>
        /// Erstellt einen neuen Shim mit dem angegebenen Instanzkontext.
        /// </summary>
        public ShimPropertyLine(global::evrilix.Reporting.Dom.PropertyLine instance) : base(instance) { }
        #endregion

        #region Behavior
        /// <summary>
        /// Setzt das Shimverhalten für den Typ auf <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: any PropertyLine member without its own delegate runs its real code
            // inside a ShimsContext.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Setzt das Shimverhalten für den Typ auf <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide: unshimmed PropertyLine members throw, so an unexpected call fails the
            // test instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Legt das Shimverhalten für den Typ fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only; a test cannot read the current behavior to restore it later.
            set
            {
                // Attached to the PropertyLine type, not to this shim object, so every instance is
                // covered.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyLine), value);
            }
        }
        #endregion

        #region Stubs
        /// <summary>
        /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLine.Color"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ColorGet
        {
            // Name and number must match the real get_Color; the setter below binds it.
            [ShimMethod("get_Color", 20)]
            set
            {
                // Uncurrify adds the object as first delegate argument, and this.Instance
                // restricts the detour to that object. Color, LineType, Visible and Width all
                // return string here, so every getter shim takes a Func of string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLine, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyLine), this.Instance, "get_Color", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Legt die <see cref="Action{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLine.Color"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ColorSetString
        {
            // Keyed by name, void return and one string parameter.
            [ShimMethod("set_Color", 20)]
            set
            {
                // The delegate receives the assigned string; the real setter is skipped while the
                // detour is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLine, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyLine), this.Instance, "set_Color", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Legt die <see cref="Action{T}"/>-Shimmethode für den Konstruktor fest.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLine, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Static, since no instance exists before the constructor runs; this is the only
            // constructor shimmed for PropertyLine, and it is not public.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The delegate gets the new object and the DomItem argument; null instance and the
                // non-public path are both needed to reach this constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLine), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>
        /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLine.LineType"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> LineTypeGet
        {
            // Same pattern as ColorGet, for LineType on this object only.
            [ShimMethod("get_LineType", 20)]
            set
            {
                // Empty parameter list and string return type must match get_LineType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLine, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyLine), this.Instance, "get_LineType", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Legt die <see cref="Action{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLine.LineType"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> LineTypeSetString
        {
            // Keyed by name, void return and one string parameter.
            [ShimMethod("set_LineType", 20)]
            set
            {
                // Replaces the LineType setter for this.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLine, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyLine), this.Instance, "set_LineType", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLine.Visible"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> VisibleGet
        {
            // Visible is typed as string in this signature, not as bool, so the delegate must
            // return a string.
            [ShimMethod("get_Visible", 20)]
            set
            {
                // Empty parameter list; bound to this.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLine, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyLine), this.Instance, "get_Visible", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Legt die <see cref="Action{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLine.Visible"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> VisibleSetString
        {
            // The assigned value reaches the delegate as a string, matching the property type.
            [ShimMethod("set_Visible", 20)]
            set
            {
                // Replaces the Visible setter for this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLine, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyLine), this.Instance, "set_Visible", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLine.Width"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> WidthGet
        {
            // Width is typed as string as well; the delegate returns the text the caller will see.
            [ShimMethod("get_Width", 20)]
            set
            {
                // Bound to this.Instance, with an empty parameter list matching the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLine, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyLine), this.Instance, "get_Width", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Legt die <see cref="Action{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLine.Width"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WidthSetString
        {
            // Keyed by name, void return and one string parameter.
            [ShimMethod("set_Width", 20)]
            set
            {
                // Replaces the Width setter for this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLine, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyLine), this.Instance, "set_Width", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        #endregion

        /// <summary>
        /// Zum Faken von Instanzmethoden aller Instanzen des Shimtyps.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLine.Color"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLine, System.String> ColorGet
            {
                // No Uncurrify here: the delegate already takes the PropertyLine as first
                // argument, and null as instance covers all objects.
                [ShimMethod("get_Color", 20)]
                set
                {
                    // Separate registration from the per-object ColorGet for the same method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLine), null, "get_Color", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Legt die <see cref="Action{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLine.Color"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLine, System.String> ColorSetString
            {
                // Object first, then the assigned string.
                [ShimMethod("set_Color", 20)]
                set
                {
                    // Null instance: every PropertyLine is affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLine), null, "set_Color", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLine.LineType"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLine, System.String> LineTypeGet
            {
                // Same pattern for LineType on all objects.
                [ShimMethod("get_LineType", 20)]
                set
                {
                    // Null instance; empty parameter list matching the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLine), null, "get_LineType", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Legt die <see cref="Action{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLine.LineType"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLine, System.String> LineTypeSetString
            {
                // Object first, then the assigned string.
                [ShimMethod("set_LineType", 20)]
                set
                {
                    // Null instance: applies to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLine), null, "set_LineType", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLine.Visible"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLine, System.String> VisibleGet
            {
                // Returns string, like the per-object VisibleGet.
                [ShimMethod("get_Visible", 20)]
                set
                {
                    // Null instance; empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLine), null, "get_Visible", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Legt die <see cref="Action{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLine.Visible"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLine, System.String> VisibleSetString
            {
                // Object first, then the assigned string.
                [ShimMethod("set_Visible", 20)]
                set
                {
                    // Null instance: every PropertyLine is affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLine), null, "set_Visible", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLine.Width"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLine, System.String> WidthGet
            {
                // Returns string, like the per-object WidthGet.
                [ShimMethod("get_Width", 20)]
                set
                {
                    // Null instance; empty parameter list matching the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLine), null, "get_Width", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Legt die <see cref="Action{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLine.Width"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLine, System.String> WidthSetString
            {
                // Object first, then the assigned string.
                [ShimMethod("set_Width", 20)]
                set
                {
                    // Null instance: applies to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLine), null, "set_Width", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        }
    }
}
