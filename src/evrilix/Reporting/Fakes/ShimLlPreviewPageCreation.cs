namespace evrilix.Reporting.Fakes {
    /// <summary>Type Shim for <see cref="T:combit.Reporting.LlPreviewPageCreation" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LlPreviewPageCreation))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LlPreviewPageCreation\"")]
    public sealed class ShimLlPreviewPageCreation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>Initializiert eine neue Instanz der <see cref="T:combit.Reporting.Fakes.ShimLlPreviewPageCreation" />-Klasse.</summary>
        private ShimLlPreviewPageCreation() :
                base(typeof(global::evrilix.Reporting.LlPreviewPageCreation)) {
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // LlPreviewPageCreation members without a shim keep their real behavior under the
            // current shims context.
            ShimLlPreviewPageCreation.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Any LlPreviewPageCreation member called without its own shim throws, so a test
            // cannot lean on real behavior by accident.
            ShimLlPreviewPageCreation.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Member des geshimmten Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This is type-wide and write-only for LlPreviewPageCreation; each new value
                // replaces the previous one for all callers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LlPreviewPageCreation), value);
            }
        }
    }
}
