/*
 * Lets tests control the FitToDistance and Value accessors of PropertyScaleLimits, both
 * string-typed, plus its non-public DomItem constructor, through the Microsoft Fakes shim runtime.
 * Entries in the nested AllInstances class register a detour with a null instance, so every object
 * is affected and the delegates receive that object as their first argument. The instance setters
 * on a ShimPropertyScaleLimits convert a parameterless delegate with Uncurrify and register it
 * only against the wrapped Instance. Behavior, set directly or through the two BehaveAs helpers,
 * decides the fallback for members of the type left without a detour.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Shim "für PropertyScaleLimits".</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyScaleLimits\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyScaleLimits))]
    public class ShimPropertyScaleLimits : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyScaleLimits> {
        
        /// <summary>Initialisiert eine neue Instanz von <see cref="ShimPropertyScaleLimits"/>.</summary>
        public ShimPropertyScaleLimits() {
        }
        
        /// <summary>Initialisiert eine neue Instanz von <see cref="ShimPropertyScaleLimits"/>.</summary>
        /// <param name="instance">Die zu instrumentierende Instanz.</param>
        public ShimPropertyScaleLimits(PropertyScaleLimits instance) : 
                base(instance) {
        }
        
        /// <summary>Ruft einen Shim-Builder ab, der den Mitgliedern von allen Instanzen zugeordnet ist.</summary>
        public static class AllInstances {
            /// <summary>get_FitToDistance-Methode instrumentieren.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyScaleLimits, string> FitToDistanceGet {
                // The property is write-only: assigning the delegate installs a getter detour for
                // every PropertyScaleLimits, and the object being read arrives as the first
                // argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FitToDistance", 20)] set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLimits), null, "get_FitToDistance", typeof(string));
                }
            }
            /// <summary>set_FitToDistance-Methode instrumentieren.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyScaleLimits, string> FitToDistanceSetString {
                // The action runs in place of the real setter, so FitToDistance keeps its old
                // value unless the delegate stores the string somewhere.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FitToDistance", 20)] set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLimits), null, "set_FitToDistance", typeof(void), typeof(string));
                }
            }
            /// <summary>get_Value-Methode instrumentieren.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyScaleLimits, string> ValueGet {
                // Value is string-typed, so the detour returns a string for any object it is asked
                // about.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)] set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLimits), null, "get_Value", typeof(string));
                }
            }
            /// <summary>set_Value-Methode instrumentieren.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyScaleLimits, string> ValueSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)] set {
                    // The type list, void followed by string, has to match set_Value(string),
                    // because it is how the runtime finds the accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLimits), null, "set_Value", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>Legen Sie den Shim-Verhaltensmodus auf <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> fest.</summary>
        public static void BehaveAsCurrent() {
            // The CurrentProxy behavior is attached to the type as a whole, not to one shim's
            // Instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legen Sie den Shim-Verhaltensmodus auf <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> fest.</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, a member of PropertyScaleLimits that has no detour throws instead
            // of running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legen Sie den Shim-Verhaltensmodus fest.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Both BehaveAs helpers route through here, keyed only by
                // typeof(PropertyScaleLimits).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.PropertyScaleLimits), value);
            }
        }
        
        /// <summary>
        /// This is the detour for the DomItem-taking constructor. The delegate gets the new object
        /// and the DomItem and replaces the constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyScaleLimits, evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)] set {
                // The constructor is non-public, so it is registered with
                // SetShimNonPublicInstance, and null applies the detour to every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLimits), null, ".ctor", typeof(void), typeof(evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>get_FitToDistance-Methode instrumentieren.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FitToDistanceGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FitToDistance", 20)] set {
                // Uncurrify wraps the parameterless Func<string> so it fits the runtime's
                // object-first form, and Instance restricts the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyScaleLimits, string>(value), typeof(evrilix.Reporting.Dom.PropertyScaleLimits), Instance, "get_FitToDistance", typeof(string));
            }
        }
        
        /// <summary>set_FitToDistance-Methode instrumentieren.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FitToDistanceSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FitToDistance", 20)] set {
                // Example: after shim.FitToDistanceSetString = s => last = s, setting "true" on
                // the wrapped object assigns "true" to last, while other objects still run their
                // own setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyScaleLimits, string>(value), typeof(evrilix.Reporting.Dom.PropertyScaleLimits), Instance, "set_FitToDistance", typeof(void), typeof(string));
            }
        }
        
        /// <summary>get_Value-Methode instrumentieren.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)] set {
                // Only reads of Value on the wrapped Instance return the delegate's string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyScaleLimits, string>(value), typeof(evrilix.Reporting.Dom.PropertyScaleLimits), Instance, "get_Value", typeof(string));
            }
        }
        
        /// <summary>set_Value-Methode instrumentieren.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)] set {
                // Here too the setter detour replaces the assignment for this one object and does
                // not call through to the real set_Value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyScaleLimits, string>(value), typeof(evrilix.Reporting.Dom.PropertyScaleLimits), Instance, "set_Value", typeof(void), typeof(string));
            }
        }
    }
}
