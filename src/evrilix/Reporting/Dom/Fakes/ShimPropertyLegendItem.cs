namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Shim-Klasse für <see cref="evrilix.Reporting.Dom.PropertyLegendItem"/>, um Tests zu vereinfachen.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyLegendItem\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyLegendItem))]
    public class ShimPropertyLegendItem : ShimBase<global::evrilix.Reporting.Dom.PropertyLegendItem>
    {
        #region Construction
        /// <summary>
        /// Erstellt einen neuen Shim mit einem leeren Instanzkontext.
        /// </summary>
        public ShimPropertyLegendItem() { }

        /// <summary>
        /// Erstellt einen neuen Shim mit dem angegebenen Instanzkontext.
        /// </summary>
        public ShimPropertyLegendItem(global::evrilix.Reporting.Dom.PropertyLegendItem instance) : base(instance) { }
        #endregion

        #region Behavior
        /// <summary>
        /// Setzt das Shimverhalten für den Typ auf <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies to every PropertyLegendItem member that has no delegate of its own, so it
            // affects shims set through other shim objects of this type as well; inside a
            // ShimsContext unshimmed members then run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Setzt das Shimverhalten für den Typ auf <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide like BehaveAsCurrent: an unshimmed member of any PropertyLegendItem then
            // throws instead of running real code, which makes a call a test did not plan for show
            // up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Legt das Shimverhalten für den Typ fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the type-wide behavior can be replaced but not read back, so a test that
            // must restore it has to know the value it set before.
            set
            {
                // The behavior is attached to the shimmed type, not to this shim object, so it
                // holds for all instances alike.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), value);
            }
        }
        #endregion

        #region Stubs
        /// <summary>
        /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLegendItem.Color"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ColorGet
        {
            // The shim name and number must match the setter below; both identify the same
            // get_Color method on the shimmed type.
            [ShimMethod("get_Color", 20)]
            set
            {
                // Uncurrify turns the parameterless test delegate into one that takes the object
                // as first argument, and this.Instance limits the detour to that one object. The
                // empty type array is the parameter list of the getter and must match it exactly,
                // or the method is not found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLegendItem, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), this.Instance, "get_Color", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Legt die <see cref="Action{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLegendItem.Color"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ColorSetString
        {
            // Setter shims are keyed by name, void return and the single string parameter; all
            // three must agree with the real set_Color.
            [ShimMethod("set_Color", 20)]
            set
            {
                // The delegate receives the value being assigned. What the real setter would do
                // with it is skipped unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLegendItem, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), this.Instance, "set_Color", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Legt die <see cref="Action{T}"/>-Shimmethode für den Konstruktor fest.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLegendItem, global::evrilix.Reporting.Dom.CollectionManualLegend> ConstructorCollectionManualLegend
        {
            // Static, unlike the getter and setter shims: no object exists yet when a constructor
            // runs, so this detour cannot be tied to one instance and always covers every new
            // PropertyLegendItem.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The first delegate argument is the object under construction, the second the
                // legend passed in. Null as instance means all instances; the type list picks the
                // one-argument overload out of the three constructors shimmed here.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.CollectionManualLegend) });
            }
        }

        /// <summary>
        /// Legt die <see cref="Action{T}"/>-Shimmethode für den Konstruktor fest.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLegendItem, global::evrilix.Reporting.Dom.CollectionManualLegend, System.Int32> ConstructorCollectionManualLegendInt32
        {
            // Shares the ".ctor" name with the other two constructor shims; only the parameter
            // types below tell the overloads apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Selects the overload taking a CollectionManualLegend and an Int32; the shim for
                // the one-argument overload does not catch this one.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.CollectionManualLegend), typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Legt die <see cref="Action{T}"/>-Shimmethode für den Konstruktor fest.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLegendItem, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // This constructor is reached through the non-public path, unlike the two above.
            [ShimMethod(".ctor", 36)]
            set
            {
                // SetShimNonPublicInstance is used because this overload is not public; going
                // through the public variant would not find it.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>
        /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLegendItem.Formula"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> FormulaGet
        {
            // Same pattern as ColorGet: bound to this.Instance only, with an empty parameter list
            // matching the getter.
            [ShimMethod("get_Formula", 20)]
            set
            {
                // Other PropertyLegendItem objects keep their real Formula getter unless
                // AllInstances.FormulaGet is set as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLegendItem, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), this.Instance, "get_Formula", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Legt die <see cref="Action{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLegendItem.Formula"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> FormulaSetString
        {
            // Keyed by name, void return and one string parameter, like the other setters.
            [ShimMethod("set_Formula", 20)]
            set
            {
                // The delegate gets the assigned string; the real setter does not run while this
                // detour is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLegendItem, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), this.Instance, "set_Formula", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Legt die <see cref="Action{T}"/>-Shimmethode für die Methode Initialize(CollectionManualLegend, int) fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionManualLegend, System.Int32> InitializeCollectionManualLegendInt32
        {
            // Initialize is not public, so this member is shimmed through the non-public path like
            // the DomItem constructor.
            [ShimMethod("Initialize", 36)]
            set
            {
                // The two arguments the real method receives are passed on to the delegate after
                // Uncurrify adds the instance in front; the type list must list both in this
                // order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLegendItem, global::evrilix.Reporting.Dom.CollectionManualLegend, System.Int32>(), typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), this.Instance, "Initialize", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.CollectionManualLegend), typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLegendItem.Text"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TextGet
        {
            // Same pattern as ColorGet and FormulaGet, for the Text getter of this one object.
            [ShimMethod("get_Text", 20)]
            set
            {
                // Empty parameter list and string return must match get_Text exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLegendItem, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), this.Instance, "get_Text", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Legt die <see cref="Action{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLegendItem.Text"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TextSetString
        {
            // Keyed by name, void return and one string parameter.
            [ShimMethod("set_Text", 20)]
            set
            {
                // Replaces the Text setter for this.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLegendItem, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), this.Instance, "set_Text", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        #endregion

        /// <summary>
        /// Zum Faken von Instanzmethoden aller Instanzen des Shimtyps.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLegendItem.Color"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLegendItem, System.String> ColorGet
            {
                // Here the delegate already takes the object as first argument, so no Uncurrify is
                // needed, and null as instance applies it to every PropertyLegendItem.
                [ShimMethod("get_Color", 20)]
                set
                {
                    // A detour set for one object through an instance shim is a separate
                    // registration for the same method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), null, "get_Color", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Legt die <see cref="Action{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLegendItem.Color"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLegendItem, System.String> ColorSetString
            {
                // The delegate receives the object and the assigned string, in that order.
                [ShimMethod("set_Color", 20)]
                set
                {
                    // Null instance: applies to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), null, "set_Color", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLegendItem.Formula"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLegendItem, System.String> FormulaGet
            {
                // Same as ColorGet in this class, for the Formula getter.
                [ShimMethod("get_Formula", 20)]
                set
                {
                    // Null instance; empty parameter list matching the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), null, "get_Formula", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Legt die <see cref="Action{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLegendItem.Formula"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLegendItem, System.String> FormulaSetString
            {
                // Object first, then the assigned string.
                [ShimMethod("set_Formula", 20)]
                set
                {
                    // Null instance: every PropertyLegendItem is affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), null, "set_Formula", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Legt die <see cref="Action{T}"/>-Shimmethode für die Methode Initialize(CollectionManualLegend, int) fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLegendItem, global::evrilix.Reporting.Dom.CollectionManualLegend, System.Int32> InitializeCollectionManualLegendInt32
            {
                // Non-public method, so this goes through SetShimNonPublicInstance like the
                // instance version above.
                [ShimMethod("Initialize", 36)]
                set
                {
                    // Null instance; the delegate gets the object, then the legend and the integer
                    // in the order the real method takes them.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), null, "Initialize", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.CollectionManualLegend), typeof(System.Int32) });
                }
            }

            /// <summary>
            /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLegendItem.Text"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLegendItem, System.String> TextGet
            {
                // Same pattern for the Text getter on all objects.
                [ShimMethod("get_Text", 20)]
                set
                {
                    // Null instance; the empty type array matches the parameterless getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), null, "get_Text", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Legt die <see cref="Action{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLegendItem.Text"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLegendItem, System.String> TextSetString
            {
                // Object first, then the assigned string.
                [ShimMethod("set_Text", 20)]
                set
                {
                    // Null instance: applies to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLegendItem), null, "set_Text", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        }
    }
}
