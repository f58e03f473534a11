namespace evrilix.Reporting.Fakes {
    /// <summary>Type Shim for <see cref="T:combit.Reporting.LlMeterInfo" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LlMeterInfo))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LlMeterInfo\"")]
    public sealed class ShimLlMeterInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>Initializiert eine neue Instanz der <see cref="T:combit.Reporting.Fakes.ShimLlMeterInfo" />-Klasse.</summary>
        private ShimLlMeterInfo() :
                base(typeof(global::evrilix.Reporting.LlMeterInfo)) {
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // Lets calls on LlMeterInfo members with no shim attached fall through to their real
            // implementation while the shims context is active.
            ShimLlMeterInfo.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Any LlMeterInfo member that is reached without its own shim then throws, which shows
            // which members a test touched but did not set up.
            ShimLlMeterInfo.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Member des geshimmten Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the LlMeterInfo type as a whole; assigning again
                // overwrites it, and there is no getter to read it back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LlMeterInfo), value);
            }
        }
    }
}
