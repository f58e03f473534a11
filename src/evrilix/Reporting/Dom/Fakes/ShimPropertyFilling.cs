/*
 * Lets a test detour PropertyFilling's two constructors and its Color and Style accessors through
 * Microsoft Fakes, either on one wrapped object or on every instance. Each property hands
 * ShimRuntime a delegate along with the member's name, return type and parameter types. Behavior
 * governs any member left without a delegate.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Holds one PropertyFilling through ShimBase, and the per-instance Color and Style properties
    /// only affect calls on that object.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(PropertyFilling))]
    [DebuggerDisplay(@"Shim von ""PropertyFilling""")]
    public class ShimPropertyFilling : ShimBase<PropertyFilling> {
        
        public ShimPropertyFilling() {
        }
        
        /// <summary>
        /// Binds to an existing object so its Color and Style calls can be detoured without
        /// touching other PropertyFilling objects.
        /// </summary>
        public ShimPropertyFilling(PropertyFilling instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Unshimmed members of every PropertyFilling fall through to the real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed members of every PropertyFilling throw, so a call the test did not set up
        /// shows up as a failure.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(PropertyFilling), value);
            }
        }
        
        /// <summary>
        /// Uncurrify turns the instance-free delegate into the form ShimRuntime expects, and
        /// base.Instance keeps the detour on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorGet {
            [ShimMethodAttribute("get_Color", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFilling, string>(value), typeof(PropertyFilling), base.Instance, "get_Color", typeof(string), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorSetString {
            [ShimMethodAttribute("set_Color", 20)]
            set {
                // A void return with a single string parameter selects the Color setter rather
                // than its getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFilling, string>(value), typeof(PropertyFilling), base.Instance, "set_Color", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Two static properties here both target ".ctor", and only the parameter-type list tells
        /// them apart. This one, with an empty array, detours the parameterless constructor, while
        /// ConstructorDomItem detours the one taking a DomItem. So setting one leaves construction
        /// through the other overload unchanged.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyFilling> Constructor {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // Null instance: the detour applies to every PropertyFilling built with no
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyFilling), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyFilling, DomItem> ConstructorDomItem {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyFilling), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>
        /// Style is shimmed the same way as Color: a getter matched by its string return and empty
        /// parameter list, and a setter matched by its single string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StyleGet {
            [ShimMethodAttribute("get_Style", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFilling, string>(value), typeof(PropertyFilling), base.Instance, "get_Style", typeof(string), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StyleSetString {
            [ShimMethodAttribute("set_Style", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFilling, string>(value), typeof(PropertyFilling), base.Instance, "set_Style", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Passes null as the instance, so these detours cover every PropertyFilling, and each
        /// delegate gets the called object as its first argument.
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyFilling, string> ColorGet {
                [ShimMethodAttribute("get_Color", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFilling), null, "get_Color", typeof(string), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyFilling, string> ColorSetString {
                [ShimMethodAttribute("set_Color", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFilling), null, "set_Color", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyFilling, string> StyleGet {
                [ShimMethodAttribute("get_Style", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFilling), null, "get_Style", typeof(string), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyFilling, string> StyleSetString {
                [ShimMethodAttribute("set_Style", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFilling), null, "set_Style", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
