namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Shim-Typ für <see cref="PropertyGanttChartDefinition" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyGanttChartDefinition\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyGanttChartDefinition : ShimBase<PropertyGanttChartDefinition>
    {
        /// <summary>Sets the shim behavior to <see cref="IShimBehavior.NotImplemented" /> on the type <see cref="PropertyGanttChartDefinition" /> using <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type without its own delegate throws
            // NotImplementedException. A test then fails loudly on any access it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior to <see cref="IShimBehavior.CurrentProxy" /> on the type <see cref="PropertyGanttChartDefinition" />, using <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // After this call, members without their own delegate run the real implementation.
            // This lets a test replace a single property and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Zugriff auf statische dynamische Shim-Member für rekonstruktive nicht virtuelle Instanzmember (<i>Per Code nicht sichtbar</i>) von <see cref="PropertyGanttChartDefinition" />.</summary>
        public static class AllInstances
        {
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.AssumeDayResolution" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> AssumeDayResolutionGet
            {
                // The method name in this attribute must match the name string passed in the
                // setter below. The two name the same accessor, and renaming only one breaks the
                // link between them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AssumeDayResolution", 20)]
                set
                {
                    // A null instance argument registers the delegate for every
                    // PropertyGanttChartDefinition, not for one object. The delegate gets the
                    // object being read as its first argument. The trailing typeof(string) is the
                    // return type and, with the name "get_AssumeDayResolution", selects the one
                    // method to replace. If either differs from the real getter, no method
                    // matches.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_AssumeDayResolution", typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.AssumeDayResolution" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> AssumeDayResolutionSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AssumeDayResolution", 20)]
                set
                {
                    // Setter registrations list typeof(void) as the return type and then
                    // typeof(string) for the value parameter. Dropping typeof(void) would shift
                    // the list and make the lookup target a getter-shaped signature instead.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "set_AssumeDayResolution", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.BarLabel" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> BarLabelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarLabel", 20)]
                set
                {
                    // This registration applies to all instances and has the same shape as the
                    // other string getters. Only the name string changes from one to the next.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_BarLabel", typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.BarLabel" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> BarLabelSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarLabel", 20)]
                set
                {
                    // This registration applies to all instances and has the same shape as the
                    // other string setters. Only the name string changes from one to the next.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "set_BarLabel", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.ChartArea" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, evrilix.Reporting.Dom.PropertyChartArea> ChartAreaGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartArea", 20)]
                set
                {
                    // The return type here is PropertyChartArea and not string. This type must
                    // match the getter's declared type exactly, or the registration finds no
                    // method.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_ChartArea", typeof(global::evrilix.Reporting.Dom.PropertyChartArea));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.DistanceTop" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> DistanceTopGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DistanceTop", 20)]
                set
                {
                    // The value is registered as a string even though the name suggests a
                    // distance. The shim must return the string form that the real getter returns.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_DistanceTop", typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.DistanceTop" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> DistanceTopSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DistanceTop", 20)]
                set
                {
                    // The registered parameter type is string, so a replacement receives the raw
                    // string passed to the setter.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "set_DistanceTop", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.Duration" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> DurationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Duration", 20)]
                set
                {
                    // The duration is typed as string here. A replacement must return that string
                    // form, not a numeric or time value.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_Duration", typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.Duration" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> DurationSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Duration", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "set_Duration", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.EndDate" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> EndDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndDate", 20)]
                set
                {
                    // The end date is typed as string. A replacement returns the same string form
                    // as the real getter, not a DateTime.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_EndDate", typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.EndDate" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> EndDateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "set_EndDate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.Filling" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, evrilix.Reporting.Dom.PropertyFillingWithBitmap> FillingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
                set
                {
                    // Filling returns PropertyFillingWithBitmap, so the registered return type
                    // follows that type. There is no set_Filling registration, so this value can
                    // only be replaced on read.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFillingWithBitmap));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.Font" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, evrilix.Reporting.Dom.PropertyFontExt> FontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set
                {
                    // Font is registered as read-only with PropertyFontExt as its return type. No
                    // setter delegate exists for it in this class.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.GridMode" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, evrilix.Reporting.Dom.PropertyGridMode> GridModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridMode", 20)]
                set
                {
                    // GridMode is registered as read-only, returning PropertyGridMode.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_GridMode", typeof(global::evrilix.Reporting.Dom.PropertyGridMode));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.HighlightRange" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, evrilix.Reporting.Dom.PropertyHighlightRange> HighlightRangeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HighlightRange", 20)]
                set
                {
                    // HighlightRange is registered as read-only, returning PropertyHighlightRange.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_HighlightRange", typeof(global::evrilix.Reporting.Dom.PropertyHighlightRange));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.LinkUrl" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> LinkUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_LinkUrl", typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.LinkUrl" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> LinkUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "set_LinkUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.MinHeight" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> MinHeightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinHeight", 20)]
                set
                {
                    // The minimum height is typed as string, so the replacement must return text.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_MinHeight", typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.MinHeight" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> MinHeightSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "set_MinHeight", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.PercentageComplete" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> PercentageCompleteGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PercentageComplete", 20)]
                set
                {
                    // The percentage is typed as string. A replacement returns text, not a number.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_PercentageComplete", typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.PercentageComplete" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> PercentageCompleteSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PercentageComplete", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "set_PercentageComplete", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.ShadowPages" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, evrilix.Reporting.Dom.PropertyGanttShadowPages> ShadowPagesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShadowPages", 20)]
                set
                {
                    // ShadowPages is registered as read-only, returning PropertyGanttShadowPages.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_ShadowPages", typeof(global::evrilix.Reporting.Dom.PropertyGanttShadowPages));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.SkipTopLevelSingularities" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> SkipTopLevelSingularitiesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SkipTopLevelSingularities", 20)]
                set
                {
                    // This value is typed as string, so a replacement returns text rather than a
                    // bool.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_SkipTopLevelSingularities", typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.SkipTopLevelSingularities" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> SkipTopLevelSingularitiesSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SkipTopLevelSingularities", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "set_SkipTopLevelSingularities", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.StartDate" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> StartDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartDate", 20)]
                set
                {
                    // The start date is typed as string, like EndDate. A replacement returns text,
                    // not a DateTime.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_StartDate", typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.StartDate" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> StartDateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "set_StartDate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.SummaryTaskDescription" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> SummaryTaskDescriptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SummaryTaskDescription", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_SummaryTaskDescription", typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.SummaryTaskDescription" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> SummaryTaskDescriptionSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SummaryTaskDescription", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "set_SummaryTaskDescription", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.SummaryTaskRows" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, evrilix.Reporting.Dom.PropertyTaskRows> SummaryTaskRowsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SummaryTaskRows", 20)]
                set
                {
                    // SummaryTaskRows and TaskRows share the return type PropertyTaskRows. Only
                    // the name string tells them apart, so it must not be copied between the two.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_SummaryTaskRows", typeof(global::evrilix.Reporting.Dom.PropertyTaskRows));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.TableArea" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, evrilix.Reporting.Dom.PropertyTableArea> TableAreaGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TableArea", 20)]
                set
                {
                    // TableArea is registered as read-only, returning PropertyTableArea.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_TableArea", typeof(global::evrilix.Reporting.Dom.PropertyTableArea));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.TaskDescription" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> TaskDescriptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TaskDescription", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_TaskDescription", typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.TaskDescription" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> TaskDescriptionSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TaskDescription", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "set_TaskDescription", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.TaskRows" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, evrilix.Reporting.Dom.PropertyTaskRows> TaskRowsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TaskRows", 20)]
                set
                {
                    // This has the same return type as SummaryTaskRows. The name "get_TaskRows"
                    // alone selects this getter.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_TaskRows", typeof(global::evrilix.Reporting.Dom.PropertyTaskRows));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.TitleRow" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, evrilix.Reporting.Dom.PropertyTitleRow> TitleRowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleRow", 20)]
                set
                {
                    // TitleRow is registered as read-only, returning PropertyTitleRow.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_TitleRow", typeof(global::evrilix.Reporting.Dom.PropertyTitleRow));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.WrapGrouped" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> WrapGroupedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WrapGrouped", 20)]
                set
                {
                    // This value is typed as string, so a replacement returns text rather than a
                    // bool.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "get_WrapGrouped", typeof(string));
                }
            }
            
            /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition.WrapGrouped" />-Funktion von <see cref="PropertyGanttChartDefinition" />.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.PropertyGanttChartDefinition, string> WrapGroupedSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WrapGrouped", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, "set_WrapGrouped", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<string> AssumeDayResolutionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AssumeDayResolution", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the target
                // object. The runtime calls every shim with the object first, so this wrapping
                // must stay. Passing base.Instance limits the replacement to that one object,
                // while the AllInstances members pass null and so affect every object of the type.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_AssumeDayResolution", typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Action<string> AssumeDayResolutionSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AssumeDayResolution", 20)]
            set
            {
                // A per-object setter delegate receives only the new string. Uncurrify adds the
                // object parameter the runtime expects, and base.Instance restricts the
                // replacement to this shim's object.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "set_AssumeDayResolution", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<string> BarLabelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarLabel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_BarLabel", typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Action<string> BarLabelSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarLabel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "set_BarLabel", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyChartArea> ChartAreaGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartArea", 20)]
            set
            {
                // For the per-object form, the generic arguments of Uncurrify must name the target
                // type and the getter's return type. Here that return type is PropertyChartArea.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, global::evrilix.Reporting.Dom.PropertyChartArea>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_ChartArea", typeof(global::evrilix.Reporting.Dom.PropertyChartArea));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<string> DistanceTopGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DistanceTop", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_DistanceTop", typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Action<string> DistanceTopSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DistanceTop", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "set_DistanceTop", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<string> DurationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Duration", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_Duration", typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Action<string> DurationSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Duration", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "set_Duration", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<string> EndDateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_EndDate", typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Action<string> EndDateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "set_EndDate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyFillingWithBitmap> FillingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
            set
            {
                // This is a per-object replacement of the Filling getter. The generic return type
                // and the registered type must both be PropertyFillingWithBitmap.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, global::evrilix.Reporting.Dom.PropertyFillingWithBitmap>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFillingWithBitmap));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyFontExt> FontGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, global::evrilix.Reporting.Dom.PropertyFontExt>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGridMode> GridModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridMode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, global::evrilix.Reporting.Dom.PropertyGridMode>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_GridMode", typeof(global::evrilix.Reporting.Dom.PropertyGridMode));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyHighlightRange> HighlightRangeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HighlightRange", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, global::evrilix.Reporting.Dom.PropertyHighlightRange>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_HighlightRange", typeof(global::evrilix.Reporting.Dom.PropertyHighlightRange));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<string> LinkUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_LinkUrl", typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Action<string> LinkUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "set_LinkUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<string> MinHeightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinHeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_MinHeight", typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Action<string> MinHeightSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinHeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "set_MinHeight", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<string> PercentageCompleteGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PercentageComplete", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_PercentageComplete", typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Action<string> PercentageCompleteSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PercentageComplete", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "set_PercentageComplete", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttShadowPages> ShadowPagesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShadowPages", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, global::evrilix.Reporting.Dom.PropertyGanttShadowPages>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_ShadowPages", typeof(global::evrilix.Reporting.Dom.PropertyGanttShadowPages));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<string> SkipTopLevelSingularitiesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SkipTopLevelSingularities", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_SkipTopLevelSingularities", typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Action<string> SkipTopLevelSingularitiesSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SkipTopLevelSingularities", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "set_SkipTopLevelSingularities", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<string> StartDateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_StartDate", typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Action<string> StartDateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "set_StartDate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<string> SummaryTaskDescriptionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SummaryTaskDescription", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_SummaryTaskDescription", typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Action<string> SummaryTaskDescriptionSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SummaryTaskDescription", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "set_SummaryTaskDescription", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTaskRows> SummaryTaskRowsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SummaryTaskRows", 20)]
            set
            {
                // SummaryTaskRows and TaskRows use the same delegate type. A per-object
                // registration tells them apart only by the name string.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, global::evrilix.Reporting.Dom.PropertyTaskRows>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_SummaryTaskRows", typeof(global::evrilix.Reporting.Dom.PropertyTaskRows));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTableArea> TableAreaGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TableArea", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, global::evrilix.Reporting.Dom.PropertyTableArea>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_TableArea", typeof(global::evrilix.Reporting.Dom.PropertyTableArea));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<string> TaskDescriptionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TaskDescription", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_TaskDescription", typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Action<string> TaskDescriptionSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TaskDescription", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "set_TaskDescription", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTaskRows> TaskRowsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TaskRows", 20)]
            set
            {
                // This uses the same return type as SummaryTaskRowsGet. The name "get_TaskRows"
                // keeps the two registrations separate.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, global::evrilix.Reporting.Dom.PropertyTaskRows>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_TaskRows", typeof(global::evrilix.Reporting.Dom.PropertyTaskRows));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTitleRow> TitleRowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, global::evrilix.Reporting.Dom.PropertyTitleRow>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_TitleRow", typeof(global::evrilix.Reporting.Dom.PropertyTitleRow));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Func<string> WrapGroupedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WrapGrouped", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "get_WrapGrouped", typeof(string));
            }
        }
        
        /// <summary>Ruft einen stubbaren Shim-Container für rekonstruktive Elementaktionen von <see cref="PropertyGanttChartDefinition" /> (rekonstruktiv) ab oder legt diesen fest.</summary>
        public FakesDelegates.Action<string> WrapGroupedSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WrapGrouped", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), base.Instance, "set_WrapGrouped", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimPropertyGanttChartDefinition" />-Shim-Typs.</summary>
        public ShimPropertyGanttChartDefinition()
        {
        }
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimPropertyGanttChartDefinition" />-Shim-Typs, um eine dynamische Shim-Instanz anzugeben.</summary>
        /// <param name="instance">Die Instanz, die zum Verwenden von Verhaltensweisen/instanzspezifischen Shims für diese eine Shim-Instanz initialisiert werden soll (dies wird zu <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance" />).</param>
        public ShimPropertyGanttChartDefinition(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition instance) : 
                base(instance)
        {
        }
        
        /// <summary>Zugriff auf die rekonstruktive <see cref="PropertyGanttChartDefinition..ctor" />-Methode von <see cref="PropertyGanttChartDefinition" />.</summary>
        public static FakesDelegates.Action<evrilix.Reporting.Dom.PropertyGanttChartDefinition, evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The constructor is registered under the ".ctor" name, which covers only the overload
            // with the parameter types listed in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The constructor is registered through the non-public path, so the DomItem
                // constructor is not public on the target type. Switching to the public
                // registration would bind nothing. The delegate receives the new object first and
                // the DomItem second, and the trailing type list gives void and then DomItem to
                // pick this exact overload.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Ruft die Shim-Laufzeitumgebung für <see cref="PropertyGanttChartDefinition" /> ab oder legt diese fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior only decides what happens for members of this type that have no
                // delegate of their own. It is attached to the type as a whole, so it applies to
                // every instance, not to one shim object. There is no getter, so the current
                // behavior cannot be read back here.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition), value);
            }
        }
    }
}
