/*
 * Lets tests detour the getters, setters and constructors of PropertyChartDefinition through
 * Microsoft Fakes shims. Each setter-only property takes a delegate and passes it to ShimRuntime
 * with the target type, the member name and the signature types, which together select the one
 * member to replace. Properties on the shim object bind the detour to that shim's own instance.
 * The AllInstances properties and the static constructor properties pass null and so cover every
 * instance. Behavior decides what members without a detour do, and all registrations take effect
 * only while a ShimsContext is active.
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
    using global::System.Reflection;
    using global::System.Windows.Forms;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.XPath;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim von "PropertyChartDefinition".</summary>
    [ShimClass(typeof(PropertyChartDefinition))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"Shim von ""PropertyChartDefinition""")]
    public class ShimPropertyChartDefinition : ShimBase<PropertyChartDefinition>
    {
        /// <summary>
        /// Creates a shim that has a fresh PropertyChartDefinition behind it, instead of wrapping
        /// one the test already holds. That object, as base.Instance, is what the instance-bound
        /// setters below register against.
        /// </summary>
        public ShimPropertyChartDefinition()
            :
                base()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so detours set through this shim apply to that object alone
        /// and leave other PropertyChartDefinition instances untouched.
        /// </summary>
        public ShimPropertyChartDefinition(PropertyChartDefinition instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Replaces the Background getter for this shim's instance only. The delegate takes no
        /// arguments because the instance is already fixed.
        /// </summary>
        public FakesDelegates.Func<PropertyBackground> BackgroundGet
        {
            [ShimMethod("get_Background", 20)]
            set
            {
                // Uncurrify turns the argument-less delegate into one that also accepts the
                // instance, which is the form ShimRuntime takes, and base.Instance narrows the
                // detour to this object. The trailing typeof gives the return type, which together
                // with the name selects the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartDefinition, PropertyBackground>(), typeof(PropertyChartDefinition), base.Instance, "get_Background", typeof(PropertyBackground));
            }
        }
        
        /// <summary>
        /// Makes members of PropertyChartDefinition that have no detour run their real code, so a
        /// test can replace one or two properties and leave the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimPropertyChartDefinition.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members that have no detour throw, so a test notices any call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimPropertyChartDefinition.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and attached to the whole type, so it applies to every instance and not only
        /// to objects behind shims of this class.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The same AttachToType call serves both BehaveAsCurrent and
                // BehaveAsNotImplemented; the most recent assignment is the one in force.
                ShimBehaviors.AttachToType(typeof(PropertyChartDefinition), value);
            }
        }
        
        /// <summary>
        /// Detours the ChartEngine getter for this instance. Writes are intercepted only if
        /// ChartEngineSetPropertyChartEngineBase is also set.
        /// </summary>
        public FakesDelegates.Func<PropertyChartEngineBase> ChartEngineGet
        {
            [ShimMethod("get_ChartEngine", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartDefinition, PropertyChartEngineBase>(), typeof(PropertyChartDefinition), base.Instance, "get_ChartEngine", typeof(PropertyChartEngineBase));
            }
        }
        
        public FakesDelegates.Action<PropertyChartEngineBase> ChartEngineSetPropertyChartEngineBase
        {
            [ShimMethod("set_ChartEngine", 20)]
            set
            {
                // For a setter the return type is typeof(void) and the parameter type follows it,
                // so this selects set_ChartEngine(PropertyChartEngineBase) and not the getter of
                // the same property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartDefinition, PropertyChartEngineBase>(), typeof(PropertyChartDefinition), base.Instance, "set_ChartEngine", typeof(void), typeof(PropertyChartEngineBase));
            }
        }
        
        /// <summary>
        /// Detours the Colors getter for this instance; the caller receives whatever array the
        /// delegate returns.
        /// </summary>
        public FakesDelegates.Func<PropertyChartColorArray> ColorsGet
        {
            [ShimMethod("get_Colors", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartDefinition, PropertyChartColorArray>(), typeof(PropertyChartDefinition), base.Instance, "get_Colors", typeof(PropertyChartColorArray));
            }
        }
        
        /// <summary>
        /// Detours the Colors setter and passes the assigned value to the delegate. Because the
        /// original setter is bypassed, nothing is stored unless the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<PropertyChartColorArray> ColorsSetPropertyChartColorArray
        {
            [ShimMethod("set_Colors", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartDefinition, PropertyChartColorArray>(), typeof(PropertyChartDefinition), base.Instance, "set_Colors", typeof(void), typeof(PropertyChartColorArray));
            }
        }
        
        /// <summary>
        /// Detours the ConditionalColors getter for this instance. This class offers no setter
        /// detour for ConditionalColors.
        /// </summary>
        public FakesDelegates.Func<CollectionChartConditionalColors> ConditionalColorsGet
        {
            [ShimMethod("get_ConditionalColors", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartDefinition, CollectionChartConditionalColors>(), typeof(PropertyChartDefinition), base.Instance, "get_ConditionalColors", typeof(CollectionChartConditionalColors));
            }
        }
        
        /// <summary>
        /// Static because a constructor detour applies to every object built while it is
        /// registered. The delegate receives the object under construction.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartDefinition> Constructor
        {
            // The 36 in this attribute goes with the non-public registration below, while 20 goes
            // with SetShimPublicInstance on the property members.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The instance argument is null because construction cannot be tied to an existing
                // object. typeof(void) with no parameter types selects the parameterless
                // constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartDefinition), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Works like Constructor but for the overload taking a DomItem, which arrives as the
        /// delegate's second argument. The two overloads differ here only in the parameter types
        /// passed to ShimRuntime.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartDefinition, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartDefinition), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }
        
        /// <summary>
        /// Detours the ManualLegend getter for this instance only.
        /// </summary>
        public FakesDelegates.Func<CollectionManualLegend> ManualLegendGet
        {
            [ShimMethod("get_ManualLegend", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartDefinition, CollectionManualLegend>(), typeof(PropertyChartDefinition), base.Instance, "get_ManualLegend", typeof(CollectionManualLegend));
            }
        }
        
        /// <summary>
        /// Detours the Title getter for this instance only.
        /// </summary>
        public FakesDelegates.Func<PropertyChartTitle> TitleGet
        {
            [ShimMethod("get_Title", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartDefinition, PropertyChartTitle>(), typeof(PropertyChartDefinition), base.Instance, "get_Title", typeof(PropertyChartTitle));
            }
        }
        
        /// <summary>
        /// Detours the TitlePosition getter. TitlePositionSetString covers the matching setter
        /// separately.
        /// </summary>
        public FakesDelegates.Func<string> TitlePositionGet
        {
            [ShimMethod("get_TitlePosition", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartDefinition, string>(), typeof(PropertyChartDefinition), base.Instance, "get_TitlePosition", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> TitlePositionSetString
        {
            [ShimMethod("set_TitlePosition", 20)]
            set
            {
                // typeof(void) followed by typeof(string) selects set_TitlePosition(string), a
                // setter with one string parameter and no result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartDefinition, string>(), typeof(PropertyChartDefinition), base.Instance, "set_TitlePosition", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Exposes the static members for all instances of a type.</summary>
        [DebuggerNonUserCode()]
        public static class AllInstances
        {
            /// <summary>
            /// The delegate here takes the PropertyChartDefinition as its first argument, so one
            /// detour serves every instance and can still tell them apart.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartDefinition, PropertyBackground> BackgroundGet
            {
                [ShimMethod("get_Background", 20)]
                set
                {
                    // Passing null instead of an instance widens the detour to all objects of the
                    // type. No Uncurrify is needed because the delegate already takes the
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartDefinition), null, "get_Background", typeof(PropertyBackground));
                }
            }
            
            public static FakesDelegates.Func<PropertyChartDefinition, PropertyChartEngineBase> ChartEngineGet
            {
                [ShimMethod("get_ChartEngine", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartDefinition), null, "get_ChartEngine", typeof(PropertyChartEngineBase));
                }
            }
            
            /// <summary>
            /// Detours set_ChartEngine on every instance; the delegate gets the target object and
            /// the new engine.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartDefinition, PropertyChartEngineBase> ChartEngineSetPropertyChartEngineBase
            {
                [ShimMethod("set_ChartEngine", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartDefinition), null, "set_ChartEngine", typeof(void), typeof(PropertyChartEngineBase));
                }
            }
            
            public static FakesDelegates.Func<PropertyChartDefinition, PropertyChartColorArray> ColorsGet
            {
                [ShimMethod("get_Colors", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartDefinition), null, "get_Colors", typeof(PropertyChartColorArray));
                }
            }
            
            /// <summary>
            /// Detours set_Colors on every instance; the original setter does not run, so any
            /// storing is up to the delegate.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartDefinition, PropertyChartColorArray> ColorsSetPropertyChartColorArray
            {
                [ShimMethod("set_Colors", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartDefinition), null, "set_Colors", typeof(void), typeof(PropertyChartColorArray));
                }
            }
            
            public static FakesDelegates.Func<PropertyChartDefinition, CollectionChartConditionalColors> ConditionalColorsGet
            {
                [ShimMethod("get_ConditionalColors", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartDefinition), null, "get_ConditionalColors", typeof(CollectionChartConditionalColors));
                }
            }
            
            public static FakesDelegates.Func<PropertyChartDefinition, CollectionManualLegend> ManualLegendGet
            {
                [ShimMethod("get_ManualLegend", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartDefinition), null, "get_ManualLegend", typeof(CollectionManualLegend));
                }
            }
            
            public static FakesDelegates.Func<PropertyChartDefinition, PropertyChartTitle> TitleGet
            {
                [ShimMethod("get_Title", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartDefinition), null, "get_Title", typeof(PropertyChartTitle));
                }
            }
            
            public static FakesDelegates.Func<PropertyChartDefinition, string> TitlePositionGet
            {
                [ShimMethod("get_TitlePosition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartDefinition), null, "get_TitlePosition", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours set_TitlePosition on every instance. The original setter does not run, so if
            /// a test relies on the value being kept, the delegate must keep it.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartDefinition, string> TitlePositionSetString
            {
                [ShimMethod("set_TitlePosition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartDefinition), null, "set_TitlePosition", typeof(void), typeof(string));
                }
            }
        }
    }
}
