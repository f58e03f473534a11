#pragma warning disable 1591

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.Dom.PropertyChartEngineBar3DStackedRelative.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DStackedRelative))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEngineBar3DStackedRelative\"")]
    public class ShimPropertyChartEngineBar3DStackedRelative : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DStackedRelative>
    {
        
        /// <summary>Initializes a new instance of type ShimPropertyChartEngineBar3DStackedRelative.</summary>
        public ShimPropertyChartEngineBar3DStackedRelative()
        {
        }
        
        /// <summary>Initializes a new instance of type ShimPropertyChartEngineBar3DStackedRelative.</summary>
        public ShimPropertyChartEngineBar3DStackedRelative(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DStackedRelative instance) : 
                base(instance)
        {
        }
        /// <summary>Resets all behaviors, call methods and instances on the shim.</summary>
        public static void BehaveAsCurrent()
        {
            // This restores the real behaviour for the relative stacked chart type across the
            // context.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Resets all instances, call methods and instances on the shim and sets the behavior to directly throwing NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of this type throw once this behavior is set.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets an implementation of all methods on instances of this shimmed type for all shim instances in the current context.</summary>
        /// <value>The <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> to set.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior binds to the type, so it applies to all of its instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DStackedRelative), value);
            }
        }

        /// <summary>Sets the constructor to an implementation of this shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DStackedRelative> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The non-public parameterless constructor is replaced for every instance built
                // while the context is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DStackedRelative), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the constructor to an implementation of this shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DStackedRelative, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This registers the public one-argument constructor and is told apart from the
                // other constructor only by the PropertyChartEngineBase parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DStackedRelative), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase));
            }
        }
    }
}
