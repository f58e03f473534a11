/*
 * Lets tests in a Microsoft Fakes shims context replace FreeTextLiteral code with their own
 * delegates. There are three kinds of setters: static ones that reroute one of its two
 * constructors, instance ones that reroute a method only on the object this shim wraps, and
 * AllInstances ones that reroute a method on every object. Each setter names the method by its
 * name, return type and exact parameter types, so it changes one overload and nothing else.
 * Behavior decides what members that no setter has touched will do.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Irony.Parsing.Fakes
{
    /// <summary>
    /// Ties this shim class to FreeTextLiteral, the type whose members the setters below reroute.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.FreeTextLiteral))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"FreeTextLiteral\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimFreeTextLiteral : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.FreeTextLiteral>
    {
        /// <summary>
        /// Takes no target object. The instance setters act on whatever Instance the base class
        /// supplies.
        /// </summary>
        public ShimFreeTextLiteral()
        {
        }
        /// <summary>
        /// Wraps an existing FreeTextLiteral, so each instance setter on this shim changes only
        /// calls made on that object.
        /// </summary>
        public ShimFreeTextLiteral(global::Irony.Parsing.FreeTextLiteral instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Routes every unshimmed member of FreeTextLiteral to the shim runtime's current behavior.
        /// It acts on the type, not on one instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes unshimmed members of FreeTextLiteral throw, so a test fails wherever it reaches
        /// real code that it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// This property can only be set. Assigning it replaces the behavior for the whole type
        /// through AttachToType, so it affects every FreeTextLiteral, including ones that other
        /// shims wrap.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.FreeTextLiteral), value);
            }
        }
        /// <summary>
        /// Reroutes the non-public CheckEscape(ISourceStream, StringBuilder) on the wrapped object.
        /// The delegate gets the stream and builder and returns the bool the caller will see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ISourceStream, global::System.Text.StringBuilder, global::System.Boolean> CheckEscapeISourceStreamStringBuilder
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckEscape", 36)]
            set
            {
                // Uncurrify turns the two-argument delegate into one that also takes the instance,
                // and this.Instance limits the detour to that object. The Type array must match
                // the parameters in order, or no overload is found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.FreeTextLiteral, global::Irony.Parsing.ISourceStream, global::System.Text.StringBuilder, global::System.Boolean>(value), typeof(FreeTextLiteral), this.Instance, "CheckEscape", typeof(bool), new global::System.Type[] {
                            typeof(global::Irony.Parsing.ISourceStream),
                            typeof(global::System.Text.StringBuilder)});
            }
        }
        /// <summary>
        /// Same pattern as CheckEscape, for the non-public CheckTerminators(ISourceStream,
        /// StringBuilder) on this instance. Its returned bool stands in for the real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ISourceStream, global::System.Text.StringBuilder, global::System.Boolean> CheckTerminatorsISourceStreamStringBuilder
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckTerminators", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.FreeTextLiteral, global::Irony.Parsing.ISourceStream, global::System.Text.StringBuilder, global::System.Boolean>(value), typeof(FreeTextLiteral), this.Instance, "CheckTerminators", typeof(bool), new global::System.Type[] {
                            typeof(global::Irony.Parsing.ISourceStream),
                            typeof(global::System.Text.StringBuilder)});
            }
        }
        /// <summary>
        /// Static, because a constructor shim covers every construction through this overload. The
        /// delegate receives the new object first, then the name string, FreeTextOptions and string
        /// array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.FreeTextLiteral, global::System.String, global::Irony.Parsing.FreeTextOptions, global::System.String[]> ConstructorStringFreeTextOptionsStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Here the Type array tells this overload apart from the (string, string[]) one,
                // so shimming one constructor leaves the other alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.FreeTextLiteral), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.String),
                            typeof(global::Irony.Parsing.FreeTextOptions),
                            typeof(global::System.String[])});
            }
        }
        /// <summary>
        /// Reroutes only the (string, string[]) constructor. Code that uses the options overload
        /// still runs the real constructor unless that overload is shimmed as well.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.FreeTextLiteral, global::System.String, global::System.String[]> ConstructorStringStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.FreeTextLiteral), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.String),
                            typeof(global::System.String[])});
            }
        }
        /// <summary>
        /// Reroutes the public, parameterless GetFirsts on the wrapped object. The delegate's
        /// IList&lt;string&gt; becomes the method's return value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirsts", 20)]
            set
            {
                // The empty Type array selects the overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.FreeTextLiteral, global::System.Collections.Generic.IList<string>>(value), typeof(FreeTextLiteral), this.Instance, "GetFirsts", typeof(global::System.Collections.Generic.IList<string>), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Reroutes the public Init(GrammarData) on this instance. The delegate returns nothing,
        /// matching the void return type given in the registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.FreeTextLiteral, global::Irony.Parsing.GrammarData>(value), typeof(FreeTextLiteral), this.Instance, "Init", typeof(void), new global::System.Type[] {
                            typeof(global::Irony.Parsing.GrammarData)});
            }
        }
        /// <summary>
        /// Reroutes the non-public IsSet(FreeTextOptions) on this instance. The delegate receives
        /// the options value and returns the bool the caller will see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.FreeTextOptions, global::System.Boolean> IsSetFreeTextOptions
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSet", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.FreeTextLiteral, global::Irony.Parsing.FreeTextOptions, global::System.Boolean>(value), typeof(FreeTextLiteral), this.Instance, "IsSet", typeof(bool), new global::System.Type[] {
                            typeof(global::Irony.Parsing.FreeTextOptions)});
            }
        }
        /// <summary>
        /// Reroutes the non-public TryMatchContentExtended(ParsingContext, ISourceStream) on this
        /// instance. The Token the delegate returns, which may be null, is handed back as the
        /// method's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchContentExtendedParsingContextISourceStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatchContentExtended", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.FreeTextLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token>(value), typeof(FreeTextLiteral), this.Instance, "TryMatchContentExtended", typeof(global::Irony.Parsing.Token), new global::System.Type[] {
                            typeof(global::Irony.Parsing.ParsingContext),
                            typeof(global::Irony.Parsing.ISourceStream)});
            }
        }
        /// <summary>
        /// Same signature as the extended variant, but registered under TryMatchContentSimple, so
        /// each of the two can be shimmed on its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchContentSimpleParsingContextISourceStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatchContentSimple", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.FreeTextLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token>(value), typeof(FreeTextLiteral), this.Instance, "TryMatchContentSimple", typeof(global::Irony.Parsing.Token), new global::System.Type[] {
                            typeof(global::Irony.Parsing.ParsingContext),
                            typeof(global::Irony.Parsing.ISourceStream)});
            }
        }
        /// <summary>
        /// Reroutes the public TryMatch(ParsingContext, ISourceStream). It is one of three instance
        /// setters here that use SetShimPublicInstance, with GetFirsts and Init.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatch", 20)]
            set
            {
                // Registered with the Token return type and the two parameter types. If either
                // differed from the real method, the lookup would match no method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.FreeTextLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token>(value), typeof(FreeTextLiteral), this.Instance, "TryMatch", typeof(global::Irony.Parsing.Token), new global::System.Type[] {
                            typeof(global::Irony.Parsing.ParsingContext),
                            typeof(global::Irony.Parsing.ISourceStream)});
            }
        }
        /// <summary>
        /// Reroutes the non-public TryMatchPrefixes(ParsingContext, ISourceStream) on this
        /// instance. The delegate's bool replaces the real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::System.Boolean> TryMatchPrefixesParsingContextISourceStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatchPrefixes", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.FreeTextLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::System.Boolean>(value), typeof(FreeTextLiteral), this.Instance, "TryMatchPrefixes", typeof(bool), new global::System.Type[] {
                            typeof(global::Irony.Parsing.ParsingContext),
                            typeof(global::Irony.Parsing.ISourceStream)});
            }
        }
        /// <summary>
        /// Each setter here passes a null instance, so the detour applies to every FreeTextLiteral,
        /// including objects created after the setter runs. The delegates take the target object
        /// explicitly as their first parameter, and no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate gets the FreeTextLiteral, the stream and the builder, and returns a
            /// bool, which lets one delegate tell the calling objects apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.FreeTextLiteral, global::Irony.Parsing.ISourceStream, global::System.Text.StringBuilder, global::System.Boolean> CheckEscapeISourceStreamStringBuilder
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckEscape", 36)]
                set
                {
                    // A null in place of an instance is what widens the detour from one object to
                    // every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FreeTextLiteral), null, "CheckEscape", typeof(bool), new global::System.Type[] {
                                typeof(global::Irony.Parsing.ISourceStream),
                                typeof(global::System.Text.StringBuilder)});
                }
            }
            /// <summary>
            /// Covers CheckTerminators on every instance, with the same instance-first signature as
            /// CheckEscape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.FreeTextLiteral, global::Irony.Parsing.ISourceStream, global::System.Text.StringBuilder, global::System.Boolean> CheckTerminatorsISourceStreamStringBuilder
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckTerminators", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FreeTextLiteral), null, "CheckTerminators", typeof(bool), new global::System.Type[] {
                                typeof(global::Irony.Parsing.ISourceStream),
                                typeof(global::System.Text.StringBuilder)});
                }
            }
            /// <summary>
            /// Covers the parameterless GetFirsts on every instance. The delegate receives only the
            /// target object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.FreeTextLiteral, global::System.Collections.Generic.IList<string>> GetFirsts
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirsts", 20)]
                set
                {
                    // Registered through SetShimPublicInstance because GetFirsts is public, with
                    // an empty Type array for its empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FreeTextLiteral), null, "GetFirsts", typeof(global::System.Collections.Generic.IList<string>), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Covers Init(GrammarData) on every instance. The delegate receives the target object
            /// and the grammar data.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.FreeTextLiteral, global::Irony.Parsing.GrammarData> InitGrammarData
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FreeTextLiteral), null, "Init", typeof(void), new global::System.Type[] {
                                typeof(global::Irony.Parsing.GrammarData)});
                }
            }
            /// <summary>
            /// Covers the non-public IsSet(FreeTextOptions) across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.FreeTextLiteral, global::Irony.Parsing.FreeTextOptions, global::System.Boolean> IsSetFreeTextOptions
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSet", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FreeTextLiteral), null, "IsSet", typeof(bool), new global::System.Type[] {
                                typeof(global::Irony.Parsing.FreeTextOptions)});
                }
            }
            /// <summary>
            /// Covers TryMatchContentExtended on every instance. The delegate's Token is returned
            /// to each caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.FreeTextLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchContentExtendedParsingContextISourceStream
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatchContentExtended", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FreeTextLiteral), null, "TryMatchContentExtended", typeof(global::Irony.Parsing.Token), new global::System.Type[] {
                                typeof(global::Irony.Parsing.ParsingContext),
                                typeof(global::Irony.Parsing.ISourceStream)});
                }
            }
            /// <summary>
            /// Covers TryMatchContentSimple on every instance, registered apart from the extended
            /// variant.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.FreeTextLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchContentSimpleParsingContextISourceStream
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatchContentSimple", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FreeTextLiteral), null, "TryMatchContentSimple", typeof(global::Irony.Parsing.Token), new global::System.Type[] {
                                typeof(global::Irony.Parsing.ParsingContext),
                                typeof(global::Irony.Parsing.ISourceStream)});
                }
            }
            /// <summary>
            /// Covers the public TryMatch on every instance. The delegate receives the object, the
            /// context and the stream, and returns the Token.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.FreeTextLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatch", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FreeTextLiteral), null, "TryMatch", typeof(global::Irony.Parsing.Token), new global::System.Type[] {
                                typeof(global::Irony.Parsing.ParsingContext),
                                typeof(global::Irony.Parsing.ISourceStream)});
                }
            }
            /// <summary>
            /// Covers TryMatchPrefixes on every instance. It is registered as non-public, like its
            /// per-instance counterpart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.FreeTextLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::System.Boolean> TryMatchPrefixesParsingContextISourceStream
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatchPrefixes", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FreeTextLiteral), null, "TryMatchPrefixes", typeof(bool), new global::System.Type[] {
                                typeof(global::Irony.Parsing.ParsingContext),
                                typeof(global::Irony.Parsing.ISourceStream)});
                }
            }
        }
    }
}
