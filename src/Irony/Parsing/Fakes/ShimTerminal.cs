namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Windows.Forms;

    /// <summary>
    /// Shim-Typ für <see cref="Terminal" />.
    /// </summary>
    [ShimClass(typeof(global::Irony.Parsing.Terminal))]
    [DebuggerDisplay("Shim von \u0022Terminal\u0022")]
    [DebuggerNonUserCode]
    public class ShimTerminal : ShimBase<global::Irony.Parsing.Terminal>
    {
        /// <summary>
        /// Initialisiert eine neue Shim-Instanz.
        /// </summary>
        public ShimTerminal()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Shim-Instanz für die angegebene Instanz.
        /// </summary>
        public ShimTerminal(global::Irony.Parsing.Terminal instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Legt fest, dass die Shim-Instanz aktuell ist. Ein Verhaltensproxy verhält sich wie die Methode des Typs, den er simuliert. Dies entspricht dem Rückgabewert des Verhaltens <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a delegate run the real Terminal code.
            global::Irony.Parsing.Fakes.ShimTerminal.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Markiert die Stub-Methode als nicht implementiert. Das Verhalten "nicht implementiert" ist die Standardeinstellung pro Stub in einem instanzlosen Fake.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any member without a delegate throw, which exposes
            // calls the test did not expect.
            global::Irony.Parsing.Fakes.ShimTerminal.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Legt das Verhalten aller Stub-Methoden fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The property has only a setter. The chosen behaviour is attached to the Terminal
                // type itself and so affects every member that has no explicit detour, not only
                // this shim object.
                ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.Terminal), value);
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.ByPriorityReverse</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Terminal, global::Irony.Parsing.Terminal, int> ByPriorityReverseTerminalTerminal
        {
            // The second ShimMethod argument is a System.Reflection.BindingFlags value. 24 is
            // Static (8) plus Public (16), matching a public static method. The instance entries
            // use 20, which is Instance (4) plus Public (16). The OnParserInputPreview,
            // OnValidateToken and set_OutputTerminal entries use 36, which is Instance (4) plus
            // NonPublic (32). If a flag does not match the target's real visibility, the member is
            // not found.
            [ShimMethod("ByPriorityReverse", 24)]
            set
            {
                // This is a static method, so there is no instance argument and no Uncurrify. The
                // delegate's parameters map one to one onto the two Terminal arguments, and it
                // returns the int result.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.Terminal), "ByPriorityReverse", typeof(int), new Type[] { typeof(global::Irony.Parsing.Terminal), typeof(global::Irony.Parsing.Terminal) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.Terminal</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Terminal, global::System.String> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructors are detoured through static properties with a null instance,
                // because no object exists yet to attach a per-instance shim to. The delegate
                // receives the object under construction as its first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, ".ctor", typeof(void), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.Terminal</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Terminal, global::System.String, global::System.String, global::Irony.Parsing.TokenCategory, global::Irony.Parsing.TermFlags> ConstructorStringStringTokenCategoryTermFlags
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The four constructor overloads share the name ".ctor". They differ only in the
                // Type array, which must list the parameter types exactly and in order, or a
                // different overload, or none, is matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, ".ctor", typeof(void), new Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::Irony.Parsing.TokenCategory), typeof(global::Irony.Parsing.TermFlags) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.Terminal</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Terminal, global::System.String, global::Irony.Parsing.TokenCategory> ConstructorStringTokenCategory
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, ".ctor", typeof(void), new Type[] { typeof(global::System.String), typeof(global::Irony.Parsing.TokenCategory) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.Terminal</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Terminal, global::System.String, global::Irony.Parsing.TokenCategory, global::Irony.Parsing.TermFlags> ConstructorStringTokenCategoryTermFlags
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, ".ctor", typeof(void), new Type[] { typeof(global::System.String), typeof(global::Irony.Parsing.TokenCategory), typeof(global::Irony.Parsing.TermFlags) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.GetFirsts</c> durch den Delegaten der angegebenen Instanz.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::System.String>> GetFirsts
        {
            [ShimMethod("GetFirsts", 20)]
            set
            {
                // The delegate the test supplies has no receiver parameter; Uncurrify turns it
                // into one that takes the Terminal first, the shape the runtime expects. Passing
                // Instance restricts the detour to that single object, so other Terminal objects
                // keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.Terminal, global::System.Collections.Generic.IList<global::System.String>>(), typeof(global::Irony.Parsing.Terminal), Instance, "GetFirsts", typeof(global::System.Collections.Generic.IList<global::System.String>), new Type[] { });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.Init</c> durch den Delegaten der angegebenen Instanz.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData
        {
            [ShimMethod("Init", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.Terminal, global::Irony.Parsing.GrammarData>(), typeof(global::Irony.Parsing.Terminal), Instance, "Init", typeof(void), new Type[] { typeof(global::Irony.Parsing.GrammarData) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.OnParserInputPreview</c> durch den Delegaten der angegebenen Instanz.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnParserInputPreviewParsingContext
        {
            // The flag 36 (Instance plus NonPublic) and SetShimNonPublicInstance go together. This
            // method is not public on Terminal, so the public lookup would not find it.
            [ShimMethod("OnParserInputPreview", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Irony.Parsing.Terminal, global::Irony.Parsing.ParsingContext>(), typeof(global::Irony.Parsing.Terminal), Instance, "OnParserInputPreview", typeof(void), new Type[] { typeof(global::Irony.Parsing.ParsingContext) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.OnValidateToken</c> durch den Delegaten der angegebenen Instanz.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnValidateTokenParsingContext
        {
            [ShimMethod("OnValidateToken", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Irony.Parsing.Terminal, global::Irony.Parsing.ParsingContext>(), typeof(global::Irony.Parsing.Terminal), Instance, "OnValidateToken", typeof(void), new Type[] { typeof(global::Irony.Parsing.ParsingContext) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.OutputTerminal</c> durch den Delegaten der angegebenen Instanz.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Terminal> OutputTerminalGet
        {
            [ShimMethod("get_OutputTerminal", 20)]
            set
            {
                // An empty Type array means a getter with no parameters. The return type alone is
                // given as Terminal.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.Terminal, global::Irony.Parsing.Terminal>(), typeof(global::Irony.Parsing.Terminal), Instance, "get_OutputTerminal", typeof(global::Irony.Parsing.Terminal), new Type[] { });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.OutputTerminal</c> durch den Delegaten der angegebenen Instanz.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Terminal> OutputTerminalSetTerminal
        {
            // Only this setter is shimmed as non-public (36), while get_OutputTerminal uses 20.
            // The two accessors of the same property are looked up with different visibility, so
            // each needs its own matching call.
            [ShimMethod("set_OutputTerminal", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Irony.Parsing.Terminal, global::Irony.Parsing.Terminal>(), typeof(global::Irony.Parsing.Terminal), Instance, "set_OutputTerminal", typeof(void), new Type[] { typeof(global::Irony.Parsing.Terminal) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.add_ParserInputPreview</c> durch den Delegaten der angegebenen Instanz.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>> ParserInputPreviewAddEventHandlerOfParsingEventArgs
        {
            [ShimMethod("add_ParserInputPreview", 20)]
            set
            {
                // add_ and remove_ are the compiler-generated event accessors. Shimming them
                // intercepts subscribing and unsubscribing, not the raising of the event.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.Terminal, global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>>(), typeof(global::Irony.Parsing.Terminal), Instance, "add_ParserInputPreview", typeof(void), new Type[] { typeof(global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.remove_ParserInputPreview</c> durch den Delegaten der angegebenen Instanz.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>> ParserInputPreviewRemoveEventHandlerOfParsingEventArgs
        {
            [ShimMethod("remove_ParserInputPreview", 20)]
            set
            {
                // This is detoured separately from add_ParserInputPreview. Replacing only one of
                // the two lets handlers be added through the shim but removed through the real
                // accessor, or the reverse.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.Terminal, global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>>(), typeof(global::Irony.Parsing.Terminal), Instance, "remove_ParserInputPreview", typeof(void), new Type[] { typeof(global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.SetOutputTerminal</c> durch den Delegaten der angegebenen Instanz.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Grammar, global::Irony.Parsing.Terminal> SetOutputTerminalGrammarTerminal
        {
            [ShimMethod("SetOutputTerminal", 20)]
            set
            {
                // Two arguments follow the receiver, so the three-parameter form of Uncurrify is
                // used. The Type array must keep the Grammar-then-Terminal order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.Terminal, global::Irony.Parsing.Grammar, global::Irony.Parsing.Terminal>(), typeof(global::Irony.Parsing.Terminal), Instance, "SetOutputTerminal", typeof(void), new Type[] { typeof(global::Irony.Parsing.Grammar), typeof(global::Irony.Parsing.Terminal) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.TerminalsToString</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Irony.Parsing.Terminal>, global::System.String> TerminalsToStringIEnumerableOfTerminal
        {
            [ShimMethod("TerminalsToString", 24)]
            set
            {
                // This is static, so one delegate serves all callers and no instance is involved.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.Terminal), "TerminalsToString", typeof(global::System.String), new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Irony.Parsing.Terminal>) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.TokenToString</c> durch den Delegaten der angegebenen Instanz.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, global::System.String> TokenToStringToken
        {
            [ShimMethod("TokenToString", 20)]
            set
            {
                // The return type passed to the runtime (String) must match the real method's
                // return type. It takes part in the lookup along with the parameter types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.Terminal, global::Irony.Parsing.Token, global::System.String>(), typeof(global::Irony.Parsing.Terminal), Instance, "TokenToString", typeof(global::System.String), new Type[] { typeof(global::Irony.Parsing.Token) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.TryMatch</c> durch den Delegaten der angegebenen Instanz.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream
        {
            [ShimMethod("TryMatch", 20)]
            set
            {
                // The type arguments to Uncurrify list the receiver, then the parameters in order,
                // then the return type last.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.Terminal, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token>(), typeof(global::Irony.Parsing.Terminal), Instance, "TryMatch", typeof(global::Irony.Parsing.Token), new Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.add_ValidateToken</c> durch den Delegaten der angegebenen Instanz.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::Irony.Parsing.ValidateTokenEventArgs>> ValidateTokenAddEventHandlerOfValidateTokenEventArgs
        {
            [ShimMethod("add_ValidateToken", 20)]
            set
            {
                // This works like the ParserInputPreview accessors but for the ValidateToken
                // event, with ValidateTokenEventArgs as the handler's event argument type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.Terminal, global::System.EventHandler<global::Irony.Parsing.ValidateTokenEventArgs>>(), typeof(global::Irony.Parsing.Terminal), Instance, "add_ValidateToken", typeof(void), new Type[] { typeof(global::System.EventHandler<global::Irony.Parsing.ValidateTokenEventArgs>) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>Terminal.remove_ValidateToken</c> durch den Delegaten der angegebenen Instanz.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::Irony.Parsing.ValidateTokenEventArgs>> ValidateTokenRemoveEventHandlerOfValidateTokenEventArgs
        {
            [ShimMethod("remove_ValidateToken", 20)]
            set
            {
                // This has to be paired with the add accessor's detour to keep subscription and
                // removal consistent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.Terminal, global::System.EventHandler<global::Irony.Parsing.ValidateTokenEventArgs>>(), typeof(global::Irony.Parsing.Terminal), Instance, "remove_ValidateToken", typeof(void), new Type[] { typeof(global::System.EventHandler<global::Irony.Parsing.ValidateTokenEventArgs>) });
            }
        }

        /// <summary>
        /// Stellt Stubs für alle Instanzen unter einem bestimmten Typ bereit.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Ersetzt den Aufruf für <c>Terminal.GetFirsts</c> durch den Delegaten aller Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Terminal, global::System.Collections.Generic.IList<global::System.String>> GetFirsts
            {
                [ShimMethod("GetFirsts", 20)]
                set
                {
                    // Here the test's delegate already takes the Terminal as its first argument,
                    // so no Uncurrify is needed. The null instance makes the detour apply to every
                    // Terminal object rather than one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, "GetFirsts", typeof(global::System.Collections.Generic.IList<global::System.String>), new Type[] { });
                }
            }

            /// <summary>
            /// Ersetzt den Aufruf für <c>Terminal.Init</c> durch den Delegaten aller Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Terminal, global::Irony.Parsing.GrammarData> InitGrammarData
            {
                [ShimMethod("Init", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, "Init", typeof(void), new Type[] { typeof(global::Irony.Parsing.GrammarData) });
                }
            }

            /// <summary>
            /// Ersetzt den Aufruf für <c>Terminal.OnParserInputPreview</c> durch den Delegaten aller Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Terminal, global::Irony.Parsing.ParsingContext> OnParserInputPreviewParsingContext
            {
                [ShimMethod("OnParserInputPreview", 36)]
                set
                {
                    // The flag 36 here matches the non-public OnParserInputPreview lookup made by
                    // the per-instance variant.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, "OnParserInputPreview", typeof(void), new Type[] { typeof(global::Irony.Parsing.ParsingContext) });
                }
            }

            /// <summary>
            /// Ersetzt den Aufruf für <c>Terminal.OnValidateToken</c> durch den Delegaten aller Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Terminal, global::Irony.Parsing.ParsingContext> OnValidateTokenParsingContext
            {
                [ShimMethod("OnValidateToken", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, "OnValidateToken", typeof(void), new Type[] { typeof(global::Irony.Parsing.ParsingContext) });
                }
            }

            /// <summary>
            /// Ersetzt den Aufruf für <c>Terminal.OutputTerminal</c> durch den Delegaten aller Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Terminal, global::Irony.Parsing.Terminal> OutputTerminalGet
            {
                [ShimMethod("get_OutputTerminal", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, "get_OutputTerminal", typeof(global::Irony.Parsing.Terminal), new Type[] { });
                }
            }

            /// <summary>
            /// Ersetzt den Aufruf für <c>Terminal.OutputTerminal</c> durch den Delegaten aller Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Terminal, global::Irony.Parsing.Terminal> OutputTerminalSetTerminal
            {
                [ShimMethod("set_OutputTerminal", 36)]
                set
                {
                    // This is non-public as in the per-instance variant. The getter detour above
                    // uses the public lookup.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, "set_OutputTerminal", typeof(void), new Type[] { typeof(global::Irony.Parsing.Terminal) });
                }
            }

            /// <summary>
            /// Ersetzt den Aufruf für <c>Terminal.add_ParserInputPreview</c> durch den Delegaten aller Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Terminal, global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>> ParserInputPreviewAddEventHandlerOfParsingEventArgs
            {
                [ShimMethod("add_ParserInputPreview", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, "add_ParserInputPreview", typeof(void), new Type[] { typeof(global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>) });
                }
            }

            /// <summary>
            /// Ersetzt den Aufruf für <c>Terminal.remove_ParserInputPreview</c> durch den Delegaten aller Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Terminal, global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>> ParserInputPreviewRemoveEventHandlerOfParsingEventArgs
            {
                [ShimMethod("remove_ParserInputPreview", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, "remove_ParserInputPreview", typeof(void), new Type[] { typeof(global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>) });
                }
            }

            /// <summary>
            /// Ersetzt den Aufruf für <c>Terminal.SetOutputTerminal</c> durch den Delegaten aller Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Terminal, global::Irony.Parsing.Grammar, global::Irony.Parsing.Terminal> SetOutputTerminalGrammarTerminal
            {
                [ShimMethod("SetOutputTerminal", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, "SetOutputTerminal", typeof(void), new Type[] { typeof(global::Irony.Parsing.Grammar), typeof(global::Irony.Parsing.Terminal) });
                }
            }

            /// <summary>
            /// Ersetzt den Aufruf für <c>Terminal.TokenToString</c> durch den Delegaten aller Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Terminal, global::Irony.Parsing.Token, global::System.String> TokenToStringToken
            {
                [ShimMethod("TokenToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, "TokenToString", typeof(global::System.String), new Type[] { typeof(global::Irony.Parsing.Token) });
                }
            }

            /// <summary>
            /// Ersetzt den Aufruf für <c>Terminal.TryMatch</c> durch den Delegaten aller Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Terminal, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream
            {
                [ShimMethod("TryMatch", 20)]
                set
                {
                    // The delegate's first parameter is the Terminal receiving the call, so one
                    // delegate can tell the instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, "TryMatch", typeof(global::Irony.Parsing.Token), new Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream) });
                }
            }

            /// <summary>
            /// Ersetzt den Aufruf für <c>Terminal.add_ValidateToken</c> durch den Delegaten aller Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Terminal, global::System.EventHandler<global::Irony.Parsing.ValidateTokenEventArgs>> ValidateTokenAddEventHandlerOfValidateTokenEventArgs
            {
                [ShimMethod("add_ValidateToken", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, "add_ValidateToken", typeof(void), new Type[] { typeof(global::System.EventHandler<global::Irony.Parsing.ValidateTokenEventArgs>) });
                }
            }

            /// <summary>
            /// Ersetzt den Aufruf für <c>Terminal.remove_ValidateToken</c> durch den Delegaten aller Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Terminal, global::System.EventHandler<global::Irony.Parsing.ValidateTokenEventArgs>> ValidateTokenRemoveEventHandlerOfValidateTokenEventArgs
            {
                [ShimMethod("remove_ValidateToken", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.Terminal), null, "remove_ValidateToken", typeof(void), new Type[] { typeof(global::System.EventHandler<global::Irony.Parsing.ValidateTokenEventArgs>) });
                }
            }
        }
    }
}
