/*
 * Lets tests replace the behavior of HandleEnumerablePropertyEventArgs members with delegates,
 * through the Microsoft Fakes shim runtime. Each setter-only property registers a detour for one
 * getter, setter or constructor, found by name, return type and parameter types. Outer-class
 * properties apply only to the wrapped object. AllInstances properties and the static constructor
 * properties apply to every instance and pass the object to the delegate first.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using evrilix.Reporting.DataProviders;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// ShimHandleEnumerablePropertyEventArgs shim class for HandleEnumerablePropertyEventArgs
    /// </summary>
    [ShimClass(typeof(HandleEnumerablePropertyEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"HandleEnumerablePropertyEventArgs\"")]
    public class ShimHandleEnumerablePropertyEventArgs : ShimBase<HandleEnumerablePropertyEventArgs>
    {
        
        /// <summary>
        /// The base class provides the instance here; use the other constructor to shim an existing
        /// args object.
        /// </summary>
        public ShimHandleEnumerablePropertyEventArgs()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimHandleEnumerablePropertyEventArgs"/> class to shim an existing instance.
        /// </summary>
        /// <param name="instance"></param>
        public ShimHandleEnumerablePropertyEventArgs(HandleEnumerablePropertyEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the fakes BehaveAsCurrent behaviors for this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the fakes BehaveNotImplemented behaviors for this type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every member that has no detour throw when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the fakes behaviors for this type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the HandleEnumerablePropertyEventArgs type, so it
                // reaches all instances, not only the wrapped one.
                ShimBehaviors.AttachToType(typeof(HandleEnumerablePropertyEventArgs), value);
            }
        }

        public FakesDelegates.Func<bool> CancelRecursionGet {
            [ShimMethod("get_CancelRecursion", 20)]
            set {
                // The empty Type array matches CancelRecursion's parameterless getter. The
                // delegate's bool is what the code under test reads from this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HandleEnumerablePropertyEventArgs, bool>(), typeof(HandleEnumerablePropertyEventArgs), this.Instance, "get_CancelRecursion", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> CancelRecursionSetBoolean {
            [ShimMethod("set_CancelRecursion", 20)]
            set {
                // CancelRecursion's setter is public on the real type, so it uses the public
                // registration path, unlike the path setters below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HandleEnumerablePropertyEventArgs, bool>(), typeof(HandleEnumerablePropertyEventArgs), this.Instance, "set_CancelRecursion", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>
        /// Detours the parameterless constructor, which is non-public on the real type, for every
        /// construction. The delegate receives the new object.
        /// </summary>
        public static FakesDelegates.Action<HandleEnumerablePropertyEventArgs> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(HandleEnumerablePropertyEventArgs), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public static FakesDelegates.Action<HandleEnumerablePropertyEventArgs, string, string, bool> ConstructorStringStringBoolean {
            [ShimMethod(".ctor", 36)]
            set {
                // Only the overload taking two strings and a bool, in that order, is detoured; the
                // parameterless constructor needs its own property.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(HandleEnumerablePropertyEventArgs), null, ".ctor", typeof(void), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(bool)});
            }
        }

        public FakesDelegates.Func<string> PropertyOriginalPathGet {
            [ShimMethod("get_PropertyOriginalPath", 20)]
            set {
                // Per-instance detour of PropertyOriginalPath's getter, restricted by
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HandleEnumerablePropertyEventArgs, string>(), typeof(HandleEnumerablePropertyEventArgs), this.Instance, "get_PropertyOriginalPath", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> PropertyOriginalPathSetString {
            [ShimMethod("set_PropertyOriginalPath", 36)]
            set {
                // The path setters are non-public, so they are registered through the non-public
                // path with one string parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HandleEnumerablePropertyEventArgs, string>(), typeof(HandleEnumerablePropertyEventArgs), this.Instance, "set_PropertyOriginalPath", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        public FakesDelegates.Func<string> PropertyPathGet {
            [ShimMethod("get_PropertyPath", 20)]
            set {
                // Replaces what PropertyPath returns for this instance only; PropertyOriginalPath
                // keeps its real value unless detoured separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HandleEnumerablePropertyEventArgs, string>(), typeof(HandleEnumerablePropertyEventArgs), this.Instance, "get_PropertyPath", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> PropertyPathSetString {
            [ShimMethod("set_PropertyPath", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HandleEnumerablePropertyEventArgs, string>(), typeof(HandleEnumerablePropertyEventArgs), this.Instance, "set_PropertyPath", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Type-wide versions of the property detours; their delegates take the args object
        /// explicitly because no single instance is fixed.
        /// </summary>
        public static class AllInstances
        {

            public static FakesDelegates.Func<HandleEnumerablePropertyEventArgs, bool> CancelRecursionGet {
                [ShimMethod("get_CancelRecursion", 20)]
                set {
                    // The null instance applies this CancelRecursion getter detour to every args
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HandleEnumerablePropertyEventArgs), null, "get_CancelRecursion", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HandleEnumerablePropertyEventArgs, bool> CancelRecursionSetBoolean {
                [ShimMethod("set_CancelRecursion", 20)]
                set {
                    // Public setter, detoured for all instances; the delegate gets the object and
                    // the new bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HandleEnumerablePropertyEventArgs), null, "set_CancelRecursion", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }

            public static FakesDelegates.Func<HandleEnumerablePropertyEventArgs, string> PropertyOriginalPathGet {
                [ShimMethod("get_PropertyOriginalPath", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HandleEnumerablePropertyEventArgs), null, "get_PropertyOriginalPath", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HandleEnumerablePropertyEventArgs, string> PropertyOriginalPathSetString {
                [ShimMethod("set_PropertyOriginalPath", 36)]
                set {
                    // The non-public PropertyOriginalPath setter is detoured across all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HandleEnumerablePropertyEventArgs), null, "set_PropertyOriginalPath", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<HandleEnumerablePropertyEventArgs, string> PropertyPathGet {
                [ShimMethod("get_PropertyPath", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HandleEnumerablePropertyEventArgs), null, "get_PropertyPath", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HandleEnumerablePropertyEventArgs, string> PropertyPathSetString {
                [ShimMethod("set_PropertyPath", 36)]
                set {
                    // Detours the non-public PropertyPath setter for every instance; the delegate
                    // receives the object and the path string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HandleEnumerablePropertyEventArgs), null, "set_PropertyPath", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
