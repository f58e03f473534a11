/*
 * Lets tests under Microsoft Fakes swap the GroupLabel, Groupings and SumLabel getters and the
 * DomItem constructor of PropertyCrosstabDimension for delegates. Each setter passes its delegate
 * to ShimRuntime with the target method's name and signature, and calls are rerouted only while a
 * ShimsContext is open. Instance setters bind to the wrapped Instance. AllInstances and
 * ConstructorDomItem pass a null target and so act on every object, while Behavior covers members
 * left without a delegate.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shims <see cref="T:evrilix.Reporting.Dom.PropertyCrosstabDimension" />.</summary>
    [DebuggerDisplay("Shim von \"PropertyCrosstabDimension\"")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDimension))]
    public class ShimPropertyCrosstabDimension : ShimBase<global::evrilix.Reporting.Dom.PropertyCrosstabDimension> {
        
        public ShimPropertyCrosstabDimension() {
        }
        
        /// <summary>
        /// Binds the instance setters below to this one object; calling it from inside a
        /// ConstructorDomItem delegate is a way to shim every object as it is created.
        /// </summary>
        public ShimPropertyCrosstabDimension(global::evrilix.Reporting.Dom.PropertyCrosstabDimension instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// CurrentProxy makes unshimmed members defer to whatever behavior is current at call time,
        /// rather than to one fixed here.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented, calling a member that has no delegate throws instead of running the
        /// real code, so unexpected calls show up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; AttachToType applies the value type-wide, so it affects every
        /// PropertyCrosstabDimension and not only the wrapped instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDimension), value);
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabDimension.PropertyCrosstabDimension(DomItem parentItem)</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabDimension, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // As System.Reflection.BindingFlags, 36 is NonPublic (32) plus Instance (4), matching
            // the non-public constructor that SetShimNonPublicInstance registers below.
            [ShimMethod(".ctor", 36)]
            set {
                // The delegate receives the object under construction and its DomItem argument,
                // and it runs in place of the real constructor body for every construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDimension), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabDimension.GroupLabel { get; }</summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionCrosstabCellGroupLabels> GroupLabelGet {
            // 20 is BindingFlags Public (16) plus Instance (4), which selects the public getter
            // get_GroupLabel.
            [ShimMethod("get_GroupLabel", 20)]
            set {
                // Uncurrify adapts the parameterless Func into one that takes the
                // PropertyCrosstabDimension first, the form the runtime calls with; the
                // this.Instance target keeps the detour to that object alone.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDimension, global::evrilix.Reporting.Dom.CollectionCrosstabCellGroupLabels>)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDimension, global::evrilix.Reporting.Dom.CollectionCrosstabCellGroupLabels>())), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDimension), ((global::evrilix.Reporting.Dom.PropertyCrosstabDimension)(this.Instance)), "get_GroupLabel", typeof(global::evrilix.Reporting.Dom.CollectionCrosstabCellGroupLabels));
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabDimension.Groupings { get; }</summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionFormulas> GroupingsGet {
            [ShimMethod("get_Groupings", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDimension, global::evrilix.Reporting.Dom.CollectionFormulas>)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDimension, global::evrilix.Reporting.Dom.CollectionFormulas>())), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDimension), ((global::evrilix.Reporting.Dom.PropertyCrosstabDimension)(this.Instance)), "get_Groupings", typeof(global::evrilix.Reporting.Dom.CollectionFormulas));
            }
        }
        
        /// <summary>Sets the stub of PropertyCrosstabDimension.SumLabel { get; }</summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionCrosstabCellSumLabels> SumLabelGet {
            [ShimMethod("get_SumLabel", 20)]
            set {
                // The runtime finds get_SumLabel by name and return type, so
                // CollectionCrosstabCellSumLabels here must match the real getter.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDimension, global::evrilix.Reporting.Dom.CollectionCrosstabCellSumLabels>)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDimension, global::evrilix.Reporting.Dom.CollectionCrosstabCellSumLabels>())), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDimension), ((global::evrilix.Reporting.Dom.PropertyCrosstabDimension)(this.Instance)), "get_SumLabel", typeof(global::evrilix.Reporting.Dom.CollectionCrosstabCellSumLabels));
            }
        }
        
        /// <summary>Shims all instances of the class <see cref="T:evrilix.Reporting.Dom.PropertyCrosstabDimension" />.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the all-instance stub of PropertyCrosstabDimension.GroupLabel { get; }</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDimension, global::evrilix.Reporting.Dom.CollectionCrosstabCellGroupLabels> GroupLabelGet {
                // These delegates already take the instance as their first parameter, so no
                // Uncurrify is needed and the delegate can see which object was called.
                [ShimMethod("get_GroupLabel", 20)]
                set {
                    // A null target applies the detour to every PropertyCrosstabDimension.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDimension), null, "get_GroupLabel", typeof(global::evrilix.Reporting.Dom.CollectionCrosstabCellGroupLabels));
                }
            }
            
            /// <summary>Sets the all-instance stub of PropertyCrosstabDimension.Groupings { get; }</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDimension, global::evrilix.Reporting.Dom.CollectionFormulas> GroupingsGet {
                [ShimMethod("get_Groupings", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDimension), null, "get_Groupings", typeof(global::evrilix.Reporting.Dom.CollectionFormulas));
                }
            }
            
            /// <summary>Sets the all-instance stub of PropertyCrosstabDimension.SumLabel { get; }</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDimension, global::evrilix.Reporting.Dom.CollectionCrosstabCellSumLabels> SumLabelGet {
                [ShimMethod("get_SumLabel", 20)]
                set {
                    // Also type-wide; it replaces SumLabel on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDimension), null, "get_SumLabel", typeof(global::evrilix.Reporting.Dom.CollectionCrosstabCellSumLabels));
                }
            }
        }
    }
}
