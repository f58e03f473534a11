/*
 * Lets a test replace the property accessors and constructors of HandleFlattenedPropertyEventArgs
 * with delegates while a shims context is active. Each write-only property hands its delegate to
 * ShimRuntime together with the target type, the accessor's metadata name and its return and
 * parameter types; these together pick exactly one member. Instance properties pass this.Instance,
 * so the detour affects only the wrapped object. The static Constructor properties and the nested
 * AllInstances class pass null, so every object of the type is redirected. Behavior and its two
 * helpers decide what happens to members that have no delegate assigned.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Fakes-Shim für "HandleFlattenedPropertyEventArgs" zum Isolieren von Problemen, die sich auf andere Codeteile auswirken.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"HandleFlattenedPropertyEventArgs\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(HandleFlattenedPropertyEventArgs))]
    public class ShimHandleFlattenedPropertyEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HandleFlattenedPropertyEventArgs>
    {
        
        /// <summary>Initialisiert eine neue Instanz des Typs ensprechend der Metadaten zur Standardauswahl.</summary>
        public ShimHandleFlattenedPropertyEventArgs()
        {
        }
        
        /// <summary>Initialisiert eine neue Instanz des Typs, die eine Laufzeitinstanz kapselt.</summary>
        public ShimHandleFlattenedPropertyEventArgs(HandleFlattenedPropertyEventArgs instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Weist allen Methoden des Typs das Shim-Verhalten "CurrentProxy" zu.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routed through the Behavior setter so the choice applies to the type as a whole, not
            // just to the instance this shim may wrap.
            ShimHandleFlattenedPropertyEventArgs.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Weist allen Methoden des Typs das Shim-Verhalten "NotImplemented" zu, sodass Aufrufe nicht ersetzter Methoden eine Ausnahme auslösen.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimHandleFlattenedPropertyEventArgs.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Weist allen Methoden des Typs das angegebene Shim-Verhalten zu.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behaviour is attached to the type inside the runtime, so there is
            // nothing to read back from this shim.
            set
            {
                ShimBehaviors.AttachToType(typeof(HandleFlattenedPropertyEventArgs), value);
            }
        }
        
        /// <summary>
        /// Assigning a delegate makes get_CancelRecursion on the wrapped instance return the
        /// delegate's result. The delegate takes no instance argument because the shim already
        /// knows which object it stands for.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CancelRecursionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CancelRecursion", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into one that takes the instance
                // first, which is the shape the runtime invokes. Together with the name,
                // typeof(bool) as the return type identifies the getter. Example:
                // CancelRecursionGet = () => true makes only the wrapped object report true; no
                // other instance is affected by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HandleFlattenedPropertyEventArgs, bool>(value), typeof(HandleFlattenedPropertyEventArgs), this.Instance, "get_CancelRecursion", typeof(bool));
            }
        }
        
        /// <summary>
        /// The CancelRecursion setter is registered through the public call. The PropertyPath and
        /// RecursionDepth setters below go through the non-public one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CancelRecursionSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CancelRecursion", 20)]
            set
            {
                // typeof(void) is the return type and typeof(bool) the single parameter; both must
                // match the real setter's signature for it to be selected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HandleFlattenedPropertyEventArgs, bool>(value), typeof(HandleFlattenedPropertyEventArgs), this.Instance, "set_CancelRecursion", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot be tied to an existing object. The instance
        /// argument is null, and the delegate receives the object under construction as its
        /// parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HandleFlattenedPropertyEventArgs> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The non-public registration means this parameterless constructor is not public
                // on the target type. The empty list after typeof(void) selects the overload that
                // takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HandleFlattenedPropertyEventArgs), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Selects the constructor overload taking a string, an int and a bool. The delegate's
        /// first parameter is the new object, and the rest mirror the constructor arguments in the
        /// same order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HandleFlattenedPropertyEventArgs, string, int, bool> ConstructorStringInt32Boolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The three parameter types must be listed in the constructor's declaration order,
                // because they are what identifies this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HandleFlattenedPropertyEventArgs), null, ".ctor", typeof(void), typeof(string), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>
        /// The Func&lt;string&gt; supplies the value that get_PropertyPath returns, for the wrapped
        /// instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PropertyPathGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyPath", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HandleFlattenedPropertyEventArgs, string>(value), typeof(HandleFlattenedPropertyEventArgs), this.Instance, "get_PropertyPath", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PropertyPathSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PropertyPath", 36)]
            set
            {
                // Non-public registration: the PropertyPath setter is not public on the target
                // type. A test can still intercept writes to it here, with the delegate receiving
                // the assigned string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HandleFlattenedPropertyEventArgs, string>(value), typeof(HandleFlattenedPropertyEventArgs), this.Instance, "set_PropertyPath", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The Func&lt;int&gt; supplies the value of RecursionDepth for the wrapped instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecursionDepthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecursionDepth", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HandleFlattenedPropertyEventArgs, int>(value), typeof(HandleFlattenedPropertyEventArgs), this.Instance, "get_RecursionDepth", typeof(int));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RecursionDepthSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecursionDepth", 36)]
            set
            {
                // Like the PropertyPath setter, the RecursionDepth setter is non-public, so the
                // non-public registration call is needed to reach it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HandleFlattenedPropertyEventArgs, int>(value), typeof(HandleFlattenedPropertyEventArgs), this.Instance, "set_RecursionDepth", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Stellt Shim-Typen für alle Typinstanzen des "HandleFlattenedPropertyEventArgs"-Typs bereit.</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Unlike the instance property of the same name, this delegate takes the
            /// HandleFlattenedPropertyEventArgs as its first parameter. One delegate serves every
            /// object, so it must be told which one is being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HandleFlattenedPropertyEventArgs, bool> CancelRecursionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CancelRecursion", 20)]
                set
                {
                    // Passing null as the instance is what widens the detour to every instance of
                    // the type. The delegate already has the instance parameter, so it is passed
                    // without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HandleFlattenedPropertyEventArgs), null, "get_CancelRecursion", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HandleFlattenedPropertyEventArgs, bool> CancelRecursionSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CancelRecursion", 20)]
                set
                {
                    // Intercepts CancelRecursion writes on every object; the delegate receives the
                    // target object and the bool being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HandleFlattenedPropertyEventArgs), null, "set_CancelRecursion", typeof(void), typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HandleFlattenedPropertyEventArgs, string> PropertyPathGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyPath", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HandleFlattenedPropertyEventArgs), null, "get_PropertyPath", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HandleFlattenedPropertyEventArgs, string> PropertyPathSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PropertyPath", 36)]
                set
                {
                    // Uses the non-public registration, matching the instance-level
                    // PropertyPathSetString, because the real setter is not public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HandleFlattenedPropertyEventArgs), null, "set_PropertyPath", typeof(void), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HandleFlattenedPropertyEventArgs, int> RecursionDepthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecursionDepth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HandleFlattenedPropertyEventArgs), null, "get_RecursionDepth", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HandleFlattenedPropertyEventArgs, int> RecursionDepthSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecursionDepth", 36)]
                set
                {
                    // As with every member here, the name string must be the accessor's metadata
                    // name (set_RecursionDepth), not the property name, for the runtime to locate
                    // it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HandleFlattenedPropertyEventArgs), null, "set_RecursionDepth", typeof(void), typeof(int));
                }
            }
        }
    }
}
