namespace Irony.Parsing.Fakes
{
    using Irony.Parsing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>Shim-Klasse für <see cref="Irony.Parsing.ParserStateList" />.</summary>
    [ShimClass(typeof(ParserStateList))]
    [DebuggerDisplay("Shim von \"ParserStateList\"")]
    [DebuggerNonUserCode]
    public class ShimParserStateList : ShimBase<ParserStateList>
    {
        /// <summary>Initialisiert eine neue Instanz, die sich basierend auf den Laufzeitanforderungen als aktuelles oder als Platzhalterverhalten verhält.</summary>
        public ShimParserStateList()
        {
        }

        /// <summary>Initialisiert eine neue Instanz für ein bestimmtes Shimmable-Objekt.</summary>
        /// <param name="instance">Shimmable-Instanz, die dem Shim zugeordnet ist.</param>
        public ShimParserStateList(ParserStateList instance) : base(instance)
        {
        }

        /// <summary>
        /// Ändert das Standardverhalten aller Shims für diesen Typ. Dadurch erfolgt der Aufruf einer Instanzmethode auf dem Shim, wenn eine solche Methode nicht von einer Abgrenzung umgangen wird. Der Aufruf erzeugt eine Trennung und ersetzt den Aufruf einer Instanz, die dem Problem in der eigentlichen Klasse entspricht.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unset ParserStateList members fall through to the real list code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Ändert das Standardverhalten aller Shims für diesen Typ. Dadurch erfolgt der Aufruf einer nicht implementierten Delegat-Methode, wenn eine solche Methode nicht von einer Abgrenzung umgangen wird. Der Aufruf erzeugt eine Trennung und ersetzt eine Delegat-Methode, die im Konstruktor angeschlossen oder deren Eigenschaft festgelegt wird.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unset ParserStateList members throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft den zu platzierenden Shim-Stub an.</summary>
        public static IShimBehavior Behavior
        {
            // This is a write-only, type-wide setting that stays in effect for all ParserStateList
            // shims until it is set again.
            set { ShimBehaviors.AttachToType(typeof(ParserStateList), value); }
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateList Bind(System.Collections.ICollection target)
        {
            // The check throws ArgumentNullException before the runtime sees the argument.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateList, ShimParserStateList, System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateList Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateList, ShimParserStateList, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateList Bind(System.Collections.IList target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding the non-generic IList sends this instance's object-typed list members to the
            // given object.
            ShimRuntime.Bind<ParserStateList, ShimParserStateList, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateList Bind(System.Collections.Generic.ICollection<ParserState> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateList, ShimParserStateList, System.Collections.Generic.ICollection<ParserState>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateList Bind(System.Collections.Generic.IEnumerable<ParserState> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateList, ShimParserStateList, System.Collections.Generic.IEnumerable<ParserState>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateList Bind(System.Collections.Generic.IList<ParserState> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding IList of ParserState sends indexed access to the given list, so a test can
            // supply a ready-made list of states.
            ShimRuntime.Bind<ParserStateList, ShimParserStateList, System.Collections.Generic.IList<ParserState>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateList Bind(System.Collections.Generic.IReadOnlyCollection<ParserState> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateList, ShimParserStateList, System.Collections.Generic.IReadOnlyCollection<ParserState>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStateList Bind(System.Collections.Generic.IReadOnlyList<ParserState> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStateList, ShimParserStateList, System.Collections.Generic.IReadOnlyList<ParserState>>(this, target);
            return this;
        }

        /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserStateList" />.<see cref="Irony.Parsing.ParserStateList.#ctor()" /> auf.</summary>
        public static FakesDelegates.Action<Irony.Parsing.ParserStateList> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this detour replace the parameterless constructor for
                // every ParserStateList.
                ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.ParserStateList), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
