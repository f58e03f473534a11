/*
 * Lets Fakes tests replace members of PropertyCategoryAxisYTreeMap with delegates: its non-public
 * DomItem constructor and the GridLines, MaxEntryCount and Rows getters. All three getters are
 * parameterless, so each passes an empty Type array and its return type to ShimRuntime.
 * AllInstances members detour the getter for every object, and the members on a shim object detour
 * it only for base.Instance. Behavior and the BehaveAs methods handle members that have no
 * delegate.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyCategoryAxisYTreeMap))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyCategoryAxisYTreeMap\"")]
    public class ShimPropertyCategoryAxisYTreeMap : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyCategoryAxisYTreeMap>
    {
        /// <summary>
        /// Detours the non-public DomItem constructor for all objects; the delegate receives the
        /// object under construction and its DomItem.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCategoryAxisYTreeMap, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisYTreeMap), null, ".ctor", typeof(void), new Type[]
                {
                    typeof(global::evrilix.Reporting.Dom.DomItem)
                });
            }
        }

        public ShimPropertyCategoryAxisYTreeMap()
        {
        }

        /// <summary>
        /// Binds the per-object getter shims below to this one existing object.
        /// </summary>
        public ShimPropertyCategoryAxisYTreeMap(PropertyCategoryAxisYTreeMap instance)
            : base(instance)
        {
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// The getters here are read-only, so only Get delegates exist; each receives the object it
        /// was called on.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisYTreeMap, global::evrilix.Reporting.Dom.PropertyGridLines> GridLinesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLines", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisYTreeMap), null, "get_GridLines", typeof(global::evrilix.Reporting.Dom.PropertyGridLines), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisYTreeMap, global::evrilix.Reporting.Dom.PropertyMaxEntryCount> MaxEntryCountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxEntryCount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisYTreeMap), null, "get_MaxEntryCount", typeof(global::evrilix.Reporting.Dom.PropertyMaxEntryCount), new Type[0]);
                }
            }

            /// <summary>
            /// The CollectionChartRows return type has to match get_Rows exactly for the runtime to
            /// find it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisYTreeMap, global::evrilix.Reporting.Dom.CollectionChartRows> RowsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rows", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisYTreeMap), null, "get_Rows", typeof(global::evrilix.Reporting.Dom.CollectionChartRows), new Type[0]);
                }
            }
        }

        /// <summary>
        /// Per-object GridLines shim; the delegate runs only for the wrapped object and takes no
        /// arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGridLines> GridLinesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLines", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<PropertyCategoryAxisYTreeMap, global::evrilix.Reporting.Dom.PropertyGridLines>(value), typeof(PropertyCategoryAxisYTreeMap), base.Instance, "get_GridLines", typeof(global::evrilix.Reporting.Dom.PropertyGridLines), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyMaxEntryCount> MaxEntryCountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxEntryCount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<PropertyCategoryAxisYTreeMap, global::evrilix.Reporting.Dom.PropertyMaxEntryCount>(value), typeof(PropertyCategoryAxisYTreeMap), base.Instance, "get_MaxEntryCount", typeof(global::evrilix.Reporting.Dom.PropertyMaxEntryCount), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionChartRows> RowsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rows", 20)]
            set
            {
                // Uncurrify wraps the Func<CollectionChartRows> so that it ignores the receiver
                // the runtime passes in, and base.Instance limits the detour to this object.
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<PropertyCategoryAxisYTreeMap, global::evrilix.Reporting.Dom.CollectionChartRows>(value), typeof(PropertyCategoryAxisYTreeMap), base.Instance, "get_Rows", typeof(global::evrilix.Reporting.Dom.CollectionChartRows), new Type[0]);
            }
        }

        /// <summary>
        /// Write-only; the behavior is attached type-wide through AttachToType.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyCategoryAxisYTreeMap), value);
            }
        }
    }
}
