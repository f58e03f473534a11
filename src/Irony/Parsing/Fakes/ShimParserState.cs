namespace Irony.Parsing.Fakes
{
    using Irony.Parsing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>Shim-Klasse für <see cref="Irony.Parsing.ParserState" />.</summary>
    [ShimClass(typeof(ParserState))]
    [DebuggerDisplay("Shim von \"ParserState\"")]
    [DebuggerNonUserCode]
    public class ShimParserState : ShimBase<ParserState>
    {
        /// <summary>Initialisiert eine neue Instanz, die sich basierend auf den Laufzeitanforderungen als aktuelles oder als Platzhalterverhalten verhält.</summary>
        public ShimParserState()
        {
        }

        /// <summary>Initialisiert eine neue Instanz für ein bestimmtes Shimmable-Objekt.</summary>
        /// <param name="instance">Shimmable-Instanz, die dem Shim zugeordnet ist.</param>
        public ShimParserState(ParserState instance) : base(instance)
        {
        }

        /// <summary>
        /// Ändert das Standardverhalten aller Shims für diesen Typ. Dadurch erfolgt der Aufruf einer Instanzmethode auf dem Shim, wenn eine solche Methode nicht von einer Abgrenzung umgangen wird. Der Aufruf erzeugt eine Trennung und ersetzt den Aufruf einer Instanz, die dem Problem in der eigentlichen Klasse entspricht.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unset ParserState members fall through to the real code, so a test can fake only a
            // single member of a state.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Ändert das Standardverhalten aller Shims für diesen Typ. Dadurch erfolgt der Aufruf einer nicht implementierten Delegat-Methode, wenn eine solche Methode nicht von einer Abgrenzung umgangen wird. Der Aufruf erzeugt eine Trennung und ersetzt eine Delegat-Methode, die im Konstruktor angeschlossen oder deren Eigenschaft festgelegt wird.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unset ParserState members throw when called, which shows every member the code under
            // test reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft den zu platzierenden Shim-Stub an.</summary>
        public static IShimBehavior Behavior
        {
            // This is a write-only, type-wide setting that stays in effect for all ParserState
            // shims until it is set again.
            set { ShimBehaviors.AttachToType(typeof(ParserState), value); }
        }

        /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserState" />.<see cref="Irony.Parsing.ParserState.ClearData()" /> auf.</summary>
        public FakesDelegates.Action ClearData
        {
            [ShimMethod("ClearData", 20)]
            set
            {
                // The parameterless Action is wrapped so it receives the ParserState, and the
                // detour is limited to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParserState>(), typeof(Irony.Parsing.ParserState), this.Instance, "ClearData", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserState" />.<see cref="Irony.Parsing.ParserState.#ctor(System.String)" /> auf.</summary>
        public static FakesDelegates.Action<Irony.Parsing.ParserState, System.String> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor delegate receives both the new object and the String argument,
                // and the null instance makes it apply to every ParserState built through this
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.ParserState), null, ".ctor", typeof(void), new System.Type[] {typeof(System.String)});
            }
        }

        /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserState" />.<see cref="Irony.Parsing.ParserState.CustomFlagIsSet(System.Int32)" /> auf.</summary>
        public FakesDelegates.Func<System.Int32, System.Boolean> CustomFlagIsSetInt32
        {
            [ShimMethod("CustomFlagIsSet", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParserState, System.Int32, System.Boolean>(), typeof(Irony.Parsing.ParserState), this.Instance, "CustomFlagIsSet", typeof(System.Boolean), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserState" />.<see cref="Irony.Parsing.ParserState.GetHashCode()" /> auf.</summary>
        public FakesDelegates.Func<System.Int32> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // The property is named GetHashCode and hides the inherited method, so a hash-code
                // detour is set by assigning to it rather than by calling it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParserState, System.Int32>(), typeof(Irony.Parsing.ParserState), this.Instance, "GetHashCode", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserState" />.<see cref="Irony.Parsing.ParserState.ToString()" /> auf.</summary>
        public FakesDelegates.Func<System.String> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // ToString is also hidden by a property here; the instance-level shim is set by
                // assigning a delegate to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParserState, System.String>(), typeof(Irony.Parsing.ParserState), this.Instance, "ToString", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Shim-Klasse von allen Instanzmitgliedern für <see cref="Irony.Parsing.ParserState" />.</summary>
        public static class AllInstances
        {
            /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserState" />.<see cref="Irony.Parsing.ParserState.ClearData()" /> auf.</summary>
            public static FakesDelegates.Action<Irony.Parsing.ParserState> ClearData
            {
                [ShimMethod("ClearData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.ParserState), null, "ClearData", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserState" />.<see cref="Irony.Parsing.ParserState.CustomFlagIsSet(System.Int32)" /> auf.</summary>
            public static FakesDelegates.Func<Irony.Parsing.ParserState, System.Int32, System.Boolean> CustomFlagIsSetInt32
            {
                [ShimMethod("CustomFlagIsSet", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.ParserState), null, "CustomFlagIsSet", typeof(System.Boolean), new System.Type[] {typeof(System.Int32)});
                }
            }

            /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserState" />.<see cref="Irony.Parsing.ParserState.GetHashCode()" /> auf.</summary>
            public static FakesDelegates.Func<Irony.Parsing.ParserState, System.Int32> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // The 01 suffix on GetHashCode01 keeps this property name clear of the
                    // inherited GetHashCode, which the static class also has; ToString01 below has
                    // the same suffix for the same reason.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.ParserState), null, "GetHashCode", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserState" />.<see cref="Irony.Parsing.ParserState.ToString()" /> auf.</summary>
            public static FakesDelegates.Func<Irony.Parsing.ParserState, System.String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.ParserState), null, "ToString", typeof(System.String), new System.Type[0]);
                }
            }
        }
    }
}
