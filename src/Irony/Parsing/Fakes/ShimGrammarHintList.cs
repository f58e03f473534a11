/*
 * Replaces GrammarHintList members in tests. Only its parameterless constructor can be given a
 * detour, type-wide. The static Behavior setter decides what happens to all other members. Eight
 * Bind overloads, non-generic and generic over GrammarHint, let another collection serve the
 * interface members of one wrapped list. Everything registered holds only while the surrounding
 * shim context is open.
 */
namespace Irony.Parsing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// MicrosoftQualityToolsTestingFakesShimsIShim zum Definieren von Use-Shimmed-Layouts für den Typ "GrammarHintList". Dieser Typ unterstützt das Microsoft Fakes-Framework und ist nicht zur direkten Verwendung im Code vorgesehen.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(GrammarHintList))]
    [DebuggerDisplay("Shim von \"GrammarHintList\"")]
    [DebuggerNonUserCode]
    public class ShimGrammarHintList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GrammarHintList> {
        /// <summary>
        /// Without an argument the instance comes from ShimBase; the other overload wraps a list
        /// the test already holds, and that list is what the Bind calls act on.
        /// </summary>
        public ShimGrammarHintList() {
        }
        
        public ShimGrammarHintList(GrammarHintList instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// BehaveAsCurrent attaches the CurrentProxy behavior to the whole GrammarHintList type,
        /// and BehaveAsNotImplemented makes calls without a detour throw.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GrammarHintList), value);
            }
        }
        
        /// <summary>
        /// Every Bind overload throws ArgumentNullException naming target before touching the
        /// runtime, so a null target leaves no binding. Otherwise it has this list's members of the
        /// named interface served by target and returns this shim for chaining.
        /// </summary>
        public ShimGrammarHintList Bind(System.Collections.ICollection target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarHintList, ShimGrammarHintList, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Takes the plain IEnumerable, so non-generic enumeration of the wrapped list comes from
        /// target.
        /// </summary>
        public ShimGrammarHintList Bind(System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarHintList, ShimGrammarHintList, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        public ShimGrammarHintList Bind(System.Collections.IList target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarHintList, ShimGrammarHintList, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// The generic overloads work the same way over GrammarHint elements. A
        /// List&lt;GrammarHint&gt; matches several of them, so the call must cast to one interface,
        /// e.g. shim.Bind((IList&lt;GrammarHint&gt;)hints).
        /// </summary>
        public ShimGrammarHintList Bind(System.Collections.Generic.ICollection<GrammarHint> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarHintList, ShimGrammarHintList, System.Collections.Generic.ICollection<GrammarHint>>(this, target);
            return this;
        }
        
        public ShimGrammarHintList Bind(System.Collections.Generic.IEnumerable<GrammarHint> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarHintList, ShimGrammarHintList, System.Collections.Generic.IEnumerable<GrammarHint>>(this, target);
            return this;
        }
        
        public ShimGrammarHintList Bind(System.Collections.Generic.IList<GrammarHint> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarHintList, ShimGrammarHintList, System.Collections.Generic.IList<GrammarHint>>(this, target);
            return this;
        }
        
        /// <summary>
        /// The read-only overloads bind IReadOnlyCollection and IReadOnlyList separately, so code
        /// that reads through those views needs these calls as well as the mutable ones.
        /// </summary>
        public ShimGrammarHintList Bind(System.Collections.Generic.IReadOnlyCollection<GrammarHint> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarHintList, ShimGrammarHintList, System.Collections.Generic.IReadOnlyCollection<GrammarHint>>(this, target);
            return this;
        }
        
        public ShimGrammarHintList Bind(System.Collections.Generic.IReadOnlyList<GrammarHint> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarHintList, ShimGrammarHintList, System.Collections.Generic.IReadOnlyList<GrammarHint>>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<GrammarHintList> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // With a null instance the detour covers every new GrammarHintList and receives
                // only the new list. The real constructor body is skipped, so whatever it would
                // set up is left undone unless the delegate does it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Irony.Parsing.GrammarHintList), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
