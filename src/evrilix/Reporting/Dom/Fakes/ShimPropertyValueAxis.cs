/*
 * Lets tests under Microsoft Fakes detour PropertyValueAxis members. These are the string
 * properties AggregateType, AxisScale, VisualSym and Width in both directions, the getters of Max,
 * Min, SignalRanges and Visual, and both non-public constructors. Instance properties target the
 * wrapped object, while the statics and AllInstances target every PropertyValueAxis. A detour runs
 * in place of the member's real code, so a shimmed setter stores nothing for the real getter to
 * read, and a test needing a round trip must shim both halves. Detours need an active ShimsContext
 * and are matched by method name, return type and parameter types.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;

    /// <summary>"PropertyValueAxis" のシム</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyValueAxis\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyValueAxis))]
    public class ShimPropertyValueAxis : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyValueAxis>
    {
        
        /// <summary>
        /// Leaves the choice of wrapped PropertyValueAxis to the base class, and the instance-level
        /// detours set below bind to that object.
        /// </summary>
        public ShimPropertyValueAxis()
        {
        }
        
        /// <summary>
        /// Targets an existing axis, which leaves all other PropertyValueAxis objects on their real
        /// code.
        /// </summary>
        public ShimPropertyValueAxis(global::evrilix.Reporting.Dom.PropertyValueAxis instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Detours the AggregateType getter of this instance, so the string the delegate returns
        /// becomes the property's value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AggregateTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AggregateType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify prepends the PropertyValueAxis parameter so the stored delegate has
                // the instance-first shape. typeof(string) and an empty Type array identify
                // get_AggregateType exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxis, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), this.Instance, "get_AggregateType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the AggregateType setter, and the delegate receives the assigned string.
        /// Example: with shim.AggregateTypeSetString = s =&gt; last = s, assigning
        /// axis.AggregateType = "Sum" puts "Sum" in last. The real setter does not run, so only the
        /// delegate sees the value unless AggregateTypeGet is shimmed too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AggregateTypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AggregateType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return type and the single string parameter distinguish
                // set_AggregateType from its getter in the lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxis, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), this.Instance, "set_AggregateType", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours AxisScale reads on this instance. The property is typed string, so the delegate
        /// returns text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AxisScaleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisScale", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxis, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), this.Instance, "get_AxisScale", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours AxisScale writes on this instance. Pair it with AxisScaleGet when a test needs a
        /// written value to come back on read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AxisScaleSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AxisScale", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxis, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), this.Instance, "set_AxisScale", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// For every PropertyValueAxis, members lacking a detour fall back to their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every undetoured PropertyValueAxis member throw, so a test learns of calls it did
        /// not arrange.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only: the behavior attaches to the PropertyValueAxis type, so it also covers objects
        /// that no shim instance wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), value);
            }
        }
        
        /// <summary>
        /// Runs in place of the non-public parameterless constructor, and the delegate receives
        /// only the object being built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxis> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The null instance makes the detour apply to each construction, and the empty
                // Type array picks the parameterless overload rather than the DomItem one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Runs in place of the non-public constructor that takes a DomItem. The delegate gets the
        /// new axis first and then the DomItem.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxis, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Both constructor shims use the name ".ctor", so this single-DomItem Type array
                // is what routes the detour to the second overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Detours the Max getter of this instance, returning a PropertyRange the test chooses.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRange> MaxGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Max", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The PropertyRange return type and the empty parameter list identify get_Max to
                // the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxis, global::evrilix.Reporting.Dom.PropertyRange>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), this.Instance, "get_Max", typeof(global::evrilix.Reporting.Dom.PropertyRange), new Type[0]);
            }
        }
        
        /// <summary>
        /// Follows the same pattern for the Min getter. With MaxGet also set, a test can fix both
        /// Min and Max for one axis.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRange> MinGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Min", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxis, global::evrilix.Reporting.Dom.PropertyRange>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), this.Instance, "get_Min", typeof(global::evrilix.Reporting.Dom.PropertyRange), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the SignalRanges getter, and the delegate must return the closed generic
        /// PropertySignalRanges&lt;SignalItemChart&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertySignalRanges<global::evrilix.Reporting.Dom.SignalItemChart>> SignalRangesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignalRanges", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The closed generic type is passed as the return type because the lookup matches
                // the getter's exact return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxis, global::evrilix.Reporting.Dom.PropertySignalRanges<global::evrilix.Reporting.Dom.SignalItemChart>>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), this.Instance, "get_SignalRanges", typeof(global::evrilix.Reporting.Dom.PropertySignalRanges<global::evrilix.Reporting.Dom.SignalItemChart>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Visual getter of this instance, returning a PropertyVisual.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyVisual> VisualGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visual", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxis, global::evrilix.Reporting.Dom.PropertyVisual>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), this.Instance, "get_Visual", typeof(global::evrilix.Reporting.Dom.PropertyVisual), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the VisualSym getter, a string kept apart from the PropertyVisual that Visual
        /// returns. Shimming one leaves the other on its real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VisualSymGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisualSym", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxis, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), this.Instance, "get_VisualSym", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours VisualSym writes. The delegate receives the assigned string, and the real setter
        /// does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VisualSymSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisualSym", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxis, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), this.Instance, "set_VisualSym", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the Width getter. Width is typed string, so a test supplies text, not a number.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WidthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxis, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), this.Instance, "get_Width", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Width writes on this instance, and the delegate receives the assigned string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WidthSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxis, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), this.Instance, "set_Width", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Holds type-wide detours for every PropertyValueAxis, including ones built by code under
        /// test that a test never holds. Each delegate receives the axis as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Example: AllInstances.AggregateTypeGet = a =&gt; "Sum" makes each axis report "Sum"
            /// while the context lives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxis, string> AggregateTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AggregateType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate is already instance-first, so it passes straight through, and
                    // null as the instance widens the detour to the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), null, "get_AggregateType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the axis and the assigned string, which lets one handler
            /// record writes from many axes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxis, string> AggregateTypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AggregateType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), null, "set_AggregateType", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide AxisScale getter. The delegate can branch on the axis argument to vary
            /// results per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxis, string> AxisScaleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisScale", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), null, "get_AxisScale", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide AxisScale setter, which bypasses the real setter for each axis.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxis, string> AxisScaleSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AxisScale", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), null, "set_AxisScale", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide Max getter that returns a PropertyRange for each axis passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxis, global::evrilix.Reporting.Dom.PropertyRange> MaxGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Max", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), null, "get_Max", typeof(global::evrilix.Reporting.Dom.PropertyRange), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Min getter with the same shape as MaxGet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxis, global::evrilix.Reporting.Dom.PropertyRange> MinGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Min", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), null, "get_Min", typeof(global::evrilix.Reporting.Dom.PropertyRange), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide SignalRanges getter, where the closed generic return type must also match.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxis, global::evrilix.Reporting.Dom.PropertySignalRanges<global::evrilix.Reporting.Dom.SignalItemChart>> SignalRangesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignalRanges", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), null, "get_SignalRanges", typeof(global::evrilix.Reporting.Dom.PropertySignalRanges<global::evrilix.Reporting.Dom.SignalItemChart>), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Visual getter that receives the axis and returns a PropertyVisual.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxis, global::evrilix.Reporting.Dom.PropertyVisual> VisualGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visual", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), null, "get_Visual", typeof(global::evrilix.Reporting.Dom.PropertyVisual), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide VisualSym getter, set independently of VisualGet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxis, string> VisualSymGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisualSym", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), null, "get_VisualSym", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide VisualSym setter that takes the axis and the assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxis, string> VisualSymSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisualSym", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), null, "set_VisualSym", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide Width getter that receives the axis and returns its text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxis, string> WidthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), null, "get_Width", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Width setter. Combined with a WidthGet that reads a dictionary keyed by
            /// axis, it gives each axis a working stored Width during a test.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxis, string> WidthSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The void return and the single string parameter pick set_Width over
                    // get_Width in the lookup.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxis), null, "set_Width", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
