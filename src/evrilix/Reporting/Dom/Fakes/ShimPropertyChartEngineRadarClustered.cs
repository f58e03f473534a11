/*
 * Lets tests under Microsoft Fakes replace members of PropertyChartEngineRadarClustered: its two
 * constructors, the RadarDrawHiddenLines getter and setter, and the fallback for members left
 * unreplaced. Per-instance properties bind a delegate to the wrapped object, while the static
 * constructor properties and the nested AllInstances class register delegates that take the target
 * object as first argument and cover every instance. Registrations only take effect inside an open
 * ShimsContext, so a test must create that context before assigning any property here and dispose
 * it to restore the real code.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Shim von "PropertyChartEngineRadarClustered".</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineRadarClustered))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute( "Shim von \"PropertyChartEngineRadarClustered\"")]
    public class ShimPropertyChartEngineRadarClustered : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.Dom.PropertyChartEngineRadarClustered> {
        /// <summary>Ruft dieselben Verhaltensweisen auf wie zu dem Zeitpunkt, zu dem der Shim generiert wurde.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets unreplaced members run the class's own code, so only members given
            // a delegate change.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Bewirk, dass alle Methoden wie erwartet eine "NotImplementedException" auslösen.</summary>
        public static void BehaveAsNotImplemented() {
            // Any call to an unreplaced member then fails, which shows which members a test
            // touches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Verhalten von undefinierten Methoden einstellen.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, and attached to the whole type, so it affects every instance, not just
            // the wrapped one.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarClustered), value);
            }
        }
        
        /// <summary>
        /// Replaces the parameterless constructor; the delegate receives the object being built
        /// instead of the original body running.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartEngineRadarClustered> Constructor {
            // Flags 36 are BindingFlags.Instance (4) plus NonPublic (32), so this constructor is
            // non-public, matching SetShimNonPublicInstance below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // default(object) as target ties the detour to no single object, so it covers
                // every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarClustered), default(object),  ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate gets the new object first and the PropertyChartEngineBase argument second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartEngineRadarClustered, evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase {
            // Flags 20 are Instance (4) plus Public (16): this constructor is public, hence
            // SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarClustered), default(object),  ".ctor", typeof(void), typeof(evrilix.Reporting.Dom.PropertyChartEngineBase));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarDrawHiddenLines" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RadarDrawHiddenLinesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadarDrawHiddenLines", 20)]
            set {
                // Uncurrify adapts the instance-less Func<string> to take the object, and
                // base.Instance confines the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarClustered, string>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarClustered), base.Instance, "get_RadarDrawHiddenLines", typeof(string));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarDrawHiddenLines" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RadarDrawHiddenLinesSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadarDrawHiddenLines", 20)]
            set {
                // The signature adds a void return and one string parameter so the runtime selects
                // the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarClustered, string>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarClustered), base.Instance, "set_RadarDrawHiddenLines", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Erstellt eine Shim-Instanz.</summary>
        public ShimPropertyChartEngineRadarClustered() {
        }
        
        /// <summary>Erstellt eine duplizierte Shim-Instanz.</summary>
        public ShimPropertyChartEngineRadarClustered(evrilix.Reporting.Dom.PropertyChartEngineRadarClustered instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Each delegate here receives the called object as first argument, so one delegate can
        /// treat instances differently.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarDrawHiddenLines" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyChartEngineRadarClustered, string> RadarDrawHiddenLinesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadarDrawHiddenLines", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarClustered), default(object), "get_RadarDrawHiddenLines", typeof(string));
                }
            }
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarDrawHiddenLines" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartEngineRadarClustered, string> RadarDrawHiddenLinesSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadarDrawHiddenLines", 20)]
                set {
                    // The value passed to the setter arrives as the delegate's second parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarClustered), default(object), "set_RadarDrawHiddenLines", typeof(void), typeof(string));
                }
            }
        }
    }
}
