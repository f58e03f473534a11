/*
 * Lets tests running under Microsoft Fakes replace the getters, setters and non-public
 * constructors of PropertyValueAxisBase with delegates. Each write-only property hands its
 * delegate to ShimRuntime together with the target type, the accessor name and its signature, and
 * those pick the method to detour. The per-object properties pass this.Instance, so only the
 * wrapped object is affected; first, Uncurrify reshapes the parameterless delegate into one that
 * takes the instance. The nested AllInstances class and the constructor properties pass null, so
 * their detours cover every object of the type. Behavior and its two helpers decide what members
 * without a detour do, and no detour takes effect outside an open ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim class for evrilix.Reporting.Dom.PropertyValueAxisBase
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""PropertyValueAxisBase""")]
    public class ShimPropertyValueAxisBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyValueAxisBase>
    {
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.CoordinateLabel" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinate> CoordinateLabelGet
        {
            // The attribute records the accessor name get_CoordinateLabel and the Instance|Public
            // flags. The same name appears again as a plain string in the call below, and the
            // lookup goes by that string, so both must match the real accessor exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoordinateLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the test's Func<PropertyChartLabelCoordinate> into a
                // Func<PropertyValueAxisBase, PropertyChartLabelCoordinate> that ignores its first
                // argument, which is the shape the runtime calls with the receiving object.
                // this.Instance limits the detour to the wrapped object, and the last argument is
                // the getter's return type, used to match the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBase, global::evrilix.Reporting.Dom.PropertyChartLabelCoordinate>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), this.Instance, "get_CoordinateLabel", typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinate));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.CoordinateLabelOnObject" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject> CoordinateLabelOnObjectGet
        {
            // No setter detour is offered for CoordinateLabelOnObject in this class, so only reads
            // of it can be redirected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoordinateLabelOnObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate's return value goes straight back to the caller of the getter. A
                // delegate returning null therefore makes CoordinateLabelOnObject read as null on
                // this object, with no check in between.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBase, global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), this.Instance, "get_CoordinateLabelOnObject", typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.CoordinateLabelPlacement" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CoordinateLabelPlacement> CoordinateLabelPlacementGet
        {
            // get_CoordinateLabelPlacement is matched by name plus the Instance|Public flags, so a
            // static or non-public member of that name would not be selected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoordinateLabelPlacement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This is the same per-object registration; only the return type
                // CoordinateLabelPlacement differs, and it must equal the real getter's declared
                // type for the signature to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBase, global::evrilix.Reporting.Dom.CoordinateLabelPlacement>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), this.Instance, "get_CoordinateLabelPlacement", typeof(global::evrilix.Reporting.Dom.CoordinateLabelPlacement));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.FilterZeroes" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterZeroesGet
        {
            // FilterZeroes is typed as string, and unlike the object-typed properties above, which
            // only have a getter shim here, both of its accessors get a detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilterZeroes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // For example, assigning () => "yes" makes every read of FilterZeroes on this
                // wrapped object return "yes" while the context is open; other instances still run
                // the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), this.Instance, "get_FilterZeroes", typeof(string));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.FilterZeroes" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FilterZeroesSetString
        {
            // set_FilterZeroes is the name C# gives the property's set accessor, so this entry
            // detours assignments rather than reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FilterZeroes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature is a void return plus one string parameter, matching
                // set_FilterZeroes(string). Uncurrify turns the Action<string> into
                // Action<PropertyValueAxisBase, string>, so the delegate sees the assigned value
                // but not the object. The real setter body is skipped, so any state it would write
                // stays unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), this.Instance, "set_FilterZeroes", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.GridLines" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGridLines> GridLinesGet
        {
            // Only reads of GridLines can be redirected through this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLines", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate can return a prepared PropertyGridLines, which code under test then
                // reads in place of the real getter's result on this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBase, global::evrilix.Reporting.Dom.PropertyGridLines>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), this.Instance, "get_GridLines", typeof(global::evrilix.Reporting.Dom.PropertyGridLines));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.IntermediateTickCount" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IntermediateTickCountGet
        {
            // IntermediateTickCount is declared as string, not as a number, so a detour for it
            // must return text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IntermediateTickCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // For example, a delegate returning "4" makes this object report "4"; nothing in
                // this registration parses or checks the text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), this.Instance, "get_IntermediateTickCount", typeof(string));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.IntermediateTickCount" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IntermediateTickCountSetString
        {
            // This is the setter counterpart of IntermediateTickCountGet. The two are separate
            // detours, so shimming one leaves the other running real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IntermediateTickCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The real set accessor no longer runs for this object. A test that needs a read
                // after a write to return the written value must store it in this delegate and
                // return it from a getter delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), this.Instance, "set_IntermediateTickCount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.Label" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabel> LabelGet
        {
            // get_Label is resolved by name among public instance members, so this shim binds only
            // while PropertyValueAxisBase keeps a public instance property called Label.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour returns a PropertyChartLabel chosen by the test, and because it is
                // bound to this.Instance, other PropertyValueAxisBase objects keep their real
                // Label.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBase, global::evrilix.Reporting.Dom.PropertyChartLabel>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), this.Instance, "get_Label", typeof(global::evrilix.Reporting.Dom.PropertyChartLabel));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.NullValueHandling" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NullValueHandlingGet
        {
            // NullValueHandling is another string-typed property, with paired get and set detours
            // here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NullValueHandling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Returning null from the delegate makes the getter yield null for this object;
                // nothing in this registration substitutes a default.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), this.Instance, "get_NullValueHandling", typeof(string));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.NullValueHandling" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NullValueHandlingSetString
        {
            // This is registered with the same void-return, single-string-parameter signature as
            // the other set_ shims in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NullValueHandling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Action receives the assigned string, so a test can record what the code
                // under test wrote without changing the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), this.Instance, "set_NullValueHandling", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.TickmarkColor" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TickmarkColorGet
        {
            // TickmarkColor is typed as string here, and the shim neither parses nor checks the
            // text a delegate returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TickmarkColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate such as () => "red" hands that exact string back to every reader of
                // TickmarkColor on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), this.Instance, "get_TickmarkColor", typeof(string));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.TickmarkColor" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TickmarkColorSetString
        {
            // This is the setter detour for TickmarkColor, matched by the name set_TickmarkColor
            // and the Instance|Public flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TickmarkColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Once this is set, writes to TickmarkColor on the wrapped object reach only the
                // delegate, and the real set accessor does not run for that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), this.Instance, "set_TickmarkColor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.Tickmarks" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTickmarks> TickmarksGet
        {
            // Only the Tickmarks getter is shimmed, so PropertyTickmarks values can be supplied to
            // readers but writes cannot be intercepted here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tickmarks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The trailing typeof(PropertyTickmarks) must equal the getter's declared return
                // type, or the lookup by name and signature finds no match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBase, global::evrilix.Reporting.Dom.PropertyTickmarks>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), this.Instance, "get_Tickmarks", typeof(global::evrilix.Reporting.Dom.PropertyTickmarks));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.ZebraPattern" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFillingExt> ZebraPatternGet
        {
            // ZebraPattern returns PropertyFillingExt, and this is the last per-object detour in
            // the class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZebraPattern", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // As with the other getters, the delegate takes no arguments after Uncurrify, so
                // it cannot tell which object called it beyond the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBase, global::evrilix.Reporting.Dom.PropertyFillingExt>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), this.Instance, "get_ZebraPattern", typeof(global::evrilix.Reporting.Dom.PropertyFillingExt));
            }
        }

        /// <summary>
        /// Initializes a runtime instance of <see cref="T:evrilix.Reporting.Dom.PropertyValueAxisBase"/> type for all instances behavior
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.CoordinateLabel" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBase, global::evrilix.Reporting.Dom.PropertyChartLabelCoordinate> CoordinateLabelGet
            {
                // Unlike the per-object property of the same name, this delegate takes the
                // PropertyValueAxisBase being read as its first argument, so one delegate can
                // answer differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoordinateLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null as the instance registers the detour for every object of the
                    // type. No Uncurrify step is needed, because the delegate already has the
                    // instance-first shape the runtime calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, "get_CoordinateLabel", typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinate));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.CoordinateLabelOnObject" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBase, global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject> CoordinateLabelOnObjectGet
            {
                // This is the type-wide getter detour for CoordinateLabelOnObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoordinateLabelOnObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // For example, o => o == first ? labelA : null returns labelA for the object
                    // first and null for every other instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, "get_CoordinateLabelOnObject", typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.CoordinateLabelPlacement" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBase, global::evrilix.Reporting.Dom.CoordinateLabelPlacement> CoordinateLabelPlacementGet
            {
                // This is the type-wide getter detour for CoordinateLabelPlacement, matched with
                // the same name and flags as the per-object one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoordinateLabelPlacement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // These members are static, so a detour set here stays registered for the type
                    // until the ShimsContext is disposed, no matter which shim objects exist.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, "get_CoordinateLabelPlacement", typeof(global::evrilix.Reporting.Dom.CoordinateLabelPlacement));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.FilterZeroes" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBase, string> FilterZeroesGet
            {
                // This is the type-wide getter for FilterZeroes; the delegate gets the object, so
                // a test can return different strings per instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilterZeroes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The runtime looks the method up by the get_FilterZeroes name and its string
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, "get_FilterZeroes", typeof(string));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.FilterZeroes" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisBase, string> FilterZeroesSetString
            {
                // This is the type-wide setter for FilterZeroes; the real set accessor is skipped
                // on every instance while it is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FilterZeroes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action gets both the object and the assigned string; for example, (o, v)
                    // => written.Add(v) collects each value written to FilterZeroes on any
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, "set_FilterZeroes", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.GridLines" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBase, global::evrilix.Reporting.Dom.PropertyGridLines> GridLinesGet
            {
                // This is the type-wide GridLines getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLines", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returning one shared PropertyGridLines from this delegate hands the same
                    // object to every instance that reads GridLines, so a change made through one
                    // reader is seen by all.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, "get_GridLines", typeof(global::evrilix.Reporting.Dom.PropertyGridLines));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.IntermediateTickCount" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBase, string> IntermediateTickCountGet
            {
                // This is the type-wide IntermediateTickCount getter, which also returns a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IntermediateTickCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is the string return type with no parameters, which selects
                    // get_IntermediateTickCount.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, "get_IntermediateTickCount", typeof(string));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.IntermediateTickCount" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisBase, string> IntermediateTickCountSetString
            {
                // This is the type-wide IntermediateTickCount setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IntermediateTickCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(void) followed by typeof(string) selects
                    // set_IntermediateTickCount(string) for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, "set_IntermediateTickCount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.Label" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBase, global::evrilix.Reporting.Dom.PropertyChartLabel> LabelGet
            {
                // This is the type-wide Label getter; the delegate returns a PropertyChartLabel
                // per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the same null-instance registration, keyed on get_Label with return
                    // type PropertyChartLabel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, "get_Label", typeof(global::evrilix.Reporting.Dom.PropertyChartLabel));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.NullValueHandling" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBase, string> NullValueHandlingGet
            {
                // This is the type-wide NullValueHandling getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NullValueHandling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A delegate returning null here makes NullValueHandling read as null on all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, "get_NullValueHandling", typeof(string));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.NullValueHandling" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisBase, string> NullValueHandlingSetString
            {
                // This is the type-wide NullValueHandling setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NullValueHandling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action sees the object and the value; the real setter is bypassed for
                    // the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, "set_NullValueHandling", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.TickmarkColor" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBase, string> TickmarkColorGet
            {
                // This is the type-wide TickmarkColor getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TickmarkColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The string return type together with the get_TickmarkColor name identifies
                    // the getter to detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, "get_TickmarkColor", typeof(string));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.TickmarkColor" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisBase, string> TickmarkColorSetString
            {
                // This is the type-wide TickmarkColor setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TickmarkColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Writes to TickmarkColor on any instance go only to this delegate while it is
                    // registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, "set_TickmarkColor", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.Tickmarks" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBase, global::evrilix.Reporting.Dom.PropertyTickmarks> TickmarksGet
            {
                // This is the type-wide Tickmarks getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tickmarks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(PropertyTickmarks) must match the real getter's return type for the
                    // detour to bind.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, "get_Tickmarks", typeof(global::evrilix.Reporting.Dom.PropertyTickmarks));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBase.ZebraPattern" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBase, global::evrilix.Reporting.Dom.PropertyFillingExt> ZebraPatternGet
            {
                // This is the type-wide ZebraPattern getter, the last entry of AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZebraPattern", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets each reading object and returns the PropertyFillingExt
                    // that object should report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, "get_ZebraPattern", typeof(global::evrilix.Reporting.Dom.PropertyFillingExt));
                }
            }
        }

		#pragma warning disable 626

        /// <summary>
        /// Set the .ctor() constructor return value
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisBase> Constructor
        {
            // The flags are Instance|NonPublic, because the parameterless constructor of
            // PropertyValueAxisBase is not public; that is why SetShimNonPublicInstance is used
            // rather than the public variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the object under construction and runs in place of the
                // real constructor body, so fields that body would set keep their default values
                // unless the delegate sets them. A null instance applies it to every construction,
                // and typeof(void) with no parameter types selects the zero-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Set the .ctor(evrilix.Reporting.Dom.DomItem) constructor return value
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisBase, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Both constructors share the name .ctor, so the parameter types passed below are what
            // distinguish this overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The extra typeof(DomItem) selects the one-argument overload. The delegate gets
                // the new object and the DomItem passed in, for example to record which DomItem
                // each object was built with.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        #pragma warning restore 626

		/// <summary>
		/// Initializes a shim object of <see cref="T:evrilix.Reporting.Dom.PropertyValueAxisBase"/> type
		/// </summary>
		public ShimPropertyValueAxisBase() { }

		/// <summary>
		/// Initializes a shim object of <see cref="T:evrilix.Reporting.Dom.PropertyValueAxisBase"/> type
		/// </summary>
        public ShimPropertyValueAxisBase(global::evrilix.Reporting.Dom.PropertyValueAxisBase instance) : base(instance) { }
        #region Behavior

        /// <summary>
        /// Sets the current behavior of all methods of the type to fall back to the original implementation
        /// </summary>
        public static void BehaveAsCurrent () {
            // This goes through the static Behavior setter, so it attaches to the whole
            // PropertyValueAxisBase type rather than to any shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior of all methods of the type to the not-implemented behavior
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a member of the type that has no detour throws
            // ShimNotImplementedException when called inside the context, which exposes calls a
            // test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the current behavior of all methods of the type
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior currently attached cannot be read back
            // through this class.
            set
            {
                // AttachToType binds the behavior to typeof(PropertyValueAxisBase) itself, not to
                // this.Instance; that is why the property is static and the two helpers above can
                // use it without a shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), value);
            }
        }

        #endregion
    }
}
