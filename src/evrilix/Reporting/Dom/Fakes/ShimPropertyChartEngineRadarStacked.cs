/*
 * Lets tests under Microsoft Fakes replace the two constructors of PropertyChartEngineRadarStacked
 * and choose how its other members behave. No per-member properties or AllInstances class exist
 * here, so beyond the constructors only the fallback can change. Registrations take effect only
 * inside an open ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Shim von "PropertyChartEngineRadarStacked".</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineRadarStacked))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute( "Shim von \"PropertyChartEngineRadarStacked\"")]
    public class ShimPropertyChartEngineRadarStacked : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.Dom.PropertyChartEngineRadarStacked> {
        /// <summary>Ruft dieselben Verhaltensweisen auf wie zu dem Zeitpunkt, zu dem der Shim generiert wurde.</summary>
        public static void BehaveAsCurrent() {
            // Members keep running the class's own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Bewirk, dass alle Methoden wie erwartet eine "NotImplementedException" auslösen.</summary>
        public static void BehaveAsNotImplemented() {
            // Every call to the type's members then fails, since none can be replaced
            // individually.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Verhalten von undefinierten Methoden einstellen.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Applies to the whole type, so every instance is affected.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarStacked), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the new object and runs instead of the parameterless constructor
        /// body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartEngineRadarStacked> Constructor {
            // 36 is BindingFlags.Instance (4) plus NonPublic (32): that constructor is non-public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarStacked), default(object),  ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate gets the new object and the PropertyChartEngineBase argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartEngineRadarStacked, evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase {
            // 20 is Instance (4) plus Public (16): this constructor is public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarStacked), default(object),  ".ctor", typeof(void), typeof(evrilix.Reporting.Dom.PropertyChartEngineBase));
            }
        }
        
        /// <summary>Erstellt eine Shim-Instanz.</summary>
        public ShimPropertyChartEngineRadarStacked() {
        }
        
        /// <summary>Erstellt eine duplizierte Shim-Instanz.</summary>
        public ShimPropertyChartEngineRadarStacked(evrilix.Reporting.Dom.PropertyChartEngineRadarStacked instance) : 
                base(instance) {
        }
    }
}
