using System;

namespace evrilix.Reporting.Repository.Fakes {
    using System;
    using System.Diagnostics;
    
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim-Klasse für <see cref="RepositoryItemType" />.</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"RepositoryItemType\"")]
    [ShimClass(typeof(RepositoryItemType))]
    public class ShimRepositoryItemType : ShimBase<RepositoryItemType> {
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="ShimRepositoryItemType" />-Klasse.</summary>
        public ShimRepositoryItemType() {
        }
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="ShimRepositoryItemType" />-Klasse, die aus der übergebenen Instanz konfiguriert wird.</summary>
        /// <param name="instance">Die Instanz, aus der die <see cref="ShimRepositoryItemType" />-Shim-Klasse konfiguriert wird.</param>
        public ShimRepositoryItemType(RepositoryItemType instance) : 
                base(instance) {
        }
        
        /// <summary>Geben Sie als Richtlinie für alle Shims des Typs <see cref="RepositoryItemType" /> die aktuelle Implementierung an.</summary>
        public static void BehaveAsCurrent() {
            // Routes every call on RepositoryItemType that has no detour of its own to the real
            // implementation, for all shims of the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Geben Sie als Richtlinie für alle Shims des Typs <see cref="RepositoryItemType" /> <see cref="ShimBehaviors.NotImplemented" /> an.</summary>
        public static void BehaveAsNotImplemented() {
            // Makes every call on RepositoryItemType that has no detour of its own throw instead
            // of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Shims des Typs <see cref="RepositoryItemType" /> fest.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the type, not to one instance, so it applies to
                // every shim of RepositoryItemType until it is replaced.
                ShimBehaviors.AttachToType(typeof(RepositoryItemType), value);
            }
        }
        
        /// <summary>Festlegen eines Stubs für <see cref="RepositoryItemType.ToString()" />.</summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // Uncurrify turns the instance-free delegate into one that takes the receiver, and
                // the detour is bound to this shim's Instance only, so other RepositoryItemType
                // objects keep their behaviour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RepositoryItemType, string>(value), typeof(RepositoryItemType), Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Erstellt einen shim <see cref="ShimRepositoryItemType" />-Instanz.</summary>
        public static FakesDelegates.Action<RepositoryItemType, string> ConstructorString {
            [ShimMethod(".ctor", 36)]
            set {
                // The constructor taking a string is not public, so it is registered as a
                // non-public instance member; a null instance makes the detour apply to every
                // construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(RepositoryItemType), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Festlegen eines Stubs für <see cref="RepositoryItemType.Value" />.</summary>
        public FakesDelegates.Func<string> ValueGet {
            [ShimMethod("get_Value", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RepositoryItemType, string>(value), typeof(RepositoryItemType), Instance, "get_Value", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Festlegen eines Stubs für <see cref="RepositoryItemType.Value" />.</summary>
        public FakesDelegates.Action<string> ValueSetString {
            [ShimMethod("set_Value", 36)]
            set {
                // The Value setter is not public, which is why this uses the non-public
                // registration while the getter above uses the public one.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RepositoryItemType, string>(value), typeof(RepositoryItemType), Instance, "set_Value", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Erstellt einen shim <see cref="ShimRepositoryItemType" />-Instanz.</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // Replacing the static constructor keeps the type's own static initialisation from
                // running once the detour is in place.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RepositoryItemType), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Festlegen eines Stubs für <see cref="RepositoryItemType.FromLlProject(LlProject)" />.</summary>
        public static FakesDelegates.Func<LlProject, RepositoryItemType> FromLlProjectLlProject {
            [ShimMethod("FromLlProject", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(RepositoryItemType), "FromLlProject", typeof(RepositoryItemType), new Type[] { typeof(global::evrilix.Reporting.LlProject) });
            }
        }
        
        /// <summary>Festlegen eines Stubs für <see cref="RepositoryItemType.FromStringValue(string)" />.</summary>
        public static FakesDelegates.Func<string, RepositoryItemType> FromStringValueString {
            [ShimMethod("FromStringValue", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(RepositoryItemType), "FromStringValue", typeof(RepositoryItemType), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Festlegen eines Stubs für <see cref="RepositoryItemType.IsProjectType(RepositoryItemType, bool)" />.</summary>
        public static FakesDelegates.Func<RepositoryItemType, bool, bool> IsProjectTypeRepositoryItemTypeBoolean {
            [ShimMethod("IsProjectType", 24)]
            set {
                // IsProjectType has two overloads; the parameter type array is what tells this
                // detour apart from the string overload below.
                ShimRuntime.SetShimPublicStatic(value, typeof(RepositoryItemType), "IsProjectType", typeof(bool), new Type[] { typeof(RepositoryItemType), typeof(bool) });
            }
        }
        
        /// <summary>Festlegen eines Stubs für <see cref="RepositoryItemType.IsProjectType(string, bool)" />.</summary>
        public static FakesDelegates.Func<string, bool, bool> IsProjectTypeStringBoolean {
            [ShimMethod("IsProjectType", 24)]
            set {
                // Matched by the parameter list (string, bool), so this detour never replaces the
                // RepositoryItemType overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(RepositoryItemType), "IsProjectType", typeof(bool), new Type[] { typeof(string), typeof(bool) });
            }
        }
        
        /// <summary>Festlegen eines Stubs für <see cref="RepositoryItemType.ToLlProject(string)" />.</summary>
        public static FakesDelegates.Func<string, global::evrilix.Reporting.LlProject> ToLlProjectString {
            [ShimMethod("ToLlProject", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(RepositoryItemType), "ToLlProject", typeof(global::evrilix.Reporting.LlProject), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Stellt Shims für die Typmember in allen Instanzen bereit.</summary>
        public static class AllInstances {
            
            /// <summary>Festlegen eines Stubs für <see cref="RepositoryItemType.ToString()" />.</summary>
            public static FakesDelegates.Func<RepositoryItemType, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    // A null instance applies this detour to every RepositoryItemType object; the
                    // delegate gets the receiver as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RepositoryItemType), null, "ToString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Festlegen eines Stubs für <see cref="RepositoryItemType.Value" />.</summary>
            public static FakesDelegates.Func<RepositoryItemType, string> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RepositoryItemType), null, "get_Value", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Festlegen eines Stubs für <see cref="RepositoryItemType.Value" />.</summary>
            public static FakesDelegates.Action<RepositoryItemType, string> ValueSetString {
                [ShimMethod("set_Value", 36)]
                set {
                    // Same non-public setter as the per-instance version, but with a null instance
                    // so it covers all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RepositoryItemType), null, "set_Value", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
