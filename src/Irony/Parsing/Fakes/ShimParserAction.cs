using Microsoft.QualityTools.Testing.Fakes;
namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.ParserAction </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Irony.Parsing.ParserAction))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ParserAction\"")]
    public class ShimParserAction : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.ParserAction>
    {
        
        /// <summary>Initialisiert eine neue Instanz der Shim-Klasse mit der angegebenen Instanz.</summary>
        /// <param name="instance">Instanz, die anstelle der NULL-Instanz verwendet werden soll, wenn RuntimeBehaviors zur Laufzeit auf CurrentProxy festgelegt sind</param>
        public ShimParserAction(global::Irony.Parsing.ParserAction instance) : 
                base(instance)
        {
            // nop
        }

        /// <summary>Gibt einen Wert, der die Standardverhaltensweise für alle Member in dieser Klasse fest.</summary>
        /// <remarks>
        /// Diese Methode legt RuntimeBehavior.CurrentProxy als Standardverhaltensweise fest.
        /// Wenn die Shim-Instanz NULL ist, wird als Verhaltensweise RuntimeBehavior.NotImplemented verwendet.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to the ParserAction type as a whole, so it also covers
            // subclasses' members that are declared on ParserAction. Without an instance, members
            // fall back to NotImplemented.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Gibt einen Wert, der die Standardverhaltensweise für alle Member in dieser Klasse fest.</summary>
        /// <remarks>Diese Methode legt RuntimeBehavior.NotImplemented als Standardverhaltensweise fest.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Any ParserAction member without a delegate throws from this point on.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft die Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior für an diesen Typ angehängten Shims ab oder legt diese fest.</summary>
        /// <returns>Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior</returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This replaces any behavior attached to ParserAction before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ParserAction), value);
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode ".ctor" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParserAction> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Registered with a null instance, so it applies to every ParserAction that is
                // constructed with no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ParserAction), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "Execute" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> ExecuteParsingContext
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Execute", 20)]
            set
            {
                // Uncurrify adds the ParserAction receiver. Only the wrapped action is detoured;
                // other actions run their own Execute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.ParserAction, global::Irony.Parsing.ParsingContext>(value), typeof(global::Irony.Parsing.ParserAction), base.Instance, "Execute", typeof(void), new System.Type[] {
                        typeof(global::Irony.Parsing.ParsingContext)});
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "ToString" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // The property named ToString hides the inherited object.ToString of the shim
                // class itself. The real ToString on ParserAction is detoured only for the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.ParserAction, string>(value), typeof(global::Irony.Parsing.ParserAction), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Stellt Zugriff auf statische Shims bereit, die alle Instanzen der Klasse abdecken.</summary>
        public static class AllInstances
        {

            /// <summary>Die Verhaltensweise aller Instanzmethoden mit dem Namen "Execute" ändern.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParserAction, global::Irony.Parsing.ParsingContext> ExecuteParsingContext
            {
                // With a null instance, every ParserAction's Execute on this declared signature
                // goes to the delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Execute", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ParserAction), null, "Execute", typeof(void), new System.Type[] {
                            typeof(global::Irony.Parsing.ParsingContext)});
                }
            }

            /// <summary>Die Verhaltensweise aller Instanzmethoden mit dem Namen "ToString" ändern.</summary>
            /// <returns>Aus dem Shim zurückkehren, wenn der der shimmed-Methode übergebene Rückgabewert NULL-Werte enthält.Dieser Delegat wird jedes Mal aufgerufen, wenn "ToString" in der verschobenen Klasse aufgerufen wird.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParserAction, string> ToString01
            {
                // The name ToString01 avoids a clash with object.ToString inside a static class.
                // It detours ToString on all ParserAction objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // The return type string and the empty parameter list identify the override of
                    // object.ToString.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ParserAction), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
