/*
 * Lets a test change how GrammarData behaves inside a Fakes shim context. A shim can wrap one
 * instance, and the static Behavior setter decides what happens to members that have no detour.
 * ConstructorLanguageData replaces the body of the constructor that takes a LanguageData. These
 * registrations belong to the type, so they cover every GrammarData built while the context is
 * open.
 */
namespace Irony.Parsing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// MicrosoftQualityToolsTestingFakesShimsIShim zum Definieren von Use-Shimmed-Layouts für den Typ "GrammarData". Dieser Typ unterstützt das Microsoft Fakes-Framework und ist nicht zur direkten Verwendung im Code vorgesehen.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(GrammarData))]
    [DebuggerDisplay("Shim von \"GrammarData\"")]
    [DebuggerNonUserCode]
    public class ShimGrammarData : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GrammarData> {
        public ShimGrammarData() {
        }
        public ShimGrammarData(GrammarData instance) : 
                base(instance) {
        }
        /// <summary>
        /// Sends each GrammarData member without a detour to the CurrentProxy behavior;
        /// BehaveAsNotImplemented makes such calls throw instead.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GrammarData), value);
            }
        }
        
        public static FakesDelegates.Action<GrammarData, LanguageData> ConstructorLanguageData {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // With a null instance the detour covers every construction, and the delegate
                // receives the new object first and the LanguageData second. The real constructor
                // body does not run, so the object keeps whatever state the delegate gives it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Irony.Parsing.GrammarData), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.LanguageData)});
            }
        }
    }
}
