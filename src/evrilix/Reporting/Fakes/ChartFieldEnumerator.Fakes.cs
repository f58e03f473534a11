namespace evrilix.Reporting.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Fakes Shim-Typ für <see cref="T:evrilix.Reporting.ChartFieldEnumerator"/>.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"ChartFieldEnumerator\"")]
    [ShimClass(typeof(global::evrilix.Reporting.ChartFieldEnumerator))]
    public class ShimChartFieldEnumerator : ShimBase<ChartFieldEnumerator> {
        
        /// <summary>
        /// Erstellt und konfiguriert ein neues Fakes-Shim.
        /// </summary>
        public ShimChartFieldEnumerator() {
        }
        
        /// <summary>
        /// Erstellt und konfiguriert ein neues Fakes-Shim.
        /// </summary>
        public ShimChartFieldEnumerator(ChartFieldEnumerator instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Stellt für alle Shims dieses Typs das Verhalten der aktuellen Implementierung ein.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members that are not shimmed fall back to the real enumerator code for all shims of
            // this type.
            ShimChartFieldEnumerator.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Stellt für alle Shims dieses Typs das Verhalten "nicht implementiert" ein.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members throw NotImplementedException, for every instance of this type.
            ShimChartFieldEnumerator.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Standardverhalten der Fakes-Shim-Instanzen dieses Typs fest.
        /// </summary>
        /// <value>
        /// Verhalten zum Festlegen
        /// </value>
        public static IShimBehavior Behavior {
            set {
                // Attached per type, so this replaces any behaviour set earlier for
                // ChartFieldEnumerator.
                ShimBehaviors.AttachToType(typeof(ChartFieldEnumerator), value);
            }
        }
        
        /// <summary>
        /// Verbindet diese Shim-Instanz mit einer vorhandenen <see cref="T:System.Collections.IDictionaryEnumerator"/> Instanz.
        /// </summary>
        public ShimChartFieldEnumerator Bind(System.Collections.IDictionaryEnumerator target) {
            // Rejects a null target before anything is bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes this instance's IDictionaryEnumerator members to the target, so a real
            // dictionary enumerator can drive it.
            ShimRuntime.Bind<ChartFieldEnumerator, ShimChartFieldEnumerator, System.Collections.IDictionaryEnumerator>(this, target);
            return this;
        }
        
        /// <summary>
        /// Verbindet diese Shim-Instanz mit einer vorhandenen <see cref="T:System.Collections.IEnumerator"/> Instanz.
        /// </summary>
        public ShimChartFieldEnumerator Bind(System.Collections.IEnumerator target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binds only the IEnumerator members: MoveNext, Reset and the untyped Current.
            ShimRuntime.Bind<ChartFieldEnumerator, ShimChartFieldEnumerator, System.Collections.IEnumerator>(this, target);
            return this;
        }
        
        /// <summary>
        /// The constructor is non-public and takes a ListLabel and an IDictionary. The shim
        /// receives the uninitialised instance first and replaces the whole constructor body.
        /// </summary>
        public static FakesDelegates.Action<ChartFieldEnumerator, ListLabel, System.Collections.IDictionary> ConstructorListLabelIDictionary {
            [ShimMethod(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartFieldEnumerator), null, ".ctor", typeof(void), new Type[] {
                            typeof(ListLabel),
                            typeof(System.Collections.IDictionary)});
            }
        }
        
        /// <summary>
        /// Replaces the typed Current getter, which returns Element, on this instance only; the
        /// untyped Current reached through a bound IEnumerator is a separate member.
        /// </summary>
        public FakesDelegates.Func<Element> CurrentGet {
            [ShimMethod("get_Current", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ChartFieldEnumerator, Element>(value), typeof(ChartFieldEnumerator), this.Instance, "get_Current", typeof(Element), new Type[0]);
            }
        }
        
        public static class AllInstances {
            
            /// <summary>
            /// Applies to all enumerators. The delegate is given the enumerator whose Current is
            /// being read.
            /// </summary>
            public static FakesDelegates.Func<ChartFieldEnumerator, Element> CurrentGet {
                [ShimMethod("get_Current", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFieldEnumerator), null, "get_Current", typeof(Element), new Type[0]);
                }
            }
        }
    }
}
