namespace evrilix.Reporting.Fakes {
    /// <summary>Type Shim for <see cref="T:combit.Reporting.LoggingHelper" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LoggingHelper))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LoggingHelper\"")]
    public sealed class ShimLoggingHelper : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>Initializiert eine neue Instanz der <see cref="T:combit.Reporting.Fakes.ShimLoggingHelper" />-Klasse.</summary>
        private ShimLoggingHelper() :
                base(typeof(global::evrilix.Reporting.LoggingHelper)) {
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // Members of the static class LoggingHelper that have no shim run their real code
            // while the shims context is active.
            ShimLoggingHelper.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Any LoggingHelper member left unshimmed throws, so real exception logging cannot
            // happen unnoticed during a test.
            ShimLoggingHelper.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Member des geshimmten Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This is type-wide and write-only; the static method and static constructor shims
                // below are registered separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LoggingHelper), value);
            }
        }
        
        /// <summary>Gibt einen Typ Shim für <see cref="M:combit.Reporting.LoggingHelper.LogExceptionDetails(System.Exception,combit.Reporting.ILlLogger)" /> an.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception, global::evrilix.Reporting.ILlLogger> LogExceptionDetailsExceptionILlLogger {
            // The attribute value differs from the instance shims because this is a public static
            // method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LogExceptionDetails", 24)]
            set {
                // A static shim takes no instance; it replaces LogExceptionDetails for every
                // caller, whatever Exception and ILlLogger are passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LoggingHelper), "LogExceptionDetails", typeof(void), new System.Type[] {
                            typeof(System.Exception),
                            typeof(global::evrilix.Reporting.ILlLogger)});
            }
        }

        /// <summary>Gibt einen Typ Shim für den statischen Konstruktor von <see cref="T:combit.Reporting.LoggingHelper" /> an.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type initializer is matched by the name ".cctor" and a non-public static flag
            // value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // This has to be set before LoggingHelper is first touched in the shims context;
                // once the real static constructor has run, a shim set afterwards has nothing left
                // to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.LoggingHelper), ".cctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
