using System;

namespace evrilix.Reporting.Repository.Fakes {
    using System;
    using System.Diagnostics;
    
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim-Klasse für <see cref="RepositoryValidator" />.</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"RepositoryValidator\"")]
    [ShimClass(typeof(RepositoryValidator))]
    public class ShimRepositoryValidator : ShimBase<RepositoryValidator> {
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="ShimRepositoryValidator" />-Klasse.</summary>
        public ShimRepositoryValidator() {
        }
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="ShimRepositoryValidator" />-Klasse, die aus der übergebenen Instanz konfiguriert wird.</summary>
        /// <param name="instance">Die Instanz, aus der die <see cref="ShimRepositoryValidator" />-Shim-Klasse konfiguriert wird.</param>
        public ShimRepositoryValidator(RepositoryValidator instance) : 
                base(instance) {
        }
        
        /// <summary>Geben Sie als Richtlinie für alle Shims des Typs <see cref="RepositoryValidator" /> die aktuelle Implementierung an.</summary>
        public static void BehaveAsCurrent() {
            // Type-wide policy: members of RepositoryValidator with no detour of their own run
            // their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Geben Sie als Richtlinie für alle Shims des Typs <see cref="RepositoryValidator" /> <see cref="ShimBehaviors.NotImplemented" /> an.</summary>
        public static void BehaveAsNotImplemented() {
            // Type-wide policy: members of RepositoryValidator with no detour of their own throw.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Shims des Typs <see cref="RepositoryValidator" /> fest.</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(RepositoryValidator), value);
            }
        }
        
        /// <summary>Festlegen eines Stubs für <see cref="RepositoryValidator.ItemToOpenInDesigner" />.</summary>
        public FakesDelegates.Func<string> ItemToOpenInDesignerGet {
            [ShimMethod("get_ItemToOpenInDesigner", 20)]
            set {
                // Bound to this shim's Instance only; other validators keep their own getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RepositoryValidator, string>(value), typeof(RepositoryValidator), Instance, "get_ItemToOpenInDesigner", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Festlegen eines Stubs für <see cref="RepositoryValidator.ItemToOpenInDesigner" />.</summary>
        public FakesDelegates.Action<string> ItemToOpenInDesignerSetString {
            [ShimMethod("set_ItemToOpenInDesigner", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RepositoryValidator, string>(value), typeof(RepositoryValidator), Instance, "set_ItemToOpenInDesigner", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Festlegen eines Stubs für <see cref="RepositoryValidator.ValidateRepository()" />.</summary>
        public FakesDelegates.Action ValidateRepository {
            [ShimMethod("ValidateRepository", 20)]
            set {
                // A test can supply an empty action here so that validation is skipped for this
                // one instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RepositoryValidator>(value), typeof(RepositoryValidator), Instance, "ValidateRepository", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Erstellt einen shim <see cref="ShimRepositoryValidator" />-Instanz.</summary>
        public static FakesDelegates.Action<RepositoryValidator, IRepository> ConstructorIRepository {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance means every RepositoryValidator constructed from an IRepository
                // runs this delegate instead of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(RepositoryValidator), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Repository.IRepository) });
            }
        }
        
        /// <summary>Stellt Shims für die Typmember in allen Instanzen bereit.</summary>
        public static class AllInstances {
            
            /// <summary>Festlegen eines Stubs für <see cref="RepositoryValidator.ItemToOpenInDesigner" />.</summary>
            public static FakesDelegates.Func<RepositoryValidator, string> ItemToOpenInDesignerGet {
                [ShimMethod("get_ItemToOpenInDesigner", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RepositoryValidator), null, "get_ItemToOpenInDesigner", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Festlegen eines Stubs für <see cref="RepositoryValidator.ItemToOpenInDesigner" />.</summary>
            public static FakesDelegates.Action<RepositoryValidator, string> ItemToOpenInDesignerSetString {
                [ShimMethod("set_ItemToOpenInDesigner", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RepositoryValidator), null, "set_ItemToOpenInDesigner", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Festlegen eines Stubs für <see cref="RepositoryValidator.ValidateRepository()" />.</summary>
            public static FakesDelegates.Action<RepositoryValidator> ValidateRepository {
                [ShimMethod("ValidateRepository", 20)]
                set {
                    // Replaces ValidateRepository on every instance; the delegate gets the
                    // validator as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RepositoryValidator), null, "ValidateRepository", typeof(void), new Type[0]);
                }
            }
        }
    }
}
