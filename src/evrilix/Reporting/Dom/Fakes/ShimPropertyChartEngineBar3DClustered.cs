/*
 * Lets Microsoft Fakes tests detour PropertyChartEngineBar3DClustered's two constructors and its
 * ColorMode string property. ColorMode can be detoured per object through the outer class, or for
 * every object through the nested AllInstances class. The outer setters convert receiver-less
 * delegates with Uncurrify and bind them to base.Instance. The AllInstances setters pass
 * receiver-taking delegates with a null instance. Behavior and the BehaveAs helpers set the
 * type-wide fallback for members without a detour. All of it applies only while a ShimsContext is
 * open.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using global::System;
    
    
    /// <summary>Stub definition for evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEngineBar3DClustered\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyChartEngineBar3DClustered : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered>
    {
        
        /// <summary>Initializes a new instance</summary>
        public ShimPropertyChartEngineBar3DClustered()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        public ShimPropertyChartEngineBar3DClustered(evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered instance)
                : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns CurrentProxy via Behavior, so undetoured members run their real code.
            ShimPropertyChartEngineBar3DClustered.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Assigns NotImplemented via Behavior, so undetoured members throw.
            ShimPropertyChartEngineBar3DClustered.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the active behavior cannot be read from here.
            set
            {
                // Keyed on the target type, so the behavior reaches all
                // PropertyChartEngineBar3DClustered objects at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered), value);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3DClustered.get_ColorMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorModeGet
        {
            // Instance-scoped detour for reading ColorMode; it needs the shim to have been built
            // around an object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorMode", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func to the receiver-taking form ShimRuntime
                // invokes, and base.Instance restricts it to the wrapped object. For example, ()
                // => "mono" makes only that object's ColorMode read "mono".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered), base.Instance, "get_ColorMode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3DClustered.set_ColorMode(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorModeSetString
        {
            // Instance-scoped detour for writes to ColorMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorMode", 20)]
            set
            {
                // The void return and single string parameter select set_ColorMode. The Action
                // gets the value being assigned, and the receiver is removed by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered), base.Instance, "set_ColorMode", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3DClustered.PropertyChartEngineBar3DClustered()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered> Constructor
        {
            // Detour for the parameterless constructor; its delegate receives only the object
            // being built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Null instance and an empty Type array: every parameterless construction is
                // redirected, and the constructor is looked up as non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3DClustered.PropertyChartEngineBar3DClustered(PropertyChartEngineBase parent)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            // Detour for the constructor that takes a parent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Selects the PropertyChartEngineBase overload. The delegate is called with the
                // new object and the parent on every construction, because there is no instance
                // filter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase)});
            }
        }
        
        /// <summary>Shim type for evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the stub of PropertyChartEngineBar3DClustered.get_ColorMode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered, string> ColorModeGet
            {
                // Type-wide detour for reading ColorMode; its delegate receives the object being
                // queried.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorMode", 20)]
                set
                {
                    // Registered with a null instance and without Uncurrify, because the delegate
                    // already takes the receiver. For example, e => "mono" makes every object's
                    // ColorMode read "mono".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered), null, "get_ColorMode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of PropertyChartEngineBar3DClustered.set_ColorMode(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered, string> ColorModeSetString
            {
                // Type-wide detour for writes to ColorMode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorMode", 20)]
                set
                {
                    // Every set_ColorMode call reaches the delegate with the receiver and the new
                    // string, and the delegate replaces the real setter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DClustered), null, "set_ColorMode", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
