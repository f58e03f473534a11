/*
 * Lets tests under Microsoft Fakes replace members of PropertyCrosstabWrapping: the read-only
 * PageBreakPreferences getter, the string RepeatLabels getter and setter, and the DomItem
 * constructor. A PageBreakPreferences delegate can return an object whose own members are shimmed
 * through ShimPropertyCrosstabPageBreakPreferences, which links the two shim classes. Instance
 * setters act on the wrapped Instance, AllInstances and ConstructorDomItem act on every object via
 * a null target, and Behavior covers whatever is left unshimmed.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shims <see cref="T:evrilix.Reporting.Dom.PropertyCrosstabWrapping" />.</summary>
    [DebuggerDisplay("Shim von \"PropertyCrosstabWrapping\"")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyCrosstabWrapping))]
    public class ShimPropertyCrosstabWrapping : ShimBase<global::evrilix.Reporting.Dom.PropertyCrosstabWrapping> {
        
        public ShimPropertyCrosstabWrapping() {
        }
        
        /// <summary>
        /// Binds the three instance setters below to this one PropertyCrosstabWrapping.
        /// </summary>
        public ShimPropertyCrosstabWrapping(global::evrilix.Reporting.Dom.PropertyCrosstabWrapping instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Unshimmed members follow the behavior that is current at each call.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Anything not given a delegate throws, including the RepeatLabels setter if only its
        /// getter is shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and type-wide, attached through AttachToType.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyCrosstabWrapping), value);
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabWrapping.PropertyCrosstabWrapping(DomItem parentItem)</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabWrapping, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // 36 is BindingFlags NonPublic (32) plus Instance (4), for the non-public constructor.
            [ShimMethod(".ctor", 36)]
            set {
                // The null target means the delegate replaces the constructor body for every new
                // object.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabWrapping), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabWrapping.PageBreakPreferences { get; }</summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences> PageBreakPreferencesGet {
            // 20 is BindingFlags Public (16) plus Instance (4).
            [ShimMethod("get_PageBreakPreferences", 20)]
            set {
                // The delegate's PropertyCrosstabPageBreakPreferences result is what callers of
                // PageBreakPreferences on this.Instance receive, for example an object wrapped by
                // a ShimPropertyCrosstabPageBreakPreferences with Force and Level stubbed.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabWrapping, global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences>)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabWrapping, global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences>())), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabWrapping), ((global::evrilix.Reporting.Dom.PropertyCrosstabWrapping)(this.Instance)), "get_PageBreakPreferences", typeof(global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences));
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabWrapping.RepeatLabels { get; set; }</summary>
        public FakesDelegates.Func<string> RepeatLabelsGet {
            [ShimMethod("get_RepeatLabels", 20)]
            set {
                // Uncurried to take the object first; only reads of RepeatLabels on this.Instance
                // are redirected.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabWrapping, string>)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabWrapping, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabWrapping), ((global::evrilix.Reporting.Dom.PropertyCrosstabWrapping)(this.Instance)), "get_RepeatLabels", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabWrapping.RepeatLabels { get; set; }</summary>
        public FakesDelegates.Action<string> RepeatLabelsSetString {
            [ShimMethod("set_RepeatLabels", 20)]
            set {
                // With this set, the real set_RepeatLabels does not run on this object, so writes
                // persist only if the delegate keeps them.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabWrapping, string>)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabWrapping, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabWrapping), ((global::evrilix.Reporting.Dom.PropertyCrosstabWrapping)(this.Instance)), "set_RepeatLabels", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shims all instances of the class <see cref="T:evrilix.Reporting.Dom.PropertyCrosstabWrapping" />.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the all-instance stub of PropertyCrosstabWrapping.PageBreakPreferences { get; }</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabWrapping, global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences> PageBreakPreferencesGet {
                [ShimMethod("get_PageBreakPreferences", 20)]
                set {
                    // Type-wide: every object's PageBreakPreferences read calls the delegate with
                    // that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabWrapping), null, "get_PageBreakPreferences", typeof(global::evrilix.Reporting.Dom.PropertyCrosstabPageBreakPreferences));
                }
            }
            
            /// <summary>Sets the all-instance stub of PropertyCrosstabWrapping.RepeatLabels { get; set; }</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabWrapping, string> RepeatLabelsGet {
                [ShimMethod("get_RepeatLabels", 20)]
                set {
                    // Type-wide getter shim for RepeatLabels.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabWrapping), null, "get_RepeatLabels", typeof(string));
                }
            }
            
            /// <summary>Sets the all-instance stub of PropertyCrosstabWrapping.RepeatLabels { get; set; }</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabWrapping, string> RepeatLabelsSetString {
                [ShimMethod("set_RepeatLabels", 20)]
                set {
                    // Type-wide setter shim for RepeatLabels, given the object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabWrapping), null, "set_RepeatLabels", typeof(void), typeof(string));
                }
            }
        }
    }
}
