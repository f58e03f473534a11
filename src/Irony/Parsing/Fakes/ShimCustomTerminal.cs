namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// Shim-Typ für <see cref="T:Irony.Parsing.CustomTerminal" />.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim von \"CustomTerminal\""), ShimClass(typeof(global::Irony.Parsing.CustomTerminal))]
    public class ShimCustomTerminal : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.CustomTerminal>
    {
        /// <summary>
        /// Erstellt eine neue Instanz des Shim-Typs.
        /// </summary>
        public ShimCustomTerminal()
        {
        }

        /// <summary>
        /// Erstellt eine neue Instanz des Shim-Typs.
        /// </summary>
        /// <param name="instance">
        /// Instanz, für die der Shim erstellt wird.
        /// </param>
        public ShimCustomTerminal(global::Irony.Parsing.CustomTerminal instance) :
                base(instance)
        {
        }

        /// <summary>
        /// Lässt alle Instanzen dieses Typs direkt an den Laufzeittyp übergeben.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every shimmed member of CustomTerminal back to the real implementation, so
            // only the detours a test sets explicitly change behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Löst eine nicht implementierte Ausnahme für alle Instanzen dieses Typs aus.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any CustomTerminal member without a detour throws instead of running its
            // real code, which exposes calls a test did not expect.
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
                // The behaviour is attached to the whole CustomTerminal type, not to one shim
                // object, so it also covers instances created outside the test.
                ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.CustomTerminal), value);
            }
        }

        /// <summary>
        /// Ruft einen Shim für <see cref="M:Irony.Parsing.CustomTerminal.#ctor(System.String,Irony.Parsing.MatchHandler,System.String[])" /> ab.
        /// </summary>
        public static FakesDelegates.Action<global::Irony.Parsing.CustomTerminal, string, global::Irony.Parsing.MatchHandler, string[]> ConstructorStringMatchHandlerStringArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour runs in place of the constructor for every CustomTerminal built while
                // it is set. The instance arrives as the first delegate argument, and the real
                // constructor body does not run.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CustomTerminal), null, ".ctor", typeof(void), new Type[] { typeof(global::System.String), typeof(global::Irony.Parsing.MatchHandler), typeof(global::System.String[]) });
            }
        }

        /// <summary>
        /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.CustomTerminal.GetFirsts" /> ab.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::System.String>> GetFirsts
        {
            [ShimMethod("GetFirsts", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // instance. Passing this.Instance limits the detour to the object this shim wraps,
                // while other CustomTerminal objects keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Irony.Parsing.CustomTerminal), this.Instance, "GetFirsts", typeof(IList<String>), new Type[0]);
            }
        }

        /// <summary>
        /// Get-Methode (wird in Visual Basic auch von der entsprechenden Eigenschaft verwendet).
        /// </summary>
        public FakesDelegates.Func<global::Irony.Parsing.MatchHandler> HandlerGet
        {
            [ShimMethod("get_Handler", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces the Handler property getter for the wrapped instance only, so a
                // test can supply its own MatchHandler without constructing one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Irony.Parsing.CustomTerminal), this.Instance, "get_Handler", typeof(global::Irony.Parsing.MatchHandler), new Type[0]);
            }
        }

        /// <summary>
        /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.CustomTerminal.TryMatch(Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream)" /> ab.
        /// </summary>
        public FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream
        {
            [ShimMethod("TryMatch", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type array has to list exactly ParsingContext and ISourceStream, in that
                // order, for the runtime to find the right TryMatch overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Irony.Parsing.CustomTerminal), this.Instance, "TryMatch", typeof(global::Irony.Parsing.Token), new Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream) });
            }
        }
        /// <summary>
        /// Shim-Typ für statische Member, die mit allen Instanzen des Typs assoziiert sind.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.CustomTerminal.GetFirsts" /> ab.
            /// </summary>
            public static FakesDelegates.Func<global::Irony.Parsing.CustomTerminal, global::System.Collections.Generic.IList<global::System.String>> GetFirsts
            {
                [ShimMethod("GetFirsts", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes this detour apply to every CustomTerminal, and the
                    // delegate gets the instance as its first argument, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CustomTerminal), null, "GetFirsts", typeof(IList<String>), new Type[0]);
                }
            }

            /// <summary>
            /// Get-Methode (wird in Visual Basic auch von der entsprechenden Eigenschaft verwendet).
            /// </summary>
            public static FakesDelegates.Func<global::Irony.Parsing.CustomTerminal, global::Irony.Parsing.MatchHandler> HandlerGet
            {
                [ShimMethod("get_Handler", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to all instances. A per-instance detour is the narrower alternative
                    // when only one terminal should return a different handler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CustomTerminal), null, "get_Handler", typeof(global::Irony.Parsing.MatchHandler), new Type[0]);
                }
            }

            /// <summary>
            /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.CustomTerminal.TryMatch(Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream)" /> ab.
            /// </summary>
            public static FakesDelegates.Func<global::Irony.Parsing.CustomTerminal, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream
            {
                [ShimMethod("TryMatch", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's first parameter is the CustomTerminal being matched, which
                    // lets one replacement tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CustomTerminal), null, "TryMatch", typeof(global::Irony.Parsing.Token), new Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream) });
                }
            }
        }
    }
}
