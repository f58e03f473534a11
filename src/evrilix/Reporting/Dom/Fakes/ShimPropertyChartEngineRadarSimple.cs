/*
 * Lets tests under Microsoft Fakes replace members of PropertyChartEngineRadarSimple: its two
 * constructors, the YAxis getter, and the fallback for unreplaced members. Instance properties
 * affect only the wrapped object, while the constructor properties and AllInstances apply to every
 * object of the type. Nothing registered here works outside an open ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Shim von "PropertyChartEngineRadarSimple".</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineRadarSimple))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute( "Shim von \"PropertyChartEngineRadarSimple\"")]
    public class ShimPropertyChartEngineRadarSimple : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.Dom.PropertyChartEngineRadarSimple> {
        /// <summary>Ruft dieselben Verhaltensweisen auf wie zu dem Zeitpunkt, zu dem der Shim generiert wurde.</summary>
        public static void BehaveAsCurrent() {
            // Unreplaced members keep running the class's own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Bewirk, dass alle Methoden wie erwartet eine "NotImplementedException" auslösen.</summary>
        public static void BehaveAsNotImplemented() {
            // Makes every unreplaced call fail, exposing which members a test relies on.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Verhalten von undefinierten Methoden einstellen.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Attached to the type itself, so it changes every instance, not only the wrapped one.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarSimple), value);
            }
        }
        
        /// <summary>
        /// The delegate runs in place of the parameterless constructor body and receives the new
        /// object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartEngineRadarSimple> Constructor {
            // 36 is BindingFlags.Instance (4) plus NonPublic (32): the parameterless constructor
            // is non-public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // default(object) means no single target, so every construction is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarSimple), default(object),  ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate gets the new object first, then the PropertyChartEngineBase argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartEngineRadarSimple, evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase {
            // 20 is Instance (4) plus Public (16), so this constructor is public, matching
            // SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarSimple), default(object),  ".ctor", typeof(void), typeof(evrilix.Reporting.Dom.PropertyChartEngineBase));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "YAxis" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyValueAxisRadar> YAxisGet {
            // YAxis has no setter shim here; only reading it can be replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
            set {
                // Uncurrify turns the argument-less delegate into one taking the object, and
                // base.Instance binds it to the wrapped object alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarSimple, evrilix.Reporting.Dom.PropertyValueAxisRadar>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarSimple), base.Instance, "get_YAxis", typeof(evrilix.Reporting.Dom.PropertyValueAxisRadar));
            }
        }
        
        /// <summary>Erstellt eine Shim-Instanz.</summary>
        public ShimPropertyChartEngineRadarSimple() {
        }
        
        /// <summary>Erstellt eine duplizierte Shim-Instanz.</summary>
        public ShimPropertyChartEngineRadarSimple(evrilix.Reporting.Dom.PropertyChartEngineRadarSimple instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Delegates here take the called object as first argument and apply to all instances.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "YAxis" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyChartEngineRadarSimple, evrilix.Reporting.Dom.PropertyValueAxisRadar> YAxisGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
                set {
                    // default(object) leaves the detour unbound to any single object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarSimple), default(object), "get_YAxis", typeof(evrilix.Reporting.Dom.PropertyValueAxisRadar));
                }
            }
        }
    }
}
