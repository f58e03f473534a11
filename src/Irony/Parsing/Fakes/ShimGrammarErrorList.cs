/*
 * Replaces GrammarErrorList members in tests at three scopes. The static Behavior setter sets the
 * fallback for members without a detour. The instance properties replace Add, AddAndThrow and
 * GetMaxLevel on the one wrapped list, and AllInstances replaces them on every list. Eight Bind
 * overloads, non-generic and generic over GrammarError, let another collection serve the list's
 * interface members. All registrations last only as long as the surrounding shim context.
 */
namespace Irony.Parsing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// MicrosoftQualityToolsTestingFakesShimsIShim zum Definieren von Use-Shimmed-Layouts für den Typ "GrammarErrorList". Dieser Typ unterstützt das Microsoft Fakes-Framework und ist nicht zur direkten Verwendung im Code vorgesehen.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(GrammarErrorList))]
    [DebuggerDisplay("Shim von \"GrammarErrorList\"")]
    [DebuggerNonUserCode]
    public class ShimGrammarErrorList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GrammarErrorList> {
        /// <summary>
        /// Without an argument the instance comes from ShimBase. The other overload wraps a list
        /// the test already holds, and the instance-level detours below attach to that list.
        /// </summary>
        public ShimGrammarErrorList() {
        }
        
        public ShimGrammarErrorList(GrammarErrorList instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Use BehaveAsNotImplemented when any GrammarErrorList call without a detour should throw.
        /// BehaveAsCurrent hands such calls to the CurrentProxy behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GrammarErrorList), value);
            }
        }
        
        /// <summary>
        /// Every Bind overload first checks for null and throws ArgumentNullException naming
        /// target, so no binding is made. Only then does it ask ShimRuntime to serve this list's
        /// members of the named interface from target. It returns this shim for chaining.
        /// </summary>
        public ShimGrammarErrorList Bind(System.Collections.ICollection target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarErrorList, ShimGrammarErrorList, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Takes the plain IEnumerable, so non-generic enumeration of the list can be served by
        /// target.
        /// </summary>
        public ShimGrammarErrorList Bind(System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarErrorList, ShimGrammarErrorList, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        public ShimGrammarErrorList Bind(System.Collections.IList target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarErrorList, ShimGrammarErrorList, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// The generic overloads work the same way over GrammarError elements. A
        /// List&lt;GrammarError&gt; fits several of them at once, so a call must cast to pick one.
        /// For example,
        /// shim.Bind((IEnumerable&lt;GrammarError&gt;)errors).Bind((IReadOnlyList&lt;GrammarError&gt;)errors)
        /// binds two interfaces in one chain.
        /// </summary>
        public ShimGrammarErrorList Bind(System.Collections.Generic.ICollection<GrammarError> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarErrorList, ShimGrammarErrorList, System.Collections.Generic.ICollection<GrammarError>>(this, target);
            return this;
        }
        
        public ShimGrammarErrorList Bind(System.Collections.Generic.IEnumerable<GrammarError> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarErrorList, ShimGrammarErrorList, System.Collections.Generic.IEnumerable<GrammarError>>(this, target);
            return this;
        }
        
        public ShimGrammarErrorList Bind(System.Collections.Generic.IList<GrammarError> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarErrorList, ShimGrammarErrorList, System.Collections.Generic.IList<GrammarError>>(this, target);
            return this;
        }
        
        /// <summary>
        /// The read-only overloads bind the IReadOnlyCollection and IReadOnlyList views separately
        /// from the mutable ones, so code reading through those interfaces needs these calls too.
        /// </summary>
        public ShimGrammarErrorList Bind(System.Collections.Generic.IReadOnlyCollection<GrammarError> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarErrorList, ShimGrammarErrorList, System.Collections.Generic.IReadOnlyCollection<GrammarError>>(this, target);
            return this;
        }
        
        public ShimGrammarErrorList Bind(System.Collections.Generic.IReadOnlyList<GrammarError> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GrammarErrorList, ShimGrammarErrorList, System.Collections.Generic.IReadOnlyList<GrammarError>>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<GrammarErrorList> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Replaces the parameterless constructor for every list; the delegate gets only
                // the new list. The real constructor body does not run, so whatever it would set
                // up is skipped unless the delegate repeats it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Irony.Parsing.GrammarErrorList), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<GrammarErrorLevel, ParserState, string, object[]> AddAndThrowGrammarErrorLevelParserStateStringObjectArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAndThrow", 20)]
            set {
                // The delegate runs instead of the real AddAndThrow, including any exception that
                // method would raise. It receives the level, state, message and object array,
                // while Uncurrify and this.Instance tie it to this one list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<GrammarErrorList, GrammarErrorLevel, ParserState, string, object[]>())), typeof(GrammarErrorList), ((object)(this.Instance)), "AddAndThrow", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.GrammarErrorLevel),
                            typeof(Irony.Parsing.ParserState),
                            typeof(string),
                            typeof(object[])});
            }
        }
        
        public FakesDelegates.Action<GrammarErrorLevel, ParserState, string, object[]> AddGrammarErrorLevelParserStateStringObjectArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Has the same parameter shape as AddAndThrow but is bound to Add. Other lists
                // still run the real Add unless an AllInstances detour or the NotImplemented
                // behavior covers them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<GrammarErrorList, GrammarErrorLevel, ParserState, string, object[]>())), typeof(GrammarErrorList), ((object)(this.Instance)), "Add", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.GrammarErrorLevel),
                            typeof(Irony.Parsing.ParserState),
                            typeof(string),
                            typeof(object[])});
            }
        }
        
        public FakesDelegates.Func<GrammarErrorLevel> GetMaxLevel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMaxLevel", 20)]
            set {
                // Lets a test fix the level this list reports. Code that branches on GetMaxLevel
                // can then take a chosen path without any errors being added.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<GrammarErrorList, GrammarErrorLevel>())), typeof(GrammarErrorList), ((object)(this.Instance)), "GetMaxLevel", typeof(Irony.Parsing.GrammarErrorLevel), new System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt das Shim-Verhalten dar, das für alle Instanzen der "GrammarErrorList"-Klasse verwendet wird. Dieser Typ unterstützt das Microsoft Fakes-Framework und ist nicht für die direkte Verwendung im Code vorgesehen.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// AllInstances detours take the list as their first parameter. With a null instance,
            /// the runtime passes in whichever GrammarErrorList the call was made on.
            /// </summary>
            public static FakesDelegates.Action<GrammarErrorList, GrammarErrorLevel, ParserState, string, object[]> AddAndThrowGrammarErrorLevelParserStateStringObjectArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAndThrow", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Irony.Parsing.GrammarErrorList), ((object)(null)), "AddAndThrow", typeof(void), new System.Type[] {
                                typeof(Irony.Parsing.GrammarErrorLevel),
                                typeof(Irony.Parsing.ParserState),
                                typeof(string),
                                typeof(object[])});
                }
            }
            
            /// <summary>
            /// Covers Add on every list; the delegate must use its first argument to reach the list
            /// being added to.
            /// </summary>
            public static FakesDelegates.Action<GrammarErrorList, GrammarErrorLevel, ParserState, string, object[]> AddGrammarErrorLevelParserStateStringObjectArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Irony.Parsing.GrammarErrorList), ((object)(null)), "Add", typeof(void), new System.Type[] {
                                typeof(Irony.Parsing.GrammarErrorLevel),
                                typeof(Irony.Parsing.ParserState),
                                typeof(string),
                                typeof(object[])});
                }
            }
            
            /// <summary>
            /// Covers GetMaxLevel type-wide, so every list reports whatever the delegate computes
            /// from the list it receives.
            /// </summary>
            public static FakesDelegates.Func<GrammarErrorList, GrammarErrorLevel> GetMaxLevel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMaxLevel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Irony.Parsing.GrammarErrorList), ((object)(null)), "GetMaxLevel", typeof(Irony.Parsing.GrammarErrorLevel), new System.Type[0]);
                }
            }
        }
    }
}
