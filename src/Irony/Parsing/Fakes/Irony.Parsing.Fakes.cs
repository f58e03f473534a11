/*
 * Lets tests replace the behavior of four Irony parsing types (LanguageData,
 * LineContinuationTerminal, MultiToken and NewLineTerminal) by registering delegates with the
 * Microsoft Fakes shim runtime. Each shim class exposes write-only properties. Instance properties
 * bind a delegate to the one object the shim wraps, while static constructor properties and the
 * nested AllInstances classes pass a null instance so the detour covers every object of the type.
 * Each setter names the target method and then lists its return type followed by its parameter
 * types, so the runtime can pick the right overload. The Behavior property and the BehaveAs
 * methods decide what happens to members that have no delegate.
 */
namespace Irony.Parsing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>Shim von "LanguageData"</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LanguageData\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LanguageData))]
    public class ShimLanguageData : ShimBase<LanguageData> {
        
        public ShimLanguageData() {
        }
        
        /// <summary>
        /// Wraps an existing LanguageData, so the instance setters below detour calls on that
        /// object only, through base.Instance.
        /// </summary>
        public ShimLanguageData(LanguageData instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces CanParse on the wrapped instance. Uncurrify turns the parameterless
        /// Func&lt;Boolean&gt; into a delegate that takes the LanguageData as its first argument,
        /// the form the runtime stores, and base.Instance limits it to this object.
        /// </summary>
        public FakesDelegates.Func<Boolean> CanParse {
            [ShimMethodAttribute("CanParse", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LanguageData, Boolean>(), typeof(LanguageData), base.Instance, "CanParse", typeof(Boolean));
            }
        }
        
        /// <summary>
        /// Same pattern for ConstructAll. typeof(void) marks it as returning nothing, and no
        /// parameter types follow it.
        /// </summary>
        public FakesDelegates.Action ConstructAll {
            [ShimMethodAttribute("ConstructAll", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LanguageData>(), typeof(LanguageData), base.Instance, "ConstructAll", typeof(void));
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot be tied to an object that does not exist yet.
        /// The null instance applies it to every LanguageData built through the Grammar overload,
        /// and the delegate receives the new object first, then the Grammar.
        /// </summary>
        public static FakesDelegates.Action<LanguageData, Grammar> ConstructorGrammar {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(LanguageData), null, ".ctor", typeof(void), typeof(Grammar));
            }
        }
        
        /// <summary>
        /// Write-only. It attaches the behavior to the whole LanguageData type, so it governs
        /// members that no delegate has been set for.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(LanguageData), value);
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented, so unshimmed LanguageData members fail instead of
        /// running and expose calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches CurrentProxy, so the type follows whatever behavior ShimBehaviors treats as
        /// current instead of a fixed one.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance setters. Delegates here take the LanguageData
        /// explicitly as their first parameter and are registered with a null instance, so they
        /// apply to every object, not just a wrapped one.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<LanguageData, Boolean> CanParse {
                [ShimMethodAttribute("CanParse", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LanguageData), null, "CanParse", typeof(Boolean));
                }
            }
            
            public static FakesDelegates.Action<LanguageData> ConstructAll {
                [ShimMethodAttribute("ConstructAll", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LanguageData), null, "ConstructAll", typeof(void));
                }
            }
        }
    }
    
    /// <summary>Shim von "LineContinuationTerminal"</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LineContinuationTerminal\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LineContinuationTerminal))]
    public class ShimLineContinuationTerminal : ShimBase<LineContinuationTerminal> {
        
        public ShimLineContinuationTerminal() {
        }
        
        /// <summary>
        /// Binds this shim to one LineContinuationTerminal. Only that object's calls are affected
        /// by the instance setters.
        /// </summary>
        public ShimLineContinuationTerminal(LineContinuationTerminal instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// BeginMatch is non-public, so SetShimNonPublicInstance is used. The typeof list Boolean,
        /// ISourceStream, Int32, Char gives the return type, then the parameters in order, matching
        /// Func&lt;ISourceStream, Int32, Char, Boolean&gt;.
        /// </summary>
        public FakesDelegates.Func<ISourceStream, Int32, Char, Boolean> BeginMatchISourceStreamInt32Char {
            [ShimMethodAttribute("BeginMatch", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LineContinuationTerminal, ISourceStream, Int32, Char, Boolean>(), typeof(LineContinuationTerminal), base.Instance, "BeginMatch", typeof(Boolean), typeof(ISourceStream), typeof(Int32), typeof(Char));
            }
        }
        
        /// <summary>
        /// Non-public CompleteMatch. The delegate gets the source stream and returns the Token in
        /// place of the terminal's own result.
        /// </summary>
        public FakesDelegates.Func<ISourceStream, Token> CompleteMatchISourceStream {
            [ShimMethodAttribute("CompleteMatch", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LineContinuationTerminal, ISourceStream, Token>(), typeof(LineContinuationTerminal), base.Instance, "CompleteMatch", typeof(Token), typeof(ISourceStream));
            }
        }
        
        /// <summary>
        /// Detours the (String, String[]) constructor for all instances. The delegate receives the
        /// new terminal, then both arguments.
        /// </summary>
        public static FakesDelegates.Action<LineContinuationTerminal, String, String[]> ConstructorStringStringArray {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(LineContinuationTerminal), null, ".ctor", typeof(void), typeof(String), typeof(String[]));
            }
        }
        
        public FakesDelegates.Func<IList<String>> GetFirsts {
            [ShimMethodAttribute("GetFirsts", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LineContinuationTerminal, IList<String>>(), typeof(LineContinuationTerminal), base.Instance, "GetFirsts", typeof(IList<String>));
            }
        }
        
        /// <summary>
        /// The setter is named InitGrammarData, but the registered method name is "Init". The
        /// parameter type GrammarData, not the property name, selects the overload.
        /// </summary>
        public FakesDelegates.Action<GrammarData> InitGrammarData {
            [ShimMethodAttribute("Init", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LineContinuationTerminal, GrammarData>(), typeof(LineContinuationTerminal), base.Instance, "Init", typeof(void), typeof(GrammarData));
            }
        }
        
        /// <summary>
        /// A static non-public helper, so SetShimNonPublicStatic takes no instance argument at all.
        /// The delegate maps a string to the Boolean result.
        /// </summary>
        public static FakesDelegates.Func<String, Boolean> IsNullOrWhiteSpaceString {
            [ShimMethodAttribute("IsNullOrWhiteSpace", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LineContinuationTerminal), "IsNullOrWhiteSpace", typeof(Boolean), typeof(String));
            }
        }
        
        /// <summary>
        /// Replaces the type initializer. That runs once per type before first use, so the detour
        /// must be set before LineContinuationTerminal is first touched to have any effect.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LineContinuationTerminal), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// TryMatch takes the parsing context and source stream and returns a Token. Uncurrify
        /// supplies the wrapped instance, so the delegate sees only those two arguments.
        /// </summary>
        public FakesDelegates.Func<ParsingContext, ISourceStream, Token> TryMatchParsingContextISourceStream {
            [ShimMethodAttribute("TryMatch", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LineContinuationTerminal, ParsingContext, ISourceStream, Token>(), typeof(LineContinuationTerminal), base.Instance, "TryMatch", typeof(Token), typeof(ParsingContext), typeof(ISourceStream));
            }
        }
        
        /// <summary>
        /// Attaches the behavior to LineContinuationTerminal as a whole, covering members such as
        /// those without a delegate here.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(LineContinuationTerminal), value);
            }
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Delegates here list the terminal as their first parameter. For example, BeginMatch
        /// becomes Func&lt;LineContinuationTerminal, ISourceStream, Int32, Char, Boolean&gt;,
        /// because with a null instance the runtime must hand over whichever object was called.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<LineContinuationTerminal, ISourceStream, Int32, Char, Boolean> BeginMatchISourceStreamInt32Char {
                [ShimMethodAttribute("BeginMatch", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LineContinuationTerminal), null, "BeginMatch", typeof(Boolean), typeof(ISourceStream), typeof(Int32), typeof(Char));
                }
            }
            
            public static FakesDelegates.Func<LineContinuationTerminal, ISourceStream, Token> CompleteMatchISourceStream {
                [ShimMethodAttribute("CompleteMatch", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LineContinuationTerminal), null, "CompleteMatch", typeof(Token), typeof(ISourceStream));
                }
            }
            
            public static FakesDelegates.Func<LineContinuationTerminal, IList<String>> GetFirsts {
                [ShimMethodAttribute("GetFirsts", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LineContinuationTerminal), null, "GetFirsts", typeof(IList<String>));
                }
            }
            
            public static FakesDelegates.Action<LineContinuationTerminal, GrammarData> InitGrammarData {
                [ShimMethodAttribute("Init", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LineContinuationTerminal), null, "Init", typeof(void), typeof(GrammarData));
                }
            }
            
            public static FakesDelegates.Func<LineContinuationTerminal, ParsingContext, ISourceStream, Token> TryMatchParsingContextISourceStream {
                [ShimMethodAttribute("TryMatch", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LineContinuationTerminal), null, "TryMatch", typeof(Token), typeof(ParsingContext), typeof(ISourceStream));
                }
            }
        }
    }
    
    /// <summary>Shim von "MultiToken"</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"MultiToken\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(MultiToken))]
    public class ShimMultiToken : ShimBase<MultiToken> {
        
        public ShimMultiToken() {
        }
        
        /// <summary>
        /// MultiToken offers only static constructor shims plus Behavior, so a wrapped instance has
        /// no per-object setters here and there is no AllInstances class.
        /// </summary>
        public ShimMultiToken(MultiToken instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the constructor taking a Terminal, SourceLocation and TokenList. The two
        /// constructor overloads are told apart only by the parameter types listed after
        /// typeof(void).
        /// </summary>
        public static FakesDelegates.Action<MultiToken, Terminal, SourceLocation, TokenList> ConstructorTerminalSourceLocationTokenList {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(MultiToken), null, ".ctor", typeof(void), typeof(Terminal), typeof(SourceLocation), typeof(TokenList));
            }
        }
        
        /// <summary>
        /// The Token[] overload. A delegate set here leaves the other constructor untouched, and
        /// the delegate receives the new MultiToken before the array.
        /// </summary>
        public static FakesDelegates.Action<MultiToken, Token[]> ConstructorTokenArray {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(MultiToken), null, ".ctor", typeof(void), typeof(Token[]));
            }
        }
        
        /// <summary>
        /// Apart from the two constructors, the attached behavior is the only control these shims
        /// give over MultiToken members.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(MultiToken), value);
            }
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
    }
    
    /// <summary>Shim von "NewLineTerminal"</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"NewLineTerminal\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NewLineTerminal))]
    public class ShimNewLineTerminal : ShimBase<NewLineTerminal> {
        
        public ShimNewLineTerminal() {
        }
        
        /// <summary>
        /// Wraps one NewLineTerminal for the instance setters below.
        /// </summary>
        public ShimNewLineTerminal(NewLineTerminal instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the String constructor for every NewLineTerminal. The delegate receives the new
        /// object, then the string.
        /// </summary>
        public static FakesDelegates.Action<NewLineTerminal, String> ConstructorString {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(NewLineTerminal), null, ".ctor", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// Returns IList&lt;String&gt; in place of GetFirsts. Unlike LineContinuationTerminal, no
        /// non-public members are shimmed for this type, so every setter uses the public variants.
        /// </summary>
        public FakesDelegates.Func<IList<String>> GetFirsts {
            [ShimMethodAttribute("GetFirsts", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NewLineTerminal, IList<String>>(), typeof(NewLineTerminal), base.Instance, "GetFirsts", typeof(IList<String>));
            }
        }
        
        /// <summary>
        /// Init receives the GrammarData. A delegate set here replaces it for the wrapped instance
        /// only.
        /// </summary>
        public FakesDelegates.Action<GrammarData> InitGrammarData {
            [ShimMethodAttribute("Init", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NewLineTerminal, GrammarData>(), typeof(NewLineTerminal), base.Instance, "Init", typeof(void), typeof(GrammarData));
            }
        }
        
        /// <summary>
        /// The delegate gets the parsing context and source stream and returns the Token that
        /// TryMatch yields for this instance.
        /// </summary>
        public FakesDelegates.Func<ParsingContext, ISourceStream, Token> TryMatchParsingContextISourceStream {
            [ShimMethodAttribute("TryMatch", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NewLineTerminal, ParsingContext, ISourceStream, Token>(), typeof(NewLineTerminal), base.Instance, "TryMatch", typeof(Token), typeof(ParsingContext), typeof(ISourceStream));
            }
        }
        
        /// <summary>
        /// Attaches the behavior to NewLineTerminal as a whole, for members without a delegate.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(NewLineTerminal), value);
            }
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// The same three members as the instance setters, with the NewLineTerminal as each
        /// delegate's first argument and a null instance, so they reach every object of the type.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<NewLineTerminal, IList<String>> GetFirsts {
                [ShimMethodAttribute("GetFirsts", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewLineTerminal), null, "GetFirsts", typeof(IList<String>));
                }
            }
            
            public static FakesDelegates.Action<NewLineTerminal, GrammarData> InitGrammarData {
                [ShimMethodAttribute("Init", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewLineTerminal), null, "Init", typeof(void), typeof(GrammarData));
                }
            }
            
            public static FakesDelegates.Func<NewLineTerminal, ParsingContext, ISourceStream, Token> TryMatchParsingContextISourceStream {
                [ShimMethodAttribute("TryMatch", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewLineTerminal), null, "TryMatch", typeof(Token), typeof(ParsingContext), typeof(ISourceStream));
                }
            }
        }
    }
}
