/*
 * Lets tests replace the constructors of PropertyChartEngineAreaSimple through Microsoft Fakes
 * shims and choose what its other members do when no detour is set. Constructor detours are static
 * and registered with a null instance, so they affect every object created while the ShimsContext
 * lasts.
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
    
    
    /// <summary>Shim von "PropertyChartEngineAreaSimple".</summary>
    [ShimClass(typeof(PropertyChartEngineAreaSimple))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"Shim von ""PropertyChartEngineAreaSimple""")]
    public class ShimPropertyChartEngineAreaSimple : ShimBase<PropertyChartEngineAreaSimple>
    {
        /// <summary>
        /// Creates a shim that has a fresh PropertyChartEngineAreaSimple behind it.
        /// </summary>
        public ShimPropertyChartEngineAreaSimple()
            :
                base()
        {
        }
        
        /// <summary>
        /// Wraps an existing object. This class has no instance-bound member detours, so wrapping
        /// only exposes that object as Instance.
        /// </summary>
        public ShimPropertyChartEngineAreaSimple(PropertyChartEngineAreaSimple instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members without a detour fall through to the real implementation, for every instance of
        /// the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimPropertyChartEngineAreaSimple.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a detour throw, which exposes any call the test did not arrange.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimPropertyChartEngineAreaSimple.Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyChartEngineAreaSimple), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor, which is registered as non-public, as both the 36
        /// in the attribute and SetShimNonPublicInstance show.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineAreaSimple> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartEngineAreaSimple), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the public constructor taking a PropertyChartEngineBase. The new object and that
        /// argument are the delegate's two parameters, and the real constructor body is skipped.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineAreaSimple, PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineAreaSimple), null, ".ctor", typeof(void), typeof(PropertyChartEngineBase));
            }
        }
    }
}
