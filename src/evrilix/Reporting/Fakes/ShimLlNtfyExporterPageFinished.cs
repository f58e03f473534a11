namespace evrilix.Reporting.Fakes {
    /// <summary>Type Shim for <see cref="T:combit.Reporting.LlNtfyExporterPageFinished" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LlNtfyExporterPageFinished))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LlNtfyExporterPageFinished\"")]
    public sealed class ShimLlNtfyExporterPageFinished : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>Initializiert eine neue Instanz der <see cref="T:combit.Reporting.Fakes.ShimLlNtfyExporterPageFinished" />-Klasse.</summary>
        private ShimLlNtfyExporterPageFinished() :
                base(typeof(global::evrilix.Reporting.LlNtfyExporterPageFinished)) {
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members of LlNtfyExporterPageFinished keep their real behavior inside the
            // active shims context.
            ShimLlNtfyExporterPageFinished.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Any LlNtfyExporterPageFinished member that is called without a shim throws, which
            // exposes gaps in a test's setup.
            ShimLlNtfyExporterPageFinished.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Member des geshimmten Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This is type-wide and write-only, so each assignment replaces the previous
                // behavior for every use of LlNtfyExporterPageFinished.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LlNtfyExporterPageFinished), value);
            }
        }
    }
}
