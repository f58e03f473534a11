#pragma warning disable 1591

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.Dom.PropertyChartEngineBar3DMultiRow.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DMultiRow))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEngineBar3DMultiRow\"")]
    public class ShimPropertyChartEngineBar3DMultiRow : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DMultiRow>
    {
        
        /// <summary>Initializes a new instance of type ShimPropertyChartEngineBar3DMultiRow.</summary>
        public ShimPropertyChartEngineBar3DMultiRow()
        {
        }
        
        /// <summary>Initializes a new instance of type ShimPropertyChartEngineBar3DMultiRow.</summary>
        public ShimPropertyChartEngineBar3DMultiRow(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DMultiRow instance) : 
                base(instance)
        {
        }
        /// <summary>Resets all behaviors, call methods and instances on the shim.</summary>
        public static void BehaveAsCurrent()
        {
            // Any test that set type-wide shims needs this call to return the multi-row chart type
            // to its real behaviour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Resets all instances, call methods and instances on the shim and sets the behavior to directly throwing NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left unshimmed on this type will throw, so every accessed member has to be
            // supplied explicitly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets an implementation of all methods on instances of this shimmed type for all shim instances in the current context.</summary>
        /// <value>The <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> to set.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching the behavior affects every instance of this type inside the active
                // shims context, not only instances wrapped by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DMultiRow), value);
            }
        }

        /// <summary>Sets the constructor to an implementation of this shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DMultiRow> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The parameterless constructor is reached through the non-public path with flag
                // 36, and the null instance applies the replacement to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DMultiRow), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the constructor to an implementation of this shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DMultiRow, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor that takes a PropertyChartEngineBase is registered as public
                // with flag 20. A mismatch between this and the attribute would leave the shim
                // without effect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DMultiRow), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase));
            }
        }
    }
}
