/*
 * Redirects calls on PropertyForegroundShapesItem to test delegates through the Microsoft Fakes
 * shim runtime, which only takes effect inside an open ShimsContext. Each setter registers its
 * delegate with ShimRuntime, naming the target method, its return type and its parameter types.
 * Instance-level setters act on the one object wrapped by this shim, while the static constructor
 * setters and the AllInstances setters pass a null instance and so act on every object of the
 * type. Behavior governs what happens on members that were not given a delegate.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;

    /// <summary>
    ///     Shim für den Typ "PropertyForegroundShapesItem", der in der Assembly "evrilix.ListLabel27" definiert ist.
    /// </summary>
    [ShimClass(typeof(PropertyForegroundShapesItem))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyForegroundShapesItem\"")]
    public class ShimPropertyForegroundShapesItem : ShimBase<PropertyForegroundShapesItem>
    {
        /// <summary>
        ///     Stellt eine Shim für den Typ "evrilix.Reporting.Dom.PropertyForegroundShapesItem" bereit, der in der Assembly "evrilix.ListLabel27" definiert ist.
        /// </summary>
        public ShimPropertyForegroundShapesItem()
        {
        }

        /// <summary>
        ///     Initialisiert diese Shim für eine bestimmte Instanz des Typs "PropertyForegroundShapesItem", der in der Assembly "evrilix.ListLabel27"  definiert ist.
        /// </summary>
        public ShimPropertyForegroundShapesItem(PropertyForegroundShapesItem instance)
            : base(instance)
        {
        }

        /// <summary>
        ///     Legt das aktuelle Shim-Verhalten fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only, so a test can replace the type's fallback behavior but
            // cannot read it back.
            set
            {
                // The behavior is attached to the type itself and not to this.Instance, so it
                // covers every instance of the type.
                ShimBehaviors.AttachToType(typeof(PropertyForegroundShapesItem), value);
            }
        }

        /// <summary>
        ///     Legt das Shim-Verhalten auf <see cref="ShimBehaviors.NotImplemented" /> fest.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Routes through the Behavior setter, so it replaces any behavior that was attached to
            // the type earlier.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///     Legt das Shim-Verhalten auf <see cref="ShimBehaviors.CurrentProxy" /> fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is passed as a behavior object, in place of NotImplemented, through the
            // same setter.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///     Shim für PropertyForegroundShapesItem.PropertyForegroundShapesItem().
        /// </summary>
        public static FakesDelegates.Action<PropertyForegroundShapesItem> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Non-public registration with no parameter types selects the parameterless
                // constructor. It leaves the overloads that take arguments untouched.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyForegroundShapesItem), null, ".ctor", typeof(void), new System.Type[] {
});
            }
        }

        /// <summary>
        ///     Shim für PropertyForegroundShapesItem.PropertyForegroundShapesItem(CollectionForegroundShapesItems).
        /// </summary>
        public static FakesDelegates.Action<PropertyForegroundShapesItem, CollectionForegroundShapesItems> ConstructorCollectionForegroundShapesItems
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single-element type array picks the one-argument overload. A call that also
                // passes an int goes to the overload registered at the next constructor setter
                // instead.
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyForegroundShapesItem), null, ".ctor", typeof(void), new System.Type[] {
                    typeof(CollectionForegroundShapesItems)});
            }
        }

        /// <summary>
        ///     Shim für PropertyForegroundShapesItem.PropertyForegroundShapesItem(CollectionForegroundShapesItems, Int32).
        /// </summary>
        public static FakesDelegates.Action<PropertyForegroundShapesItem, CollectionForegroundShapesItems, int> ConstructorCollectionForegroundShapesItemsInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Parameter order matters for overload matching. The array
                // {CollectionForegroundShapesItems, int} selects the constructor called as
                // (collection, 5), while the reverse order would match none.
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyForegroundShapesItem), null, ".ctor", typeof(void), new System.Type[] {
                    typeof(CollectionForegroundShapesItems), 
                    typeof(int)});
            }
        }

        /// <summary>
        ///     Shim für PropertyForegroundShapesItem.PropertyForegroundShapesItem(DomItem).
        /// </summary>
        public static FakesDelegates.Action<PropertyForegroundShapesItem, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // This constructor is registered as non-public, unlike the
                // CollectionForegroundShapesItems overloads, so the visibility passed must match
                // the real constructor or the lookup will not find it.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyForegroundShapesItem), null, ".ctor", typeof(void), new System.Type[] {
                    typeof(DomItem)});
            }
        }

        /// <summary>
        ///     Shim für "PropertyForegroundShapesItem.Initialize(CollectionForegroundShapesItems, Int32)".
        /// </summary>
        public FakesDelegates.Action<CollectionForegroundShapesItems, int> InitializeCollectionForegroundShapesItemsInt32
        {
            [ShimMethod("Initialize", 36)]
            set
            {
                // Uncurrify adapts the delegate, which has no instance argument, to the runtime's
                // form that takes the instance first. Binding to this.Instance limits the detour
                // to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PropertyForegroundShapesItem), this.Instance, "Initialize", typeof(void), new System.Type[] {
                    typeof(CollectionForegroundShapesItems), 
                    typeof(int)});
            }
        }

        /// <summary>
        ///     Shim für "PropertyForegroundShapesItem.get_RestrictToDataRegion()".
        /// </summary>
        public FakesDelegates.Func<bool> RestrictToDataRegionGet
        {
            [ShimMethod("get_RestrictToDataRegion", 20)]
            set
            {
                // The getter is identified by its accessor name get_RestrictToDataRegion, and
                // typeof(bool) must match its real return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyForegroundShapesItem), this.Instance, "get_RestrictToDataRegion", typeof(bool), new System.Type[] {
});
            }
        }

        /// <summary>
        ///     Shim für "PropertyForegroundShapesItem.set_RestrictToDataRegion(Boolean)".
        /// </summary>
        public FakesDelegates.Action<bool> RestrictToDataRegionSetBoolean
        {
            [ShimMethod("set_RestrictToDataRegion", 20)]
            set
            {
                // The setter is shimmed separately from the getter. Replacing only one of them
                // leaves the other running the real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyForegroundShapesItem), this.Instance, "set_RestrictToDataRegion", typeof(void), new System.Type[] {
                    typeof(bool)});
            }
        }
        /// <summary>
        ///     Part of Shim of "PropertyForegroundShapesItem" that contains support for executing code for all instances of type PropertyForegroundShapesItem
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///     Shim für "PropertyForegroundShapesItem.Initialize(CollectionForegroundShapesItems, Int32)".
            /// </summary>
            public static FakesDelegates.Action<PropertyForegroundShapesItem, CollectionForegroundShapesItems, int> InitializeCollectionForegroundShapesItemsInt32
            {
                [ShimMethod("Initialize", 36)]
                set
                {
                    // Without Uncurrify and with a null instance, the delegate receives the
                    // affected object as its first argument, so one handler serves every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyForegroundShapesItem), null, "Initialize", typeof(void), new System.Type[] {
                        typeof(CollectionForegroundShapesItems), 
                        typeof(int)});
                }
            }

            /// <summary>
            ///     Shim für "PropertyForegroundShapesItem.get_RestrictToDataRegion()".
            /// </summary>
            public static FakesDelegates.Func<PropertyForegroundShapesItem, bool> RestrictToDataRegionGet
            {
                [ShimMethod("get_RestrictToDataRegion", 20)]
                set
                {
                    // A null instance applies this getter detour to every
                    // PropertyForegroundShapesItem, including objects created after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyForegroundShapesItem), null, "get_RestrictToDataRegion", typeof(bool), new System.Type[] {
});
                }
            }

            /// <summary>
            ///     Shim für "PropertyForegroundShapesItem.set_RestrictToDataRegion(Boolean)".
            /// </summary>
            public static FakesDelegates.Action<PropertyForegroundShapesItem, bool> RestrictToDataRegionSetBoolean
            {
                [ShimMethod("set_RestrictToDataRegion", 20)]
                set
                {
                    // For each object, the delegate receives the object and then the bool being
                    // assigned, in the same order as in the delegate's type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyForegroundShapesItem), null, "set_RestrictToDataRegion", typeof(void), new System.Type[] {
                        typeof(bool)});
                }
            }
        }
    }
}
