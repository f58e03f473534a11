namespace evrilix.Reporting.Fakes {
    /// <summary>Type Shim for <see cref="T:combit.Reporting.LlPage" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LlPage))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LlPage\"")]
    public sealed class ShimLlPage : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>Initializiert eine neue Instanz der <see cref="T:combit.Reporting.Fakes.ShimLlPage" />-Klasse.</summary>
        private ShimLlPage() :
                base(typeof(global::evrilix.Reporting.LlPage)) {
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // Lets unshimmed LlPage members run their real implementation while the shims context
            // stays active.
            ShimLlPage.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Calls to LlPage members that have no shim attached throw instead of running the real
            // code.
            ShimLlPage.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Member des geshimmten Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Applies to every use of LlPage rather than a single instance; a later set
                // overrides this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LlPage), value);
            }
        }
    }
}
