namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Shim-Klasse für <see cref="evrilix.Reporting.Dom.PropertyLineOptions"/>, um Tests zu vereinfachen.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyLineOptions\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyLineOptions))]
    public class ShimPropertyLineOptions : ShimBase<global::evrilix.Reporting.Dom.PropertyLineOptions>
    {
        #region Construction
        /// <summary>
        /// Erstellt einen neuen Shim mit einem leeren Instanzkontext.
        /// </summary>
        public ShimPropertyLineOptions() { }

        /// <summary>
        /// Erstellt einen neuen Shim mit dem angegebenen Instanzkontext.
        /// </summary>
        public ShimPropertyLineOptions(global::evrilix.Reporting.Dom.PropertyLineOptions instance) : base(instance) { }
        #endregion

        #region Behavior
        /// <summary>
        /// Setzt das Shimverhalten für den Typ auf <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: unshimmed PropertyLineOptions members run their real code inside a
            // ShimsContext, including the getters of the four line groups.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Setzt das Shimverhalten für den Typ auf <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide: any unshimmed member throws, so a layout path that reads a line group the
            // test did not set up fails at once.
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
                // Attached to the type, so it holds for every PropertyLineOptions object.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyLineOptions), value);
            }
        }
        #endregion

        #region Stubs
        /// <summary>
        /// Legt die <see cref="Action{T}"/>-Shimmethode für den Konstruktor fest.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLineOptions, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Static because no instance exists yet; the constructor is non-public and takes a
            // DomItem.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The delegate gets the object under construction, then the DomItem; null instance
                // plus the non-public path is what finds this overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLineOptions), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>
        /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLineOptions.Data"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataLinesOptions> DataGet
        {
            // Only getters are shimmed for this type, so Data, Footer, GroupFooter and GroupHeader
            // can be replaced on read but not intercepted on write.
            [ShimMethod("get_Data", 20)]
            set
            {
                // Uncurrify adds the object in front, and this.Instance limits the detour to it.
                // The return type in the lookup must be the exact options type of the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLineOptions, global::evrilix.Reporting.Dom.PropertyDataLinesOptions>(), typeof(global::evrilix.Reporting.Dom.PropertyLineOptions), this.Instance, "get_Data", typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), new Type[0]);
            }
        }

        /// <summary>
        /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLineOptions.Footer"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFooterLinesOptions> FooterGet
        {
            // Same pattern, returning the footer line options of this object.
            [ShimMethod("get_Footer", 20)]
            set
            {
                // The return type in the lookup must match the real get_Footer exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLineOptions, global::evrilix.Reporting.Dom.PropertyFooterLinesOptions>(), typeof(global::evrilix.Reporting.Dom.PropertyLineOptions), this.Instance, "get_Footer", typeof(global::evrilix.Reporting.Dom.PropertyFooterLinesOptions), new Type[0]);
            }
        }

        /// <summary>
        /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLineOptions.GroupFooter"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGroupFooterLinesOptions> GroupFooterGet
        {
            // Same pattern, returning the group footer line options.
            [ShimMethod("get_GroupFooter", 20)]
            set
            {
                // The return type must be the one of the real get_GroupFooter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLineOptions, global::evrilix.Reporting.Dom.PropertyGroupFooterLinesOptions>(), typeof(global::evrilix.Reporting.Dom.PropertyLineOptions), this.Instance, "get_GroupFooter", typeof(global::evrilix.Reporting.Dom.PropertyGroupFooterLinesOptions), new Type[0]);
            }
        }

        /// <summary>
        /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLineOptions.GroupHeader"/> fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGroupHeaderLinesOptions> GroupHeaderGet
        {
            // Same pattern, returning the group header line options.
            [ShimMethod("get_GroupHeader", 20)]
            set
            {
                // The return type must be the one of the real get_GroupHeader.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLineOptions, global::evrilix.Reporting.Dom.PropertyGroupHeaderLinesOptions>(), typeof(global::evrilix.Reporting.Dom.PropertyLineOptions), this.Instance, "get_GroupHeader", typeof(global::evrilix.Reporting.Dom.PropertyGroupHeaderLinesOptions), new Type[0]);
            }
        }
        #endregion

        /// <summary>
        /// Zum Faken von Instanzmethoden aller Instanzen des Shimtyps.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLineOptions.Data"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLineOptions, global::evrilix.Reporting.Dom.PropertyDataLinesOptions> DataGet
            {
                // The delegate takes the object as first argument, and null as instance applies it
                // to all PropertyLineOptions objects.
                [ShimMethod("get_Data", 20)]
                set
                {
                    // Separate registration from the per-object DataGet for the same getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLineOptions), null, "get_Data", typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), new Type[0]);
                }
            }

            /// <summary>
            /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLineOptions.Footer"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLineOptions, global::evrilix.Reporting.Dom.PropertyFooterLinesOptions> FooterGet
            {
                // Same pattern for Footer on all objects.
                [ShimMethod("get_Footer", 20)]
                set
                {
                    // Null instance; return type must match the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLineOptions), null, "get_Footer", typeof(global::evrilix.Reporting.Dom.PropertyFooterLinesOptions), new Type[0]);
                }
            }

            /// <summary>
            /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLineOptions.GroupFooter"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLineOptions, global::evrilix.Reporting.Dom.PropertyGroupFooterLinesOptions> GroupFooterGet
            {
                // Same pattern for GroupFooter on all objects.
                [ShimMethod("get_GroupFooter", 20)]
                set
                {
                    // Null instance; return type must match the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLineOptions), null, "get_GroupFooter", typeof(global::evrilix.Reporting.Dom.PropertyGroupFooterLinesOptions), new Type[0]);
                }
            }

            /// <summary>
            /// Legt die <see cref="Func{T}"/>-Shimmethode für <see cref="Reporting.Dom.PropertyLineOptions.GroupHeader"/> fest, die für alle Instanzen des Shimtyps gilt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLineOptions, global::evrilix.Reporting.Dom.PropertyGroupHeaderLinesOptions> GroupHeaderGet
            {
                // Same pattern for GroupHeader on all objects.
                [ShimMethod("get_GroupHeader", 20)]
                set
                {
                    // Null instance; return type must match the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLineOptions), null, "get_GroupHeader", typeof(global::evrilix.Reporting.Dom.PropertyGroupHeaderLinesOptions), new Type[0]);
                }
            }
        }
    }
}
