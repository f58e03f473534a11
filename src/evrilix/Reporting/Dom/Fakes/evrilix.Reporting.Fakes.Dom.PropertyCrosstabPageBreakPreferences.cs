/*
 * Gives tests under Microsoft Fakes control over PropertyCrosstabPageBreakPreferences: the string
 * Force and Level properties, read and write, and the constructor taking a parent DomItem. Getter
 * and setter are separate shims, so replacing one leaves the other on the real code or on whatever
 * Behavior says. Instance setters act on the wrapped Instance. AllInstances and ConstructorDomItem
 * target every object through a null instance argument.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shims <see cref="T:evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences" />.</summary>
    [DebuggerDisplay("Shim von \"PropertyCrosstabPageBreakPreferences\"")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences))]
    public class ShimPropertyCrosstabPageBreakPreferences : ShimBase<global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences> {
        
        public ShimPropertyCrosstabPageBreakPreferences() {
        }
        
        /// <summary>
        /// Wraps a PropertyCrosstabPageBreakPreferences so its properties can be stubbed, for
        /// instance one that a shimmed PageBreakPreferences getter on PropertyCrosstabWrapping
        /// hands out.
        /// </summary>
        public ShimPropertyCrosstabPageBreakPreferences(global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Unshimmed members defer to the behavior that is current at call time.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unstubbed Force or Level accessors then throw, which catches a test that reads a value
        /// it never set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Applies to the type as a whole through AttachToType; there is no getter.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences), value);
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabPageBreakPreferences.PropertyCrosstabPageBreakPreferences(DomItem parentItem)</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // 36 pairs with SetShimNonPublicInstance: BindingFlags NonPublic (32) plus Instance
            // (4).
            [ShimMethod(".ctor", 36)]
            set {
                // The null target means the delegate runs for every new object, replacing the
                // constructor body and receiving the object and its parent DomItem.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabPageBreakPreferences.Force { get; set; }</summary>
        public FakesDelegates.Func<string> ForceGet {
            [ShimMethod("get_Force", 20)]
            set {
                // The test's Func<string> is uncurried to take the object first; only reads of
                // Force on this.Instance return its string.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences, string>)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences), ((global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences)(this.Instance)), "get_Force", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabPageBreakPreferences.Force { get; set; }</summary>
        public FakesDelegates.Action<string> ForceSetString {
            [ShimMethod("set_Force", 20)]
            set {
                // Once this is set, the real set_Force no longer runs on this object, so a written
                // value is seen later only if the delegate records it and ForceGet returns it;
                // typeof(void) is the setter's return type.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences, string>)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences), ((global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences)(this.Instance)), "set_Force", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabPageBreakPreferences.Level { get; set; }</summary>
        public FakesDelegates.Func<string> LevelGet {
            [ShimMethod("get_Level", 20)]
            set {
                // Uses the same uncurrying for get_Level; pair it with LevelSetString to model a
                // value that can be both read and written.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences, string>)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences), ((global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences)(this.Instance)), "get_Level", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabPageBreakPreferences.Level { get; set; }</summary>
        public FakesDelegates.Action<string> LevelSetString {
            [ShimMethod("set_Level", 20)]
            set {
                // typeof(void) and typeof(string) give set_Level's signature, with the return type
                // first and then the parameter.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences, string>)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences), ((global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences)(this.Instance)), "set_Level", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shims all instances of the class <see cref="T:evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences" />.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the all-instance stub of PropertyCrosstabPageBreakPreferences.Force { get; set; }</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences, string> ForceGet {
                [ShimMethod("get_Force", 20)]
                set {
                    // The Func gets the called object first, so one delegate can answer Force
                    // differently per instance, for example from a dictionary keyed by object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences), null, "get_Force", typeof(string));
                }
            }
            
            /// <summary>Sets the all-instance stub of PropertyCrosstabPageBreakPreferences.Force { get; set; }</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences, string> ForceSetString {
                [ShimMethod("set_Force", 20)]
                set {
                    // Replaces Force's setter on every object; the delegate gets the target and
                    // the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences), null, "set_Force", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the all-instance stub of PropertyCrosstabPageBreakPreferences.Level { get; set; }</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences, string> LevelGet {
                [ShimMethod("get_Level", 20)]
                set {
                    // Type-wide getter shim for Level.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences), null, "get_Level", typeof(string));
                }
            }
            
            /// <summary>Sets the all-instance stub of PropertyCrosstabPageBreakPreferences.Level { get; set; }</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences, string> LevelSetString {
                [ShimMethod("set_Level", 20)]
                set {
                    // Type-wide setter shim for Level, taking the object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences), null, "set_Level", typeof(void), typeof(string));
                }
            }
        }
    }
}
