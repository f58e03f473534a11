/*
 * Lets a test swap PropertyFieldWrapping's DomItem constructor and its FlowControl, Force and Line
 * accessors for its own delegates through Microsoft Fakes. Each write-only property passes
 * ShimRuntime a delegate, the target type, a member name, a return type and a parameter-type list,
 * and these together pick the member to detour. Instance-level properties tie the detour to the
 * object held by the shim. The static ones and those in AllInstances pass null and reach every
 * object of the type. Behavior decides what members with no delegate do, and as with any Fakes
 * shim the detours only take effect inside an active ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Holds one PropertyFieldWrapping through ShimBase, and every detour property is set-only, so
    /// a delegate can be installed but never read back from the shim.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(PropertyFieldWrapping))]
    [DebuggerDisplay(@"Shim von ""PropertyFieldWrapping""")]
    public class ShimPropertyFieldWrapping : ShimBase<PropertyFieldWrapping> {
        
        /// <summary>
        /// Leaves the instance to ShimBase's parameterless constructor, and the per-instance
        /// properties below detour whatever object base.Instance then holds.
        /// </summary>
        public ShimPropertyFieldWrapping() {
        }
        
        /// <summary>
        /// Wraps an existing object so the per-instance properties below change only calls made on
        /// that object, leaving other PropertyFieldWrapping objects untouched.
        /// </summary>
        public ShimPropertyFieldWrapping(PropertyFieldWrapping instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members given no delegate then run the real PropertyFieldWrapping code, for every
        /// instance, since the behavior is attached to the type.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members given no delegate then throw instead of running real code, which makes a call
        /// the test did not set up fail loudly.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only, and attached to the type as a whole through AttachToType rather than to the
        /// wrapped instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(PropertyFieldWrapping), value);
            }
        }
        
        /// <summary>
        /// Static because no object exists yet when a constructor runs, and the null instance below
        /// makes the detour cover every construction through this overload. The delegate receives
        /// the object being built and the DomItem argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyFieldWrapping, DomItem> ConstructorDomItem {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // Detoured as a non-public instance member, and the one-element type list selects
                // the overload that takes a DomItem.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyFieldWrapping), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>
        /// The caller's delegate takes no instance, so Uncurrify adapts it to the form taking the
        /// instance first, which ShimRuntime expects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FlowControlGet {
            [ShimMethodAttribute("get_FlowControl", 20)]
            set {
                // Passing base.Instance limits the detour to the wrapped object, and a string
                // return with an empty type array matches a parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFieldWrapping, string>(value), typeof(PropertyFieldWrapping), base.Instance, "get_FlowControl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate gets the value being assigned to FlowControl on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FlowControlSetString {
            [ShimMethodAttribute("set_FlowControl", 20)]
            set {
                // A void return with one string parameter selects the setter rather than the
                // getter that shares the FlowControl name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFieldWrapping, string>(value), typeof(PropertyFieldWrapping), base.Instance, "set_FlowControl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Force and Line follow the same pattern as FlowControl, with one getter and one setter
        /// detour each, bound to the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ForceGet {
            [ShimMethodAttribute("get_Force", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFieldWrapping, string>(value), typeof(PropertyFieldWrapping), base.Instance, "get_Force", typeof(string), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ForceSetString {
            [ShimMethodAttribute("set_Force", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFieldWrapping, string>(value), typeof(PropertyFieldWrapping), base.Instance, "set_Force", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LineGet {
            [ShimMethodAttribute("get_Line", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFieldWrapping, string>(value), typeof(PropertyFieldWrapping), base.Instance, "get_Line", typeof(string), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LineSetString {
            [ShimMethodAttribute("set_Line", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFieldWrapping, string>(value), typeof(PropertyFieldWrapping), base.Instance, "set_Line", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the per-instance properties. Each passes null as the instance,
        /// so the detour covers every PropertyFieldWrapping, and the delegate receives the object
        /// the call was made on as its first argument.
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyFieldWrapping, string> FlowControlGet {
                [ShimMethodAttribute("get_FlowControl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFieldWrapping), null, "get_FlowControl", typeof(string), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyFieldWrapping, string> FlowControlSetString {
                [ShimMethodAttribute("set_FlowControl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFieldWrapping), null, "set_FlowControl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyFieldWrapping, string> ForceGet {
                [ShimMethodAttribute("get_Force", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFieldWrapping), null, "get_Force", typeof(string), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyFieldWrapping, string> ForceSetString {
                [ShimMethodAttribute("set_Force", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFieldWrapping), null, "set_Force", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyFieldWrapping, string> LineGet {
                [ShimMethodAttribute("get_Line", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFieldWrapping), null, "get_Line", typeof(string), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyFieldWrapping, string> LineSetString {
                [ShimMethodAttribute("set_Line", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFieldWrapping), null, "set_Line", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
