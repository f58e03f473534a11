#pragma warning disable 1591

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.Dom.PropertyChartEngineBar3DStacked.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DStacked))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEngineBar3DStacked\"")]
    public class ShimPropertyChartEngineBar3DStacked : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DStacked>
    {
        
        /// <summary>Initializes a new instance of type ShimPropertyChartEngineBar3DStacked.</summary>
        public ShimPropertyChartEngineBar3DStacked()
        {
        }
        
        /// <summary>Initializes a new instance of type ShimPropertyChartEngineBar3DStacked.</summary>
        public ShimPropertyChartEngineBar3DStacked(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DStacked instance) : 
                base(instance)
        {
        }
        /// <summary>Resets all behaviors, call methods and instances on the shim.</summary>
        public static void BehaveAsCurrent()
        {
            // This puts the stacked chart type back on its real implementation for all instances
            // in the context.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Resets all instances, call methods and instances on the shim and sets the behavior to directly throwing NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without a shim throws NotImplementedException from this point on.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets an implementation of all methods on instances of this shimmed type for all shim instances in the current context.</summary>
        /// <value>The <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> to set.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The registration is keyed by the type, so instances created later are covered
                // too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DStacked), value);
            }
        }

        /// <summary>Sets the constructor to an implementation of this shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DStacked> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance means every construction of this type runs the supplied
                // delegate and skips the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DStacked), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the constructor to an implementation of this shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DStacked, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The public overload taking a PropertyChartEngineBase is matched by its parameter
                // types, so changing the signature of the real class leaves this without effect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DStacked), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase));
            }
        }
    }
}
