namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    
    /// <summary>Fake of type evrilix.Reporting.Dom.PropertyInnerInterval</summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval))]
    [DebuggerDisplay("Shim von \"PropertyInnerInterval\"")]
    [DebuggerNonUserCode()]
    public class ShimPropertyInnerInterval : ShimBase<global::evrilix.Reporting.Dom.PropertyInnerInterval> {
        
        /// <summary>Initializes a new shim for a not yet created instance</summary>
        public ShimPropertyInnerInterval() {
        }
        
        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimPropertyInnerInterval(global::evrilix.Reporting.Dom.PropertyInnerInterval instance) : base(instance) {
        }
        
        /// <summary>Provides Current behavior set to be used as default for instance</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members of every instance of this type fall through to the real
            // implementation.
            ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Provides NotImplemented behavior set to be used as default for instance</summary>
        public static void BehaveAsNotImplemented() {
            // Any unshimmed member of any instance of this type throws once this is set.
            ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets behavior to be used as default for all instances.<para>Specify null to use default (NotImplemented) behavior</para></summary>
        public static IShimBehavior Behavior {
            set {
                // Assigning null brings back NotImplemented for the whole type, not just the
                // object a shim wraps.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), value);
            }
        }
        
        /// <summary>Insert delegate for instrumenting instance constructors</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInnerInterval, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [ShimMethod(".ctor", 36)]
            set {
                // Hooks the non-public constructor taking a DomItem for every instance, because
                // the instance argument is null.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Func<string> ContentsGet {
            [ShimMethod("get_Contents", 20)]
            set {
                // Contents is replaced only on the wrapped object; Uncurrify adds the object
                // parameter that the runtime expects.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInnerInterval, string>())), typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), this.Instance, "get_Contents", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Action<string> ContentsSetString {
            [ShimMethod("set_Contents", 20)]
            set {
                // The setter replacement takes only the string value, and the runtime matches it
                // by name and parameter type.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInnerInterval, string>())), typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), this.Instance, "set_Contents", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Func<string> FormatGet {
            [ShimMethod("get_Format", 20)]
            set {
                // Format getter and setter are separate registrations, so setting one does not
                // affect the other.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInnerInterval, string>())), typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), this.Instance, "get_Format", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Action<string> FormatSetString {
            [ShimMethod("set_Format", 20)]
            set {
                // The value passed to the delegate is the one the code under test assigns to
                // Format on this object.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInnerInterval, string>())), typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), this.Instance, "set_Format", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Func<string> MarkedDaysGet {
            [ShimMethod("get_MarkedDays", 20)]
            set {
                // MarkedDays is handled as a string, so the replacement returns text in whatever
                // form the calling code parses.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInnerInterval, string>())), typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), this.Instance, "get_MarkedDays", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Action<string> MarkedDaysSetString {
            [ShimMethod("set_MarkedDays", 20)]
            set {
                // Applies only to this.Instance; other objects keep the type-wide or default
                // behavior.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInnerInterval, string>())), typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), this.Instance, "set_MarkedDays", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Func<PropertyOuterInterval> OuterIntervalGet {
            [ShimMethod("get_OuterInterval", 20)]
            set {
                // The replacement returns a PropertyOuterInterval; there is no setter shim,
                // because only the getter is registered.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInnerInterval, global::evrilix.Reporting.Dom.PropertyOuterInterval>())), typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), this.Instance, "get_OuterInterval", typeof(global::evrilix.Reporting.Dom.PropertyOuterInterval), new Type[0]);
            }
        }
        
        /// <summary>Asssigns substitute delegates for all instances for an instantiated type</summary>
        public static class AllInstances {
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInnerInterval, string> ContentsGet {
                [ShimMethod("get_Contents", 20)]
                set {
                    // A null instance registers the delegate for every object; the first argument
                    // is the object being read.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), null, "get_Contents", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInnerInterval, string> ContentsSetString {
                [ShimMethod("set_Contents", 20)]
                set {
                    // Arguments are the object and then the new value.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), null, "set_Contents", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInnerInterval, string> FormatGet {
                [ShimMethod("get_Format", 20)]
                set {
                    // A single delegate serves every instance of the type.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), null, "get_Format", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInnerInterval, string> FormatSetString {
                [ShimMethod("set_Format", 20)]
                set {
                    // Arguments are the object and then the new format string.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), null, "set_Format", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInnerInterval, string> MarkedDaysGet {
                [ShimMethod("get_MarkedDays", 20)]
                set {
                    // Replaces MarkedDays reads for all objects of the type.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), null, "get_MarkedDays", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInnerInterval, string> MarkedDaysSetString {
                [ShimMethod("set_MarkedDays", 20)]
                set {
                    // Replaces MarkedDays writes for all objects; the delegate must keep any value
                    // it needs later.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), null, "set_MarkedDays", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInnerInterval, PropertyOuterInterval> OuterIntervalGet {
                [ShimMethod("get_OuterInterval", 20)]
                set {
                    // All instances return what this delegate yields for OuterInterval, including
                    // null if it returns null.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyInnerInterval), null, "get_OuterInterval", typeof(global::evrilix.Reporting.Dom.PropertyOuterInterval), new Type[0]);
                }
            }
        }
    }
}
