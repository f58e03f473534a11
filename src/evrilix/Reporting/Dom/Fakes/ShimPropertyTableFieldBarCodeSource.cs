/*
 * Lets Fakes-based tests replace the two non-public constructors of
 * PropertyTableFieldBarCodeSource and choose how its other members behave. The constructor setters
 * are static, and they tell the overloads apart by the parameter types passed to ShimRuntime.
 * Every other call on the type falls through to the Behavior attached to it.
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
    /// Shim für evrilix.Reporting.Dom.PropertyTableFieldBarCodeSource
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(PropertyTableFieldBarCodeSource))]
    [DebuggerDisplay("Shim von \"PropertyTableFieldBarCodeSource\"")]
    public class ShimPropertyTableFieldBarCodeSource : ShimBase<PropertyTableFieldBarCodeSource>
    {
        public ShimPropertyTableFieldBarCodeSource()
        {
        }

        /// <summary>
        /// Wrapping an object gives access to it through this.Instance. The shim's other detours
        /// here are static and do not depend on it.
        /// </summary>
        public ShimPropertyTableFieldBarCodeSource(PropertyTableFieldBarCodeSource instance) : base(instance)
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

        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(PropertyTableFieldBarCodeSource), value); } }

        /// <summary>
        /// The type list holds only void, which matches the parameterless non-public constructor.
        /// The delegate receives the object under construction.
        /// </summary>
        public static FakesDelegates.Action<PropertyTableFieldBarCodeSource> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyTableFieldBarCodeSource), null, ".ctor", typeof(void)); } }

        /// <summary>
        /// The extra DomItem in the type list selects the one-argument constructor, and the
        /// delegate is called with the new object and that DomItem.
        /// </summary>
        public static FakesDelegates.Action<PropertyTableFieldBarCodeSource, DomItem> ConstructorDomItem { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyTableFieldBarCodeSource), null, ".ctor", typeof(void), typeof(DomItem)); } }
    }
}
