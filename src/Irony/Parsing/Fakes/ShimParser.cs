using Microsoft.QualityTools.Testing.Fakes;
namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.Parser </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Irony.Parsing.Parser))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"Parser\"")]
    public class ShimParser : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.Parser>
    {
        
        /// <summary>Initialisiert eine neue Instanz der Shim-Klasse mit einer NULL-Instanz.</summary>
        public ShimParser()
        {
            // nop
        }

        /// <summary>Initialisiert eine neue Instanz der Shim-Klasse mit der angegebenen Instanz.</summary>
        /// <param name="instance">Instanz, die anstelle der NULL-Instanz verwendet werden soll, wenn RuntimeBehaviors zur Laufzeit auf CurrentProxy festgelegt sind</param>
        public ShimParser(global::Irony.Parsing.Parser instance) : 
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
            // Makes every member of Parser that has no delegate of its own run the real parser
            // code, both for shims built around an instance and for the shared AllInstances
            // delegates. A shim made with the parameterless constructor has no instance, and for
            // it the fallback is NotImplemented.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Gibt einen Wert, der die Standardverhaltensweise für alle Member in dieser Klasse fest.</summary>
        /// <remarks>Diese Methode legt RuntimeBehavior.NotImplemented als Standardverhaltensweise fest.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // From here on, any Parser member without a delegate throws instead of running the
            // real code. That makes an unexpected call into the parser fail loudly in the test
            // rather than pass unnoticed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft die Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior für an diesen Typ angehängten Shims ab oder legt diese fest.</summary>
        /// <returns>Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior</returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter. The behavior is attached to the Parser type as a whole
            // rather than to this shim object, so setting it from any ShimParser affects every
            // parser in the current shims context.
            set
            {
                // AttachToType replaces whatever behavior was attached to Parser before, so the
                // last value set wins.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.Parser), value);
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "CheckBraceToken" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, bool> CheckBraceTokenToken
        {
            // The flag value 36 marks a non-public instance method and matches the
            // SetShimNonPublicInstance call below. If the flag and the call disagree, the delegate
            // is registered under the wrong kind of member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckBraceToken", 36)]
            set
            {
                // Uncurrify turns the delegate without a receiver into one that takes the Parser
                // as its first argument. Passing base.Instance limits the detour to the one
                // wrapped parser; a shim built without an instance passes null here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Parser, global::Irony.Parsing.Token, bool>(value), typeof(global::Irony.Parsing.Parser), base.Instance, "CheckBraceToken", typeof(bool), new System.Type[] {
                        typeof(global::Irony.Parsing.Token)});
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "CheckPartialInputCompleted" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckPartialInputCompleted
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckPartialInputCompleted", 36)]
            set
            {
                // An empty Type array picks the overload with no parameters. The name, return type
                // and parameter types together must match the real method exactly, or the shim
                // attaches to nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Parser, bool>(value), typeof(global::Irony.Parsing.Parser), base.Instance, "CheckPartialInputCompleted", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode ".ctor" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Parser, global::Irony.Parsing.Grammar> ConstructorGrammar
        {
            // The flag value 20 marks a public instance method. Constructors are registered as
            // instance methods named ".ctor" whose first argument is the object being built.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null because a constructor detour cannot be tied to an object
                // that does not exist yet. This makes the property static, so it applies to every
                // Parser created with a Grammar argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Parser), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::Irony.Parsing.Grammar)});
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode ".ctor" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Parser, global::Irony.Parsing.LanguageData> ConstructorLanguageData
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The parameter array tells the constructor overloads apart. This one, taking only
                // LanguageData, is detoured separately from the Grammar and the
                // LanguageData-plus-NonTerminal overloads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Parser), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::Irony.Parsing.LanguageData)});
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode ".ctor" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Parser, global::Irony.Parsing.LanguageData, global::Irony.Parsing.NonTerminal> ConstructorLanguageDataNonTerminal
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The order of the parameter types must match the real signature: LanguageData
                // first, then NonTerminal.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Parser), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::Irony.Parsing.LanguageData),
                        typeof(global::Irony.Parsing.NonTerminal)});
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "get_Context" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext> ContextGet
        {
            // Property accessors are shimmed through their compiler names, here get_Context. The
            // getter is public (flag 20) while the setter below is non-public (flag 36), so each
            // accessor needs its own registration call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Context", 20)]
            set
            {
                // A delegate set here answers only for the wrapped parser. Other parsers keep
                // their real Context unless AllInstances.ContextGet is set as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Parser, global::Irony.Parsing.ParsingContext>(value), typeof(global::Irony.Parsing.Parser), base.Instance, "get_Context", typeof(global::Irony.Parsing.ParsingContext), new System.Type[0]);
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "set_Context" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> ContextSetParsingContext
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Context", 36)]
            set
            {
                // This replaces the non-public set_Context, so assignments the parser makes to its
                // own Context go to the delegate. The getter is shimmed separately and does not
                // follow these assignments on its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Parser, global::Irony.Parsing.ParsingContext>(value), typeof(global::Irony.Parsing.Parser), base.Instance, "set_Context", typeof(void), new System.Type[] {
                        typeof(global::Irony.Parsing.ParsingContext)});
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "ExecuteNextAction" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ExecuteNextAction
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExecuteNextAction", 36)]
            set
            {
                // ExecuteNextAction is non-public and has no parameters, so an empty Type array
                // and void are what identify it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Parser>(value), typeof(global::Irony.Parsing.Parser), base.Instance, "ExecuteNextAction", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "GetNextAction" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParserAction> GetNextAction
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNextAction", 36)]
            set
            {
                // The delegate must return a ParserAction. Because GetNextAction is non-public,
                // the registration uses SetShimNonPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Parser, global::Irony.Parsing.ParserAction>(value), typeof(global::Irony.Parsing.Parser), base.Instance, "GetNextAction", typeof(global::Irony.Parsing.ParserAction), new System.Type[0]);
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "ParseAll" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseAll
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseAll", 36)]
            set
            {
                // ParseAll is non-public and takes no arguments. The delegate replaces the whole
                // call for the wrapped parser.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Parser>(value), typeof(global::Irony.Parsing.Parser), base.Instance, "ParseAll", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "Parse" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Irony.Parsing.ParseTree> ParseString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Parse", 20)]
            set
            {
                // This covers only the Parse overload with a single string. The two-string
                // overload below is registered on its own, so shimming one leaves the other
                // running normally.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Parser, string, global::Irony.Parsing.ParseTree>(value), typeof(global::Irony.Parsing.Parser), base.Instance, "Parse", typeof(global::Irony.Parsing.ParseTree), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "Parse" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::Irony.Parsing.ParseTree> ParseStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Parse", 20)]
            set
            {
                // The two string parameter types select the two-argument Parse overload. ScanOnly
                // has the same parameter shape, but it is a separate method and needs its own
                // shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Parser, string, string, global::Irony.Parsing.ParseTree>(value), typeof(global::Irony.Parsing.Parser), base.Instance, "Parse", typeof(global::Irony.Parsing.ParseTree), new System.Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "ReadInput" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReadInput
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadInput", 20)]
            set
            {
                // ReadInput and RecoverFromError are public (flag 20) and use
                // SetShimPublicInstance, unlike Reset, which is non-public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Parser>(value), typeof(global::Irony.Parsing.Parser), base.Instance, "ReadInput", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "RecoverFromError" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RecoverFromError
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RecoverFromError", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Parser>(value), typeof(global::Irony.Parsing.Parser), base.Instance, "RecoverFromError", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "Reset" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Reset", 36)]
            set
            {
                // Reset is non-public, so it goes through SetShimNonPublicInstance with flag 36.
                // Using the public call would register the delegate for a member that the detour
                // does not find.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Parser>(value), typeof(global::Irony.Parsing.Parser), base.Instance, "Reset", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "ScanOnly" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::Irony.Parsing.ParseTree> ScanOnlyStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ScanOnly", 20)]
            set
            {
                // The return type ParseTree and both string parameters have to match ScanOnly
                // exactly for the detour to attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Parser, string, string, global::Irony.Parsing.ParseTree>(value), typeof(global::Irony.Parsing.Parser), base.Instance, "ScanOnly", typeof(global::Irony.Parsing.ParseTree), new System.Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }

        /// <summary>Stellt Zugriff auf statische Shims bereit, die alle Instanzen der Klasse abdecken.</summary>
        public static class AllInstances
        {

            /// <summary>Die Verhaltensweise aller Instanzmethoden mit dem Namen "CheckBraceToken" ändern.</summary>
            /// <returns>Aus dem Shim zurückkehren, wenn der der shimmed-Methode übergebene Rückgabewert NULL-Werte enthält.Dieser Delegat wird jedes Mal aufgerufen, wenn "CheckBraceToken" in der verschobenen Klasse aufgerufen wird.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Parser, global::Irony.Parsing.Token, bool> CheckBraceTokenToken
            {
                // In AllInstances the delegate already takes the Parser as its first argument, so
                // no Uncurrify is needed. The null instance applies the detour to every parser.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckBraceToken", 36)]
                set
                {
                    // The instance is null here, so this detour covers all parsers. A per-instance
                    // shim of the same method on a ShimParser is a separate registration from this
                    // one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.Parser), null, "CheckBraceToken", typeof(bool), new System.Type[] {
                            typeof(global::Irony.Parsing.Token)});
                }
            }

            /// <summary>Die Verhaltensweise aller Instanzmethoden mit dem Namen "CheckPartialInputCompleted" ändern.</summary>
            /// <returns>Aus dem Shim zurückkehren, wenn der der shimmed-Methode übergebene Rückgabewert NULL-Werte enthält.Dieser Delegat wird jedes Mal aufgerufen, wenn "CheckPartialInputCompleted" in der verschobenen Klasse aufgerufen wird.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Parser, bool> CheckPartialInputCompleted
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckPartialInputCompleted", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.Parser), null, "CheckPartialInputCompleted", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>Die Verhaltensweise aller Instanzmethoden mit dem Namen "get_Context" ändern.</summary>
            /// <returns>Aus dem Shim zurückkehren, wenn der der shimmed-Methode übergebene Rückgabewert NULL-Werte enthält.Dieser Delegat wird jedes Mal aufgerufen, wenn "get_Context" in der verschobenen Klasse aufgerufen wird.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Parser, global::Irony.Parsing.ParsingContext> ContextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Context", 20)]
                set
                {
                    // A public getter, so SetShimPublicInstance is used with a null instance to
                    // cover every parser.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Parser), null, "get_Context", typeof(global::Irony.Parsing.ParsingContext), new System.Type[0]);
                }
            }

            /// <summary>Die Verhaltensweise aller Instanzmethoden mit dem Namen "set_Context" ändern.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Parser, global::Irony.Parsing.ParsingContext> ContextSetParsingContext
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Context", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.Parser), null, "set_Context", typeof(void), new System.Type[] {
                            typeof(global::Irony.Parsing.ParsingContext)});
                }
            }

            /// <summary>Die Verhaltensweise aller Instanzmethoden mit dem Namen "ExecuteNextAction" ändern.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Parser> ExecuteNextAction
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExecuteNextAction", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.Parser), null, "ExecuteNextAction", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>Die Verhaltensweise aller Instanzmethoden mit dem Namen "GetNextAction" ändern.</summary>
            /// <returns>Aus dem Shim zurückkehren, wenn der der shimmed-Methode übergebene Rückgabewert NULL-Werte enthält.Dieser Delegat wird jedes Mal aufgerufen, wenn "GetNextAction" in der verschobenen Klasse aufgerufen wird.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Parser, global::Irony.Parsing.ParserAction> GetNextAction
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNextAction", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.Parser), null, "GetNextAction", typeof(global::Irony.Parsing.ParserAction), new System.Type[0]);
                }
            }

            /// <summary>Die Verhaltensweise aller Instanzmethoden mit dem Namen "ParseAll" ändern.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Parser> ParseAll
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseAll", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.Parser), null, "ParseAll", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>Die Verhaltensweise aller Instanzmethoden mit dem Namen "Parse" ändern.</summary>
            /// <returns>Aus dem Shim zurückkehren, wenn der der shimmed-Methode übergebene Rückgabewert NULL-Werte enthält.Dieser Delegat wird jedes Mal aufgerufen, wenn "Parse" in der verschobenen Klasse aufgerufen wird.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Parser, string, global::Irony.Parsing.ParseTree> ParseString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Parse", 20)]
                set
                {
                    // Each Parse overload is registered separately by its parameter list. Setting
                    // only ParseString leaves the two-string Parse running the real code.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Parser), null, "Parse", typeof(global::Irony.Parsing.ParseTree), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>Die Verhaltensweise aller Instanzmethoden mit dem Namen "Parse" ändern.</summary>
            /// <returns>Aus dem Shim zurückkehren, wenn der der shimmed-Methode übergebene Rückgabewert NULL-Werte enthält.Dieser Delegat wird jedes Mal aufgerufen, wenn "Parse" in der verschobenen Klasse aufgerufen wird.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Parser, string, string, global::Irony.Parsing.ParseTree> ParseStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Parse", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Parser), null, "Parse", typeof(global::Irony.Parsing.ParseTree), new System.Type[] {
                            typeof(string),
                            typeof(string)});
                }
            }

            /// <summary>Die Verhaltensweise aller Instanzmethoden mit dem Namen "ReadInput" ändern.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Parser> ReadInput
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadInput", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Parser), null, "ReadInput", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>Die Verhaltensweise aller Instanzmethoden mit dem Namen "RecoverFromError" ändern.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Parser> RecoverFromError
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RecoverFromError", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Parser), null, "RecoverFromError", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>Die Verhaltensweise aller Instanzmethoden mit dem Namen "Reset" ändern.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Parser> Reset
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Reset", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.Parser), null, "Reset", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>Die Verhaltensweise aller Instanzmethoden mit dem Namen "ScanOnly" ändern.</summary>
            /// <returns>Aus dem Shim zurückkehren, wenn der der shimmed-Methode übergebene Rückgabewert NULL-Werte enthält.Dieser Delegat wird jedes Mal aufgerufen, wenn "ScanOnly" in der verschobenen Klasse aufgerufen wird.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Parser, string, string, global::Irony.Parsing.ParseTree> ScanOnlyStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ScanOnly", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Parser), null, "ScanOnly", typeof(global::Irony.Parsing.ParseTree), new System.Type[] {
                            typeof(string),
                            typeof(string)});
                }
            }
        }
    }
}
