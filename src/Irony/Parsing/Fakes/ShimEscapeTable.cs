namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>
    /// Shim-Typ für <see cref="T:Irony.Parsing.EscapeTable" />.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim von \"EscapeTable\""), ShimClass(typeof(global::Irony.Parsing.EscapeTable))]
    public class ShimEscapeTable : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.EscapeTable>
    {
        /// <summary>
        /// Erstellt eine neue Instanz des Shim-Typs.
        /// </summary>
        public ShimEscapeTable()
        {
        }

        /// <summary>
        /// Erstellt eine neue Instanz des Shim-Typs.
        /// </summary>
        /// <param name="instance">
        /// Instanz, für die der Shim erstellt wird.
        /// </param>
        public ShimEscapeTable(global::Irony.Parsing.EscapeTable instance) :
                base(instance)
        {
        }

        /// <summary>
        /// Lässt alle Instanzen dieses Typs direkt an den Laufzeittyp übergeben.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Löst eine nicht implementierte Ausnahme für alle Instanzen dieses Typs aus.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Der Standard-Laufzeitmodus für statische oder nicht-instanzielle Methoden
        /// sowie Instanzmethoden, in denen die Instanz des Shim als Parameter übergeben wird.
        /// </summary>
        /// <returns>
        /// Der für den Shim konfigurierte Modus.
        /// </returns>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the fallback behaviour to EscapeTable as a type, so it covers
                // EscapeTable members that have no detour of their own.
                ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.EscapeTable), value);
            }
        }

        /// <summary>
        /// Definiert den Laufzeitmodus des Shims für eine Instanz des Typs <see cref="T:Irony.Parsing.EscapeTable" />.
        /// </summary>
        /// <returns>
        /// Instanz.
        /// </returns>
        /// <param name="target">
        /// Instanz, für die der Shim konfiguriert werden soll.
        /// </param>
        public ShimEscapeTable Bind(ICollection target)
        {
            // A null target is rejected here, before it reaches ShimRuntime.Bind.
            if (target == null) throw new ArgumentNullException("target");
            // Binding routes the interface members of the wrapped EscapeTable to the members of
            // the target collection. There is one overload for each interface this shim exposes,
            // and each returns this so calls can be chained.
            ShimRuntime.Bind<global::Irony.Parsing.EscapeTable, ShimEscapeTable, ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Definiert den Laufzeitmodus des Shims für eine Instanz des Typs <see cref="T:Irony.Parsing.EscapeTable" />.
        /// </summary>
        /// <returns>
        /// Instanz.
        /// </returns>
        /// <param name="target">
        /// Instanz, für die der Shim konfiguriert werden soll.
        /// </param>
        public ShimEscapeTable Bind(IDictionary target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Same binding for the non-generic IDictionary members. The target can be another
            // object than the one bound through the other overloads.
            ShimRuntime.Bind<global::Irony.Parsing.EscapeTable, ShimEscapeTable, IDictionary>(this, target);
            return this;
        }

        /// <summary>
        /// Definiert den Laufzeitmodus des Shims für eine Instanz des Typs <see cref="T:Irony.Parsing.EscapeTable" />.
        /// </summary>
        /// <returns>
        /// Instanz.
        /// </returns>
        /// <param name="target">
        /// Instanz, für die der Shim konfiguriert werden soll.
        /// </param>
        public ShimEscapeTable Bind(IEnumerable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Only the IEnumerable members are redirected by this overload. The other interfaces
            // are left as they are.
            ShimRuntime.Bind<global::Irony.Parsing.EscapeTable, ShimEscapeTable, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Definiert den Laufzeitmodus des Shims für eine Instanz des Typs <see cref="T:Irony.Parsing.EscapeTable" />.
        /// </summary>
        /// <returns>
        /// Instanz.
        /// </returns>
        /// <param name="target">
        /// Instanz, für die der Shim konfiguriert werden soll.
        /// </param>
        public ShimEscapeTable Bind(ICollection<KeyValuePair<char, char>> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Binds the generic collection interface over char pairs.
            ShimRuntime.Bind<global::Irony.Parsing.EscapeTable, ShimEscapeTable, ICollection<KeyValuePair<char, char>>>(this, target);
            return this;
        }

        /// <summary>
        /// Definiert den Laufzeitmodus des Shims für eine Instanz des Typs <see cref="T:Irony.Parsing.EscapeTable" />.
        /// </summary>
        /// <returns>
        /// Instanz.
        /// </returns>
        /// <param name="target">
        /// Instanz, für die der Shim konfiguriert werden soll.
        /// </param>
        public ShimEscapeTable Bind(IEnumerable<KeyValuePair<char, char>> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Binds the generic enumeration interface over char pairs, so iteration over the
            // wrapped table yields the target's pairs.
            ShimRuntime.Bind<global::Irony.Parsing.EscapeTable, ShimEscapeTable, IEnumerable<KeyValuePair<char, char>>>(this, target);
            return this;
        }

        /// <summary>
        /// Definiert den Laufzeitmodus des Shims für eine Instanz des Typs <see cref="T:Irony.Parsing.EscapeTable" />.
        /// </summary>
        /// <returns>
        /// Instanz.
        /// </returns>
        /// <param name="target">
        /// Instanz, für die der Shim konfiguriert werden soll.
        /// </param>
        public ShimEscapeTable Bind(IReadOnlyCollection<KeyValuePair<char, char>> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Binds the read-only collection view over char pairs.
            ShimRuntime.Bind<global::Irony.Parsing.EscapeTable, ShimEscapeTable, IReadOnlyCollection<KeyValuePair<char, char>>>(this, target);
            return this;
        }

        /// <summary>
        /// Definiert den Laufzeitmodus des Shims für eine Instanz des Typs <see cref="T:Irony.Parsing.EscapeTable" />.
        /// </summary>
        /// <returns>
        /// Instanz.
        /// </returns>
        /// <param name="target">
        /// Instanz, für die der Shim konfiguriert werden soll.
        /// </param>
        public ShimEscapeTable Bind(IDictionary<char, char> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Binds the IDictionary over char keys and values, so lookups on the wrapped table go
            // to the target dictionary.
            ShimRuntime.Bind<global::Irony.Parsing.EscapeTable, ShimEscapeTable, IDictionary<char, char>>(this, target);
            return this;
        }

        /// <summary>
        /// Definiert den Laufzeitmodus des Shims für eine Instanz des Typs <see cref="T:Irony.Parsing.EscapeTable" />.
        /// </summary>
        /// <returns>
        /// Instanz.
        /// </returns>
        /// <param name="target">
        /// Instanz, für die der Shim konfiguriert werden soll.
        /// </param>
        public ShimEscapeTable Bind(IReadOnlyDictionary<char, char> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Binds the read-only dictionary view over char keys and values.
            ShimRuntime.Bind<global::Irony.Parsing.EscapeTable, ShimEscapeTable, IReadOnlyDictionary<char, char>>(this, target);
            return this;
        }

        /// <summary>
        /// Definiert den Laufzeitmodus des Shims für eine Instanz des Typs <see cref="T:Irony.Parsing.EscapeTable" />.
        /// </summary>
        /// <returns>
        /// Instanz.
        /// </returns>
        /// <param name="target">
        /// Instanz, für die der Shim konfiguriert werden soll.
        /// </param>
        public ShimEscapeTable Bind(IDeserializationCallback target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Binds IDeserializationCallback, which is the route for redirecting the
            // deserialization callback of the wrapped table.
            ShimRuntime.Bind<global::Irony.Parsing.EscapeTable, ShimEscapeTable, IDeserializationCallback>(this, target);
            return this;
        }

        /// <summary>
        /// Definiert den Laufzeitmodus des Shims für eine Instanz des Typs <see cref="T:Irony.Parsing.EscapeTable" />.
        /// </summary>
        /// <returns>
        /// Instanz.
        /// </returns>
        /// <param name="target">
        /// Instanz, für die der Shim konfiguriert werden soll.
        /// </param>
        public ShimEscapeTable Bind(ISerializable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Binds ISerializable, which is the route for redirecting how the wrapped table
            // serializes its data.
            ShimRuntime.Bind<global::Irony.Parsing.EscapeTable, ShimEscapeTable, ISerializable>(this, target);
            return this;
        }

        /// <summary>
        /// Ruft einen Shim für <see cref="M:Irony.Parsing.EscapeTable.#ctor" /> ab.
        /// </summary>
        public static FakesDelegates.Action<global::Irony.Parsing.EscapeTable> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the parameterless EscapeTable constructor. While it is set, the real
                // constructor body does not run for any new table.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.EscapeTable), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
