/*
 * Lets tests under Microsoft Fakes swap the string BeforeEntries and Show properties, and the
 * DomItem constructor, of PropertyCrosstabSummary for delegates. Instance setters come first in
 * this class and bind to the wrapped Instance. The order of members has no effect, since each
 * setter registers with ShimRuntime on its own. Behavior governs unshimmed members, and
 * AllInstances and ConstructorDomItem cover every object through a null target.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shims <see cref="T:evrilix.Reporting.Dom.PropertyCrosstabSummary" />.</summary>
    [DebuggerDisplay("Shim von \"PropertyCrosstabSummary\"")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyCrosstabSummary))]
    public class ShimPropertyCrosstabSummary : ShimBase<global::evrilix.Reporting.Dom.PropertyCrosstabSummary> {
        
        public ShimPropertyCrosstabSummary() {
        }
        
        /// <summary>
        /// Supplies the object that the four instance setters below bind to.
        /// </summary>
        public ShimPropertyCrosstabSummary(global::evrilix.Reporting.Dom.PropertyCrosstabSummary instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the stub of PropertyCrosstabSummary.BeforeEntries { get; set; }</summary>
        public FakesDelegates.Func<string> BeforeEntriesGet {
            [ShimMethod("get_BeforeEntries", 20)]
            set {
                // Uncurrify adds the leading PropertyCrosstabSummary parameter the runtime passes;
                // only reads of BeforeEntries on this.Instance reach the delegate.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabSummary, string>)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabSummary, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabSummary), ((global::evrilix.Reporting.Dom.PropertyCrosstabSummary)(this.Instance)), "get_BeforeEntries", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabSummary.BeforeEntries { get; set; }</summary>
        public FakesDelegates.Action<string> BeforeEntriesSetString {
            [ShimMethod("set_BeforeEntries", 20)]
            set {
                // Replaces set_BeforeEntries on this object; the real setter no longer runs, so
                // any value written is lost unless the delegate keeps it.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabSummary, string>)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabSummary, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabSummary), ((global::evrilix.Reporting.Dom.PropertyCrosstabSummary)(this.Instance)), "set_BeforeEntries", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabSummary.Show { get; set; }</summary>
        public FakesDelegates.Func<string> ShowGet {
            // 20 is BindingFlags Public (16) plus Instance (4), as with every property shim here.
            [ShimMethod("get_Show", 20)]
            set {
                // Same as BeforeEntriesGet, but for get_Show.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabSummary, string>)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabSummary, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabSummary), ((global::evrilix.Reporting.Dom.PropertyCrosstabSummary)(this.Instance)), "get_Show", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabSummary.Show { get; set; }</summary>
        public FakesDelegates.Action<string> ShowSetString {
            [ShimMethod("set_Show", 20)]
            set {
                // The signature is a void return with one string, matching set_Show; otherwise
                // this works like the BeforeEntries setter.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabSummary, string>)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabSummary, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabSummary), ((global::evrilix.Reporting.Dom.PropertyCrosstabSummary)(this.Instance)), "set_Show", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Unshimmed members defer to the behavior that is current at the time of each call.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// A test that sets only ShowGet will then throw if the code under test writes Show.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attached to the type as a whole through AttachToType; write-only.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyCrosstabSummary), value);
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabSummary.PropertyCrosstabSummary(DomItem parentItem)</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabSummary, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // As BindingFlags, 36 is NonPublic (32) plus Instance (4), matching the non-public
            // constructor.
            [ShimMethod(".ctor", 36)]
            set {
                // Applies to every PropertyCrosstabSummary created; the delegate gets the new
                // object and its parent DomItem.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabSummary), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Shims all instances of the class <see cref="T:evrilix.Reporting.Dom.PropertyCrosstabSummary" />.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the all-instance stub of PropertyCrosstabSummary.BeforeEntries { get; set; }</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabSummary, string> BeforeEntriesGet {
                [ShimMethod("get_BeforeEntries", 20)]
                set {
                    // Null target: BeforeEntries reads on any object go to the delegate, which
                    // receives that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabSummary), null, "get_BeforeEntries", typeof(string));
                }
            }
            
            /// <summary>Sets the all-instance stub of PropertyCrosstabSummary.BeforeEntries { get; set; }</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabSummary, string> BeforeEntriesSetString {
                [ShimMethod("set_BeforeEntries", 20)]
                set {
                    // Type-wide replacement of the BeforeEntries setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabSummary), null, "set_BeforeEntries", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the all-instance stub of PropertyCrosstabSummary.Show { get; set; }</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabSummary, string> ShowGet {
                [ShimMethod("get_Show", 20)]
                set {
                    // Type-wide getter shim for Show.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabSummary), null, "get_Show", typeof(string));
                }
            }
            
            /// <summary>Sets the all-instance stub of PropertyCrosstabSummary.Show { get; set; }</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabSummary, string> ShowSetString {
                [ShimMethod("set_Show", 20)]
                set {
                    // Type-wide setter shim for Show; the delegate gets the object and the new
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabSummary), null, "set_Show", typeof(void), typeof(string));
                }
            }
        }
    }
}
