using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim für evrilix.Reporting.DataProviders.CacheDictionary`2.</summary>
    [DebuggerDisplay("Shim von \"CacheDictionary`2\"")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(CacheDictionary<,>))]
    public class ShimCacheDictionary<TKey, TValue> : ShimBase<CacheDictionary<TKey, TValue>>
    {
        /// <summary>Initialisiert eine neue Instanz der <see cref="evrilix.Reporting.Fakes.ShimCacheDictionary`2" />-Klasse, die die angegebene Instanz von <see cref="evrilix.Reporting.CacheDictionary`2" /> fälscht.</summary>
        public ShimCacheDictionary()
        {
        }

        /// <summary>Initialisiert eine neue Instanz der <see cref="evrilix.Reporting.Fakes.ShimCacheDictionary`2" />-Klasse, die die angegebene Instanz von <see cref="evrilix.Reporting.CacheDictionary`2" /> fälscht.</summary>
        /// <param name="instance">The instance to be faked.</param>
        public ShimCacheDictionary(CacheDictionary<TKey, TValue> instance) : base(instance)
        {
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.CacheDictionary`2.Add(TKey,TValue)" /> verwendet wird.</summary>
        public FakesDelegates.Action<TKey, TValue> AddT0T1
        {
            [ShimMethod("Add", 20)]
            set
            {
                // The type list must be void, then TKey, then TValue, to match Add exactly. The
                // closed generic type decides which instantiation is shimmed, so
                // CacheDictionary<string,int> and CacheDictionary<int,string> are shimmed
                // separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CacheDictionary<TKey, TValue>, TKey, TValue>(), typeof(CacheDictionary<TKey, TValue>), Instance, "Add", typeof(void), typeof(TKey), typeof(TValue));
            }
        }

        /// <summary>Setzt den <see cref="Behavior" />-Wert auf den von <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches to the closed generic type, so only this TKey/TValue combination falls back
            // to the real code.
            ShimCacheDictionary<TKey, TValue>.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Setzt den <see cref="Behavior" />-Wert auf den von <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Affects only this closed generic combination; other type arguments keep their own
            // behaviour.
            ShimCacheDictionary<TKey, TValue>.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft das <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> ab, das das Verhalten aller Methoden, die nicht durch Shims ersetzt werden, in allen Instanzen des Typs <see cref="evrilix.Reporting.CacheDictionary`2" /> definiert, oder legt dieses fest.</summary>
        public new static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // typeof(CacheDictionary<TKey, TValue>) is the closed type, so each combination of
                // type arguments has its own behaviour.
                ShimBehaviors.AttachToType(typeof(CacheDictionary<TKey, TValue>), value);
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.CacheDictionary`2.#ctor(System.Int32)" /> verwendet wird.</summary>
        public static FakesDelegates.Action<CacheDictionary<TKey, TValue>, System.Int32> ConstructorInt32
        {
            // A constructor shim is static and registered with a null instance, because no object
            // exists yet to pick out. It applies to every construction through the Int32 overload.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the object under construction first, then the Int32 argument.
                // The real constructor body does not run while this shim is set.
                ShimRuntime.SetShimPublicInstance(value, typeof(CacheDictionary<TKey, TValue>), null, ".ctor", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.CacheDictionary`2.ContainsKey(TKey)" /> verwendet wird.</summary>
        public FakesDelegates.Func<TKey, System.Boolean> ContainsKeyT0
        {
            [ShimMethod("ContainsKey", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CacheDictionary<TKey, TValue>, TKey, System.Boolean>(), typeof(CacheDictionary<TKey, TValue>), Instance, "ContainsKey", typeof(System.Boolean), typeof(TKey));
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.CacheDictionary`2.Item.get(TKey)" /> verwendet wird.</summary>
        public FakesDelegates.Func<TKey, TValue> ItemGetT0
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // Indexers are shimmed as get_Item. Note the order: the return type TValue comes
                // before the parameter type TKey.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CacheDictionary<TKey, TValue>, TKey, TValue>(), typeof(CacheDictionary<TKey, TValue>), Instance, "get_Item", typeof(TValue), typeof(TKey));
            }
        }

        /// <summary>Enthält Shims, die empfunden werden sollen. Diese sollen für alle Instanzen gelten, die zu <see cref="evrilix.Reporting.CacheDictionary`2" /> gehören.</summary>
        public static class AllInstances
        {
            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.CacheDictionary`2" /> verwendet wird.</summary>
            public static FakesDelegates.Action<CacheDictionary<TKey, TValue>, TKey, TValue> AddT0T1
            {
                [ShimMethod("Add", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CacheDictionary<TKey, TValue>), null, "Add", typeof(void), typeof(TKey), typeof(TValue));
                }
            }

            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.CacheDictionary`2" /> verwendet wird.</summary>
            public static FakesDelegates.Func<CacheDictionary<TKey, TValue>, TKey, System.Boolean> ContainsKeyT0
            {
                [ShimMethod("ContainsKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CacheDictionary<TKey, TValue>), null, "ContainsKey", typeof(System.Boolean), typeof(TKey));
                }
            }

            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.CacheDictionary`2" /> verwendet wird.</summary>
            public static FakesDelegates.Func<CacheDictionary<TKey, TValue>, TKey, TValue> ItemGetT0
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // This is the indexer getter for every instance of this closed type. The
                    // delegate gets the dictionary and the key and returns the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CacheDictionary<TKey, TValue>), null, "get_Item", typeof(TValue), typeof(TKey));
                }
            }
        }
    }
}
