/*
 * Lets a test replace, while a Fakes ShimsContext is open, the four string properties of
 * PropertyFillingExt (Alpha, Color2, Color3, Pattern) and its non-public DomItem constructor. Each
 * setter passes a delegate to ShimRuntime along with the method name, return type and parameter
 * types that select the member to detour. Instance properties first wrap a receiver-free delegate
 * with Uncurrify and register it against base.Instance. AllInstances registers receiver-taking
 * delegates with a null target. Behavior and the two Behave methods set what happens on members
 * left undetoured, for the whole type.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Shim for PropertyFillingExt. Per-instance detours act on the wrapped object, while
    /// AllInstances and the constructor property act on every instance.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(PropertyFillingExt))]
    [DebuggerDisplay(@"Shim von ""PropertyFillingExt""")]
    public class ShimPropertyFillingExt : ShimBase<PropertyFillingExt> {
        
        /// <summary>
        /// Passes no instance to the base, unlike the constructor below; instance detours then
        /// register against whatever base.Instance holds.
        /// </summary>
        public ShimPropertyFillingExt() {
        }
        
        /// <summary>
        /// Binds instance detours to this one object through base.Instance.
        /// </summary>
        public ShimPropertyFillingExt(PropertyFillingExt instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the Alpha getter of the wrapped object only; the real getter does not run while
        /// this detour is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlphaGet {
            [ShimMethodAttribute("get_Alpha", 20)]
            set {
                // Uncurrify turns the test's Func<string> into a Func<PropertyFillingExt, string>,
                // the receiver-first form the runtime calls; typeof(string) and the empty array
                // must match get_Alpha's own signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFillingExt, string>(value), typeof(PropertyFillingExt), base.Instance, "get_Alpha", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The real Alpha setter is skipped, so reading Alpha afterwards still gives the old value
        /// unless AlphaGet is detoured too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlphaSetString {
            [ShimMethodAttribute("set_Alpha", 20)]
            set {
                // typeof(void) and the single string parameter select set_Alpha; the value
                // assigned to Alpha in the code under test arrives as the delegate's one argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFillingExt, string>(value), typeof(PropertyFillingExt), base.Instance, "set_Alpha", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Undetoured members run their real code, which lets a test replace only the properties it
        /// needs.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Switches the type-wide fallback so that calling any member without a detour throws,
        /// which exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and type-wide, like the behavior setters on the other shims.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Behavior has no getter, so a test cannot read back which fallback is active;
                // BehaveAsCurrent and BehaveAsNotImplemented are shorthands that go through this
                // setter.
                ShimBehaviors.AttachToType(typeof(PropertyFillingExt), value);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Color2Get {
            [ShimMethodAttribute("get_Color2", 20)]
            set {
                // The name "get_Color2" is matched as written, so renaming the Color2 property
                // leaves this string pointing at no method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFillingExt, string>(value), typeof(PropertyFillingExt), base.Instance, "get_Color2", typeof(string), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Color2SetString {
            [ShimMethodAttribute("set_Color2", 20)]
            set {
                // A test that wants Color2 to read back what was set has to store the argument
                // itself and return it from Color2Get, since the real setter is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFillingExt, string>(value), typeof(PropertyFillingExt), base.Instance, "set_Color2", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Color3Get {
            [ShimMethodAttribute("get_Color3", 20)]
            set {
                // The name passed selects get_Color3 alone, so Color2 and the other getters keep
                // running their real code or the type-wide behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFillingExt, string>(value), typeof(PropertyFillingExt), base.Instance, "get_Color3", typeof(string), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Color3SetString {
            [ShimMethodAttribute("set_Color3", 20)]
            set {
                // Uncurrify with the string type argument wraps the Action<string> into an
                // Action<PropertyFillingExt, string>, whose first argument is the receiver that
                // the test's delegate does not see.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFillingExt, string>(value), typeof(PropertyFillingExt), base.Instance, "set_Color3", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public DomItem constructor for every PropertyFillingExt. The real body
        /// does not run, so fields it would set stay at their defaults.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyFillingExt, DomItem> ConstructorDomItem {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The NonPublic variant is needed because this constructor is not public, and the
                // target is null because no instance exists yet; the detour must be set before the
                // object is created, or the real constructor runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyFillingExt), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>
        /// The Pattern getter is picked by name and by an empty parameter list; a change to the
        /// real property's signature would leave it undetoured.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PatternGet {
            [ShimMethodAttribute("get_Pattern", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFillingExt, string>(value), typeof(PropertyFillingExt), base.Instance, "get_Pattern", typeof(string), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PatternSetString {
            [ShimMethodAttribute("set_Pattern", 20)]
            set {
                // Like the other instance setters it touches only base.Instance, so a
                // PropertyFillingExt created elsewhere in the code under test still runs its real
                // set_Pattern.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFillingExt, string>(value), typeof(PropertyFillingExt), base.Instance, "set_Pattern", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours for every PropertyFillingExt; the delegate receives the instance as its first
        /// argument.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate is passed on unchanged, without Uncurrify, since it already takes the
            /// receiver as its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyFillingExt, string> AlphaGet {
                [ShimMethodAttribute("get_Alpha", 20)]
                set {
                    // A null target marks the detour as type-wide rather than tied to one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFillingExt), null, "get_Alpha", typeof(string), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyFillingExt, string> AlphaSetString {
                [ShimMethodAttribute("set_Alpha", 20)]
                set {
                    // The Type array picks the single-string overload of set_Alpha.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFillingExt), null, "set_Alpha", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyFillingExt, string> Color2Get {
                [ShimMethodAttribute("get_Color2", 20)]
                set {
                    // Applies to objects created before and after this setter runs, since the
                    // detour is registered on the type rather than on a captured instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFillingExt), null, "get_Color2", typeof(string), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyFillingExt, string> Color2SetString {
                [ShimMethodAttribute("set_Color2", 20)]
                set {
                    // The first argument tells the delegate which object was assigned to, so one
                    // delegate can record values separately for each instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFillingExt), null, "set_Color2", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyFillingExt, string> Color3Get {
                [ShimMethodAttribute("get_Color3", 20)]
                set {
                    // Example: setting this to (o) => "red" makes every Color3 read on any
                    // PropertyFillingExt return "red".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFillingExt), null, "get_Color3", typeof(string), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyFillingExt, string> Color3SetString {
                [ShimMethodAttribute("set_Color3", 20)]
                set {
                    // Takes the same void result and single string parameter as the instance
                    // Color3SetString, so both address the same set_Color3.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFillingExt), null, "set_Color3", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyFillingExt, string> PatternGet {
                [ShimMethodAttribute("get_Pattern", 20)]
                set {
                    // Same signature check as the instance PatternGet: no parameters and a string
                    // result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFillingExt), null, "get_Pattern", typeof(string), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyFillingExt, string> PatternSetString {
                [ShimMethodAttribute("set_Pattern", 20)]
                set {
                    // With this and AllInstances.PatternGet both set, the test controls both
                    // reading and writing Pattern on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFillingExt), null, "set_Pattern", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
