namespace evrilix.Reporting.DataProviders.SqlTokenizer.Fakes
{
    using Irony.Parsing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Shim-Klasse für <see cref="SqlGrammar"/>, die regulären .NET-Delegattypen zugeordnet wird.
    /// </summary>
    /// <remarks />
    [ShimClass(typeof(SqlGrammar))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"SqlGrammar\"")]
    public class ShimSqlGrammar : ShimBase<SqlGrammar>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der Fakes.ShimSqlGrammar-Klasse.
        /// </summary>
        public ShimSqlGrammar()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz der Fakes.ShimSqlGrammar-Klasse.
        /// </summary>
        /// <param name="instance">Instanz, für die der Shim erstellt wird.</param>
        public ShimSqlGrammar(SqlGrammar instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>AddCommentTerminals(TerminalSet)</c> ersetzt.
        /// </summary>
        public FakesDelegates.Action<TerminalSet> AddCommentTerminalsTerminalSet
        {
            [ShimMethod("AddCommentTerminals", 20)]
            set
            {
                // Only the instance wrapped by this shim is affected. To replace the method for
                // every SqlGrammar, use AllInstances.AddCommentTerminalsTerminalSet.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SqlGrammar, TerminalSet>()), typeof(SqlGrammar), base.Instance, "AddCommentTerminals", typeof(void), new Type[] {
                            typeof(TerminalSet)});
            }
        }

        /// <summary>
        /// Der Shim ist auf das tatsächliche Verhalten zurückzuführen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of SqlGrammar that have no delegate fall back to their real code again,
            // across the whole type.
            ShimBehaviors.AttachToType(typeof(SqlGrammar), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Der Shim ist auf NotImplementedException zurückzuführen.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of SqlGrammar throw NotImplementedException from now on.
            ShimBehaviors.AttachToType(typeof(SqlGrammar), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Behavior der Shim-Instanz.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to the whole type and overrides the behaviour attached earlier.
                ShimBehaviors.AttachToType(typeof(SqlGrammar), value);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten zur Verfügung, der die private-Methode <c>SqlGrammar()</c> ersetzt.
        /// </summary>
        public static FakesDelegates.Action<SqlGrammar> Constructor
        {
            // The value 36 and the non-public setter below match a private SqlGrammar constructor.
            // Registering it as public would not find it.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Applies to every constructed SqlGrammar, because no instance exists yet when the
                // constructor runs.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(SqlGrammar), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten zur Verfügung, der die private-Methode <c>CreateSqlIdentifierTerminal(String)</c> ersetzt.
        /// </summary>
        public FakesDelegates.Func<string, IdentifierTerminal> CreateSqlIdentifierTerminalString
        {
            [ShimMethod("CreateSqlIdentifierTerminal", 36)]
            set
            {
                // CreateSqlIdentifierTerminal is private, and the lookup matches the return type
                // IdentifierTerminal and a single string parameter.
                ShimRuntime.SetShimNonPublicInstance((Delegate)(value.Uncurrify<SqlGrammar, string, IdentifierTerminal>()), typeof(SqlGrammar), base.Instance, "CreateSqlIdentifierTerminal", typeof(IdentifierTerminal), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>GetColumnOrTableIdentifier(Grammar, String)</c> ersetzt.
        /// </summary>
        public FakesDelegates.Func<Grammar, string, NonTerminal> GetColumnOrTableIdentifierGrammarString
        {
            [ShimMethod("GetColumnOrTableIdentifier", 20)]
            set
            {
                // The parameters are matched in order: Grammar first, then string. If they are
                // swapped in the shimmed class, the lookup fails.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SqlGrammar, Grammar, string, NonTerminal>()), typeof(SqlGrammar), base.Instance, "GetColumnOrTableIdentifier", typeof(NonTerminal), new Type[] {
                            typeof(Grammar),
                            typeof(string)});
            }
        }

        /// <summary>
        /// Stellt einen Delegaten zur Verfügung, der die private-Methode <c>InitializeGrammar()</c> ersetzt.
        /// </summary>
        public FakesDelegates.Action InitializeGrammar
        {
            [ShimMethod("InitializeGrammar", 36)]
            set
            {
                // Replaces only this instance's InitializeGrammar. Because the constructor may
                // already have run by the time a shim instance exists, use AllInstances to
                // intercept calls made during construction.
                ShimRuntime.SetShimNonPublicInstance((Delegate)(value.Uncurrify<SqlGrammar>()), typeof(SqlGrammar), base.Instance, "InitializeGrammar", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Aktiviert aktive Instanzen.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>AddCommentTerminals(TerminalSet)</c> ersetzt.
            /// </summary>
            public static FakesDelegates.Action<SqlGrammar, TerminalSet> AddCommentTerminalsTerminalSet
            {
                [ShimMethod("AddCommentTerminals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SqlGrammar), null, "AddCommentTerminals", typeof(void), new Type[] {
                                typeof(TerminalSet)});
                }
            }

            /// <summary>
            /// Stellt einen Delegaten zur Verfügung, der die private-Methode <c>CreateSqlIdentifierTerminal(String)</c> ersetzt.
            /// </summary>
            public static FakesDelegates.Func<SqlGrammar, string, IdentifierTerminal> CreateSqlIdentifierTerminalString
            {
                [ShimMethod("CreateSqlIdentifierTerminal", 36)]
                set
                {
                    // This is the type-wide form of the private method, with the SqlGrammar passed
                    // as the first delegate argument.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(value), typeof(SqlGrammar), null, "CreateSqlIdentifierTerminal", typeof(IdentifierTerminal), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>GetColumnOrTableIdentifier(Grammar, String)</c> ersetzt.
            /// </summary>
            public static FakesDelegates.Func<SqlGrammar, Grammar, string, NonTerminal> GetColumnOrTableIdentifierGrammarString
            {
                [ShimMethod("GetColumnOrTableIdentifier", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SqlGrammar), null, "GetColumnOrTableIdentifier", typeof(NonTerminal), new Type[] {
                                typeof(Grammar),
                                typeof(string)});
                }
            }

            /// <summary>
            /// Stellt einen Delegaten zur Verfügung, der die private-Methode <c>InitializeGrammar()</c> ersetzt.
            /// </summary>
            public static FakesDelegates.Action<SqlGrammar> InitializeGrammar
            {
                [ShimMethod("InitializeGrammar", 36)]
                set
                {
                    // A null instance makes the replacement type-wide, so it also covers objects
                    // created after this call.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(value), typeof(SqlGrammar), null, "InitializeGrammar", typeof(void), new Type[0]);
                }
            }
        }
    }
}
