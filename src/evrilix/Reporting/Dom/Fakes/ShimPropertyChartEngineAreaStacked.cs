/*
 * Lets tests detour the two constructors of PropertyChartEngineAreaStacked and set the fallback
 * behavior for its other members through Microsoft Fakes shims. Both constructor detours pass a
 * null instance to ShimRuntime, so they apply to every object built while a ShimsContext is
 * active.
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
    
    
    /// <summary>Shim von "PropertyChartEngineAreaStacked".</summary>
    [ShimClass(typeof(PropertyChartEngineAreaStacked))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"Shim von ""PropertyChartEngineAreaStacked""")]
    public class ShimPropertyChartEngineAreaStacked : ShimBase<PropertyChartEngineAreaStacked>
    {
        /// <summary>
        /// Creates a shim that has a fresh PropertyChartEngineAreaStacked behind it.
        /// </summary>
        public ShimPropertyChartEngineAreaStacked()
            :
                base()
        {
        }
        
        /// <summary>
        /// Wraps an object the test already has. No member here is bound to that instance, so it
        /// serves only as Instance.
        /// </summary>
        public ShimPropertyChartEngineAreaStacked(PropertyChartEngineAreaStacked instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Undetoured members of the type run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimPropertyChartEngineAreaStacked.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Undetoured members of the type throw.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimPropertyChartEngineAreaStacked.Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyChartEngineAreaStacked), value);
            }
        }
        
        /// <summary>
        /// Replaces the parameterless constructor, a non-public one as SetShimNonPublicInstance
        /// shows, for all instances.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineAreaStacked> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartEngineAreaStacked), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the public constructor taking a PropertyChartEngineBase. The overload is chosen
        /// by the trailing parameter type, and the delegate gets both the new object and that
        /// argument.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineAreaStacked, PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineAreaStacked), null, ".ctor", typeof(void), typeof(PropertyChartEngineBase));
            }
        }
    }
}
