#pragma warning disable 1591
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using evrilix.Reporting.Dom;
    
    
    /// <summary>Shim type for <see cref="evrilix.Reporting.Dom.PropertyChartConditionalColor" /></summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyChartConditionalColor))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyChartConditionalColor\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimPropertyChartConditionalColor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyChartConditionalColor> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimPropertyChartConditionalColor"/> type.</summary>
        public ShimPropertyChartConditionalColor() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimPropertyChartConditionalColor"/> type.</summary>
        public ShimPropertyChartConditionalColor(PropertyChartConditionalColor instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the default behavior to calling the underlying type if there is no explicitly defined behavior.</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members of every PropertyChartConditionalColor then run their real
            // implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the default behavior to throw a <see cref="NotImplementedException"/> if there is no explicitly defined behavior.</summary>
        public static void BehaveAsNotImplemented() {
            // Any unshimmed member of any PropertyChartConditionalColor then throws
            // NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This is attached per type, so it applies to all instances, not just one shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyChartConditionalColor), value);
            }
        }
        
        /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartConditionalColor.Color.get" /> method is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
            set {
                // Uncurrify adds the receiver parameter the runtime expects. Instance scopes the
                // detour to the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartConditionalColor, string>(), typeof(PropertyChartConditionalColor), Instance, "get_Color", typeof(string));
            }
        }
        
        /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartConditionalColor.Color.set" /> method is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
            set {
                // The single string parameter selects set_Color. The return type is void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartConditionalColor, string>(), typeof(PropertyChartConditionalColor), Instance, "set_Color", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartConditionalColor.PropertyChartConditionalColor(CollectionChartConditionalColors)" /> method is called.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartConditionalColor, CollectionChartConditionalColors> ConstructorCollectionChartConditionalColors {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // This public constructor overload is chosen by its lone
                // CollectionChartConditionalColors parameter. The delegate receives the new object
                // first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartConditionalColor), null, ".ctor", typeof(void), typeof(CollectionChartConditionalColors));
            }
        }
        
        /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartConditionalColor.PropertyChartConditionalColor(CollectionChartConditionalColors,int)" /> method is called.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartConditionalColor, CollectionChartConditionalColors, int> ConstructorCollectionChartConditionalColorsInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The trailing typeof(int) is the only difference from the single-argument
                // constructor above. If it is dropped, the wrong overload is targeted.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartConditionalColor), null, ".ctor", typeof(void), typeof(CollectionChartConditionalColors), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartConditionalColor.PropertyChartConditionalColor(DomItem)" /> method is called.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartConditionalColor, DomItem> ConstructorDomItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The DomItem constructor is non-public, so unlike the two constructors above it
                // uses the non-public registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartConditionalColor), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }
        
        /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartConditionalColor.Formula.get" /> method is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormulaGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula", 20)]
            set {
                // Only this shim's Instance returns the delegate's formula. Other objects keep
                // their own behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartConditionalColor, string>(), typeof(PropertyChartConditionalColor), Instance, "get_Formula", typeof(string));
            }
        }
        
        /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartConditionalColor.Formula.set" /> method is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formula", 20)]
            set {
                // Replaces set_Formula on the wrapped instance only. The value passed in goes to
                // the delegate instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartConditionalColor, string>(), typeof(PropertyChartConditionalColor), Instance, "set_Formula", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartConditionalColor.Initialize(CollectionChartConditionalColors,int)" /> method is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionChartConditionalColors, int> InitializeCollectionChartConditionalColorsInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
            set {
                // Initialize is non-public, so it is registered by name and by its exact parameter
                // types (CollectionChartConditionalColors, int).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PropertyChartConditionalColor, CollectionChartConditionalColors, int>(), typeof(PropertyChartConditionalColor), Instance, "Initialize", typeof(void), typeof(CollectionChartConditionalColors), typeof(int));
            }
        }

        /// <summary>Provides access to static fakes.</summary>
        public static class AllInstances {
            /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartConditionalColor.Color.get" /> method is called.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyChartConditionalColor, string> ColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
                set {
                    // A null instance applies this detour to every PropertyChartConditionalColor.
                    // The receiver is passed to the delegate as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartConditionalColor), null, "get_Color", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartConditionalColor.Color.set" /> method is called.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartConditionalColor, string> ColorSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
                set {
                    // This affects every instance, so a per-instance ColorSetString set elsewhere
                    // is the only way to make a single object behave differently.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartConditionalColor), null, "set_Color", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartConditionalColor.Formula.get" /> method is called.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyChartConditionalColor, string> FormulaGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula", 20)]
                set {
                    // Every instance then returns the delegate's result for Formula.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartConditionalColor), null, "get_Formula", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartConditionalColor.Formula.set" /> method is called.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartConditionalColor, string> FormulaSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formula", 20)]
                set {
                    // The delegate receives the receiver and the new value for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartConditionalColor), null, "set_Formula", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartConditionalColor.Initialize(CollectionChartConditionalColors,int)" /> method is called.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartConditionalColor, CollectionChartConditionalColors, int> InitializeCollectionChartConditionalColorsInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
                set {
                    // This is the non-public all-instances form of Initialize. The parameter types
                    // must match the real method exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartConditionalColor), null, "Initialize", typeof(void), typeof(CollectionChartConditionalColors), typeof(int));
                }
            }
        }
    }
}
