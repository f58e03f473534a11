namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Fakeklasse für Typ evrilix.Reporting.Dom.PropertyAztecBarcodeSource
    /// </summary>
    [ShimClassAttribute(typeof(PropertyAztecBarcodeSource))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("Shim von \"PropertyAztecBarcodeSource\"")]
    public class ShimPropertyAztecBarcodeSource : ShimBase<PropertyAztecBarcodeSource> {
        
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyAztecBarcodeSource() {
        }
        
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyAztecBarcodeSource(PropertyAztecBarcodeSource instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Legt das Standardverhalten der Shim auf "passthrough" fest.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Passthrough means members with no delegate assigned run the real implementation of
            // PropertyAztecBarcodeSource instead of throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt das Standardverhalten der Shim auf das Verhalten fest, das vor der Erstellung jeglicher Shims vorlag.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, any member of the type that has no delegate assigned throws
            // when called under a shims context.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Standardverhalten der Klasse Shim oder ihrer Instanz fest.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the whole type, so it applies to every instance,
                // not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(PropertyAztecBarcodeSource), value);
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyAztecBarcodeSource.PropertyAztecBarcodeSource"/> zu versetzen.
        /// </summary>
        public static FakesDelegates.Action<PropertyAztecBarcodeSource> Constructor
        {
            [ShimMethod(".ctor", ShimMethodOptions.Instance | ShimMethodOptions.NonPublic)]
            set {
                // The constructor detour is registered with a null instance because no instance
                // exists before construction; the delegate receives the object being built.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyAztecBarcodeSource), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyAztecBarcodeSource.PropertyAztecBarcodeSource"/> zu versetzen.
        /// </summary>
        public static FakesDelegates.Action<PropertyAztecBarcodeSource, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", ShimMethodOptions.Instance | ShimMethodOptions.NonPublic)]
            set {
                // The parameter type list must match the real DomItem overload exactly, or the
                // detour binds to no constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyAztecBarcodeSource), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyAztecBarcodeSource.DataLayer.get"/> zu versetzen.
        /// </summary>
        public FakesDelegates.Func<System.String> DataLayerGet
        {
            [ShimMethod("get_DataLayer", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // Uncurrify turns the instance-less delegate into one taking the target object,
                // and passing this.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyAztecBarcodeSource, System.String>(), typeof(PropertyAztecBarcodeSource), this.Instance, "get_DataLayer", typeof(String));
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyAztecBarcodeSource.DataLayer.set"/> zu versetzen.
        /// </summary>
        public FakesDelegates.Action<System.String> DataLayerSetString
        {
            [ShimMethod("set_DataLayer", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // The setter detour replaces the real assignment, so the underlying value is not
                // stored unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyAztecBarcodeSource, System.String>(), typeof(PropertyAztecBarcodeSource), this.Instance, "set_DataLayer", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Verwaltet Shim-Verhaltensweisen für jede in PropertyAztecBarcodeSource definierte neue Instanz einer Shim.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Fügt eine Methode hinzu, um <see cref="PropertyAztecBarcodeSource.DataLayer.get"/> zu versetzen.
            /// </summary>
            public static FakesDelegates.Func<PropertyAztecBarcodeSource, System.String> DataLayerGet
            {
                // A null instance makes this getter detour apply to every
                // PropertyAztecBarcodeSource, with the target object passed as the first delegate
                // argument.
                [ShimMethod("get_DataLayer", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyAztecBarcodeSource), null, "get_DataLayer", typeof(String));
                }
            }
            
            /// <summary>
            /// Fügt eine Methode hinzu, um <see cref="PropertyAztecBarcodeSource.DataLayer.set"/> zu versetzen.
            /// </summary>
            public static FakesDelegates.Action<PropertyAztecBarcodeSource, System.String> DataLayerSetString
            {
                [ShimMethod("set_DataLayer", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    // An instance-specific detour set through a shim object is separate from this
                    // one; both target the same set_DataLayer signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyAztecBarcodeSource), null, "set_DataLayer", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
