/*
 * Lets tests built on Microsoft Fakes detour the two constructors of
 * PropertyChartEngineBar2DClustered and pick a fallback behavior for its methods. The static
 * Behavior setter attaches one IShimBehavior to the whole target type, and BehaveAsCurrent and
 * BehaveAsNotImplemented both go through it. Constructor and ConstructorPropertyChartEngineBase
 * each hand a delegate to ShimRuntime. That delegate receives the object being built as its first
 * argument, followed by any constructor arguments. Registrations take effect only while a
 * ShimsContext is open.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    
    
    /// <summary>Stub definition for evrilix.Reporting.Dom.PropertyChartEngineBar2DClustered</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar2DClustered))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEngineBar2DClustered\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyChartEngineBar2DClustered : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.Dom.PropertyChartEngineBar2DClustered>
    {
        
        /// <summary>Initializes a new instance</summary>
        public ShimPropertyChartEngineBar2DClustered()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        public ShimPropertyChartEngineBar2DClustered(evrilix.Reporting.Dom.PropertyChartEngineBar2DClustered instance)
                : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter with CurrentProxy, so a method call that has no
            // detour runs the type's real code.
            ShimPropertyChartEngineBar2DClustered.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the Behavior setter with NotImplemented, so a method call that has no
            // detour throws instead of running the real code.
            ShimPropertyChartEngineBar2DClustered.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the behavior in force cannot be read back here.
            set
            {
                // The behavior is keyed by the target type rather than by a shim instance, so it
                // covers every object of that type at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar2DClustered), value);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar2DClustered.PropertyChartEngineBar2DClustered()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar2DClustered> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance makes the detour apply to every construction. The empty Type
                // array selects the parameterless constructor, and the NonPublic call means that
                // constructor is looked up as non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar2DClustered), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar2DClustered.PropertyChartEngineBar2DClustered(PropertyChartEngineBase parent)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar2DClustered, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The one-element Type array selects the overload that takes a
                // PropertyChartEngineBase. The delegate receives the new object and that parent,
                // and it is registered as a public constructor with no instance filter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar2DClustered), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase)});
            }
        }
    }
}
