/*
 * Redirects calls on ObjectChart during a test to delegates the test assigns, using the Microsoft
 * Fakes shim runtime, which applies detours only inside a ShimsContext. Each property typed as a
 * Fakes delegate has only a setter, and that setter registers the delegate with ShimRuntime under
 * the target method's name, return type and parameter types. Instance properties bind the detour
 * to the one ObjectChart this shim wraps. The static constructor properties and those in
 * AllInstances pass a null instance, so their detour reaches every ObjectChart. Behavior and the
 * two BehaveAs methods set a type-wide fallback for members left without a delegate.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    

    /// <summary>
    /// Shim for ObjectChart.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.ObjectChart))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ObjectChart\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimObjectChart : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.ObjectChart>
    {
        /// <summary>
        /// Instantiates the shim class through the default constructor.
        /// </summary>
        public ShimObjectChart()
        {
        }
        
        /// <summary>
        /// Instantiates the shim class through the provided instance of the target class.
        /// </summary>
        public ShimObjectChart(global::evrilix.Reporting.Dom.ObjectChart instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Goes through the Behavior setter with ShimBehaviors.CurrentProxy. ObjectChart members
        /// without their own delegate then defer to whatever ShimBehaviors.Current holds when the
        /// call happens, not to a value captured here.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Uses the same Behavior setter with ShimBehaviors.NotImplemented. A call to any
        /// ObjectChart member that lacks a delegate then throws, so a test notices members it did
        /// not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so the attached behavior cannot be read back. The value goes to AttachToType
        /// keyed by typeof(ObjectChart), so it affects the whole type rather than only the instance
        /// this shim wraps.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectChart), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor for every ObjectChart. The delegate gets the
        /// object under construction as its only argument and runs in place of the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectChart> Constructor
        {
            // The second attribute argument is 36 on the two constructors registered through
            // SetShimNonPublicInstance and 20 on every member registered through
            // SetShimPublicInstance. A change to the registration call should be matched in the
            // attribute.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance makes the detour type-wide, and the empty Type array selects
                // the overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectChart), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes a DomItem. The delegate's first parameter is the
        /// ObjectChart being built and its second is the DomItem passed in.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectChart, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // This single-entry Type array is all that separates this overload from the
                // parameterless one above, since both share the name .ctor and the void return
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectChart), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// This constructor takes an LlChartType and a CollectionObjectBases. It is registered
        /// through SetShimPublicInstance, unlike the two above, which use the non-public
        /// registration.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectChart, global::evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorLlChartTypeCollectionObjectBases
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array lists LlChartType before CollectionObjectBases, matching the
                // order of the delegate's parameters that follow the ObjectChart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectChart), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.LlChartType),
                        typeof(global::evrilix.Reporting.Dom.CollectionObjectBases)});
            }
        }
        
        /// <summary>
        /// Adds a trailing int to the previous overload. The extra typeof(int) below keeps the two
        /// registrations apart, so a delegate assigned here does not replace the one assigned to
        /// the two-argument constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectChart, global::evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorLlChartTypeCollectionObjectBasesInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectChart), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.LlChartType),
                        typeof(global::evrilix.Reporting.Dom.CollectionObjectBases),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Per-instance detour of the Definition getter. The test supplies a Func with no
        /// parameters because the shim already knows which ObjectChart it wraps.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartDefinition> DefinitionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
            set
            {
                // Uncurrify turns that Func into one that takes the ObjectChart as its first
                // parameter. Passing this.Instance confines the detour to that object, so other
                // ObjectChart instances are not changed by this assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectChart, global::evrilix.Reporting.Dom.PropertyChartDefinition>(value), 
                    typeof(global::evrilix.Reporting.Dom.ObjectChart), 
                    ((object)(this.Instance)), 
                    "get_Definition", 
                    typeof(global::evrilix.Reporting.Dom.PropertyChartDefinition), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Per-instance detour of the ExportAsPicture getter. get_ExportAsPicture is the method
        /// name C# gives to that property's getter, and the runtime finds the getter by this name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportAsPictureGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
            set
            {
                // The string return type and the empty Type array pick the getter. The setter of
                // the same property is a separate method with its own shim property below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectChart, string>(value), 
                    typeof(global::evrilix.Reporting.Dom.ObjectChart), 
                    ((object)(this.Instance)), 
                    "get_ExportAsPicture", 
                    typeof(string), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Per-instance detour of the ExportAsPicture setter. The Action receives the assigned
        /// string and runs in place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportAsPictureSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
            set
            {
                // Setters return void, hence typeof(void), and take the value as their one
                // parameter, hence the single typeof(string). Uncurrify puts the ObjectChart in
                // front of that string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectChart, string>(value), 
                    typeof(global::evrilix.Reporting.Dom.ObjectChart), 
                    ((object)(this.Instance)), 
                    "set_ExportAsPicture", 
                    typeof(void), 
                    new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Per-instance Filter getter. The Func supplies the string the wrapped chart reports
        /// whenever its Filter is read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filter", 20)]
            set
            {
                // Only the method name differs from the ExportAsPicture getter. Reusing this block
                // for another string property means changing the name in both the attribute and
                // this call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectChart, string>(value), 
                    typeof(global::evrilix.Reporting.Dom.ObjectChart), 
                    ((object)(this.Instance)), 
                    "get_Filter", 
                    typeof(string), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Per-instance Filter setter. Assignments to Filter on the wrapped chart reach the Action
        /// instead of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FilterSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Filter", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectChart, string>(value), 
                    typeof(global::evrilix.Reporting.Dom.ObjectChart), 
                    ((object)(this.Instance)), 
                    "set_Filter", 
                    typeof(void), 
                    new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Per-instance Frame getter returning a PropertyFrame. This shim registers no setter for
        /// Frame, so only reads of Frame can be detoured.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
            set
            {
                // The return type passed here is part of how the runtime identifies get_Frame. It
                // has to match both Uncurrify's second type argument and the getter's actual
                // return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectChart, global::evrilix.Reporting.Dom.PropertyFrame>(value), 
                    typeof(global::evrilix.Reporting.Dom.ObjectChart), 
                    ((object)(this.Instance)), 
                    "get_Frame", 
                    typeof(global::evrilix.Reporting.Dom.PropertyFrame), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Per-instance SourceTablePath getter, registered the same way as the other string
        /// getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceTablePathGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceTablePath", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectChart, string>(value), 
                    typeof(global::evrilix.Reporting.Dom.ObjectChart), 
                    ((object)(this.Instance)), 
                    "get_SourceTablePath", 
                    typeof(string), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Per-instance SourceTablePath setter. The Action gets the path string assigned to the
        /// wrapped chart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceTablePathSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceTablePath", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectChart, string>(value), 
                    typeof(global::evrilix.Reporting.Dom.ObjectChart), 
                    ((object)(this.Instance)), 
                    "set_SourceTablePath", 
                    typeof(void), 
                    new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Defines the shim methods used for all instances of the target type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide Definition getter. The delegate takes the ObjectChart explicitly, so one
            /// delegate serves every instance and can tell them apart by that argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectChart, global::evrilix.Reporting.Dom.PropertyChartDefinition> DefinitionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
                set
                {
                    // The delegate is passed unchanged with a null instance. The per-instance
                    // property, by contrast, first applies Uncurrify and passes this.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.ObjectChart), 
                        null, 
                        "get_Definition", 
                        typeof(global::evrilix.Reporting.Dom.PropertyChartDefinition), 
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide ExportAsPicture getter. The Func receives the chart being read and returns
            /// the string it should report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectChart, string> ExportAsPictureGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.ObjectChart), 
                        null, 
                        "get_ExportAsPicture", 
                        typeof(string), 
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide ExportAsPicture setter. The Action receives the chart and the string
            /// assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectChart, string> ExportAsPictureSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.ObjectChart), 
                        null, 
                        "set_ExportAsPicture", 
                        typeof(void), 
                        new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide Filter getter, with the same shape as the ExportAsPicture getter above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectChart, string> FilterGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filter", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.ObjectChart), 
                        null, 
                        "get_Filter", 
                        typeof(string), 
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide Filter setter. It targets the same set_Filter method as the instance
            /// property, but for all objects rather than a single wrapped one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectChart, string> FilterSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Filter", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.ObjectChart), 
                        null, 
                        "set_Filter", 
                        typeof(void), 
                        new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide Frame getter that returns a PropertyFrame for whichever ObjectChart is
            /// passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectChart, global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.ObjectChart), 
                        null, 
                        "get_Frame", 
                        typeof(global::evrilix.Reporting.Dom.PropertyFrame), 
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide SourceTablePath getter. The Func takes the chart and returns the path
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectChart, string> SourceTablePathGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceTablePath", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.ObjectChart), 
                        null, 
                        "get_SourceTablePath", 
                        typeof(string), 
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide SourceTablePath setter. Like every other property in AllInstances, it
            /// passes null as the instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectChart, string> SourceTablePathSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceTablePath", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.ObjectChart), 
                        null, 
                        "set_SourceTablePath", 
                        typeof(void), 
                        new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
