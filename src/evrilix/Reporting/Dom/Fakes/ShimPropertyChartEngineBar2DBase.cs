/*
 * Lets tests detour the constructors and the YAxis and ZAxes getters of
 * PropertyChartEngineBar2DBase through Microsoft Fakes shims. Getter detours come in two forms:
 * the properties on a shim object use Uncurrify and base.Instance to affect one object, while the
 * AllInstances properties pass null and receive the object as their first argument. Both
 * constructor detours are static, non-public registrations that reach every object created in the
 * active ShimsContext. Behavior sets the fallback for members without a detour.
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
    
    
    /// <summary>Shim von "PropertyChartEngineBar2DBase".</summary>
    [ShimClass(typeof(PropertyChartEngineBar2DBase))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"Shim von ""PropertyChartEngineBar2DBase""")]
    public class ShimPropertyChartEngineBar2DBase : ShimBase<PropertyChartEngineBar2DBase>
    {
        /// <summary>
        /// This class has no parameterless shim constructor, so a shim can only be made around an
        /// existing PropertyChartEngineBar2DBase instance.
        /// </summary>
        public ShimPropertyChartEngineBar2DBase(PropertyChartEngineBar2DBase instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members without a detour run their real code on every instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimPropertyChartEngineBar2DBase.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a detour throw on every instance.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimPropertyChartEngineBar2DBase.Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyChartEngineBar2DBase), value);
            }
        }
        
        /// <summary>
        /// Detours the non-public constructor taking an LlChartType; the delegate receives the new
        /// object and that value.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineBar2DBase, LlChartType> ConstructorLlChartType
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartEngineBar2DBase), null, ".ctor", typeof(void), typeof(LlChartType));
            }
        }
        
        /// <summary>
        /// Detours the non-public constructor taking an LlChartType and a PropertyChartEngineBase.
        /// It is distinguished from ConstructorLlChartType only by the extra parameter type passed
        /// to ShimRuntime.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineBar2DBase, LlChartType, PropertyChartEngineBase> ConstructorLlChartTypePropertyChartEngineBase
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartEngineBar2DBase), null, ".ctor", typeof(void), typeof(LlChartType), typeof(PropertyChartEngineBase));
            }
        }
        
        /// <summary>
        /// Detours the YAxis getter for this shim's instance; the delegate takes no arguments
        /// because the instance is fixed.
        /// </summary>
        public FakesDelegates.Func<PropertyCategoryAxisY> YAxisGet
        {
            [ShimMethod("get_YAxis", 20)]
            set
            {
                // Uncurrify supplies the instance parameter ShimRuntime expects, and base.Instance
                // limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartEngineBar2DBase, PropertyCategoryAxisY>(), typeof(PropertyChartEngineBar2DBase), base.Instance, "get_YAxis", typeof(PropertyCategoryAxisY));
            }
        }
        
        /// <summary>
        /// Detours the ZAxes getter for this shim's instance only.
        /// </summary>
        public FakesDelegates.Func<PropertyValueZAxisArray> ZAxesGet
        {
            [ShimMethod("get_ZAxes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartEngineBar2DBase, PropertyValueZAxisArray>(), typeof(PropertyChartEngineBar2DBase), base.Instance, "get_ZAxes", typeof(PropertyValueZAxisArray));
            }
        }
        
        /// <summary>Exposes the static members for all instances of a type.</summary>
        [DebuggerNonUserCode()]
        public static class AllInstances
        {
            /// <summary>
            /// Detours the YAxis getter on every instance; the delegate gets the object being read
            /// as its argument.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartEngineBar2DBase, PropertyCategoryAxisY> YAxisGet
            {
                [ShimMethod("get_YAxis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBar2DBase), null, "get_YAxis", typeof(PropertyCategoryAxisY));
                }
            }
            
            /// <summary>
            /// Detours the ZAxes getter on every instance. Registering null instead of an instance
            /// is what widens its reach.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartEngineBar2DBase, PropertyValueZAxisArray> ZAxesGet
            {
                [ShimMethod("get_ZAxes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBar2DBase), null, "get_ZAxes", typeof(PropertyValueZAxisArray));
                }
            }
        }
    }
}
