namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>Shim-Klasse für <see cref="Irony.Parsing.ParserStateHash" />.</summary>
    [ShimClass(typeof(ParserStateHash))]
    [DebuggerDisplay("Shim von \"ParserStateHash\"")]
    [DebuggerNonUserCode]
    public class ShimParserStateHash : ShimBase<ParserStateHash>
    {
        /// <summary>Initialisiert eine neue Instanz, die sich basierend auf den Laufzeitanforderungen als aktuelles oder als Platzhalterverhalten verhält.</summary>
        public ShimParserStateHash()
        {
        }

        /// <summary>Initialisiert eine neue Instanz für ein bestimmtes Shimmable-Objekt.</summary>
        /// <param name="instance">Shimmable-Instanz, die dem Shim zugeordnet ist.</param>
        public ShimParserStateHash(ParserStateHash instance) : base(instance)
        {
        }

        /// <summary>
        /// Ändert das Standardverhalten aller Shims für diesen Typ. Dadurch erfolgt der Aufruf einer Instanzmethode auf dem Shim, wenn eine solche Methode nicht von einer Abgrenzung umgangen wird. Der Aufruf erzeugt eine Trennung und ersetzt den Aufruf einer Instanz, die dem Problem in der eigentlichen Klasse entspricht.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unset ParserStateHash members run the real dictionary code, so a test can fake a
            // single member.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Ändert das Standardverhalten aller Shims für diesen Typ. Dadurch erfolgt der Aufruf einer nicht implementierten Delegat-Methode, wenn eine solche Methode nicht von einer Abgrenzung umgangen wird. Der Aufruf erzeugt eine Trennung und ersetzt eine Delegat-Methode, die im Konstruktor angeschlossen oder deren Eigenschaft festgelegt wird.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unset ParserStateHash members throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft den zu platzierenden Shim-Stub an.</summary>
        public static IShimBehavior Behavior
        {
            // This is a write-only, type-wide setting that stays in effect for all ParserStateHash
            // shims until it is set again.
            set { ShimBehaviors.AttachToType(typeof(Irony.Parsing.ParserStateHash), value); }
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateHash Bind(System.Collections.ICollection target)
        {
            // The check throws ArgumentNullException before the runtime sees the argument.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateHash, ShimParserStateHash, System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateHash Bind(System.Collections.IDictionary target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateHash, ShimParserStateHash, System.Collections.IDictionary>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateHash Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateHash, ShimParserStateHash, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateHash Bind(System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String, ParserState>> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // For the generic collection overloads, the given object must handle KeyValuePair
            // entries with String keys and ParserState values.
            ShimRuntime.Bind<ParserStateHash, ShimParserStateHash, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String, ParserState>>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateHash Bind(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String, ParserState>> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateHash, ShimParserStateHash, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String, ParserState>>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateHash Bind(System.Collections.Generic.IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.String, ParserState>> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateHash, ShimParserStateHash, System.Collections.Generic.IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.String, ParserState>>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateHash Bind(System.Collections.Generic.IDictionary<System.String, ParserState> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The IDictionary overload is the one that reroutes lookup by String key to the given
            // dictionary.
            ShimRuntime.Bind<ParserStateHash, ShimParserStateHash, System.Collections.Generic.IDictionary<System.String, ParserState>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateHash Bind(System.Collections.Generic.IReadOnlyDictionary<System.String, ParserState> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateHash, ShimParserStateHash, System.Collections.Generic.IReadOnlyDictionary<System.String, ParserState>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateHash Bind(System.Runtime.Serialization.IDeserializationCallback target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The serialization overloads let tests redirect the IDeserializationCallback and
            // ISerializable members too, which the collection overloads do not cover.
            ShimRuntime.Bind<ParserStateHash, ShimParserStateHash, System.Runtime.Serialization.IDeserializationCallback>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateHash Bind(System.Runtime.Serialization.ISerializable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateHash, ShimParserStateHash, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserStateHash" />.<see cref="Irony.Parsing.ParserStateHash.#ctor()" /> auf.</summary>
        public static FakesDelegates.Action<Irony.Parsing.ParserStateHash> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this detour replace the parameterless constructor for
                // every ParserStateHash.
                ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.ParserStateHash), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
