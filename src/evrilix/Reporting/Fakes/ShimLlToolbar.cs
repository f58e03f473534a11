namespace evrilix.Reporting.Fakes {
    /// <summary>Type Shim for <see cref="T:combit.Reporting.LlToolbar" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LlToolbar))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LlToolbar\"")]
    public sealed class ShimLlToolbar : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>Initializiert eine neue Instanz der <see cref="T:combit.Reporting.Fakes.ShimLlToolbar" />-Klasse.</summary>
        private ShimLlToolbar() :
                base(typeof(global::evrilix.Reporting.LlToolbar)) {
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // LlToolbar members with no shim keep their real behavior while the shims context is
            // active.
            ShimLlToolbar.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Calls to LlToolbar members that have no shim throw, so a test cannot silently reach
            // real toolbar code.
            ShimLlToolbar.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Member des geshimmten Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This is type-wide for LlToolbar and write-only; the last assignment applies to
                // every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LlToolbar), value);
            }
        }
    }
}
