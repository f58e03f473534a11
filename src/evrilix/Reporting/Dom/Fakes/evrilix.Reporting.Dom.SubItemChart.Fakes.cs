/*
 * Lets tests replace SubItemChart's constructors and its property getters and setters with
 * delegates, either for one wrapped instance or for every instance of the type. ShimSubItemChart
 * wraps an instance through ShimBase, and its instance-level setters bind a delegate to that one
 * object. The static constructor setters and the nested AllInstances setters register detours with
 * a null instance, so they cover the whole type. Each setter hands its delegate to ShimRuntime
 * with the target member name, return type and parameter types, which together pick the exact
 * member and overload. The Behavior setter attaches a fallback for members with no delegate, and
 * detours only take effect while a ShimsContext is open.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Shim type for <see cref="SubItemChart"/>.
    /// </summary>
    [ShimClass(typeof(SubItemChart))]
    [DebuggerNonUserCode] [DebuggerDisplay(@"Shim von ""SubItemChart""")]
    public class ShimSubItemChart : ShimBase<SubItemChart>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSubItemChart"/> class.
        /// </summary>
        public ShimSubItemChart()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSubItemChart"/> class.
        /// </summary>
        /// <param name="instance">
        /// The instance.
        /// </param>
        public ShimSubItemChart(SubItemChart instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Changes the behavior of <see cref="SubItemChart"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the whole SubItemChart type, not to the wrapped
            // instance, so it governs every member of every instance that has no delegate of its
            // own.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Changes the behavior of <see cref="SubItemChart"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any SubItemChart member that has no shim
            // delegate throws NotImplementedException, so calls a test did not plan for show up as
            // failures instead of passing silently.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior currently attached cannot be read back
            // through it.
            set
            {
                // Attaches to typeof(SubItemChart) rather than to this.Instance, so even when
                // reached through an instance-bound shim the behavior applies to all instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SubItemChart), value);
            }
        }


        /// <summary>
        /// Sets the stub of SubItemChart.get_BorderDistance()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyReservedSpace> BorderDistanceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderDistance", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that takes the SubItemChart as
                // its first argument and ignores it. Passing this.Instance limits the detour to
                // the wrapped object. For example, a delegate returning a prepared
                // PropertyReservedSpace makes every get_BorderDistance call on that object return
                // it, while other SubItemChart objects are not affected by this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemChart, PropertyReservedSpace>(), typeof(SubItemChart), this.Instance, "get_BorderDistance", typeof(PropertyReservedSpace));
            }
        }


        /// <summary>
        /// Sets the stub of SubItemChart.SubItemChart()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemChart> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Static and bound to no instance: the delegate receives the SubItemChart under
                // construction as its only argument and runs in place of the parameterless
                // constructor body for every construction. It is registered through
                // SetShimNonPublicInstance, unlike the two chart-type constructors below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SubItemChart), null, ".ctor", typeof(void));
            }
        }


        /// <summary>
        /// Sets the stub of SubItemChart.SubItemChart(DomItem myReport)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemChart, DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The delegate's second argument is the DomItem given to the constructor. The
                // trailing typeof(DomItem) is what tells this overload apart from the
                // parameterless one, since both are named .ctor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SubItemChart), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }


        /// <summary>
        /// Sets the stub of SubItemChart.SubItemChart(LlChartType chartType, CollectionSubItemBases collection)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemChart, LlChartType, CollectionSubItemBases> ConstructorLlChartTypeCollectionSubItemBases
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Picked by the parameter types LlChartType and CollectionSubItemBases. The
                // delegate gets the new chart first, then the chart type and collection in
                // declaration order, and it runs in place of that constructor's body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemChart), null, ".ctor", typeof(void), typeof(LlChartType), typeof(CollectionSubItemBases));
            }
        }


        /// <summary>
        /// Sets the stub of SubItemChart.SubItemChart(LlChartType chartType, CollectionSubItemBases collection, Int32 activationOrder)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemChart, LlChartType, CollectionSubItemBases, int> ConstructorLlChartTypeCollectionSubItemBasesInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Differs from the previous overload only by the trailing typeof(int) for
                // activationOrder. The type list must name all three parameters in order so this
                // overload, and not the two-argument one, is the one detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemChart), null, ".ctor", typeof(void), typeof(LlChartType), typeof(CollectionSubItemBases), typeof(int));
            }
        }


        /// <summary>
        /// Sets the stub of SubItemChart.get_Definition()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyChartDefinition> DefinitionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
            set
            {
                // Same pattern as BorderDistanceGet: only this.Instance gets the replacement
                // getter. The return type passed is PropertyChartDefinition, matching
                // get_Definition's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemChart, PropertyChartDefinition>(), typeof(SubItemChart), this.Instance, "get_Definition", typeof(PropertyChartDefinition));
            }
        }


        /// <summary>
        /// Sets the stub of SubItemChart.get_Height()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeightGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set
            {
                // get_Height and set_Height are separate members, so this delegate covers only
                // reads. A test that needs to control both reading and assigning Height must set
                // HeightGet and HeightSetString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemChart, string>(), typeof(SubItemChart), this.Instance, "get_Height", typeof(string));
            }
        }


        /// <summary>
        /// Sets the stub of SubItemChart.set_Height(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeightSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set
            {
                // The detoured member is void with one string parameter. After Uncurrify adds the
                // ignored SubItemChart argument, the Action<string> receives the value being
                // assigned; for example, a test can store it in a local variable to check what
                // code under test wrote to Height.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemChart, string>(), typeof(SubItemChart), this.Instance, "set_Height", typeof(void), typeof(string));
            }
        }


        /// <summary>
        /// Sets the stub of SubItemChart.get_ReserveSpaceForSubtitle()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReserveSpaceForSubtitleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReserveSpaceForSubtitle", 20)]
            set
            {
                // Replaces get_ReserveSpaceForSubtitle on the wrapped instance only; whatever
                // string the delegate returns, including null, is what callers of that property
                // receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemChart, string>(), typeof(SubItemChart), this.Instance, "get_ReserveSpaceForSubtitle", typeof(string));
            }
        }


        /// <summary>
        /// Sets the stub of SubItemChart.set_ReserveSpaceForSubtitle(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReserveSpaceForSubtitleSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReserveSpaceForSubtitle", 20)]
            set
            {
                // Receives the string assigned to ReserveSpaceForSubtitle on this.Instance.
                // Pairing it with ReserveSpaceForSubtitleGet lets a test store the value and hand
                // it back on later reads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemChart, string>(), typeof(SubItemChart), this.Instance, "set_ReserveSpaceForSubtitle", typeof(void), typeof(string));
            }
        }


        /// <summary>
        /// Sets the stub of SubItemChart.get_SortOrderId()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortOrderIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortOrderId", 20)]
            set
            {
                // Binds a string-returning delegate to get_SortOrderId of the wrapped instance;
                // the name and typeof(string) must match the getter's signature for the detour to
                // attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemChart, string>(), typeof(SubItemChart), this.Instance, "get_SortOrderId", typeof(string));
            }
        }


        /// <summary>
        /// Sets the stub of SubItemChart.set_SortOrderId(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortOrderIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortOrderId", 20)]
            set
            {
                // Intercepts assignments to SortOrderId on this.Instance; the delegate sees each
                // assigned string in the order the calls happen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemChart, string>(), typeof(SubItemChart), this.Instance, "set_SortOrderId", typeof(void), typeof(string));
            }
        }


        /// <summary>
        /// Sets the stub of SubItemChart.get_SourceTablePath()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceTablePathGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceTablePath", 20)]
            set
            {
                // Replaces reads of SourceTablePath for the wrapped chart only, the same way as
                // the other instance-level getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemChart, string>(), typeof(SubItemChart), this.Instance, "get_SourceTablePath", typeof(string));
            }
        }


        /// <summary>
        /// Sets the stub of SubItemChart.set_SourceTablePath(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceTablePathSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceTablePath", 20)]
            set
            {
                // Intercepts writes to SourceTablePath on the wrapped chart; without a matching
                // SourceTablePathGet, reads are not routed through this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemChart, string>(), typeof(SubItemChart), this.Instance, "set_SourceTablePath", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Shim type for <see cref="SubItemChart"/>.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the stub of SubItemChart.get_BorderDistance()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SubItemChart, PropertyReservedSpace> BorderDistanceGet
            {
                // Unlike the instance-level BorderDistanceGet, this delegate already takes the
                // SubItemChart as its first parameter, so it is passed without Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderDistance", 20)]
                set
                {
                    // The null instance makes the detour apply to every SubItemChart. The delegate
                    // can use its first argument to tell charts apart, for example returning
                    // different PropertyReservedSpace objects per chart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemChart), null, "get_BorderDistance", typeof(PropertyReservedSpace));
                }
            }

            /// <summary>
            /// Sets the stub of SubItemChart.get_Definition()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SubItemChart, PropertyChartDefinition> DefinitionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
                set
                {
                    // Type-wide replacement for get_Definition; the delegate gets the chart being
                    // read and returns the PropertyChartDefinition to hand back.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemChart), null, "get_Definition", typeof(PropertyChartDefinition));
                }
            }

            /// <summary>
            /// Sets the stub of SubItemChart.get_Height()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SubItemChart, string> HeightGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set
                {
                    // Every read of Height on any SubItemChart goes to this delegate, which
                    // receives the chart and returns the string result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemChart), null, "get_Height", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of SubItemChart.set_Height(String value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemChart, string> HeightSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
                set
                {
                    // The delegate's parameters are the chart being assigned to and the new Height
                    // value, so one delegate can record assignments made to several charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemChart), null, "set_Height", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of SubItemChart.get_ReserveSpaceForSubtitle()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SubItemChart, string> ReserveSpaceForSubtitleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReserveSpaceForSubtitle", 20)]
                set
                {
                    // Type-wide getter detour for ReserveSpaceForSubtitle, keyed by the name and
                    // string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemChart), null, "get_ReserveSpaceForSubtitle", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of SubItemChart.set_ReserveSpaceForSubtitle(String value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemChart, string> ReserveSpaceForSubtitleSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReserveSpaceForSubtitle", 20)]
                set
                {
                    // Receives the target chart and the assigned string for every
                    // ReserveSpaceForSubtitle write on any instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemChart), null, "set_ReserveSpaceForSubtitle", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of SubItemChart.get_SortOrderId()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SubItemChart, string> SortOrderIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortOrderId", 20)]
                set
                {
                    // Covers get_SortOrderId on all instances; the chart argument lets the
                    // delegate pick a result per instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemChart), null, "get_SortOrderId", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of SubItemChart.set_SortOrderId(String value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemChart, string> SortOrderIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortOrderId", 20)]
                set
                {
                    // Receives the chart and the assigned value for every SortOrderId write;
                    // typeof(void) and typeof(string) select the setter's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemChart), null, "set_SortOrderId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of SubItemChart.get_SourceTablePath()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SubItemChart, string> SourceTablePathGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceTablePath", 20)]
                set
                {
                    // Replaces get_SourceTablePath for every SubItemChart, taking the chart as
                    // input and returning the string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemChart), null, "get_SourceTablePath", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of SubItemChart.set_SourceTablePath(String value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemChart, string> SourceTablePathSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceTablePath", 20)]
                set
                {
                    // Type-wide detour for set_SourceTablePath: the delegate gets the chart and
                    // the assigned string for each call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemChart), null, "set_SourceTablePath", typeof(void), typeof(string));
                }
            }
        }
    }
}
