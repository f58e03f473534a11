using evrilix.Reporting;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="evrilix.Reporting.Dom.PropertyChartEngineBubbleScattered" />.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyChartEngineBubbleScattered\"")]
    [ShimClass(typeof(PropertyChartEngineBubbleScattered))]
    public class ShimPropertyChartEngineBubbleScattered : ShimBase<PropertyChartEngineBubbleScattered>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyChartEngineBubbleScattered"/> class.
        /// </summary>
        public ShimPropertyChartEngineBubbleScattered()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyChartEngineBubbleScattered" /> class.
        /// </summary>
        /// <param name="instance">The instance of the shimmed type.</param>
        public ShimPropertyChartEngineBubbleScattered(PropertyChartEngineBubbleScattered instance) : base(instance)
        {
        }
        #endregion

        /// <summary>
        /// Sets the default shim behavior to fall back to the original methods if a shim isn't defined.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a shim then run the real PropertyChartEngineBubbleScattered code.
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
                // The behavior is attached to this derived type only; shims set on
                // PropertyChartEngineBase are configured separately.
                ShimBehaviors.AttachToType(typeof(PropertyChartEngineBubbleScattered), value);
            }
        }

        /// <summary>
        /// Sets the constructor for <see cref="evrilix.Reporting.Dom.PropertyChartEngineBubbleScattered" />.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineBubbleScattered> Constructor
        {
            // The parameterless constructor is non-public, so it uses the flag 36 and the
            // non-public setter.
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartEngineBubbleScattered), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the constructor taking a <see cref="PropertyChartEngineBase" /> for <see cref="evrilix.Reporting.Dom.PropertyChartEngineBubbleScattered" />.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineBubbleScattered, PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            // This overload is public, so it uses the flag 20, which must stay consistent with
            // SetShimPublicInstance below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the new object and the PropertyChartEngineBase argument,
                // and it applies to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBubbleScattered), null, ".ctor", typeof(void), new Type[]{typeof(PropertyChartEngineBase)});
            }
        }
    }
}
