namespace evrilix.Reporting.Dom.Fakes {
    /// <summary>Shim für PropertyTableFieldMaxicodeUPSBarcodeSource.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeUPSBarcodeSource))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyTableFieldMaxicodeUPSBarcodeSource\"")]
    public class ShimPropertyTableFieldMaxicodeUPSBarcodeSource : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeUPSBarcodeSource> {
        /// <summary>Erstellt ein neues Shim und ein neues Fake für PropertyTableFieldMaxicodeUPSBarcodeSource.</summary>
        public ShimPropertyTableFieldMaxicodeUPSBarcodeSource() {
        }
        
        /// <summary>Erstellt anhand der angegebenen Instanz ein neues Shim für PropertyTableFieldMaxicodeUPSBarcodeSource</summary>
        /// <param name="instance">Eine Instanz.</param>
        public ShimPropertyTableFieldMaxicodeUPSBarcodeSource(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeUPSBarcodeSource instance) : 
                base(instance) {
        }
        
        /// <summary>Stellt das Shim in den Standardverhaltensmodus zurück, sodass dieser die Implementierung aufruft.</summary>
        public static void BehaveAsCurrent() {
            // Sends all UPS Maxicode members back to the real implementation; only constructors
            // can be detoured for this type here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeUPSBarcodeSource), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der Konstruktor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeUPSBarcodeSource> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The null instance makes this apply to every parameterless construction of the
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeUPSBarcodeSource), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der Konstruktor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeUPSBarcodeSource, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // typeof(DomItem) selects the overload that takes a parent item.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeUPSBarcodeSource), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Stellt das Shim in den NotImplementedException-Verhaltensmodus zurück.</summary>
        public static void BehaveAsNotImplemented() {
            // With no property delegates in this shim, every real member that reaches the
            // behaviour throws NotImplementedException.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeUPSBarcodeSource), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour set here is the only control over members other than the
                // constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeUPSBarcodeSource), value);
            }
        }
    }
}
