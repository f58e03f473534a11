/*
 * Lets tests replace what PropertyDataGraphicDisplay does for its Alignment, Condition, Font and
 * OutputFormatter accessors and its DomItem constructor, using Microsoft Fakes detours. A detour
 * can target one wrapped object or every object of the type. The instance-level setters wrap the
 * test's delegate with Uncurrify so it fits the accessor's (instance, args) shape, then register
 * it against this.Instance. The nested AllInstances setters register the delegate unchanged with a
 * null instance, so the test's delegate receives the object itself. The static Behavior setter,
 * which BehaveAsCurrent and BehaveAsNotImplemented both go through, decides what members with no
 * detour do. Detours only take effect while a ShimsContext is open, so a test must create one
 * before assigning any of these properties.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Shim type for evrilix.Reporting.Dom.PropertyDataGraphicDisplay
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyDataGraphicDisplay\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyDataGraphicDisplay : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyDataGraphicDisplay"/> class.
        /// </summary>
        public ShimPropertyDataGraphicDisplay()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyDataGraphicDisplay"/> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimPropertyDataGraphicDisplay(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicDisplay.Alignment
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlignmentGet
        {
            // Assigning this detours the Alignment getter for the wrapped object only. The
            // delegate takes no arguments because this shim's Instance already fixes the owning
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the zero-argument Func<string> into a
                // Func<PropertyDataGraphicDisplay, string> that ignores its instance argument,
                // which matches the real getter's hidden this parameter. The name "get_Alignment"
                // together with the return type typeof(string) identifies the method that receives
                // the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay, string>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay), this.Instance, "get_Alignment", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the set method body for evrilix.Reporting.Dom.PropertyDataGraphicDisplay.Alignment
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlignmentSetString
        {
            // Detours the Alignment setter for the wrapped object. For example, assigning s =>
            // captured = s lets a test record what the code under test writes to Alignment instead
            // of having the real setter store it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The trailing types give the target signature with the return type first:
                // typeof(void) then typeof(string) select void set_Alignment(string). The delegate
                // is uncurried as for the getter, so only the new value reaches the test's
                // Action<string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay, string>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay), this.Instance, "set_Alignment", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Configures the <see cref="global::evrilix.Reporting.Dom.Fakes.ShimPropertyDataGraphicDisplay"/> instances to behave as their base classes.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member of the type that has no detour run its real
            // implementation. The assignment goes through the static Behavior setter, so it
            // affects the whole type, not one shim object.
            global::evrilix.Reporting.Dom.Fakes.ShimPropertyDataGraphicDisplay.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures the <see cref="global::evrilix.Reporting.Dom.Fakes.ShimPropertyDataGraphicDisplay"/> instances to not be implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any call to a member that has no detour throws instead
            // of running real code. This exposes accessors the test did not shim. Like
            // BehaveAsCurrent, the setting applies to the whole type.
            global::evrilix.Reporting.Dom.Fakes.ShimPropertyDataGraphicDisplay.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the <see cref="ShimPropertyDataGraphicDisplay"/> type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the attached behaviour cannot be read back
            // through it.
            set
            {
                // The behaviour is attached to typeof(PropertyDataGraphicDisplay) rather than to a
                // shim object. It therefore governs unshimmed members on every instance of that
                // type, including objects the test never wrapped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay), value);
            }
        }
        
        /// <summary>
        /// Binds the <see cref="ShimPropertyDataGraphicDisplay"/> instance ensuring the instance passed has the same <see cref="System.Type"/> as 
        /// the one defined in the shim.
        /// </summary>
        /// <param name="target">Instance target to bind.</param>
        /// <exception cref="System.ArgumentNullException">If the <paramref name="target"/> is null.</exception>
        /// <returns>The current shim instance ready to provide fluent API for adding lambda expressions.</returns>
        public ShimPropertyDataGraphicDisplay Bind(global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter target)
        {
            // A null target is rejected with an ArgumentNullException naming "target" before the
            // runtime is asked to bind anything.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Routes the shimmed object's IDomItemWithOutputFormatter members to the matching
            // members of target. A test can then supply that interface's behaviour in one object
            // instead of setting each accessor detour separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay, ShimPropertyDataGraphicDisplay, global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter>(this, target);
            // Returning this lets calls chain, as in new
            // ShimPropertyDataGraphicDisplay(display).Bind(stub).ConditionGet = () => "x".
            return this;
        }
        
        /// <summary>
        /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicDisplay.Condition
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConditionGet
        {
            // Detours the Condition getter for the wrapped object. Whatever the test's
            // Func<string> returns becomes the value that get_Condition returns on that object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Condition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Follows the same registration pattern as the Alignment getter. The delegate is
                // uncurried to accept and ignore the instance, and it is keyed by the name
                // "get_Condition" with a string return type on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay, string>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay), this.Instance, "get_Condition", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the set method body for evrilix.Reporting.Dom.PropertyDataGraphicDisplay.Condition
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConditionSetString
        {
            // Detours the Condition setter on the wrapped object. The Action<string> receives each
            // value assigned to Condition, and the real setter body does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Condition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(string) select void set_Condition(string). Other objects
                // of the type keep their own Condition behaviour because only this.Instance is
                // passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay, string>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay), this.Instance, "set_Condition", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the constructor body for evrilix.Reporting.Dom.PropertyDataGraphicDisplay.PropertyDataGraphicDisplay(DomItem)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // This property is static, and its binding flags are NonPublic because the targeted
            // PropertyDataGraphicDisplay(DomItem) constructor is not public. A detour here applies
            // to every construction, not to one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // There is no Uncurrify and the instance is null. The Action receives the object
                // under construction as its first argument and the DomItem as its second, so a
                // test can set up the object itself in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicDisplay.Font
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFontExt> FontGet
        {
            // The shim offers a get detour for Font and no set detour. The Func supplies the
            // PropertyFontExt that get_Font returns for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type passed is PropertyFontExt, so Uncurrify is instantiated with
                // that type and the delegate must produce a PropertyFontExt, as in () => fontStub.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay, global::evrilix.Reporting.Dom.PropertyFontExt>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay), this.Instance, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt));
            }
        }
        
        /// <summary>
        /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicDisplay.OutputFormatter
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet
        {
            // Detours the OutputFormatter getter, so a test can hand the code under test a chosen
            // PropertyOutputFormatterBase for this one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputFormatter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the detour under get_OutputFormatter with return type
                // PropertyOutputFormatterBase against this.Instance. The delegate is uncurried
                // first so the runtime's instance argument is dropped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay), this.Instance, "get_OutputFormatter", typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase));
            }
        }
        
        /// <summary>
        /// Sets the set method body for evrilix.Reporting.Dom.PropertyDataGraphicDisplay.OutputFormatter
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
        {
            // Detours the OutputFormatter setter on the wrapped object. The Action sees each
            // formatter that the code under test assigns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutputFormatter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(PropertyOutputFormatterBase) pick the one-argument
                // setter. Assigned formatters are not kept unless the test's delegate keeps them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase>(), typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay), this.Instance, "set_OutputFormatter", typeof(void), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase));
            }
        }
        
        /// <summary>
        /// Provides access to shim all instances methods.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicDisplay.Alignment
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay, string> AlignmentGet
            {
                // AllInstances members detour the accessor for every PropertyDataGraphicDisplay,
                // including objects created later. Unlike the instance-level AlignmentGet, this
                // delegate gets the object as its first argument, as in d => d == special ?
                // "right" : "left".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // value is passed without Uncurrify because it already takes the instance. The
                    // null instance argument is what makes the detour apply to all objects rather
                    // than one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay), null, "get_Alignment", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the set method body for evrilix.Reporting.Dom.PropertyDataGraphicDisplay.Alignment
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay, string> AlignmentSetString
            {
                // Type-wide detour of the Alignment setter. The Action receives the object being
                // changed and the new string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Selects the same signature as the instance-level setter (void return, one
                    // string parameter), but registers it with a null instance, so no wrapped
                    // object is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay), null, "set_Alignment", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicDisplay.Condition
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay, string> ConditionGet
            {
                // Type-wide detour of get_Condition. The delegate can choose a Condition string
                // for each object by looking at its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Condition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance registers the detour for every PropertyDataGraphicDisplay.
                    // The single typeof(string) marks a parameterless method that returns string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay), null, "get_Condition", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the set method body for evrilix.Reporting.Dom.PropertyDataGraphicDisplay.Condition
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay, string> ConditionSetString
            {
                // Type-wide detour of set_Condition. The delegate receives the object and the
                // value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Condition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay), null, "set_Condition", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicDisplay.Font
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay, global::evrilix.Reporting.Dom.PropertyFontExt> FontGet
            {
                // Type-wide detour of get_Font. The Func maps each object to the PropertyFontExt
                // it should report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay), null, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt));
                }
            }
            
            /// <summary>
            /// Sets the get method body for evrilix.Reporting.Dom.PropertyDataGraphicDisplay.OutputFormatter
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet
            {
                // Type-wide detour of get_OutputFormatter. The delegate takes the object and
                // returns its PropertyOutputFormatterBase.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputFormatter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay), null, "get_OutputFormatter", typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase));
                }
            }
            
            /// <summary>
            /// Sets the set method body for evrilix.Reporting.Dom.PropertyDataGraphicDisplay.OutputFormatter
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
            {
                // Type-wide detour of set_OutputFormatter. The Action receives the object and the
                // formatter being assigned, and the real setter body does not run.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutputFormatter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(void) followed by typeof(PropertyOutputFormatterBase) identifies the
                    // setter, and the null instance spreads the detour over every object of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDisplay), null, "set_OutputFormatter", typeof(void), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase));
                }
            }
        }
    }
}
