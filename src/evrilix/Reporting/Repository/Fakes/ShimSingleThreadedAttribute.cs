using System;

namespace evrilix.Reporting.Repository.Fakes {
    using System;
    using System.Diagnostics;
    
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim-Klasse für <see cref="SingleThreadedAttribute" />.</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"SingleThreadedAttribute\"")]
    [ShimClass(typeof(SingleThreadedAttribute))]
    public class ShimSingleThreadedAttribute : ShimBase<SingleThreadedAttribute> {
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="ShimSingleThreadedAttribute" />-Klasse.</summary>
        public ShimSingleThreadedAttribute() {
        }
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="ShimSingleThreadedAttribute" />-Klasse, die aus der übergebenen Instanz konfiguriert wird.</summary>
        /// <param name="instance">Die Instanz, aus der die <see cref="ShimSingleThreadedAttribute" />-Shim-Klasse konfiguriert wird.</param>
        public ShimSingleThreadedAttribute(SingleThreadedAttribute instance) : 
                base(instance) {
        }
        
        /// <summary>Geben Sie als Richtlinie für alle Shims des Typs <see cref="SingleThreadedAttribute" /> die aktuelle Implementierung an.</summary>
        public static void BehaveAsCurrent() {
            // Type-wide policy for SingleThreadedAttribute: members with no detour of their own
            // run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Geben Sie als Richtlinie für alle Shims des Typs <see cref="SingleThreadedAttribute" /> <see cref="ShimBehaviors.NotImplemented" /> an.</summary>
        public static void BehaveAsNotImplemented() {
            // Type-wide policy for SingleThreadedAttribute: members with no detour of their own
            // throw.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Shims des Typs <see cref="SingleThreadedAttribute" /> fest.</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(SingleThreadedAttribute), value);
            }
        }
        
        /// <summary>Erstellt einen shim <see cref="ShimSingleThreadedAttribute" />-Instanz.</summary>
        public static FakesDelegates.Action<SingleThreadedAttribute> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The parameterless constructor is detoured for every instance, because the
                // instance argument is null.
                ShimRuntime.SetShimPublicInstance(value, typeof(SingleThreadedAttribute), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
