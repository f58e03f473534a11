namespace evrilix.Reporting.Fakes {
    /// <summary>Type Shim for <see cref="T:combit.Reporting.LlHyperLinkClicked" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LlHyperLinkClicked))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LlHyperLinkClicked\"")]
    public sealed class ShimLlHyperLinkClicked : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>Initializiert eine neue Instanz der <see cref="T:combit.Reporting.Fakes.ShimLlHyperLinkClicked" />-Klasse.</summary>
        private ShimLlHyperLinkClicked() :
                base(typeof(global::evrilix.Reporting.LlHyperLinkClicked)) {
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // Routes every member of LlHyperLinkClicked through whatever shim the current
            // ShimsContext provides, so unshimmed calls reach the real code instead of failing.
            ShimLlHyperLinkClicked.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, any member of LlHyperLinkClicked that has no delegate attached throws
            // when a test calls it, so a missed setup fails loudly.
            ShimLlHyperLinkClicked.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Member des geshimmten Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The setter is write-only and replaces the behavior for the whole type, not for a
                // single instance, so the last assignment wins for every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LlHyperLinkClicked), value);
            }
        }
    }
}
