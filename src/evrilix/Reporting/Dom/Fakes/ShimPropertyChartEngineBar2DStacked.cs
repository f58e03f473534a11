/*
 * Lets Microsoft Fakes tests replace the constructors of PropertyChartEngineBar2DStacked and
 * choose what its undetoured methods do. Behavior attaches a single IShimBehavior to the target
 * type, and the two BehaveAs helpers are shorthands that assign it. The Constructor and
 * ConstructorPropertyChartEngineBase setters register delegates that run in place of the matching
 * constructor. Each delegate gets the instance under construction first. Nothing is detoured
 * outside an open ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    
    
    /// <summary>Stub definition for evrilix.Reporting.Dom.PropertyChartEngineBar2DStacked</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar2DStacked))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEngineBar2DStacked\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyChartEngineBar2DStacked : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.Dom.PropertyChartEngineBar2DStacked>
    {
        
        /// <summary>Initializes a new instance</summary>
        public ShimPropertyChartEngineBar2DStacked()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        public ShimPropertyChartEngineBar2DStacked(evrilix.Reporting.Dom.PropertyChartEngineBar2DStacked instance)
                : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns CurrentProxy through Behavior, so calls that have no detour fall through to
            // the original implementation.
            ShimPropertyChartEngineBar2DStacked.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Assigns NotImplemented through Behavior, so any call that has no detour throws.
            ShimPropertyChartEngineBar2DStacked.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so assigning is the only operation.
            set
            {
                // The behavior is attached to the target type as a whole, so every instance is
                // affected and not just one wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar2DStacked), value);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar2DStacked.PropertyChartEngineBar2DStacked()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar2DStacked> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance argument is null, so every new object is detoured. The empty
                // parameter list matches the no-argument constructor, which is registered through
                // the non-public path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar2DStacked), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar2DStacked.PropertyChartEngineBar2DStacked(PropertyChartEngineBase parent)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar2DStacked, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Matches the constructor that takes a single PropertyChartEngineBase. The
                // delegate is called with the new object and the parent passed to that
                // constructor, for every construction, because the instance is null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar2DStacked), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase)});
            }
        }
    }
}
