/*
 * Lets tests inside a Microsoft Fakes shims context replace the two constructors of
 * PropertyChartEngineRadarStackedRelative and pick what its other members do when they have no
 * replacement. Each assignment to a static property hands a delegate to ShimRuntime, keyed by
 * type, member name, return type and parameter types. The Behavior setter attaches a fallback to
 * the whole type. The instance constructor wraps an existing object, so a ShimBase can be bound to
 * it.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;


    /// <summary>Shim for PropertyChartEngineRadarStackedRelative.</summary>
    [DebuggerDisplay("Shim von \"PropertyChartEngineRadarStackedRelative\"")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(PropertyChartEngineRadarStackedRelative))]
    public class ShimPropertyChartEngineRadarStackedRelative : ShimBase<PropertyChartEngineRadarStackedRelative>
    {

        /// <summary>Initializes a new instance of the class.</summary>
        public ShimPropertyChartEngineRadarStackedRelative()
        {
        }

        /// <summary>Initializes a new instance of the class.</summary>
        /// <param name="instance">Instance of PropertyChartEngineRadarStackedRelative</param>
        public ShimPropertyChartEngineRadarStackedRelative(
                    PropertyChartEngineRadarStackedRelative instance) :
                base(instance)
        {
        }

        /// <summary>Defines the proxy behavior.</summary>
        /// <returns>None</returns>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members follow whatever ShimBehaviors.Current is when they are called, so
            // a later change to the current behavior still reaches this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Defines an implementation-NotImplemented behavior.</summary>
        /// <returns>None.</returns>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Defines the exposed members behavior.</summary>
        /// <returns>None</returns>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back which behavior is attached.
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyChartEngineRadarStackedRelative), value);
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineRadarStackedRelative.PropertyChartEngineRadarStackedRelative()</summary>
        public static FakesDelegates.Action<PropertyChartEngineRadarStackedRelative> Constructor
        {
            // Read as BindingFlags, 36 is Instance (4) plus NonPublic (32), which matches the
            // non-public registration below.
            [ShimMethod(".ctor", 36)]
            set
            {
                // A null instance with an empty Type array selects the parameterless constructor
                // for every new object, and the delegate receives the object under construction in
                // place of the original body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartEngineRadarStackedRelative), null, ".ctor", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineRadarStackedRelative.PropertyChartEngineRadarStackedRelative(PropertyChartEngineBase parent)</summary>
        public static FakesDelegates.Action<PropertyChartEngineRadarStackedRelative, PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The one-element Type array picks the overload taking a PropertyChartEngineBase,
                // so the delegate gets both the new object and its parent argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineRadarStackedRelative), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(PropertyChartEngineBase)});
            }
        }
    }
}
