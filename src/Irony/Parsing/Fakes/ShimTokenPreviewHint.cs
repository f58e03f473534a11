/*
 * Lets tests detour TokenPreviewHint under Microsoft Fakes, including its non-public members.
 * Static members set a type-wide behavior, replace either of its two public constructors, or,
 * inside AllInstances, replace a method for every instance; those delegates take the
 * TokenPreviewHint receiver as their first parameter. The instance properties at the end replace
 * the same methods for the one object held in Instance, taking delegates without the receiver and
 * converting them with Uncurrify before registration. In every setter the member is found by its
 * name, its return type and an exact Type array of its parameters, which must match the real
 * signature.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Irony.Parsing.Construction;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Irony.Parsing.Fakes
{
    /// <summary>
    ///     Shim type for <see cref="TokenPreviewHint" />
    /// </summary>
    [ShimClass(typeof(TokenPreviewHint))]
    [DebuggerDisplay("Shim von \"TokenPreviewHint\"")]
    [DebuggerNonUserCode]
    public class ShimTokenPreviewHint : ShimBase<TokenPreviewHint>
    {
        /// <summary>
        ///     Parameterless Constructor
        /// </summary>
        public ShimTokenPreviewHint() { }

        /// <summary>
        ///     Template Constructor
        /// </summary>
        /// <param name="instance">TokenPreviewHint instance</param>
        public ShimTokenPreviewHint(TokenPreviewHint instance) : base(instance) { }

        /// <summary>
        ///     Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        ///     Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        ///     Gets or sets the behavior.
        /// </summary>
        /// <value>An instance of <see cref="IShimBehavior" />.</value>
        public static IShimBehavior Behavior {
            // Attaches the behavior to typeof(TokenPreviewHint) for members without their own
            // stub; the property is write-only.
            set { ShimBehaviors.AttachToType(typeof(TokenPreviewHint), value); }
        }

        /// <summary>
        ///     Gets or sets the Constructor stub.
        /// </summary>
        public static FakesDelegates.Action<TokenPreviewHint, PreferredActionType, String, String[]>
            ConstructorPreferredActionTypeStringStringArray
        {
            // Both constructor stubs register under ".ctor"; only the Type array that follows
            // tells the two overloads apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(string).MakeArrayType() yields the Type for string[], so this stub
                // matches only the constructor taking (PreferredActionType, string, string[]).
                ShimRuntime.SetShimPublicInstance(value, typeof(TokenPreviewHint), null, ".ctor", typeof(void), new Type[] {
                    typeof(PreferredActionType),
                    typeof(string),
                    typeof(string).MakeArrayType(),
                });
            }
        }

        /// <summary>
        ///     Gets or sets the Constructor stub.
        /// </summary>
        public static FakesDelegates.Action<TokenPreviewHint, PreferredActionType, Terminal, Terminal[]>
            ConstructorPreferredActionTypeTerminalTerminalArray
        {
            // This stub targets the constructor taking Terminal values rather than strings; its
            // delegate receives the new instance first, then the three constructor arguments.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Terminal[] entry is built with MakeArrayType, just as string[] is above; a
                // plain typeof(Terminal) there would not match the array parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(TokenPreviewHint), null, ".ctor", typeof(void), new Type[] {
                    typeof(PreferredActionType),
                    typeof(Terminal),
                    typeof(Terminal).MakeArrayType(),
                });
            }
        }

        /// <summary>
        ///     Gets the collection of all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///     Gets or sets the AddConditionalEntry stub
            /// </summary>
            public static FakesDelegates.Action<TokenPreviewHint, ParserState, BnfTerm, ConditionalParserAction.ConditionalEntry>
                AddConditionalEntryParserStateBnfTermConditionalParserActionConditionalEntry
            {
                // AddConditionalEntry is non-public, so it is named by a string with
                // BindingFlags.NonPublic, and the setter calls SetShimNonPublicInstance instead of
                // SetShimPublicInstance.
                [ShimMethod("AddConditionalEntry", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // A null instance applies the replacement to every TokenPreviewHint; the Type
                    // array lists ParserState, BnfTerm and the nested
                    // ConditionalParserAction.ConditionalEntry in declaration order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TokenPreviewHint), null, "AddConditionalEntry", typeof(void), new Type[] {
                        typeof(ParserState),
                        typeof(BnfTerm),
                        typeof(ConditionalParserAction.ConditionalEntry),
                    });
                }
            }

            /// <summary>
            ///     Gets or sets the Apply stub
            /// </summary>
            public static FakesDelegates.Action<TokenPreviewHint, LanguageData, LRItem> ApplyLanguageDataLRItem {
                // Apply is public, so nameof can be used; renaming the real method then changes
                // this string too.
                [ShimMethod(nameof(TokenPreviewHint.Apply), BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TokenPreviewHint), null, nameof(TokenPreviewHint.Apply), typeof(void), new Type[] {
                        typeof(LanguageData),
                        typeof(LRItem),
                    });
                }
            }

            /// <summary>
            ///     Gets or sets the CheckCondition stub
            /// </summary>
            public static FakesDelegates.Func<TokenPreviewHint, ParsingContext, Boolean> CheckConditionParsingContext {
                // The registered return type is Boolean, matching the Func's last type argument; a
                // delegate for CheckCondition must return that value itself.
                [ShimMethod("CheckCondition", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TokenPreviewHint), null, "CheckCondition", typeof(Boolean), new Type[] {
                        typeof(ParsingContext),
                    });
                }
            }

            /// <summary>
            ///     Gets or sets the FindDefaultAction stub
            /// </summary>
            public static FakesDelegates.Func<TokenPreviewHint, ParserState, BnfTerm, ParserAction> FindDefaultActionParserStateBnfTerm {
                // FindDefaultAction is registered with ParserAction as its return type and
                // ParserState, BnfTerm as its parameters.
                [ShimMethod("FindDefaultAction", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TokenPreviewHint), null, "FindDefaultAction", typeof(ParserAction), new Type[] {
                        typeof(ParserState),
                        typeof(BnfTerm),
                    });
                }
            }

            /// <summary>
            ///     Gets or sets the Init stub
            /// </summary>
            public static FakesDelegates.Action<TokenPreviewHint, GrammarData> InitGrammarData {
                // Init takes a single GrammarData; the trailing comma in the Type array does not
                // add an element.
                [ShimMethod(nameof(TokenPreviewHint.Init), BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TokenPreviewHint), null, nameof(TokenPreviewHint.Init), typeof(void), new Type[] { typeof(GrammarData), }); }
            }

            /// <summary>
            ///     Gets or sets the ToString stub
            /// </summary>
            public static FakesDelegates.Func<TokenPreviewHint, String> ToString01 {
                // ToString is matched by the literal name "ToString" with an empty parameter list,
                // so only the parameterless override is replaced.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TokenPreviewHint), null, "ToString", typeof(String), new Type[] { }); }
            }
        }

        /// <summary>
        ///     Gets or sets the AddConditionalEntry stub
        /// </summary>
        public FakesDelegates.Action<ParserState, BnfTerm, ConditionalParserAction.ConditionalEntry>
            AddConditionalEntryParserStateBnfTermConditionalParserActionConditionalEntry
        {
            // The instance-level properties below mirror AllInstances but apply only to the object
            // held in Instance.
            [ShimMethod("AddConditionalEntry", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the receiver-less Action<ParserState, BnfTerm, ConditionalEntry>
                // into one that also takes a leading TokenPreviewHint, the shape
                // SetShimNonPublicInstance expects; Instance, not null, limits the detour to this
                // object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TokenPreviewHint, ParserState, BnfTerm, ConditionalParserAction.ConditionalEntry>(), typeof(TokenPreviewHint), Instance, "AddConditionalEntry", typeof(void), new Type[] {
                    typeof(ParserState),
                    typeof(BnfTerm),
                    typeof(ConditionalParserAction.ConditionalEntry),
                });
            }
        }

        /// <summary>
        ///     Gets or sets the Apply stub
        /// </summary>
        public FakesDelegates.Action<LanguageData, LRItem> ApplyLanguageDataLRItem {
            // Apply's stub takes (LanguageData, LRItem); after Uncurrify it becomes an Action with
            // TokenPreviewHint first, registered for Instance only.
            [ShimMethod(nameof(TokenPreviewHint.Apply), BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TokenPreviewHint, LanguageData, LRItem>(), typeof(TokenPreviewHint), Instance, nameof(TokenPreviewHint.Apply), typeof(void), new Type[] {
                    typeof(LanguageData),
                    typeof(LRItem),
                });
            }
        }

        /// <summary>
        ///     Gets or sets the CheckCondition stub
        /// </summary>
        public FakesDelegates.Func<ParsingContext, Boolean> CheckConditionParsingContext {
            // For example, setting this to ctx => true gives a Func<ParsingContext, bool> that
            // Uncurrify widens to Func<TokenPreviewHint, ParsingContext, bool>; CheckCondition
            // then returns true on this object only.
            [ShimMethod("CheckCondition", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TokenPreviewHint, ParsingContext, Boolean>(), typeof(TokenPreviewHint), Instance, "CheckCondition", typeof(Boolean), new Type[] { typeof(ParsingContext), });
            }
        }

        /// <summary>
        ///     Gets or sets the FindDefaultAction stub
        /// </summary>
        public FakesDelegates.Func<ParserState, BnfTerm, ParserAction> FindDefaultActionParserStateBnfTerm {
            // The delegate must return a ParserAction; the Type array again selects the
            // (ParserState, BnfTerm) signature.
            [ShimMethod("FindDefaultAction", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TokenPreviewHint, ParserState, BnfTerm, ParserAction>(), typeof(TokenPreviewHint), Instance, "FindDefaultAction", typeof(ParserAction), new Type[] {
                    typeof(ParserState),
                    typeof(BnfTerm),
                });
            }
        }

        /// <summary>
        ///     Gets or sets the Init stub
        /// </summary>
        public FakesDelegates.Action<GrammarData> InitGrammarData {
            // Init's instance stub takes just the GrammarData; Uncurrify supplies the
            // TokenPreviewHint receiver slot.
            [ShimMethod(nameof(TokenPreviewHint.Init), BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TokenPreviewHint, GrammarData>(), typeof(TokenPreviewHint), Instance, nameof(TokenPreviewHint.Init), typeof(void), new Type[] { typeof(GrammarData), }); }
        }

        /// <summary>
        ///     Gets or sets the ToString stub
        /// </summary>
        public FakesDelegates.Func<String> ToString
        {
            // This property is named ToString and holds a Func<String>; it is registered for
            // Instance only, with an empty Type array.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TokenPreviewHint, String>(), typeof(TokenPreviewHint), Instance, "ToString", typeof(String), new Type[] { }); }
        }
    }
}
