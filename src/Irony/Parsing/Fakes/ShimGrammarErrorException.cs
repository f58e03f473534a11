/*
 * Replaces GrammarErrorException members in tests. Its constructor taking a message string and a
 * GrammarError can be replaced for all instances, and Bind routes the ISerializable members of one
 * wrapped exception to another object. Members without a detour follow the behavior that the
 * static Behavior setter attached to the type.
 */
namespace Irony.Parsing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// MicrosoftQualityToolsTestingFakesShimsIShim zum Definieren von Use-Shimmed-Layouts für den Typ "GrammarErrorException". Dieser Typ unterstützt das Microsoft Fakes-Framework und ist nicht zur direkten Verwendung im Code vorgesehen.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(GrammarErrorException))]
    [DebuggerDisplay("Shim von \"GrammarErrorException\"")]
    [DebuggerNonUserCode]
    public class ShimGrammarErrorException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GrammarErrorException> {
        public ShimGrammarErrorException() {
        }
        
        public ShimGrammarErrorException(GrammarErrorException instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches to the type rather than to this shim, so the choice affects every
                // GrammarErrorException while the shim context lives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GrammarErrorException), value);
            }
        }
        
        /// <summary>
        /// Rejects a null target before calling the runtime, so no binding is made in that case. It
        /// returns this shim so calls can be chained, e.g. new
        /// ShimGrammarErrorException(ex).Bind(other) in one expression.
        /// </summary>
        public ShimGrammarErrorException Bind(System.Runtime.Serialization.ISerializable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarErrorException, ShimGrammarErrorException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<GrammarErrorException, string, GrammarError> ConstructorStringGrammarError {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The detour receives the exception under construction, then the message string,
                // then the GrammarError, matching the order in the type array. The real
                // constructor body does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Irony.Parsing.GrammarErrorException), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(Irony.Parsing.GrammarError)});
            }
        }
    }
}
