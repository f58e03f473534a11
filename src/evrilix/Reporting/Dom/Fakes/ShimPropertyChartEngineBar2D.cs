/*
 * Lets tests detour the constructors and the YAxes getter of PropertyChartEngineBar2D through
 * Microsoft Fakes shims. The YAxesGet property on a shim object binds the detour to that object's
 * instance through Uncurrify and base.Instance. The AllInstances version passes null and takes the
 * instance as a delegate argument, so it covers every object. The constructor detours are static
 * and also apply to every instance, and Behavior sets what undetoured members do.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Drawing.Design;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::System.Xml.XPath;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim von "PropertyChartEngineBar2D".</summary>
    [ShimClass(typeof(PropertyChartEngineBar2D))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"Shim von ""PropertyChartEngineBar2D""")]
    public class ShimPropertyChartEngineBar2D : ShimBase<PropertyChartEngineBar2D>
    {
        /// <summary>
        /// Creates a shim that has a fresh PropertyChartEngineBar2D behind it; YAxesGet on this
        /// shim then affects that object only.
        /// </summary>
        public ShimPropertyChartEngineBar2D()
            :
                base()
        {
        }
        
        /// <summary>
        /// Wraps an existing object so that YAxesGet set on this shim detours only that object.
        /// </summary>
        public ShimPropertyChartEngineBar2D(PropertyChartEngineBar2D instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Undetoured members run the real code, so a test can replace YAxes alone.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimPropertyChartEngineBar2D.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Undetoured members throw, so any call besides the ones the test detoured shows up as a
        /// failure.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimPropertyChartEngineBar2D.Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyChartEngineBar2D), value);
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless constructor for every instance.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineBar2D> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartEngineBar2D), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the public constructor taking a PropertyChartEngineBase; the delegate gets the
        /// new object and that argument.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineBar2D, PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBar2D), null, ".ctor", typeof(void), typeof(PropertyChartEngineBase));
            }
        }
        
        /// <summary>
        /// Detours the YAxes getter for this shim's instance only. The delegate takes no arguments
        /// because the instance is fixed.
        /// </summary>
        public FakesDelegates.Func<PropertyValueAxisArray> YAxesGet
        {
            [ShimMethod("get_YAxes", 20)]
            set
            {
                // Uncurrify adapts the argument-less delegate to the instance-taking form
                // ShimRuntime needs, and base.Instance restricts it to this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartEngineBar2D, PropertyValueAxisArray>(), typeof(PropertyChartEngineBar2D), base.Instance, "get_YAxes", typeof(PropertyValueAxisArray));
            }
        }
        
        /// <summary>Exposes the static members for all instances of a type.</summary>
        [DebuggerNonUserCode()]
        public static class AllInstances
        {
            /// <summary>
            /// Detours the YAxes getter on every PropertyChartEngineBar2D; the delegate receives
            /// the object being read, so it can answer differently per instance.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartEngineBar2D, PropertyValueAxisArray> YAxesGet
            {
                [ShimMethod("get_YAxes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBar2D), null, "get_YAxes", typeof(PropertyValueAxisArray));
                }
            }
        }
    }
}
