/*
 * Lets Fakes-based tests take over how PropertyTableFieldAztecBarcodeSource objects are built and
 * how their DataLayer string is read and written. Two static constructor detours are told apart
 * only by the parameter types handed to ShimRuntime. The DataLayer detours come in two forms: a
 * per-object form that Uncurrify adapts to the runtime's instance-first delegate shape, and a
 * type-wide form in AllInstances. Members without a delegate follow the Behavior attached to the
 * type.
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
    /// Shim für evrilix.Reporting.Dom.PropertyTableFieldAztecBarcodeSource
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(PropertyTableFieldAztecBarcodeSource))]
    [DebuggerDisplay("Shim von \"PropertyTableFieldAztecBarcodeSource\"")]
    public class ShimPropertyTableFieldAztecBarcodeSource : ShimBase<PropertyTableFieldAztecBarcodeSource>
    {
        public ShimPropertyTableFieldAztecBarcodeSource()
        {
        }

        public ShimPropertyTableFieldAztecBarcodeSource(PropertyTableFieldAztecBarcodeSource instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(PropertyTableFieldAztecBarcodeSource), value); } }

        /// <summary>
        /// The type list holds only void, which selects the non-public parameterless constructor.
        /// The delegate receives just the object being created.
        /// </summary>
        public static FakesDelegates.Action<PropertyTableFieldAztecBarcodeSource> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyTableFieldAztecBarcodeSource), null, ".ctor", typeof(void)); } }

        /// <summary>
        /// Adding DomItem to the type list selects the other non-public constructor, even though
        /// the member name ".ctor" is the same for both.
        /// </summary>
        public static FakesDelegates.Action<PropertyTableFieldAztecBarcodeSource, DomItem> ConstructorDomItem { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyTableFieldAztecBarcodeSource), null, ".ctor", typeof(void), typeof(DomItem)); } }

        /// <summary>
        /// The getter and setter are separate detours. Replacing only get_DataLayer leaves writes
        /// to the real setter or the type's Behavior.
        /// </summary>
        public FakesDelegates.Func<string> DataLayerGet { [ShimMethod("get_DataLayer", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyTableFieldAztecBarcodeSource, string>(), typeof(PropertyTableFieldAztecBarcodeSource), this.Instance, "get_DataLayer", typeof(string)); } }

        /// <summary>
        /// The setter is registered with return type void and one string parameter. Uncurrify drops
        /// the instance argument before the delegate is called.
        /// </summary>
        public FakesDelegates.Action<string> DataLayerSetString { [ShimMethod("set_DataLayer", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyTableFieldAztecBarcodeSource, string>(), typeof(PropertyTableFieldAztecBarcodeSource), this.Instance, "set_DataLayer", typeof(void), typeof(string)); } }

        public static class AllInstances
        {
            /// <summary>
            /// The delegate receives the object first, so one type-wide getter can return different
            /// strings for different instances.
            /// </summary>
            public static FakesDelegates.Func<PropertyTableFieldAztecBarcodeSource, string> DataLayerGet { [ShimMethod("get_DataLayer", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableFieldAztecBarcodeSource), null, "get_DataLayer", typeof(string)); } }

            public static FakesDelegates.Action<PropertyTableFieldAztecBarcodeSource, string> DataLayerSetString { [ShimMethod("set_DataLayer", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableFieldAztecBarcodeSource), null, "set_DataLayer", typeof(void), typeof(string)); } }
        }
    }
}
