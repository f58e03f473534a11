/*
 * Lets tests using Microsoft Fakes detour both constructors of
 * PropertyChartEngineBar2DStackedRelative and set a type-wide fallback behavior. Assigning
 * Behavior attaches an IShimBehavior to the target type, and BehaveAsCurrent and
 * BehaveAsNotImplemented assign the two common ones. Constructor covers the parameterless
 * constructor and ConstructorPropertyChartEngineBase covers the one taking a parent. Both
 * delegates receive the object under construction before any other argument. Detours are active
 * only inside a ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    
    
    /// <summary>Stub definition for evrilix.Reporting.Dom.PropertyChartEngineBar2DStackedRelative</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar2DStackedRelative))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEngineBar2DStackedRelative\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyChartEngineBar2DStackedRelative : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.Dom.PropertyChartEngineBar2DStackedRelative>
    {
        
        /// <summary>Initializes a new instance</summary>
        public ShimPropertyChartEngineBar2DStackedRelative()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        public ShimPropertyChartEngineBar2DStackedRelative(evrilix.Reporting.Dom.PropertyChartEngineBar2DStackedRelative instance)
                : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns the CurrentProxy behavior, so methods that have no detour keep running their
            // own code.
            ShimPropertyChartEngineBar2DStackedRelative.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Assigns the NotImplemented behavior, so any method that has no detour throws when
            // called.
            ShimPropertyChartEngineBar2DStackedRelative.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, so the current behavior cannot be queried from this class.
            set
            {
                // Keyed on the target type, so the chosen behavior applies to all of its instances
                // together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar2DStackedRelative), value);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar2DStackedRelative.PropertyChartEngineBar2DStackedRelative()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar2DStackedRelative> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance plus an empty Type array targets the parameterless constructor
                // for all objects, and that constructor is treated as non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar2DStackedRelative), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar2DStackedRelative.PropertyChartEngineBar2DStackedRelative(PropertyChartEngineBase parent)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar2DStackedRelative, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Targets the overload whose only parameter is a PropertyChartEngineBase. The
                // delegate gets the new object and that parent, and it applies to every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar2DStackedRelative), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase)});
            }
        }
    }
}
