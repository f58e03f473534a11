/*
 * Lets tests replace what PropertyDataGraphicIcon does for its Alignment, AlignmentVertical,
 * Condition, Height, Icon and IconRanges accessors and its DomItem constructor, using Microsoft
 * Fakes detours. Each detour is aimed either at one wrapped object or at all objects of the type.
 * Instance-level property setters uncurry the test's delegate so it ignores the instance, then
 * register it against this.Instance. The nested AllInstances setters register the delegate as
 * given with a null instance, so the delegate receives each object as its first argument. The
 * static Behavior setter, used by BehaveAsCurrent and BehaveAsNotImplemented, controls members
 * that have no detour. All of this only takes effect while a ShimsContext is open.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Shim type for evrilix.Reporting.Dom.PropertyDataGraphicIcon
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyDataGraphicIcon\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyDataGraphicIcon : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyDataGraphicIcon"/> class.
        /// </summary>
        public ShimPropertyDataGraphicIcon()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyDataGraphicIcon"/> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimPropertyDataGraphicIcon(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.Alignment
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlignmentGet
        {
            // Detours the Alignment getter for the wrapped icon object. The Func<string> takes no
            // arguments because the shim's Instance already identifies the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Func<string> to Func<PropertyDataGraphicIcon, string> by
                // adding an ignored instance parameter. "get_Alignment" with return type string
                // picks the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), this.Instance, "get_Alignment", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the set method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.Alignment
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlignmentSetString
        {
            // Detours the Alignment setter on the wrapped object. For example, s => seen.Add(s)
            // collects every alignment the code under test assigns, and the value is not stored on
            // the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The types after the name list the return type and then the parameters: void and
                // one string, which is the shape of set_Alignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), this.Instance, "set_Alignment", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.AlignmentVertical
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlignmentVerticalGet
        {
            // Detours the AlignmentVertical getter, which is separate from Alignment. A test that
            // needs both directions controlled must assign both properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlignmentVertical", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed by "get_AlignmentVertical" with a string return type, and bound to
                // this.Instance only, so other icons keep their real vertical alignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), this.Instance, "get_AlignmentVertical", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the set method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.AlignmentVertical
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlignmentVerticalSetString
        {
            // Detours the AlignmentVertical setter on the wrapped object. The Action<string>
            // receives the assigned value in place of the real setter body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlignmentVertical", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The uncurried delegate drops the instance argument. typeof(void) and
                // typeof(string) select the one-argument setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), this.Instance, "set_AlignmentVertical", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Configures the <see cref="global::evrilix.Reporting.Dom.Fakes.ShimPropertyDataGraphicIcon"/> instances to behave as their base classes.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole PropertyDataGraphicIcon type, so any member
            // without a detour runs its real code on every instance.
            global::evrilix.Reporting.Dom.Fakes.ShimPropertyDataGraphicIcon.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures the <see cref="global::evrilix.Reporting.Dom.Fakes.ShimPropertyDataGraphicIcon"/> instances to not be implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented type-wide, so a call to any member without a detour throws.
            // This makes unexpected accessor use visible in a test.
            global::evrilix.Reporting.Dom.Fakes.ShimPropertyDataGraphicIcon.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the <see cref="ShimPropertyDataGraphicIcon"/> type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot query the current behaviour here.
            set
            {
                // The behaviour is attached by type rather than per shim object. Two shim
                // instances therefore cannot carry different fallback behaviours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), value);
            }
        }
        
        /// <summary>
        /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.Condition
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConditionGet
        {
            // Detours the Condition getter for the wrapped icon. The Func's result is what
            // get_Condition returns on that object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Condition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same registration shape as the other getters: the delegate is uncurried, and the
                // method is keyed by "get_Condition" with return type string on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), this.Instance, "get_Condition", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the set method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.Condition
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConditionSetString
        {
            // Detours the Condition setter on the wrapped object. The Action<string> sees each
            // assigned condition.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Condition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // void with one string parameter identifies set_Condition, and only this.Instance
                // is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), this.Instance, "set_Condition", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the constructor body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.PropertyDataGraphicIcon(DomItem)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Static, with NonPublic binding flags, because the targeted
            // PropertyDataGraphicIcon(DomItem) constructor is not public. Assigning it affects
            // every icon constructed while the detour is in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Action is registered without Uncurrify and with a null instance. It receives
                // the new, not yet initialised object and the DomItem argument, and it runs in
                // place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.Height
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeightGet
        {
            // Detours the Height getter for the wrapped object. Height is a string, so a test
            // supplies text, as in () => "20", which makes get_Height return "20".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurried and registered as "get_Height" with a string return type against
                // this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), this.Instance, "get_Height", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the set method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.Height
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeightSetString
        {
            // Detours the Height setter on the wrapped object. The Action<string> receives each
            // height assigned by the code under test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(string) match the string-typed set_Height. No conversion
                // of the value takes place before the delegate sees it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), this.Instance, "set_Height", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.Icon
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconGet
        {
            // Detours the Icon getter for the wrapped object. The test's Func<string> supplies the
            // icon string returned by get_Icon.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed by "get_Icon" with return type string on this.Instance, after Uncurrify
                // adds the ignored instance parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), this.Instance, "get_Icon", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.IconRanges
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyIconRanges> IconRangesGet
        {
            // The shim offers a get detour for IconRanges and no set detour. The Func supplies the
            // PropertyIconRanges object the wrapped icon reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconRanges", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type here is PropertyIconRanges, so Uncurrify is typed with it and
                // the delegate must return that type, as in () => rangesStub.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, global::evrilix.Reporting.Dom.PropertyIconRanges>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), this.Instance, "get_IconRanges", typeof(global::evrilix.Reporting.Dom.PropertyIconRanges));
            }
        }
        
        /// <summary>
        /// Sets the set method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.Icon
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconSetString
        {
            // Detours the Icon setter on the wrapped object. The Action<string> gets each assigned
            // icon string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // void and one string parameter select set_Icon, and registration is limited to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), this.Instance, "set_Icon", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Provides access to shim all instances methods.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.Alignment
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string> AlignmentGet
            {
                // AllInstances detours reach every PropertyDataGraphicIcon, including ones the
                // test never wrapped. The delegate gets the icon as its first argument, as in i =>
                // "left".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // value is registered as given because its first parameter already stands for
                    // the instance. The null instance makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), null, "get_Alignment", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the set method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.Alignment
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string> AlignmentSetString
            {
                // Type-wide Alignment setter detour. The Action receives the icon being changed
                // and the new alignment string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // void plus one string parameter selects set_Alignment for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), null, "set_Alignment", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.AlignmentVertical
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string> AlignmentVerticalGet
            {
                // Type-wide detour of get_AlignmentVertical. The delegate maps each icon to its
                // vertical alignment string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlignmentVertical", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a null instance and a string return type, so every icon's
                    // AlignmentVertical getter is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), null, "get_AlignmentVertical", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the set method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.AlignmentVertical
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string> AlignmentVerticalSetString
            {
                // Type-wide AlignmentVertical setter detour. The delegate receives the icon and
                // the assigned value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlignmentVertical", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(void) then typeof(string) select the one-argument setter, applied to
                    // all icons through the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), null, "set_AlignmentVertical", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.Condition
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string> ConditionGet
            {
                // Type-wide detour of get_Condition. The delegate can return a different condition
                // per icon based on its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Condition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance and a string return type register the Condition getter
                    // detour for every icon.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), null, "get_Condition", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the set method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.Condition
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string> ConditionSetString
            {
                // Type-wide detour of set_Condition. The Action receives the icon and the
                // condition string being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Condition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Selects void set_Condition(string) for all icons.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), null, "set_Condition", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.Height
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string> HeightGet
            {
                // Type-wide detour of get_Height. For example, i => "20" makes every icon report
                // the height string "20".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered for all icons with a string return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), null, "get_Height", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the set method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.Height
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string> HeightSetString
            {
                // Type-wide detour of set_Height. The Action receives each icon and the height
                // string assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The void return and one string parameter identify set_Height, and the null
                    // instance spreads the detour over every icon.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), null, "set_Height", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.Icon
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string> IconGet
            {
                // Type-wide detour of get_Icon. The delegate maps each icon object to the icon
                // string it should report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered for all icons with return type string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), null, "get_Icon", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.IconRanges
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, global::evrilix.Reporting.Dom.PropertyIconRanges> IconRangesGet
            {
                // Type-wide detour of get_IconRanges. The delegate returns the PropertyIconRanges
                // each icon should report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconRanges", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type PropertyIconRanges and the null instance make this the
                    // all-instances getter detour for IconRanges.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), null, "get_IconRanges", typeof(global::evrilix.Reporting.Dom.PropertyIconRanges));
                }
            }
            
            /// <summary>
            /// Sets the set method body for evrilix.Reporting.Dom.PropertyDataGraphicIcon.Icon
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDataGraphicIcon, string> IconSetString
            {
                // Type-wide detour of set_Icon. The Action receives the icon and the new icon
                // string, and the real setter body does not run.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // void with one string parameter selects set_Icon for every
                    // PropertyDataGraphicIcon.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicIcon), null, "set_Icon", typeof(void), typeof(string));
                }
            }
        }
    }
}
