/*
 * Replaces GrammarError members in tests: the constructor taking a GrammarErrorLevel, a
 * ParserState and a message string, and ToString. ToString can be replaced for one wrapped
 * instance or, through AllInstances, for every instance. The static Behavior setter picks what
 * happens to members left without a detour.
 */
namespace Irony.Parsing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// MicrosoftQualityToolsTestingFakesShimsIShim zum Definieren von Use-Shimmed-Layouts für den Typ "GrammarError". Dieser Typ unterstützt das Microsoft Fakes-Framework und ist nicht zur direkten Verwendung im Code vorgesehen.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(GrammarError))]
    [DebuggerDisplay("Shim von \"GrammarError\"")]
    [DebuggerNonUserCode]
    public class ShimGrammarError : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GrammarError> {
        public ShimGrammarError() {
        }
        
        public ShimGrammarError(GrammarError instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// BehaveAsCurrent and BehaveAsNotImplemented both go through the Behavior setter. That
        /// setter attaches the chosen behavior to the whole GrammarError type, not to one shim.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GrammarError), value);
            }
        }
        
        public static FakesDelegates.Action<GrammarError, GrammarErrorLevel, ParserState, string> ConstructorGrammarErrorLevelParserStateString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The type array must list the constructor's parameters in this exact order:
                // level, state, message. The detour receives the object under construction ahead
                // of them, and the real body is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Irony.Parsing.GrammarError), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.GrammarErrorLevel),
                            typeof(Irony.Parsing.ParserState),
                            typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> ToString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the GrammarError
                // first. Passing this.Instance limits the detour to that object, so other
                // GrammarError values keep their own ToString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<GrammarError, string>())), typeof(Irony.Parsing.GrammarError), ((object)(this.Instance)), "ToString", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt das Shim-Verhalten dar, das für alle Instanzen der "GrammarError"-Klasse verwendet wird. Dieser Typ unterstützt das Microsoft Fakes-Framework und ist nicht für die direkte Verwendung im Code vorgesehen.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Registers the same ToString detour with a null instance, so it covers every
            /// GrammarError. The delegate must read the object from its first parameter, because no
            /// instance is bound to it.
            /// </summary>
            public static FakesDelegates.Func<GrammarError, string> ToString01 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Irony.Parsing.GrammarError), ((object)(null)), "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
