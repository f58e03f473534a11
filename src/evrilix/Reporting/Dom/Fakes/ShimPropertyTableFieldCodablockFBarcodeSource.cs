/*
 * Lets Fakes-based tests replace the constructors of PropertyTableFieldCodablockFBarcodeSource and
 * the get and set accessors of its DataLength string. The constructor detours are static and are
 * told apart by their parameter types. DataLength can be detoured on a single wrapped object, with
 * Uncurrify adapting a parameterless delegate to the runtime's instance-first shape, or on every
 * object through AllInstances with a null instance. Members left without a delegate follow the
 * Behavior set on the type, which is either the real code or a NotImplementedException.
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
    /// Shim für evrilix.Reporting.Dom.PropertyTableFieldCodablockFBarcodeSource
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(PropertyTableFieldCodablockFBarcodeSource))]
    [DebuggerDisplay("Shim von \"PropertyTableFieldCodablockFBarcodeSource\"")]
    public class ShimPropertyTableFieldCodablockFBarcodeSource : ShimBase<PropertyTableFieldCodablockFBarcodeSource>
    {
        public ShimPropertyTableFieldCodablockFBarcodeSource()
        {
        }

        /// <summary>
        /// Detours set through the instance properties below apply only to this object.
        /// </summary>
        public ShimPropertyTableFieldCodablockFBarcodeSource(PropertyTableFieldCodablockFBarcodeSource instance) : base(instance)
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

        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(PropertyTableFieldCodablockFBarcodeSource), value); } }

        /// <summary>
        /// The type list holds only void, so this matches the parameterless non-public constructor.
        /// </summary>
        public static FakesDelegates.Action<PropertyTableFieldCodablockFBarcodeSource> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyTableFieldCodablockFBarcodeSource), null, ".ctor", typeof(void)); } }

        /// <summary>
        /// The DomItem parameter type distinguishes this overload from the parameterless one, even
        /// though both share the name ".ctor".
        /// </summary>
        public static FakesDelegates.Action<PropertyTableFieldCodablockFBarcodeSource, DomItem> ConstructorDomItem { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyTableFieldCodablockFBarcodeSource), null, ".ctor", typeof(void), typeof(DomItem)); } }

        /// <summary>
        /// DataLength is typed as string in both accessors, so the delegate returns a string, and
        /// the registered return type must match that.
        /// </summary>
        public FakesDelegates.Func<string> DataLengthGet { [ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyTableFieldCodablockFBarcodeSource, string>(), typeof(PropertyTableFieldCodablockFBarcodeSource), this.Instance, "get_DataLength", typeof(string)); } }

        /// <summary>
        /// Registered separately from the getter. Replacing one accessor does not affect the other.
        /// </summary>
        public FakesDelegates.Action<string> DataLengthSetString { [ShimMethod("set_DataLength", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyTableFieldCodablockFBarcodeSource, string>(), typeof(PropertyTableFieldCodablockFBarcodeSource), this.Instance, "set_DataLength", typeof(void), typeof(string)); } }

        public static class AllInstances
        {
            /// <summary>
            /// The object comes first in this delegate, so one type-wide detour can vary its answer
            /// per instance.
            /// </summary>
            public static FakesDelegates.Func<PropertyTableFieldCodablockFBarcodeSource, string> DataLengthGet { [ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableFieldCodablockFBarcodeSource), null, "get_DataLength", typeof(string)); } }

            public static FakesDelegates.Action<PropertyTableFieldCodablockFBarcodeSource, string> DataLengthSetString { [ShimMethod("set_DataLength", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableFieldCodablockFBarcodeSource), null, "set_DataLength", typeof(void), typeof(string)); } }
        }
    }
}
