namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Shim-Klasse für <see cref="evrilix.Reporting.Dom.PropertyLineOptionsStaticTable"/>, um Tests zu vereinfachen.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyLineOptionsStaticTable\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyLineOptionsStaticTable))]
    public class ShimPropertyLineOptionsStaticTable : ShimBase<global::evrilix.Reporting.Dom.PropertyLineOptionsStaticTable>
    {
        #region Construction
        /// <summary>
        /// Erstellt einen neuen Shim mit einem leeren Instanzkontext.
        /// </summary>
        public ShimPropertyLineOptionsStaticTable() { }

        /// <summary>
        /// Erstellt einen neuen Shim mit dem angegebenen Instanzkontext.
        /// </summary>
        public ShimPropertyLineOptionsStaticTable(global::evrilix.Reporting.Dom.PropertyLineOptionsStaticTable instance) : base(instance) { }
        #endregion

        #region Behavior
        /// <summary>
        /// Setzt das Shimverhalten für den Typ auf <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: unshimmed members of PropertyLineOptionsStaticTable run their real code
            // inside a ShimsContext. This is set on this type alone; the behavior of
            // PropertyLineOptions is registered separately.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Setzt das Shimverhalten für den Typ auf <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide: any unshimmed member of this type throws when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Legt das Shimverhalten für den Typ fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only; the previous behavior cannot be read back.
            set
            {
                // Attached to PropertyLineOptionsStaticTable only, so it holds for every object of
                // this type.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyLineOptionsStaticTable), value);
            }
        }
        #endregion

        #region Stubs
        /// <summary>
        /// Legt die <see cref="Action{T}"/>-Shimmethode für den Konstruktor fest.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLineOptionsStaticTable, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Static because no instance exists yet; the constructor is non-public and takes a
            // DomItem.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The delegate gets the new object, then the DomItem; null instance and the
                // non-public path are both needed.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLineOptionsStaticTable), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>
        /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLineOptionsStaticTable.Data"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable> DataGet
        {
            // Data is the only member shimmed for this type; its getter returns the static-table
            // variant of the data line options, not the type PropertyLineOptions.Data returns.
            [ShimMethod("get_Data", 20)]
            set
            {
                // Uncurrify adds the object in front, and this.Instance limits the detour to it.
                // The return type must be the static-table options type, or the lookup fails.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLineOptionsStaticTable, global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable>(), typeof(global::evrilix.Reporting.Dom.PropertyLineOptionsStaticTable), this.Instance, "get_Data", typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable), new Type[0]);
            }
        }
        #endregion

        /// <summary>
        /// Zum Faken von Instanzmethoden aller Instanzen des Shimtyps.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLineOptionsStaticTable.Data"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLineOptionsStaticTable, global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable> DataGet
            {
                // The delegate takes the object first, and null as instance applies it to every
                // object of this type.
                [ShimMethod("get_Data", 20)]
                set
                {
                    // Separate registration from the per-object DataGet; the return type must
                    // again be the static-table options type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLineOptionsStaticTable), null, "get_Data", typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable), new Type[0]);
                }
            }
        }
    }
}
