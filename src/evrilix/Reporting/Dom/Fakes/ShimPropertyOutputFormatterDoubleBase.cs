/*
 * Lets tests replace the constructors and the string-typed setting accessors of
 * PropertyOutputFormatterDoubleBase with delegates while a ShimsContext is open. Every property
 * here is write-only. Assigning a delegate registers it with ShimRuntime under the accessor name,
 * the declaring type, a target and the exact signature, and this class keeps nothing in fields of
 * its own. Instance-level properties target the object passed to the constructor. The static
 * constructor properties and AllInstances pass null, so they cover every object. Behavior decides
 * what happens to members that have no delegate. A test opens the context, optionally picks a
 * behavior, assigns delegates, runs the code under test, and then disposes the context.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Shim type for PropertyOutputFormatterDoubleBase. Setting any of its delegate properties
    /// detours the matching member for the lifetime of the current ShimsContext, so tests must
    /// create that context before assigning and dispose it afterwards, or the detour never applies.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyOutputFormatterDoubleBase))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyOutputFormatterDoubleBase\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyOutputFormatterDoubleBase : ShimBase<PropertyOutputFormatterDoubleBase>
    {
        /// <summary>
        /// Without an instance, Instance is unset, so the per-instance detours below have no target
        /// object. Use this overload only with the static and AllInstances members.
        /// </summary>
        public ShimPropertyOutputFormatterDoubleBase()
        {
        }

        /// <summary>
        /// Binds the detours to this one instance. The instance-level properties below use Instance
        /// as the target, so they apply only to calls made on it.
        /// </summary>
        public ShimPropertyOutputFormatterDoubleBase(PropertyOutputFormatterDoubleBase instance) : base(instance)
        {
        }

        /// <summary>
        /// This method only forwards to the Behavior setter. It needs no shim object and acts on
        /// PropertyOutputFormatterDoubleBase as a whole, so call it after the ShimsContext is
        /// created and before the code under test runs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members without a detour run the real implementation instead of
            // being replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Like BehaveAsCurrent, this only assigns Behavior, which is attached by type. A
        /// per-instance shim created with the constructor taking an instance does not narrow it to
        /// that one object.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member left without a detour throws when called. This
            // exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// There is no get accessor, so a test cannot read back which behavior is attached. It has
        /// to track what it set if later steps depend on that choice.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the whole type, so every member without an explicit
                // detour follows it. Members detoured explicitly keep their own delegate.
                ShimBehaviors.AttachToType(typeof(PropertyOutputFormatterDoubleBase), value);
            }
        }

        /// <summary>
        /// Replaces the parameterless constructor for every object of the type. The delegate
        /// receives the object under construction as its only argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDoubleBase> Constructor
        {
            // The null target and the empty Type array together select the parameterless
            // constructor for every object. The delegate takes the place of that constructor, so
            // any state the real constructor would set up must be set by the delegate if the test
            // relies on it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Constructors are registered with SetShimNonPublicInstance and flag 36, unlike
                // the property accessors below, which use SetShimPublicInstance and flag 20. The
                // registration call and flag must agree with the real constructor's visibility, or
                // the detour fails to attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// This replaces only the constructor taking a DomItem. The delegate receives the new
        /// object and the DomItem argument, so a test can capture which DomItem the code under test
        /// passed in. The other three constructor overloads keep their own registrations and are
        /// unaffected by this one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDoubleBase, DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The Type array must list the parameter types in declaration order. This is how
                // the overload taking a DomItem is told apart from the other constructors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, ".ctor", typeof(void), new System.Type[] { typeof(DomItem) });
            }
        }

        /// <summary>
        /// The single typeof(string) entry selects the one-argument string overload only. A call
        /// that passes both a string and a DomItem matches the two-element array in
        /// ConstructorStringDomItem instead, so it never reaches this delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDoubleBase, string> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // As with every constructor detour here, the target is null. The registration
                // belongs to the type rather than to one object, because no object exists yet when
                // a constructor is entered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, ".ctor", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The delegate's type arguments run object, string, DomItem, which lines up with the Type
        /// array typeof(string), typeof(DomItem). Both sides must keep the same order to name the
        /// real overload's signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDoubleBase, string, DomItem> ConstructorStringDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Argument order is (string, DomItem), matching the overload being replaced. The
                // delegate receives the object first, followed by these two values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, ".ctor", typeof(void), new System.Type[] { typeof(string), typeof(DomItem) });
            }
        }

        /// <summary>
        /// All settings on this type are typed as string, including flags such as EmptyStringIfZero
        /// and counts such as CountOfDecimals. A detour therefore returns and accepts text, not
        /// bool or int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CountOfDecimalsGet
        {
            // For example, after shim = new ShimPropertyOutputFormatterDoubleBase(obj) and
            // shim.CountOfDecimalsGet = () => "3", every read of obj.CountOfDecimals returns "3"
            // while the context lasts. A second object's reads still reach its own getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CountOfDecimals", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance as
                // its first argument. Only calls on the bound Instance are redirected; other
                // objects keep the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDoubleBase, string>(), typeof(PropertyOutputFormatterDoubleBase), Instance, "get_CountOfDecimals", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Here the Uncurrify type arguments are &lt;PropertyOutputFormatterDoubleBase, string&gt;,
        /// where string is the setter's single parameter rather than a result. The resulting
        /// delegate takes (object, value), which fits the typeof(void) return type and the
        /// one-element Type array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CountOfDecimalsSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CountOfDecimals", 20)]
            set
            {
                // Detours the setter for this instance only. The real setter does not run, so a
                // later get returns whatever the getter yields, not the value just assigned,
                // unless the getter is detoured as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDoubleBase, string>(), typeof(PropertyOutputFormatterDoubleBase), Instance, "set_CountOfDecimals", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// This follows the same pattern as CountOfDecimalsGet. The return type typeof(string) and
        /// an empty parameter array identify the getter, and Instance as the target limits the
        /// detour to the bound object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DecimalSeparatorCharTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DecimalSeparatorCharType", 20)]
            set
            {
                // Whatever text the delegate returns reaches every reader of this setting on the
                // bound object as-is. Nothing between the delegate and the caller checks it
                // against values the real getter could produce.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDoubleBase, string>(), typeof(PropertyOutputFormatterDoubleBase), Instance, "get_DecimalSeparatorCharType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// To record what the code under test assigns, capture it in the delegate. For example,
        /// string seen = null; shim.DecimalSeparatorCharTypeSetString = v =&gt; seen = v; after
        /// obj.DecimalSeparatorCharType = "," runs, seen holds ",".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DecimalSeparatorCharTypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DecimalSeparatorCharType", 20)]
            set
            {
                // The accessor name, typeof(void) return type and single string parameter must all
                // match the real setter. A mismatch in any of them names a different member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDoubleBase, string>(), typeof(PropertyOutputFormatterDoubleBase), Instance, "set_DecimalSeparatorCharType", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The delegate decides the value every reader of EmptyStringIfZero sees on the bound
        /// object. Return the exact text the code under test compares against, since the setting is
        /// text and not a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmptyStringIfZeroGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyStringIfZero", 20)]
            set
            {
                // The empty Type array is required because the getter takes no arguments besides
                // the instance, which Uncurrify supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDoubleBase, string>(), typeof(PropertyOutputFormatterDoubleBase), Instance, "get_EmptyStringIfZero", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// To make assigned values readable again, pair this with EmptyStringIfZeroGet. For
        /// example, store v in a local from this delegate and return that local from the getter
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmptyStringIfZeroSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyStringIfZero", 20)]
            set
            {
                // The target is Instance, not null, so assignments on other objects still run the
                // real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDoubleBase, string>(), typeof(PropertyOutputFormatterDoubleBase), Instance, "set_EmptyStringIfZero", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// ShimRuntime matches the getter by the accessor name get_ExponentialFormat together with
        /// the return type and the empty parameter list. A misspelled name here would no longer
        /// match the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExponentialFormatGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExponentialFormat", 20)]
            set
            {
                // A reading test typically returns a fixed string here so that formatting output
                // can be asserted against a known setting.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDoubleBase, string>(), typeof(PropertyOutputFormatterDoubleBase), Instance, "get_ExponentialFormat", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the assigned text unchanged. Assertions should compare v with the
        /// exact expected string rather than parsing it into a number or flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExponentialFormatSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExponentialFormat", 20)]
            set
            {
                // This is registered for the bound Instance only. Other objects keep their real
                // setter unless AllInstances.ExponentialFormatSetString is also assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDoubleBase, string>(), typeof(PropertyOutputFormatterDoubleBase), Instance, "set_ExponentialFormat", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Each registration carries its own Instance as the target. A second shim created for
        /// another object therefore needs its own delegate to detour that object's reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ForceZeroBeforeDecimalSeparatorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForceZeroBeforeDecimalSeparator", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDoubleBase, string>(), typeof(PropertyOutputFormatterDoubleBase), Instance, "get_ForceZeroBeforeDecimalSeparator", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// One shim object can hold detours for several accessors at once, because all its
        /// instance-level properties register against the same Instance. For example, this setter
        /// can be assigned together with NegativeFormatTypeGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ForceZeroBeforeDecimalSeparatorSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForceZeroBeforeDecimalSeparator", 20)]
            set
            {
                // The Type array holds one typeof(string) entry because the real setter takes
                // exactly one string argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDoubleBase, string>(), typeof(PropertyOutputFormatterDoubleBase), Instance, "set_ForceZeroBeforeDecimalSeparator", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The delegate returns text for the bound object. To mimic a getter that fails, the
        /// delegate can throw, and that exception reaches the caller in place of a value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NegativeFormatTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NegativeFormatType", 20)]
            set
            {
                // As in every getter here, typeof(string) is passed as the return type, matching
                // the string-typed property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDoubleBase, string>(), typeof(PropertyOutputFormatterDoubleBase), Instance, "get_NegativeFormatType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The type is Action&lt;string&gt;, the same shape as the other setter detours, because
        /// the real setter takes one string. The registration therefore uses a typeof(void) return
        /// type and a one-element Type array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NegativeFormatTypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NegativeFormatType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDoubleBase, string>(), typeof(PropertyOutputFormatterDoubleBase), Instance, "set_NegativeFormatType", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// For example, shim.RemoveTrailingZeroesGet = () =&gt; "true" makes the bound object
        /// report "true" on every read during the context, whatever was assigned to it before.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RemoveTrailingZeroesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RemoveTrailingZeroes", 20)]
            set
            {
                // The getter detour does not change any stored value. Once the context is
                // disposed, reads return whatever the object itself holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDoubleBase, string>(), typeof(PropertyOutputFormatterDoubleBase), Instance, "get_RemoveTrailingZeroes", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// A delegate that ignores its argument turns assignments on the bound object into no-ops
        /// while the context lasts.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveTrailingZeroesSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RemoveTrailingZeroes", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDoubleBase, string>(), typeof(PropertyOutputFormatterDoubleBase), Instance, "set_RemoveTrailingZeroes", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// This is the last of the seven string settings. Each one has exactly one getter property
        /// and one setter property here, so a test can detour any combination for the bound object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ThousandsSeparatorCharTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThousandsSeparatorCharType", 20)]
            set
            {
                // This registration has the same shape as the other getters: the name, the string
                // return type, an empty Type array and Instance as the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDoubleBase, string>(), typeof(PropertyOutputFormatterDoubleBase), Instance, "get_ThousandsSeparatorCharType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The setter detour for the bound object alone, built with the same Uncurrify conversion
        /// as the other instance-level setters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ThousandsSeparatorCharTypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThousandsSeparatorCharType", 20)]
            set
            {
                // Only the accessor name differs from the other setter registrations. Keep it
                // identical to the real accessor name, or the detour attaches to nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDoubleBase, string>(), typeof(PropertyOutputFormatterDoubleBase), Instance, "set_ThousandsSeparatorCharType", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static detours that apply to every instance of the type, including objects created after
        /// they are assigned. The delegate receives the target object as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property of the same name, value goes to ShimRuntime without
            /// Uncurrify, because the delegate already takes the object as its first argument. A
            /// test can branch on that argument, for example o =&gt; o == first ? "2" : "4".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDoubleBase, string> CountOfDecimalsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CountOfDecimals", 20)]
                set
                {
                    // Passing null as the target is what makes this detour apply to all instances,
                    // rather than to one bound object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, "get_CountOfDecimals", typeof(string), new System.Type[0]);
                }
            }
                    
            /// <summary>
            /// The delegate gets (object, newValue) for any object. Capturing both lets a test
            /// check which object received which assignment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDoubleBase, string> CountOfDecimalsSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CountOfDecimals", 20)]
                set
                {
                    // Each getter and setter is registered separately by its accessor name.
                    // Detouring set_CountOfDecimals leaves get_CountOfDecimals on its real
                    // implementation, and the reverse.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, "set_CountOfDecimals", typeof(void), new System.Type[] { typeof(string) });
                }
            }
                    
            /// <summary>
            /// Answers reads of DecimalSeparatorCharType for every object of the type, with the
            /// object passed as the first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDoubleBase, string> DecimalSeparatorCharTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DecimalSeparatorCharType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, "get_DecimalSeparatorCharType", typeof(string), new System.Type[0]);
                }
            }
                    
            /// <summary>
            /// Receives (object, text) for every assignment on any object. The setting itself is
            /// left untouched, because this delegate runs instead of the real setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDoubleBase, string> DecimalSeparatorCharTypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DecimalSeparatorCharType", 20)]
                set
                {
                    // The Type array and the typeof(void) return type mirror the instance-level
                    // registration. Only the null target differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, "set_DecimalSeparatorCharType", typeof(void), new System.Type[] { typeof(string) });
                }
            }
                    
            /// <summary>
            /// A type-wide getter detour. This is useful when the object under test is created
            /// inside the code being tested, so no instance exists to bind a shim to beforehand.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDoubleBase, string> EmptyStringIfZeroGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyStringIfZero", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, "get_EmptyStringIfZero", typeof(string), new System.Type[0]);
                }
            }
                    
            /// <summary>
            /// Records or ignores EmptyStringIfZero assignments on all objects. Combine it with
            /// EmptyStringIfZeroGet if reads must reflect what was assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDoubleBase, string> EmptyStringIfZeroSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyStringIfZero", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, "set_EmptyStringIfZero", typeof(void), new System.Type[] { typeof(string) });
                }
            }
                    
            /// <summary>
            /// Every object reading ExponentialFormat gets the delegate's text. Branch on the first
            /// argument to vary the answer between objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDoubleBase, string> ExponentialFormatGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExponentialFormat", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, "get_ExponentialFormat", typeof(string), new System.Type[0]);
                }
            }
                    
            /// <summary>
            /// This is type-wide, so assignments made by the code under test on objects it creates
            /// internally also arrive here.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDoubleBase, string> ExponentialFormatSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExponentialFormat", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, "set_ExponentialFormat", typeof(void), new System.Type[] { typeof(string) });
                }
            }
                    
            /// <summary>
            /// The delegate's first argument is the object being read, so a lookup such as a
            /// dictionary keyed by object can return a per-object value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDoubleBase, string> ForceZeroBeforeDecimalSeparatorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForceZeroBeforeDecimalSeparator", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, "get_ForceZeroBeforeDecimalSeparator", typeof(string), new System.Type[0]);
                }
            }
                    
            /// <summary>
            /// The real setter does not run for any object while this is assigned. Objects created
            /// during the test therefore keep whatever their constructor gave them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDoubleBase, string> ForceZeroBeforeDecimalSeparatorSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForceZeroBeforeDecimalSeparator", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, "set_ForceZeroBeforeDecimalSeparator", typeof(void), new System.Type[] { typeof(string) });
                }
            }
                    
            /// <summary>
            /// Each call passes the target object first. Its return value becomes the text that
            /// object reports for NegativeFormatType.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDoubleBase, string> NegativeFormatTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NegativeFormatType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, "get_NegativeFormatType", typeof(string), new System.Type[0]);
                }
            }
                    
            /// <summary>
            /// Has the same shape as the other AllInstances setters: an object plus one string,
            /// with no result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDoubleBase, string> NegativeFormatTypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NegativeFormatType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, "set_NegativeFormatType", typeof(void), new System.Type[] { typeof(string) });
                }
            }
                    
            /// <summary>
            /// Returning a constant here gives every object the same RemoveTrailingZeroes text
            /// regardless of what was assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDoubleBase, string> RemoveTrailingZeroesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RemoveTrailingZeroes", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, "get_RemoveTrailingZeroes", typeof(string), new System.Type[0]);
                }
            }
                    
            /// <summary>
            /// The delegate observes every assignment of this setting across all objects of the
            /// type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDoubleBase, string> RemoveTrailingZeroesSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RemoveTrailingZeroes", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, "set_RemoveTrailingZeroes", typeof(void), new System.Type[] { typeof(string) });
                }
            }
                    
            /// <summary>
            /// This is the last type-wide getter, registered with the same name, return type and
            /// empty Type array as its instance counterpart, but with a null target.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDoubleBase, string> ThousandsSeparatorCharTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThousandsSeparatorCharType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, "get_ThousandsSeparatorCharType", typeof(string), new System.Type[0]);
                }
            }
                    
            /// <summary>
            /// The type-wide setter for ThousandsSeparatorCharType. It receives the object and the
            /// assigned text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDoubleBase, string> ThousandsSeparatorCharTypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThousandsSeparatorCharType", 20)]
                set
                {
                    // As in every AllInstances setter, the null target and the single
                    // typeof(string) parameter select the real setter on all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterDoubleBase), null, "set_ThousandsSeparatorCharType", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
