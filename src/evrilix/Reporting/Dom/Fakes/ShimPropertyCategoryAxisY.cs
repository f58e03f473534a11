/*
 * Lets Fakes tests replace members of PropertyCategoryAxisY with delegates: both of its non-public
 * constructors and the Rows getter. It follows the same pattern as
 * ShimPropertyCategoryAxisXTreeMap. The AllInstances delegates apply to every object, the
 * per-object RowsGet applies only to the wrapped Instance, and Behavior covers members that have
 * no delegate.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyCategoryAxisY))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyCategoryAxisY\"")]
    public class ShimPropertyCategoryAxisY : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyCategoryAxisY>
    {
        /// <summary>
        /// This type has two non-public constructors; this property detours the parameterless one,
        /// and the empty Type array is what separates it from the DomItem overload below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCategoryAxisY> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisY), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours only the constructor that takes a DomItem; the delegate receives the new object
        /// and that argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCategoryAxisY, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisY), null, ".ctor", typeof(void), new Type[]
                {
                    typeof(global::evrilix.Reporting.Dom.DomItem)
                });
            }
        }

        public ShimPropertyCategoryAxisY()
        {
        }

        public ShimPropertyCategoryAxisY(PropertyCategoryAxisY instance)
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
        /// RowsGet here runs for every PropertyCategoryAxisY and gets the object it was called on.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisY, global::evrilix.Reporting.Dom.CollectionChartRows> RowsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rows", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisY), null, "get_Rows", typeof(global::evrilix.Reporting.Dom.CollectionChartRows), new Type[0]);
                }
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionChartRows> RowsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rows", 20)]
            set
            {
                // Uncurrify drops the receiver argument so a plain Func<CollectionChartRows> can
                // stand in for the getter on base.Instance alone.
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<PropertyCategoryAxisY, global::evrilix.Reporting.Dom.CollectionChartRows>(value), typeof(PropertyCategoryAxisY), base.Instance, "get_Rows", typeof(global::evrilix.Reporting.Dom.CollectionChartRows), new Type[0]);
            }
        }

        /// <summary>
        /// Write-only; the behavior is attached to the whole PropertyCategoryAxisY type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyCategoryAxisY), value);
            }
        }
    }
}
