/*
 * Lets a test replace what PropertyCategoryAxis objects do: both its constructors, the GridLines
 * and Label getters, and the getters and setters of IntermediateTickCount, Sorted and
 * TickmarkColor. Each write-only property registers its delegate with ShimRuntime under the
 * member's name, return type and parameter types, so each registration names exactly one accessor
 * or constructor. The instance-level properties bind to the object wrapped by ShimBase. The two
 * static constructor shims and the AllInstances class pass a null target and apply to every
 * PropertyCategoryAxis. Registrations only take effect within an active ShimsContext, so the
 * context must be created first.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim von "PropertyCategoryAxis"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyCategoryAxis\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyCategoryAxis : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyCategoryAxis>
    {
        /// <summary>
        /// This is the only constructor offered, so the shim must wrap an existing axis. That axis
        /// may be one handed to a Constructor or ConstructorDomItem delegate. The instance-level
        /// shims below then affect that object alone.
        /// </summary>
        public ShimPropertyCategoryAxis(global::evrilix.Reporting.Dom.PropertyCategoryAxis instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Type-wide: any PropertyCategoryAxis member without a delegate runs its real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Type-wide: any member without a delegate throws rather than running real code, which
        /// reveals calls the test did not anticipate.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Stellt das Verhalten einer Shim-Instanz fest</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only. The behavior attaches to the PropertyCategoryAxis type as a
            // whole, so it reaches all instances regardless of which object a shim wraps.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), value);
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="global::evrilix.Reporting.Dom.PropertyCategoryAxis.PropertyCategoryAxis()" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCategoryAxis> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The empty Type array selects the parameterless constructor, and the null target
                // reflects that no object exists yet. The delegate receives the axis being built,
                // so a test can wrap it with new ShimPropertyCategoryAxis(axis) and shim its
                // members from there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="global::evrilix.Reporting.Dom.PropertyCategoryAxis.PropertyCategoryAxis(global::evrilix.Reporting.Dom.DomItem)" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCategoryAxis, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Shares the ".ctor" name with Constructor above. The one-element Type array is
                // what separates the two, so this delegate replaces only the constructor taking a
                // DomItem, and it receives both the new axis and that argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyCategoryAxis.GridLines" />.Get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGridLines> GridLinesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLines", 20)]
            set
            {
                // The return type is PropertyGridLines, which must match the getter for the lookup
                // by name and signature to find get_GridLines. Uncurrify lets the parameterless
                // Func be called with the axis, which it ignores. Only a getter is shimmed for
                // GridLines.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCategoryAxis, global::evrilix.Reporting.Dom.PropertyGridLines>())), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), ((global::evrilix.Reporting.Dom.PropertyCategoryAxis)(base.Instance)), "get_GridLines", typeof(global::evrilix.Reporting.Dom.PropertyGridLines), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyCategoryAxis.IntermediateTickCount" />.Get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IntermediateTickCountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IntermediateTickCount", 20)]
            set
            {
                // Example: new ShimPropertyCategoryAxis(a) { IntermediateTickCountGet = () => "4"
                // } makes a.IntermediateTickCount return "4", while other axes keep their real
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCategoryAxis, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), ((global::evrilix.Reporting.Dom.PropertyCategoryAxis)(base.Instance)), "get_IntermediateTickCount", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyCategoryAxis.IntermediateTickCount" />.Set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IntermediateTickCountSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IntermediateTickCount", 20)]
            set
            {
                // Registered as void with one string parameter. Writing a.IntermediateTickCount =
                // "2" passes "2" to the delegate instead of the real setter, so a keeps its
                // previous state unless the delegate changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCategoryAxis, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), ((global::evrilix.Reporting.Dom.PropertyCategoryAxis)(base.Instance)), "set_IntermediateTickCount", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyCategoryAxis.Label" />.Get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabel> LabelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", 20)]
            set
            {
                // The return type must be PropertyChartLabel to match get_Label. As with
                // GridLines, no setter shim is offered for Label.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCategoryAxis, global::evrilix.Reporting.Dom.PropertyChartLabel>())), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), ((global::evrilix.Reporting.Dom.PropertyCategoryAxis)(base.Instance)), "get_Label", typeof(global::evrilix.Reporting.Dom.PropertyChartLabel), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyCategoryAxis.Sorted" />.Get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sorted", 20)]
            set
            {
                // base.Instance is read at the moment this setter runs, so the delegate is tied to
                // whatever axis the shim wraps then.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCategoryAxis, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), ((global::evrilix.Reporting.Dom.PropertyCategoryAxis)(base.Instance)), "get_Sorted", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyCategoryAxis.Sorted" />.Set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortedSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sorted", 20)]
            set
            {
                // Matched by the name set_Sorted plus one string parameter. The delegate sees only
                // the assigned value, because Uncurrify drops the axis argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCategoryAxis, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), ((global::evrilix.Reporting.Dom.PropertyCategoryAxis)(base.Instance)), "set_Sorted", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyCategoryAxis.TickmarkColor" />.Get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TickmarkColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TickmarkColor", 20)]
            set
            {
                // Same shape as SortedGet: no parameters, string result, bound to the wrapped axis
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCategoryAxis, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), ((global::evrilix.Reporting.Dom.PropertyCategoryAxis)(base.Instance)), "get_TickmarkColor", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyCategoryAxis.TickmarkColor" />.Set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TickmarkColorSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TickmarkColor", 20)]
            set
            {
                // Void with one string parameter, bound to the wrapped axis. The delegate replaces
                // the real setter for that object alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCategoryAxis, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), ((global::evrilix.Reporting.Dom.PropertyCategoryAxis)(base.Instance)), "set_TickmarkColor", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Stellt Shims für Instanzmethoden bereit</summary>
        public static class AllInstances
        {
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyCategoryAxis.GridLines" />.Get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxis, global::evrilix.Reporting.Dom.PropertyGridLines> GridLinesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLines", 20)]
                set
                {
                    // The null target makes this cover every PropertyCategoryAxis, so the delegate
                    // takes the axis as its first parameter. It can then return different grid
                    // lines for different axes, for example by comparing the argument against a
                    // reference kept by the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), null, "get_GridLines", typeof(global::evrilix.Reporting.Dom.PropertyGridLines), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyCategoryAxis.IntermediateTickCount" />.Get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxis, string> IntermediateTickCountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IntermediateTickCount", 20)]
                set
                {
                    // Applies to every axis, including ones created later in the same
                    // ShimsContext. Example: AllInstances.IntermediateTickCountGet = a => "0"
                    // makes every axis report "0".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), null, "get_IntermediateTickCount", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyCategoryAxis.IntermediateTickCount" />.Set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCategoryAxis, string> IntermediateTickCountSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IntermediateTickCount", 20)]
                set
                {
                    // The delegate receives the axis being written and the new string, and
                    // replaces set_IntermediateTickCount on all instances at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), null, "set_IntermediateTickCount", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyCategoryAxis.Label" />.Get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxis, global::evrilix.Reporting.Dom.PropertyChartLabel> LabelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", 20)]
                set
                {
                    // Returns PropertyChartLabel for any axis passed in. The axis argument lets
                    // the delegate pick a label per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), null, "get_Label", typeof(global::evrilix.Reporting.Dom.PropertyChartLabel), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyCategoryAxis.Sorted" />.Get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxis, string> SortedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sorted", 20)]
                set
                {
                    // Covers all instances. The first delegate parameter identifies which axis is
                    // being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), null, "get_Sorted", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyCategoryAxis.Sorted" />.Set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCategoryAxis, string> SortedSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sorted", 20)]
                set
                {
                    // Void with one string parameter, like SortedSetString, except that the axis
                    // arrives as the delegate's first argument instead of being fixed by the shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), null, "set_Sorted", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyCategoryAxis.TickmarkColor" />.Get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxis, string> TickmarkColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TickmarkColor", 20)]
                set
                {
                    // The empty Type array matches the parameterless getter, and the null target
                    // spreads the delegate across every PropertyCategoryAxis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), null, "get_TickmarkColor", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyCategoryAxis.TickmarkColor" />.Set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCategoryAxis, string> TickmarkColorSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TickmarkColor", 20)]
                set
                {
                    // Replaces set_TickmarkColor for all axes. The delegate gets the axis and the
                    // new string, and the real setter is not run for any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxis), null, "set_TickmarkColor", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
