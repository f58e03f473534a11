/*
 * Lets tests detour RegexBasedTerminal through the Fakes shim runtime: its two constructors, the
 * Expression getter, GetFirsts, Init and TryMatch. Properties on a shim object pass base.Instance
 * and use Uncurrify, so the detour touches only the wrapped terminal. The static constructor
 * properties and the AllInstances class pass null, so they affect every RegexBasedTerminal.
 * Behavior, set through BehaveAsCurrent or BehaveAsNotImplemented, covers members left without a
 * delegate. Each registration names the method, its return type and its parameter types in order.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Irony.Parsing.Fakes {
    /// <summary>Shim für RegexBasedTerminal</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(RegexBasedTerminal))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"RegexBasedTerminal\"")]
    public class ShimRegexBasedTerminal : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Irony.Parsing.RegexBasedTerminal> {
        /// <summary>Instanz erzeugen, die die von diesem Shim darzustellende ursprüngliche Implementierung aufruft</summary>
        public ShimRegexBasedTerminal() {
        }
        /// <summary>Instanz erzeugen, die die von diesem Shim darzustellende ursprüngliche Implementierung über den übergebenen Instanzparameter aufruft</summary>
        public ShimRegexBasedTerminal(Irony.Parsing.RegexBasedTerminal instance) : base(instance) {
        }
        /// <summary>Das mit diesem Shim verknüpfte Verhalten auf CurrentProxy setzen</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, RegexBasedTerminal members that have no delegate run their real
            // code, so a test can fake TryMatch alone.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Setzen Sie das mit diesem Shim verknüpfte aktuelle Verhalten auf NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, any RegexBasedTerminal member without a delegate throws when
            // called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Delegaten des Shims für die nachfolgenden Instanzmethoden festlegen</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Keyed on typeof(RegexBasedTerminal), so the behavior applies to every terminal
                // of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.RegexBasedTerminal), value);
            }
        }
        /// <summary>Stub-Definition für RegexBasedTerminal.RegexBasedTerminal(String, String[])</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.RegexBasedTerminal, String, String[]> ConstructorStringStringArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The two constructors differ only in the number of parameters: this key lists
                // (string, string[]), the next lists (string, string, string[]), and
                // typeof(string).MakeArrayType() builds the string[] type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.RegexBasedTerminal), null, ".ctor", typeof(void), typeof(string), typeof(string).MakeArrayType());
            }
        }
        /// <summary>Stub-Definition für RegexBasedTerminal.RegexBasedTerminal(String, String, String[])</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.RegexBasedTerminal, String, String, String[]> ConstructorStringStringStringArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // For the three-argument overload, the delegate gets the new terminal, then both
                // strings, then the array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.RegexBasedTerminal), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(string).MakeArrayType());
            }
        }
        /// <summary>Stub-Definition für RegexBasedTerminal.get_Expression()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Regex> ExpressionGet {
            // Expression is a property, so the key uses its getter name get_Expression, with Regex
            // as the return type and no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Expression", 20)]
            set {
                // Example: shim.ExpressionGet = () => new Regex("a+") makes only the wrapped
                // terminal report that Regex from Expression.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.RegexBasedTerminal, Regex>(value), typeof(global::Irony.Parsing.RegexBasedTerminal), base.Instance, "get_Expression", typeof(global::System.Text.RegularExpressions.Regex));
            }
        }
        /// <summary>Stub-Definition für RegexBasedTerminal.GetFirsts()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IList<string>> GetFirsts {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirsts", 20)]
            set {
                // GetFirsts takes no arguments, so only its IList<string> return type follows the
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.RegexBasedTerminal, IList<string>>(value), typeof(global::Irony.Parsing.RegexBasedTerminal), base.Instance, "GetFirsts", typeof(global::System.Collections.Generic.IList<string>));
            }
        }
        /// <summary>Stub-Definition für RegexBasedTerminal.Init(GrammarData)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.GrammarData> InitGrammarData {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set {
                // Init returns void, and the delegate receives the GrammarData passed to the
                // wrapped terminal's Init.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.RegexBasedTerminal, Irony.Parsing.GrammarData>(value), typeof(global::Irony.Parsing.RegexBasedTerminal), base.Instance, "Init", typeof(void), typeof(global::Irony.Parsing.GrammarData));
            }
        }
        /// <summary>Stub-Definition für RegexBasedTerminal.TryMatch(ParsingContext, ISourceStream)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.Token> TryMatchParsingContextISourceStream {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatch", 20)]
            set {
                // The key lists Token as the return type, then ParsingContext and ISourceStream in
                // that order; the Uncurrify type arguments follow the same order, with the
                // terminal first and Token last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.RegexBasedTerminal, Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.Token>(value), typeof(global::Irony.Parsing.RegexBasedTerminal), base.Instance, "TryMatch", typeof(global::Irony.Parsing.Token), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream));
            }
        }
        /// <summary>Shim für alle Instanzen des in der äußeren Klasse dargestellten Typs</summary>
        public static class AllInstances {
            /// <summary>Stub-Definition für RegexBasedTerminal.get_Expression()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.RegexBasedTerminal, Regex> ExpressionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Expression", 20)]
                set {
                    // Every RegexBasedTerminal's Expression getter returns whatever this delegate
                    // gives for the terminal passed to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.RegexBasedTerminal), null, "get_Expression", typeof(global::System.Text.RegularExpressions.Regex));
                }
            }
            /// <summary>Stub-Definition für RegexBasedTerminal.GetFirsts()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.RegexBasedTerminal, IList<string>> GetFirsts {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirsts", 20)]
                set {
                    // Type-wide GetFirsts detour; the delegate builds the IList<string> from the
                    // terminal it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.RegexBasedTerminal), null, "GetFirsts", typeof(global::System.Collections.Generic.IList<string>));
                }
            }
            /// <summary>Stub-Definition für RegexBasedTerminal.Init(GrammarData)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.RegexBasedTerminal, Irony.Parsing.GrammarData> InitGrammarData {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set {
                    // Every terminal's Init(GrammarData) runs this delegate instead of the real
                    // Init.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.RegexBasedTerminal), null, "Init", typeof(void), typeof(global::Irony.Parsing.GrammarData));
                }
            }
            /// <summary>Stub-Definition für RegexBasedTerminal.TryMatch(ParsingContext, ISourceStream)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.RegexBasedTerminal, Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.Token> TryMatchParsingContextISourceStream {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatch", 20)]
                set {
                    // Type-wide TryMatch: the delegate gets the terminal, the ParsingContext and
                    // the ISourceStream, and returns the Token.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.RegexBasedTerminal), null, "TryMatch", typeof(global::Irony.Parsing.Token), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream));
                }
            }
        }
    }
}
