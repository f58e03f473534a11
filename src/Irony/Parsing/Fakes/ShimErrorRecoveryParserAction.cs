namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// Shim-Typ für <see cref="T:Irony.Parsing.ErrorRecoveryParserAction" />.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim von \"ErrorRecoveryParserAction\""), ShimClass(typeof(global::Irony.Parsing.ErrorRecoveryParserAction))]
    public class ShimErrorRecoveryParserAction : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.ErrorRecoveryParserAction>
    {
        /// <summary>
        /// Erstellt eine neue Instanz des Shim-Typs.
        /// </summary>
        public ShimErrorRecoveryParserAction()
        {
        }

        /// <summary>
        /// Erstellt eine neue Instanz des Shim-Typs.
        /// </summary>
        /// <param name="instance">
        /// Instanz, für die der Shim erstellt wird.
        /// </param>
        public ShimErrorRecoveryParserAction(global::Irony.Parsing.ErrorRecoveryParserAction instance) :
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
                // Attaches the fallback behaviour to ErrorRecoveryParserAction as a type, so it
                // applies regardless of which shim object set it.
                ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ErrorRecoveryParserAction), value);
            }
        }

        /// <summary>
        /// Ruft einen Shim für <see cref="M:Irony.Parsing.ErrorRecoveryParserAction.#ctor" /> ab.
        /// </summary>
        public static FakesDelegates.Action<global::Irony.Parsing.ErrorRecoveryParserAction> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shims the parameterless constructor. An empty Type array is what selects that
                // overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ErrorRecoveryParserAction), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.ErrorRecoveryParserAction.Execute(Irony.Parsing.ParsingContext)" /> ab.
        /// </summary>
        public FakesDelegates.Action<global::Irony.Parsing.ParsingContext> ExecuteParsingContext
        {
            [ShimMethod("Execute", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces Execute for the wrapped action only. Whatever recovery the real method
                // would run does not happen unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Irony.Parsing.ErrorRecoveryParserAction), this.Instance, "Execute", typeof(void), new Type[] { typeof(global::Irony.Parsing.ParsingContext) });
            }
        }

        /// <summary>
        /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.ErrorRecoveryParserAction.FindErrorShiftActionInStack(Irony.Parsing.ParsingContext)" /> ab.
        /// </summary>
        public FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ParserAction> FindErrorShiftActionInStackParsingContext
        {
            [ShimMethod("FindErrorShiftActionInStack", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // FindErrorShiftActionInStack is non-public and returns a ParserAction. A
                // replacement can return null to stand for the case where no such action is found.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Irony.Parsing.ErrorRecoveryParserAction), this.Instance, "FindErrorShiftActionInStack", typeof(global::Irony.Parsing.ParserAction), new Type[] { typeof(global::Irony.Parsing.ParsingContext) });
            }
        }

        /// <summary>
        /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.ErrorRecoveryParserAction.TryRecoverFromError(Irony.Parsing.ParsingContext)" /> ab.
        /// </summary>
        public FakesDelegates.Func<global::Irony.Parsing.ParsingContext, bool> TryRecoverFromErrorParsingContext
        {
            [ShimMethod("TryRecoverFromError", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours TryRecoverFromError for the wrapped instance. The bool the delegate
                // returns takes the place of the real method's result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Irony.Parsing.ErrorRecoveryParserAction), this.Instance, "TryRecoverFromError", typeof(bool), new Type[] { typeof(global::Irony.Parsing.ParsingContext) });
            }
        }
        /// <summary>
        /// Shim-Typ für statische Member, die mit allen Instanzen des Typs assoziiert sind.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.ErrorRecoveryParserAction.Execute(Irony.Parsing.ParsingContext)" /> ab.
            /// </summary>
            public static FakesDelegates.Action<global::Irony.Parsing.ErrorRecoveryParserAction, global::Irony.Parsing.ParsingContext> ExecuteParsingContext
            {
                [ShimMethod("Execute", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every ErrorRecoveryParserAction, with the action itself as the
                    // first delegate argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ErrorRecoveryParserAction), null, "Execute", typeof(void), new Type[] { typeof(global::Irony.Parsing.ParsingContext) });
                }
            }

            /// <summary>
            /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.ErrorRecoveryParserAction.FindErrorShiftActionInStack(Irony.Parsing.ParsingContext)" /> ab.
            /// </summary>
            public static FakesDelegates.Func<global::Irony.Parsing.ErrorRecoveryParserAction, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ParserAction> FindErrorShiftActionInStackParsingContext
            {
                [ShimMethod("FindErrorShiftActionInStack", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // All-instance version of FindErrorShiftActionInStack. It uses the non-public
                    // setter because the target method is not public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.ErrorRecoveryParserAction), null, "FindErrorShiftActionInStack", typeof(global::Irony.Parsing.ParserAction), new Type[] { typeof(global::Irony.Parsing.ParsingContext) });
                }
            }

            /// <summary>
            /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.ErrorRecoveryParserAction.TryRecoverFromError(Irony.Parsing.ParsingContext)" /> ab.
            /// </summary>
            public static FakesDelegates.Func<global::Irony.Parsing.ErrorRecoveryParserAction, global::Irony.Parsing.ParsingContext, bool> TryRecoverFromErrorParsingContext
            {
                [ShimMethod("TryRecoverFromError", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // All-instance version of TryRecoverFromError. The delegate's bool replaces
                    // the real result for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.ErrorRecoveryParserAction), null, "TryRecoverFromError", typeof(bool), new Type[] { typeof(global::Irony.Parsing.ParsingContext) });
                }
            }
        }
    }
}
