namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    
    /// <summary>Fake of type evrilix.Reporting.Dom.PropertyIndexCell</summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyIndexCell))]
    [DebuggerDisplay("Shim von \"PropertyIndexCell\"")]
    [DebuggerNonUserCode()]
    public class ShimPropertyIndexCell : ShimBase<global::evrilix.Reporting.Dom.PropertyIndexCell> {
        
        /// <summary>Initializes a new shim for a not yet created instance</summary>
        public ShimPropertyIndexCell() {
        }
        
        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimPropertyIndexCell(global::evrilix.Reporting.Dom.PropertyIndexCell instance) : base(instance) {
        }
        
        /// <summary>Provides Current behavior set to be used as default for instance</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members of every instance of this type run the real code once this is
            // called.
            ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyIndexCell), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Provides NotImplemented behavior set to be used as default for instance</summary>
        public static void BehaveAsNotImplemented() {
            // After this call any unshimmed member throws, so a test fails on the first member it
            // forgot to set up.
            ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyIndexCell), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets behavior to be used as default for all instances.<para>Specify null to use default (NotImplemented) behavior</para></summary>
        public static IShimBehavior Behavior {
            set {
                // Null restores the default NotImplemented behavior for the whole type.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyIndexCell), value);
            }
        }
        
        /// <summary>Insert delegate for instrumenting instance constructors</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyIndexCell, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [ShimMethod(".ctor", 36)]
            set {
                // The DomItem constructor is non-public and is replaced for every instance
                // created, since the instance argument is null.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyIndexCell), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Func<string> MaxWidthGet {
            [ShimMethod("get_MaxWidth", 20)]
            set {
                // MaxWidth is exposed as a string, so the replacement returns text, not a number;
                // the shim applies only to the wrapped object.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<PropertyIndexCell, string>())), typeof(global::evrilix.Reporting.Dom.PropertyIndexCell), this.Instance, "get_MaxWidth", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Action<string> MaxWidthSetString {
            [ShimMethod("set_MaxWidth", 20)]
            set {
                // The delegate receives only the value; the wrapped object is supplied by
                // Uncurrify and this.Instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<PropertyIndexCell, string>())), typeof(global::evrilix.Reporting.Dom.PropertyIndexCell), this.Instance, "set_MaxWidth", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Func<string> TitleGet {
            [ShimMethod("get_Title", 20)]
            set {
                // Title is replaced only for this.Instance; other objects keep their current
                // behavior.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<PropertyIndexCell, string>())), typeof(global::evrilix.Reporting.Dom.PropertyIndexCell), this.Instance, "get_Title", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Action<string> TitleSetString {
            [ShimMethod("set_Title", 20)]
            set {
                // Registration matches the name set_Title with one string parameter and a void
                // return.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<PropertyIndexCell, string>())), typeof(global::evrilix.Reporting.Dom.PropertyIndexCell), this.Instance, "set_Title", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Func<string> VisibleGet {
            [ShimMethod("get_Visible", 20)]
            set {
                // Visible is a string here, not a bool, so the getter replacement must return
                // text.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<PropertyIndexCell, string>())), typeof(global::evrilix.Reporting.Dom.PropertyIndexCell), this.Instance, "get_Visible", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Insert a delegate to be invoked instead of instance instrumentation</summary>
        public FakesDelegates.Action<string> VisibleSetString {
            [ShimMethod("set_Visible", 20)]
            set {
                // Replacing the setter without the getter leaves reads on the default behavior, so
                // a test may need both.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<PropertyIndexCell, string>())), typeof(global::evrilix.Reporting.Dom.PropertyIndexCell), this.Instance, "set_Visible", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Asssigns substitute delegates for all instances for an instantiated type</summary>
        public static class AllInstances {
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyIndexCell, string> MaxWidthGet {
                [ShimMethod("get_MaxWidth", 20)]
                set {
                    // A null instance makes this delegate answer MaxWidth for every object; the
                    // first argument identifies which one.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyIndexCell), null, "get_MaxWidth", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyIndexCell, string> MaxWidthSetString {
                [ShimMethod("set_MaxWidth", 20)]
                set {
                    // The object comes first and the value second in the delegate's arguments.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyIndexCell), null, "set_MaxWidth", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyIndexCell, string> TitleGet {
                [ShimMethod("get_Title", 20)]
                set {
                    // Applies to every instance at once.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyIndexCell), null, "get_Title", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyIndexCell, string> TitleSetString {
                [ShimMethod("set_Title", 20)]
                set {
                    // Applies to every instance at once, with the object and the new title as
                    // arguments.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyIndexCell), null, "set_Title", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyIndexCell, string> VisibleGet {
                [ShimMethod("get_Visible", 20)]
                set {
                    // A single delegate answers for all objects, so it must derive any per-object
                    // result from its first argument.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyIndexCell), null, "get_Visible", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Insert a delegate to be invoked for all instances instead of instance instrumentation</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyIndexCell, string> VisibleSetString {
                [ShimMethod("set_Visible", 20)]
                set {
                    // Replaces the Visible setter for the whole type, matched by name and string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyIndexCell), null, "set_Visible", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
