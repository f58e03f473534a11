/*
 * Lets Microsoft Fakes tests detour PropertyChartEngineBar3D's two constructors and its YAxes
 * property, either for one wrapped object or for all objects. The outer class holds a per-instance
 * path: YAxesGet and YAxesSetPropertyValueAxisArray take delegates without a receiver, convert
 * them with Uncurrify, and register them against base.Instance. The nested AllInstances class
 * holds a type-wide path: its delegates take the receiver explicitly and are registered with a
 * null instance. Behavior and the BehaveAs helpers set the fallback for undetoured calls across
 * the type. Every registration needs an open ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using global::System;
    
    
    /// <summary>Stub definition for evrilix.Reporting.Dom.PropertyChartEngineBar3D</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3D))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEngineBar3D\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyChartEngineBar3D : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.Dom.PropertyChartEngineBar3D>
    {
        
        /// <summary>Initializes a new instance</summary>
        public ShimPropertyChartEngineBar3D()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        public ShimPropertyChartEngineBar3D(evrilix.Reporting.Dom.PropertyChartEngineBar3D instance)
                : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns CurrentProxy through Behavior, so calls that have no detour run the real
            // PropertyChartEngineBar3D code.
            ShimPropertyChartEngineBar3D.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Assigns NotImplemented through Behavior, so calls that have no detour throw.
            ShimPropertyChartEngineBar3D.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the assigned behavior cannot be read back.
            set
            {
                // The behavior is keyed by the target type, so it reaches every instance,
                // including ones not wrapped by a shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3D), value);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3D.PropertyChartEngineBar3D()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3D> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance and empty Type array select the parameterless constructor for
                // every new object, and that constructor is looked up as non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3D), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3D.PropertyChartEngineBar3D(PropertyChartEngineBase parent)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3D, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Selects the constructor taking a PropertyChartEngineBase. The delegate receives
                // the new object and the parent, and no instance filter is applied.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3D), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase)});
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3D.get_YAxes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyValueAxisArray> YAxesGet
        {
            // Instance property: it only affects the object passed to the shim's constructor, and
            // it needs that object to exist.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxes", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func into one that also takes the
                // PropertyChartEngineBar3D receiver, which is the shape ShimRuntime calls. For
                // example, assigning () => axes makes YAxes on this wrapped object return axes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBar3D, global::evrilix.Reporting.Dom.PropertyValueAxisArray>(value))), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3D), base.Instance, "get_YAxes", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3D.set_YAxes(PropertyValueAxisArray value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyValueAxisArray> YAxesSetPropertyValueAxisArray
        {
            // Per-instance detour for the YAxes setter, scoped to the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YAxes", 20)]
            set
            {
                // The Type array holds the single PropertyValueAxisArray parameter and the return
                // type is void, so only set_YAxes matches. The assigned Action receives the value
                // being stored, and the receiver is dropped by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBar3D, global::evrilix.Reporting.Dom.PropertyValueAxisArray>(value))), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3D), base.Instance, "set_YAxes", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray)});
            }
        }
        
        /// <summary>Shim type for evrilix.Reporting.Dom.PropertyChartEngineBar3D</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the stub of PropertyChartEngineBar3D.get_YAxes()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineBar3D, evrilix.Reporting.Dom.PropertyValueAxisArray> YAxesGet
            {
                // Type-wide counterpart of the instance YAxesGet, for objects created anywhere in
                // the code under test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxes", 20)]
                set
                {
                    // A null instance means every PropertyChartEngineBar3D is detoured. Because
                    // the delegate already takes the receiver, it is registered as-is without
                    // Uncurrify. For example, e => null makes YAxes return null for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3D), null, "get_YAxes", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of PropertyChartEngineBar3D.set_YAxes(PropertyValueAxisArray value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3D, evrilix.Reporting.Dom.PropertyValueAxisArray> YAxesSetPropertyValueAxisArray
            {
                // Type-wide detour for assignments to YAxes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YAxes", 20)]
                set
                {
                    // Registered with a null instance, so every set_YAxes call reaches the
                    // delegate with the receiver and the assigned PropertyValueAxisArray.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3D), null, "set_YAxes", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray)});
                }
            }
        }
    }
}
