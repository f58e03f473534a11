/*
 * Lets tests under Microsoft Fakes replace the string DistanceTop property and the DomItem
 * constructor of PropertyCrosstabShadowPages with delegates. The instance pair rewires only the
 * wrapped Instance. The AllInstances pair and ConstructorDomItem pass a null target and reach
 * every object, and Behavior handles members left unshimmed while a ShimsContext is open.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shims <see cref="T:evrilix.Reporting.Dom.PropertyCrosstabShadowPages" />.</summary>
    [DebuggerDisplay("Shim von \"PropertyCrosstabShadowPages\"")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages))]
    public class ShimPropertyCrosstabShadowPages : ShimBase<global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages> {
        
        public ShimPropertyCrosstabShadowPages() {
        }
        
        /// <summary>
        /// Ties DistanceTopGet and DistanceTopSetString to this object only.
        /// </summary>
        public ShimPropertyCrosstabShadowPages(global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Unshimmed members follow the behavior that is current when they are called.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed members throw instead of executing their real bodies.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attached type-wide via AttachToType; the value cannot be read back.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages), value);
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabShadowPages.PropertyCrosstabShadowPages(DomItem parentItem)</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // 36 is BindingFlags NonPublic (32) plus Instance (4), for the non-public constructor.
            [ShimMethod(".ctor", 36)]
            set {
                // Registered for every construction; the delegate stands in for the constructor
                // body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabShadowPages.DistanceTop { get; set; }</summary>
        public FakesDelegates.Func<string> DistanceTopGet {
            [ShimMethod("get_DistanceTop", 20)]
            set {
                // The uncurried Func receives the object first, and the this.Instance target keeps
                // every other object on its normal getter.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages, string>)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages), ((global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages)(this.Instance)), "get_DistanceTop", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabShadowPages.DistanceTop { get; set; }</summary>
        public FakesDelegates.Action<string> DistanceTopSetString {
            [ShimMethod("set_DistanceTop", 20)]
            set {
                // Once this is set, the real set_DistanceTop does not run on this object, so a
                // written value is kept only if the delegate keeps it.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages, string>)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages, string>())), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages), ((global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages)(this.Instance)), "set_DistanceTop", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shims all instances of the class <see cref="T:evrilix.Reporting.Dom.PropertyCrosstabShadowPages" />.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the all-instance stub of PropertyCrosstabShadowPages.DistanceTop { get; set; }</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages, string> DistanceTopGet {
                [ShimMethod("get_DistanceTop", 20)]
                set {
                    // Null target: every object's DistanceTop read goes to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages), null, "get_DistanceTop", typeof(string));
                }
            }
            
            /// <summary>Sets the all-instance stub of PropertyCrosstabShadowPages.DistanceTop { get; set; }</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages, string> DistanceTopSetString {
                [ShimMethod("set_DistanceTop", 20)]
                set {
                    // Every write to DistanceTop goes to the delegate, along with the target
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabShadowPages), null, "set_DistanceTop", typeof(void), typeof(string));
                }
            }
        }
    }
}
