namespace evrilix.Reporting.Fakes {
    /// <summary>Type Shim for <see cref="T:combit.Reporting.LlNtfyReportparametersCollected" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LlNtfyReportparametersCollected))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LlNtfyReportparametersCollected\"")]
    public sealed class ShimLlNtfyReportparametersCollected : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>Initializiert eine neue Instanz der <see cref="T:combit.Reporting.Fakes.ShimLlNtfyReportparametersCollected" />-Klasse.</summary>
        private ShimLlNtfyReportparametersCollected() :
                base(typeof(global::evrilix.Reporting.LlNtfyReportparametersCollected)) {
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // Keeps the real behavior for LlNtfyReportparametersCollected members that have no
            // shim, for as long as the shims context is active.
            ShimLlNtfyReportparametersCollected.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Every unshimmed LlNtfyReportparametersCollected member throws when it is invoked,
            // making setup gaps visible in the test.
            ShimLlNtfyReportparametersCollected.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Member des geshimmten Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches to the LlNtfyReportparametersCollected type as a whole; a later
                // assignment replaces this behavior for all callers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LlNtfyReportparametersCollected), value);
            }
        }
    }
}
