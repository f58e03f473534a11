/*
 * Replaces GrammarHint members in tests. Apply, which takes a LanguageData and an LRItem, can be
 * replaced for one wrapped hint or for all hints. The parameterless constructor can be replaced
 * type-wide. This shim has only a wrapping constructor, so it is always built around an existing
 * GrammarHint.
 */
namespace Irony.Parsing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// MicrosoftQualityToolsTestingFakesShimsIShim zum Definieren von Use-Shimmed-Layouts für den Typ "GrammarHint". Dieser Typ unterstützt das Microsoft Fakes-Framework und ist nicht zur direkten Verwendung im Code vorgesehen.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(GrammarHint))]
    [DebuggerDisplay("Shim von \"GrammarHint\"")]
    [DebuggerNonUserCode]
    public class ShimGrammarHint : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GrammarHint> {
        /// <summary>
        /// Because this is the only constructor, instance-level Apply detours need a GrammarHint
        /// object from the test first, for example one created while the Constructor detour is in
        /// place.
        /// </summary>
        public ShimGrammarHint(GrammarHint instance) : 
                base(instance) {
        }
        
        public FakesDelegates.Action<LanguageData, Irony.Parsing.Construction.LRItem> ApplyLanguageDataLRItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
            set {
                // Uncurrify adds the hint as the first parameter, and this.Instance restricts the
                // detour to that object. The real Apply does not run for this hint, so the
                // LanguageData and LRItem see only what the delegate does to them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<GrammarHint, LanguageData, Irony.Parsing.Construction.LRItem>())), typeof(Irony.Parsing.GrammarHint), ((object)(this.Instance)), "Apply", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.LanguageData),
                            typeof(Irony.Parsing.Construction.LRItem)});
            }
        }
        
        /// <summary>
        /// Sets the type-wide fallback: BehaveAsCurrent hands calls without a detour to the
        /// CurrentProxy behavior, and BehaveAsNotImplemented makes them throw.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GrammarHint), value);
            }
        }
        
        public static FakesDelegates.Action<GrammarHint> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Replaces the parameterless constructor for every GrammarHint; the delegate
                // receives only the new object, and the real body is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Irony.Parsing.GrammarHint), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt das Shim-Verhalten dar, das für alle Instanzen der "GrammarHint"-Klasse verwendet wird. Dieser Typ unterstützt das Microsoft Fakes-Framework und ist nicht zur direkten Verwendung im Code vorgesehen.
        /// </summary>
        public static class AllInstances {
            public static FakesDelegates.Action<GrammarHint, LanguageData, Irony.Parsing.Construction.LRItem> ApplyLanguageDataLRItem {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
                set {
                    // Registers Apply with a null instance, so it covers every hint, and the hint
                    // arrives as the delegate's first argument. Use this when hints are created
                    // inside the code under test and no instance can be wrapped beforehand.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Irony.Parsing.GrammarHint), ((object)(null)), "Apply", typeof(void), new System.Type[] {
                                typeof(Irony.Parsing.LanguageData),
                                typeof(Irony.Parsing.Construction.LRItem)});
                }
            }
        }
    }
}
