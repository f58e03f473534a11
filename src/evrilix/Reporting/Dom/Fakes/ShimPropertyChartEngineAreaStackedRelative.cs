/*
 * Lets tests swap out the constructors of PropertyChartEngineAreaStackedRelative through Microsoft
 * Fakes shims and choose whether its undetoured members run their real code or throw. Constructor
 * detours are static, carry a null instance and so reach every object created inside the active
 * ShimsContext; the two overloads are told apart only by the parameter types handed to
 * ShimRuntime.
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
    
    
    /// <summary>Shim von "PropertyChartEngineAreaStackedRelative".</summary>
    [ShimClass(typeof(PropertyChartEngineAreaStackedRelative))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"Shim von ""PropertyChartEngineAreaStackedRelative""")]
    public class ShimPropertyChartEngineAreaStackedRelative : ShimBase<PropertyChartEngineAreaStackedRelative>
    {
        /// <summary>
        /// Creates a shim that has a fresh PropertyChartEngineAreaStackedRelative behind it.
        /// </summary>
        public ShimPropertyChartEngineAreaStackedRelative()
            :
                base()
        {
        }
        
        /// <summary>
        /// Wraps an existing object; this class defines no detours bound to it.
        /// </summary>
        public ShimPropertyChartEngineAreaStackedRelative(PropertyChartEngineAreaStackedRelative instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Undetoured members keep their real behavior on every instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimPropertyChartEngineAreaStackedRelative.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Undetoured members throw on every instance.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimPropertyChartEngineAreaStackedRelative.Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyChartEngineAreaStackedRelative), value);
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless constructor for all objects of the type.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineAreaStackedRelative> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartEngineAreaStackedRelative), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the public constructor that takes a PropertyChartEngineBase, passing the new
        /// object and that argument to the delegate in place of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineAreaStackedRelative, PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineAreaStackedRelative), null, ".ctor", typeof(void), typeof(PropertyChartEngineBase));
            }
        }
    }
}
