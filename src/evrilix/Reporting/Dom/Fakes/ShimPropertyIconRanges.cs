namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    
    /// <summary>Fake of type evrilix.Reporting.Dom.PropertyIconRanges</summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyIconRanges))]
    [DebuggerDisplay("Shim von \"PropertyIconRanges\"")]
    [DebuggerNonUserCode()]
    public class ShimPropertyIconRanges : ShimBase<global::evrilix.Reporting.Dom.PropertyIconRanges> {
        
        /// <summary>Initializes a new shim for a not yet created instance</summary>
        public ShimPropertyIconRanges() {
        }
        
        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimPropertyIconRanges(global::evrilix.Reporting.Dom.PropertyIconRanges instance) : base(instance) {
        }
        
        /// <summary>Provides Current behavior set to be used as default for instance</summary>
        public static void BehaveAsCurrent() {
            // Routes every instance of this type that has no shim of its own to the real
            // implementation, so only members given a delegate are replaced.
            ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyIconRanges), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Provides NotImplemented behavior set to be used as default for instance</summary>
        public static void BehaveAsNotImplemented() {
            // Makes any unshimmed member of any instance of this type throw, which shows at once
            // which members a test reaches without setting them up.
            ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyIconRanges), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets behavior to be used as default for all instances.<para>Specify null to use default (NotImplemented) behavior</para></summary>
        public static IShimBehavior Behavior {
            set {
                // A null value falls back to the NotImplemented behavior, as the summary states;
                // this setting applies to every instance of the type, not just the one a shim
                // wraps.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyIconRanges), value);
            }
        }
        
        /// <summary>Insert delegate for instrumenting instance constructors</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyIconRanges, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // The constructor taking a DomItem is not public, which is why the non-public
            // registration is used below; the delegate receives the new object first and the
            // DomItem second.
            [ShimMethod(".ctor", 36)]
            set {
                // Passing null as the instance applies the replacement to every construction of
                // the type, so a single assignment affects all objects built while the shim
                // context is active.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyIconRanges), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Func<string> AbsoluteValuesGet {
            [ShimMethod("get_AbsoluteValues", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the target
                // object, and passing this.Instance limits the replacement to the wrapped object
                // only.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyIconRanges, string>())), typeof(global::evrilix.Reporting.Dom.PropertyIconRanges), this.Instance, "get_AbsoluteValues", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Action<string> AbsoluteValuesSetString {
            [ShimMethod("set_AbsoluteValues", 20)]
            set {
                // The setter replacement receives only the new string; if it does not keep the
                // value, later reads return whatever the getter shim or the real getter supplies.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyIconRanges, string>())), typeof(global::evrilix.Reporting.Dom.PropertyIconRanges), this.Instance, "set_AbsoluteValues", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Func<string> AutomaticGet {
            [ShimMethod("get_Automatic", 20)]
            set {
                // Getter and setter for Automatic are registered separately, so replacing one
                // leaves the other on its default behavior.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyIconRanges, string>())), typeof(global::evrilix.Reporting.Dom.PropertyIconRanges), this.Instance, "get_Automatic", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Action<string> AutomaticSetString {
            [ShimMethod("set_Automatic", 20)]
            set {
                // Matching is by the method name and the single string parameter type, so renaming
                // the property or changing its type breaks this registration.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyIconRanges, string>())), typeof(global::evrilix.Reporting.Dom.PropertyIconRanges), this.Instance, "set_Automatic", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Func<CollectionIconRangeItems> ListGet {
            [ShimMethod("get_List", 20)]
            set {
                // The replacement must return a CollectionIconRangeItems; returning null passes
                // null straight to callers of List.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyIconRanges, global::evrilix.Reporting.Dom.CollectionIconRangeItems>())), typeof(global::evrilix.Reporting.Dom.PropertyIconRanges), this.Instance, "get_List", typeof(global::evrilix.Reporting.Dom.CollectionIconRangeItems), new Type[0]);
            }
        }
        
        /// <summary>Asssigns substitute delegates for all instances for an instantiated type</summary>
        public static class AllInstances {
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyIconRanges, string> AbsoluteValuesGet {
                [ShimMethod("get_AbsoluteValues", 20)]
                set {
                    // A null instance registers the delegate for every object of the type; the
                    // delegate gets the object being read as its first argument.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyIconRanges), null, "get_AbsoluteValues", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyIconRanges, string> AbsoluteValuesSetString {
                [ShimMethod("set_AbsoluteValues", 20)]
                set {
                    // The delegate receives the target object and the new value, in that order,
                    // for every instance at once.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyIconRanges), null, "set_AbsoluteValues", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyIconRanges, string> AutomaticGet {
                [ShimMethod("get_Automatic", 20)]
                set {
                    // A shim registered for one wrapped object is set separately from this
                    // type-wide delegate.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyIconRanges), null, "get_Automatic", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyIconRanges, string> AutomaticSetString {
                [ShimMethod("set_Automatic", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyIconRanges), null, "set_Automatic", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyIconRanges, CollectionIconRangeItems> ListGet {
                [ShimMethod("get_List", 20)]
                set {
                    // Replaces List on every instance; no per-object state is kept here, so the
                    // delegate must choose any per-object result from its first argument.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyIconRanges), null, "get_List", typeof(global::evrilix.Reporting.Dom.CollectionIconRangeItems), new Type[0]);
                }
            }
        }
    }
}
