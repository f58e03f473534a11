/*
 * Lets Fakes-based tests replace the read accessors of PropertyTableArea, mainly the six cell
 * getters, with test delegates. Each setter registers its delegate with ShimRuntime under the
 * getter name and the return type, and the runtime uses these to pick the method to detour.
 * Per-object detours go through this.Instance. Type-wide detours go through the AllInstances
 * nested class with a null instance. A constructor detour and a type-wide Behavior fallback round
 * out the shim, and together they let a test build and query a table area without running its real
 * code.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>
    /// Shim für evrilix.Reporting.Dom.PropertyTableArea
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(PropertyTableArea))]
    [DebuggerDisplay("Shim von \"PropertyTableArea\"")]
    public class ShimPropertyTableArea : ShimBase<PropertyTableArea>
    {
        public ShimPropertyTableArea()
        {
        }

        /// <summary>
        /// After wrapping, the instance-level cell getters below affect only this object. Other
        /// PropertyTableArea objects keep their normal or type-wide behavior.
        /// </summary>
        public ShimPropertyTableArea(PropertyTableArea instance) : base(instance)
        {
        }

        /// <summary>
        /// Members that have no delegate then run their real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Any member a test forgot to replace then throws NotImplementedException, so unexpected
        /// calls show up at once.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(PropertyTableArea), value); } }

        /// <summary>
        /// The type list void, DomItem selects the constructor overload that takes one DomItem. The
        /// delegate receives the object being built first, followed by that DomItem.
        /// </summary>
        public static FakesDelegates.Action<PropertyTableArea, DomItem> ConstructorDomItem { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyTableArea), null, ".ctor", typeof(void), typeof(DomItem)); } }

        /// <summary>
        /// The last type argument is the getter's return type and is part of the signature the
        /// runtime matches. The delegate's return type must agree with it, here PropertyCell.
        /// </summary>
        public FakesDelegates.Func<PropertyCell> DurationCellGet { [ShimMethod("get_DurationCell", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyTableArea, PropertyCell>(), typeof(PropertyTableArea), this.Instance, "get_DurationCell", typeof(PropertyCell)); } }

        public FakesDelegates.Func<PropertyCell> EndDateCellGet { [ShimMethod("get_EndDateCell", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyTableArea, PropertyCell>(), typeof(PropertyTableArea), this.Instance, "get_EndDateCell", typeof(PropertyCell)); } }

        /// <summary>
        /// Unlike the date, duration and percentage getters, this one returns PropertyIndexCell, so
        /// both the delegate type and the registered return type differ.
        /// </summary>
        public FakesDelegates.Func<PropertyIndexCell> IndexCellGet { [ShimMethod("get_IndexCell", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyTableArea, PropertyIndexCell>(), typeof(PropertyTableArea), this.Instance, "get_IndexCell", typeof(PropertyIndexCell)); } }

        /// <summary>
        /// Returns PropertyLabelCell, which again differs from the PropertyCell used by the other
        /// cell getters.
        /// </summary>
        public FakesDelegates.Func<PropertyLabelCell> LabelCellGet { [ShimMethod("get_LabelCell", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyTableArea, PropertyLabelCell>(), typeof(PropertyTableArea), this.Instance, "get_LabelCell", typeof(PropertyLabelCell)); } }

        public FakesDelegates.Func<PropertyCell> PercentageCompleteCellGet { [ShimMethod("get_PercentageCompleteCell", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyTableArea, PropertyCell>(), typeof(PropertyTableArea), this.Instance, "get_PercentageCompleteCell", typeof(PropertyCell)); } }

        public FakesDelegates.Func<PropertyCell> StartDateCellGet { [ShimMethod("get_StartDateCell", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyTableArea, PropertyCell>(), typeof(PropertyTableArea), this.Instance, "get_StartDateCell", typeof(PropertyCell)); } }

        /// <summary>
        /// Detours set here apply to every PropertyTableArea, including objects the test never
        /// wraps. Each delegate takes the object as its first argument so it can tell instances
        /// apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// A null instance argument is what makes this registration type-wide rather than tied
            /// to one object.
            /// </summary>
            public static FakesDelegates.Func<PropertyTableArea, PropertyCell> DurationCellGet { [ShimMethod("get_DurationCell", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableArea), null, "get_DurationCell", typeof(PropertyCell)); } }

            public static FakesDelegates.Func<PropertyTableArea, PropertyCell> EndDateCellGet { [ShimMethod("get_EndDateCell", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableArea), null, "get_EndDateCell", typeof(PropertyCell)); } }

            public static FakesDelegates.Func<PropertyTableArea, PropertyIndexCell> IndexCellGet { [ShimMethod("get_IndexCell", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableArea), null, "get_IndexCell", typeof(PropertyIndexCell)); } }

            public static FakesDelegates.Func<PropertyTableArea, PropertyLabelCell> LabelCellGet { [ShimMethod("get_LabelCell", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableArea), null, "get_LabelCell", typeof(PropertyLabelCell)); } }

            public static FakesDelegates.Func<PropertyTableArea, PropertyCell> PercentageCompleteCellGet { [ShimMethod("get_PercentageCompleteCell", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableArea), null, "get_PercentageCompleteCell", typeof(PropertyCell)); } }

            public static FakesDelegates.Func<PropertyTableArea, PropertyCell> StartDateCellGet { [ShimMethod("get_StartDateCell", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableArea), null, "get_StartDateCell", typeof(PropertyCell)); } }
        }
    }
}
