namespace Irony.Parsing.Fakes
{
    using Irony.Parsing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>Shim-Klasse für <see cref="Irony.Parsing.ParserStateSet" />.</summary>
    [ShimClass(typeof(ParserStateSet))]
    [DebuggerDisplay("Shim von \"ParserStateSet\"")]
    [DebuggerNonUserCode]
    public class ShimParserStateSet : ShimBase<ParserStateSet>
    {
        /// <summary>Initialisiert eine neue Instanz, die sich basierend auf den Laufzeitanforderungen als aktuelles oder als Platzhalterverhalten verhält.</summary>
        public ShimParserStateSet()
        {
        }

        /// <summary>Initialisiert eine neue Instanz für ein bestimmtes Shimmable-Objekt.</summary>
        /// <param name="instance">Shimmable-Instanz, die dem Shim zugeordnet ist.</param>
        public ShimParserStateSet(ParserStateSet instance) : base(instance)
        {
        }

        /// <summary>
        /// Ändert das Standardverhalten aller Shims für diesen Typ. Dadurch erfolgt der Aufruf einer Instanzmethode auf dem Shim, wenn eine solche Methode nicht von einer Abgrenzung umgangen wird. Der Aufruf erzeugt eine Trennung und ersetzt den Aufruf einer Instanz, die dem Problem in der eigentlichen Klasse entspricht.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unset ParserStateSet members fall through to the real set code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Ändert das Standardverhalten aller Shims für diesen Typ. Dadurch erfolgt der Aufruf einer nicht implementierten Delegat-Methode, wenn eine solche Methode nicht von einer Abgrenzung umgangen wird. Der Aufruf erzeugt eine Trennung und ersetzt eine Delegat-Methode, die im Konstruktor angeschlossen oder deren Eigenschaft festgelegt wird.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unset ParserStateSet members throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft den zu platzierenden Shim-Stub an.</summary>
        public static IShimBehavior Behavior
        {
            // This is a write-only, type-wide setting that stays in effect for all ParserStateSet
            // shims until it is set again.
            set { ShimBehaviors.AttachToType(typeof(ParserStateSet), value); }
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateSet Bind(System.Collections.Generic.ISet<ParserState> target)
        {
            // The check throws ArgumentNullException before the runtime sees the argument.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding ISet sends this instance's set operations to the given object, so its
            // duplicate handling replaces that of the real set.
            ShimRuntime.Bind<ParserStateSet, ShimParserStateSet, System.Collections.Generic.ISet<ParserState>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateSet Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateSet, ShimParserStateSet, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateSet Bind(System.Collections.Generic.ICollection<ParserState> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateSet, ShimParserStateSet, System.Collections.Generic.ICollection<ParserState>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateSet Bind(System.Collections.Generic.IEnumerable<ParserState> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateSet, ShimParserStateSet, System.Collections.Generic.IEnumerable<ParserState>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateSet Bind(System.Collections.Generic.IReadOnlyCollection<ParserState> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateSet, ShimParserStateSet, System.Collections.Generic.IReadOnlyCollection<ParserState>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateSet Bind(System.Runtime.Serialization.IDeserializationCallback target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The serialization overloads redirect the IDeserializationCallback and ISerializable
            // members as well.
            ShimRuntime.Bind<ParserStateSet, ShimParserStateSet, System.Runtime.Serialization.IDeserializationCallback>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateSet Bind(System.Runtime.Serialization.ISerializable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateSet, ShimParserStateSet, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserStateSet" />.<see cref="Irony.Parsing.ParserStateSet.#ctor()" /> auf.</summary>
        public static FakesDelegates.Action<Irony.Parsing.ParserStateSet> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this detour replace the parameterless constructor for
                // every ParserStateSet.
                ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.ParserStateSet), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
