namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim-Typ für "PropertyTableFieldPremiumAddressBarcodeSource"
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPremiumAddressBarcodeSource))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyTableFieldPremiumAddressBarcodeSource\"")]
    public class ShimPropertyTableFieldPremiumAddressBarcodeSource : ShimBase<global::evrilix.Reporting.Dom.PropertyTableFieldPremiumAddressBarcodeSource>
    {
        /// <summary>
        /// Erstellt einen Shim von "PropertyTableFieldPremiumAddressBarcodeSource".
        /// </summary>
        public ShimPropertyTableFieldPremiumAddressBarcodeSource()
        {
        }
        
        /// <summary>
        /// Erstellt einen Shim von "PropertyTableFieldPremiumAddressBarcodeSource" für ein bestimmtes Objekt.
        /// </summary>
        public ShimPropertyTableFieldPremiumAddressBarcodeSource(global::evrilix.Reporting.Dom.PropertyTableFieldPremiumAddressBarcodeSource instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Führt den aktuellen Proxy aus, der dem als Shim gekennzeichneten Typ zugrunde liegt.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This affects every PropertyTableFieldPremiumAddressBarcodeSource instance, because
            // the behaviour is attached to the type as a whole.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Führt den Shim aus, der nicht implementiert wurde.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw, so a test fails on any call it did not set
            // up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Stellt das Standardverhalten für Shim-Methoden dar.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the behaviour is stored by the Fakes runtime per type.
            set
            {
                // Attaches the behaviour to the whole type, so the last assignment wins.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPremiumAddressBarcodeSource), value);
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um ".ctor" zu simulieren.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldPremiumAddressBarcodeSource> Constructor
        {
            // Both constructors of this type are non-public, so they are matched with NonPublic
            // binding.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null target applies the detour to every construction through the parameterless
                // constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPremiumAddressBarcodeSource), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um ".ctor" zu simulieren.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldPremiumAddressBarcodeSource, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The overload taking a DomItem is matched separately from the parameterless one.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only the constructor with the single DomItem parameter is replaced.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPremiumAddressBarcodeSource), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "get_PremiumAdress" zu simulieren.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyPremiumAdress> PremiumAdressGet
        {
            // Only a getter is shimmed here, matching the single accessor listed; the name keeps
            // the spelling "PremiumAdress" because matching is by exact IL name.
            [ShimMethod("get_PremiumAdress", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed must be PropertyPremiumAdress; a different type would not
                // match the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldPremiumAddressBarcodeSource, global::evrilix.Reporting.Dom.PropertyPremiumAdress>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPremiumAddressBarcodeSource), this.Instance, "get_PremiumAdress", typeof(global::evrilix.Reporting.Dom.PropertyPremiumAdress), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims-Delegaten für alle -Instanzen von PropertyTableFieldPremiumAddressBarcodeSource
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Legt ein Verhalten fest, um "get_PremiumAdress" zu simulieren.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldPremiumAddressBarcodeSource, global::evrilix.Reporting.Dom.PropertyPremiumAdress> PremiumAdressGet
            {
                // The all-instances form takes the receiver explicitly as its first argument.
                [ShimMethod("get_PremiumAdress", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null target makes the getter detour apply to every instance of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPremiumAddressBarcodeSource), null, "get_PremiumAdress", typeof(global::evrilix.Reporting.Dom.PropertyPremiumAdress), new Type[0]);
                }
            }
        }
    }
}
