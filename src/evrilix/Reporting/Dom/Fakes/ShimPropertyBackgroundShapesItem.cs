namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Fakeklasse für Typ evrilix.Reporting.Dom.PropertyBackgroundShapesItem
    /// </summary>
    [ShimClassAttribute(typeof(PropertyBackgroundShapesItem))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("Shim von \"PropertyBackgroundShapesItem\"")]
    public class ShimPropertyBackgroundShapesItem : ShimBase<PropertyBackgroundShapesItem> {
        
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyBackgroundShapesItem() {
        }
        
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyBackgroundShapesItem(PropertyBackgroundShapesItem instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Legt das Standardverhalten der Shim auf "passthrough" fest.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members of PropertyBackgroundShapesItem that have no delegate assigned run their
            // real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt das Standardverhalten der Shim auf das Verhalten fest, das vor der Erstellung jeglicher Shims vorlag.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unassigned members of the type throw once this behaviour is set.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Standardverhalten der Klasse Shim oder ihrer Instanz fest.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is type-wide and applies to all PropertyBackgroundShapesItem
                // objects.
                ShimBehaviors.AttachToType(typeof(PropertyBackgroundShapesItem), value);
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyBackgroundShapesItem.PropertyBackgroundShapesItem"/> zu versetzen.
        /// </summary>
        public static FakesDelegates.Action<PropertyBackgroundShapesItem> Constructor
        {
            [ShimMethod(".ctor", ShimMethodOptions.Instance | ShimMethodOptions.NonPublic)]
            set {
                // The parameterless constructor is non-public, so it uses the non-public
                // registration call.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyBackgroundShapesItem), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyBackgroundShapesItem.PropertyBackgroundShapesItem"/> zu versetzen.
        /// </summary>
        public static FakesDelegates.Action<PropertyBackgroundShapesItem, CollectionBackgroundShapesItems> ConstructorCollectionBackgroundShapesItems
        {
            [ShimMethod(".ctor", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // This constructor is public, unlike the parameterless and DomItem ones, so the
                // public variant must be used or the lookup fails.
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBackgroundShapesItem), null, ".ctor", typeof(void), typeof(CollectionBackgroundShapesItems));
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyBackgroundShapesItem.PropertyBackgroundShapesItem"/> zu versetzen.
        /// </summary>
        public static FakesDelegates.Action<PropertyBackgroundShapesItem, CollectionBackgroundShapesItems, int> ConstructorCollectionBackgroundShapesItemsInt32
        {
            [ShimMethod(".ctor", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // The argument order is collection then int, and the registration must list the
                // parameter types in that same order.
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBackgroundShapesItem), null, ".ctor", typeof(void), typeof(CollectionBackgroundShapesItems), typeof(int));
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyBackgroundShapesItem.PropertyBackgroundShapesItem"/> zu versetzen.
        /// </summary>
        public static FakesDelegates.Action<PropertyBackgroundShapesItem, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", ShimMethodOptions.Instance | ShimMethodOptions.NonPublic)]
            set {
                // The DomItem overload is non-public, and it is registered separately from the
                // public collection overloads.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyBackgroundShapesItem), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyBackgroundShapesItem.Initialize"/> zu versetzen.
        /// </summary>
        public FakesDelegates.Action<CollectionBackgroundShapesItems, int> InitializeCollectionBackgroundShapesItemsInt32
        {
            [ShimMethod("Initialize", ShimMethodOptions.Instance | ShimMethodOptions.NonPublic)]
            set {
                // Initialize is non-public, yet shimming it on one instance is possible because
                // the instance is bound through Uncurrify.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PropertyBackgroundShapesItem, CollectionBackgroundShapesItems, int>(), typeof(PropertyBackgroundShapesItem), this.Instance, "Initialize", typeof(void), typeof(CollectionBackgroundShapesItems), typeof(int));
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyBackgroundShapesItem.Offset.get"/> zu versetzen.
        /// </summary>
        public FakesDelegates.Func<System.String> OffsetGet
        {
            [ShimMethod("get_Offset", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // Offset is a string, and the detour applies only to the wrapped shapes item.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBackgroundShapesItem, System.String>(), typeof(PropertyBackgroundShapesItem), this.Instance, "get_Offset", typeof(String));
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyBackgroundShapesItem.Offset.set"/> zu versetzen.
        /// </summary>
        public FakesDelegates.Action<System.String> OffsetSetString
        {
            [ShimMethod("set_Offset", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // Replacing set_Offset means assigned offsets are not stored unless the delegate
                // stores them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBackgroundShapesItem, System.String>(), typeof(PropertyBackgroundShapesItem), this.Instance, "set_Offset", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Verwaltet Shim-Verhaltensweisen für jede in PropertyBackgroundShapesItem definierte neue Instanz einer Shim.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Fügt eine Methode hinzu, um <see cref="PropertyBackgroundShapesItem.Initialize"/> zu versetzen.
            /// </summary>
            public static FakesDelegates.Action<PropertyBackgroundShapesItem, CollectionBackgroundShapesItems, int> InitializeCollectionBackgroundShapesItemsInt32
            {
                [ShimMethod("Initialize", ShimMethodOptions.Instance | ShimMethodOptions.NonPublic)]
                set {
                    // Detouring Initialize for all instances affects every shapes item, with the
                    // item passed first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyBackgroundShapesItem), null, "Initialize", typeof(void), typeof(CollectionBackgroundShapesItems), typeof(int));
                }
            }
            
            /// <summary>
            /// Fügt eine Methode hinzu, um <see cref="PropertyBackgroundShapesItem.Offset.get"/> zu versetzen.
            /// </summary>
            public static FakesDelegates.Func<PropertyBackgroundShapesItem, System.String> OffsetGet
            {
                [ShimMethod("get_Offset", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    // Every shapes item's Offset getter is redirected to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBackgroundShapesItem), null, "get_Offset", typeof(String));
                }
            }
            
            /// <summary>
            /// Fügt eine Methode hinzu, um <see cref="PropertyBackgroundShapesItem.Offset.set"/> zu versetzen.
            /// </summary>
            public static FakesDelegates.Action<PropertyBackgroundShapesItem, System.String> OffsetSetString
            {
                [ShimMethod("set_Offset", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    // Every Offset assignment on any shapes item goes to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBackgroundShapesItem), null, "set_Offset", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
