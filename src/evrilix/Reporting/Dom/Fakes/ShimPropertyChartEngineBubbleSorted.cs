using evrilix.Reporting;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="evrilix.Reporting.Dom.PropertyChartEngineBubbleSorted" />.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyChartEngineBubbleSorted\"")]
    [ShimClass(typeof(PropertyChartEngineBubbleSorted))]
    public class ShimPropertyChartEngineBubbleSorted : ShimBase<PropertyChartEngineBubbleSorted>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyChartEngineBubbleSorted"/> class.
        /// </summary>
        public ShimPropertyChartEngineBubbleSorted()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyChartEngineBubbleSorted" /> class.
        /// </summary>
        /// <param name="instance">The instance of the shimmed type.</param>
        public ShimPropertyChartEngineBubbleSorted(PropertyChartEngineBubbleSorted instance) : base(instance)
        {
        }
        #endregion

        /// <summary>
        /// Sets the default shim behavior to fall back to the original methods if a shim isn't defined.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a shim then run the real PropertyChartEngineBubbleSorted code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the default shim behavior to throw an exception if a shim isn't defined.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a shim then throw, so any unexpected call shows up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Default shim behavior
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This affects only PropertyChartEngineBubbleSorted, not its base type or the
                // scattered variant.
                ShimBehaviors.AttachToType(typeof(PropertyChartEngineBubbleSorted), value);
            }
        }

        /// <summary>
        /// Sets the constructor for <see cref="evrilix.Reporting.Dom.PropertyChartEngineBubbleSorted" />.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineBubbleSorted> Constructor
        {
            // The parameterless constructor is non-public, so it uses the flag 36 and
            // SetShimNonPublicInstance.
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartEngineBubbleSorted), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the constructor taking a <see cref="PropertyChartEngineBase" /> for <see cref="evrilix.Reporting.Dom.PropertyChartEngineBubbleSorted" />.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineBubbleSorted, PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            // This constructor is public, which is why it uses the flag 20 rather than 36.
            [ShimMethod(".ctor", 20)]
            set
            {
                // This matches only the overload that takes a single PropertyChartEngineBase and
                // applies to every new instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBubbleSorted), null, ".ctor", typeof(void), new Type[]{typeof(PropertyChartEngineBase)});
            }
        }
    }
}
