/*
 * Lets a test replace the behavior of PropertyTableFieldMaxicodeBarcodeSource for the life of a
 * shims context. It covers the two constructors and the getters and setters of MaxicodeMode and
 * PolygonFillRate. Each write-only property passes its delegate to ShimRuntime along with the
 * target member's name and signature. Per-instance entries bind to the object wrapped through
 * ShimBase, and static or AllInstances entries pass null to reach every instance. The Behavior
 * setter and its shortcuts set the fallback for members that have no delegate. Nothing takes
 * effect outside an active ShimsContext, and disposing the context removes all detours.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes {
    /// <summary>Shim für PropertyTableFieldMaxicodeBarcodeSource.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyTableFieldMaxicodeBarcodeSource\"")]
    public class ShimPropertyTableFieldMaxicodeBarcodeSource : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource> {
        /// <summary>Erstellt ein neues Shim und ein neues Fake für PropertyTableFieldMaxicodeBarcodeSource.</summary>
        public ShimPropertyTableFieldMaxicodeBarcodeSource() {
        }
        
        /// <summary>Erstellt anhand der angegebenen Instanz ein neues Shim für PropertyTableFieldMaxicodeBarcodeSource</summary>
        /// <param name="instance">Eine Instanz.</param>
        public ShimPropertyTableFieldMaxicodeBarcodeSource(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource instance) : 
                base(instance) {
        }
        
        /// <summary>Stellt das Shim in den Standardverhaltensmodus zurück, sodass dieser die Implementierung aufruft.</summary>
        public static void BehaveAsCurrent() {
            // Restores the real implementation as the fallback for members of this type that have
            // no delegate, cancelling an earlier NotImplemented or custom behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der Konstruktor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource> Constructor {
            // Marks this setter as targeting the constructor. It registers through the non-public
            // path, unlike the property detours further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Null instance means every object built while the context is active gets this
                // delegate instead of the parameterless constructor body. Wrapping the passed
                // object in a new ShimPropertyTableFieldMaxicodeBarcodeSource there lets a test
                // shim objects created deep inside other code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der Konstruktor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // Same ".ctor" name as Constructor; the parameter types given below decide which
            // overload is detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // typeof(DomItem) picks the one-argument constructor, and the delegate receives
                // the new object and its DomItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Stellt das Shim in den NotImplementedException-Verhaltensmodus zurück.</summary>
        public static void BehaveAsNotImplemented() {
            // Any member of this type called without a delegate now throws
            // NotImplementedException, so unexpected calls fail loudly.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only; the current behavior cannot be queried here.
            set {
                // The behavior belongs to the type, so every instance in the context shares it;
                // the Behave methods simply assign one of the two built-in behaviors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource), value);
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der MaxicodeMode-Wert.</summary>
        /// <returns> Der MaxicodeMode-Wert.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaxicodeModeGet {
            // Affects only the object in base.Instance; other instances keep the real MaxicodeMode
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxicodeMode", 20)]
            set {
                // Uncurrify adapts the argument-less Func<string> to the receiver-first form the
                // runtime calls, dropping the instance. The name "get_MaxicodeMode" and return
                // type string locate the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource), base.Instance, "get_MaxicodeMode", typeof(string));
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
        /// <param name="value">System.String</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaxicodeModeSetString {
            // Replaces the MaxicodeMode setter on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxicodeMode", 20)]
            set {
                // The delegate gets only the new value, since Uncurrify swallows the instance. The
                // real setter is skipped, so the stored mode stays as it was unless the delegate
                // changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource), base.Instance, "set_MaxicodeMode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der PolygonFillRate-Wert.</summary>
        /// <returns> Der PolygonFillRate-Wert.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PolygonFillRateGet {
            // Per-instance detour for the PolygonFillRate getter, which is typed string here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PolygonFillRate", 20)]
            set {
                // For example, assigning () => "50" makes only this object return "50", whatever
                // its real state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource), base.Instance, "get_PolygonFillRate", typeof(string));
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
        /// <param name="value">System.String</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PolygonFillRateSetString {
            // Detours the PolygonFillRate setter for the wrapped object alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PolygonFillRate", 20)]
            set {
                // The name and signature, typeof(void) and typeof(string), must match the real
                // setter or the detour will not bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource), base.Instance, "set_PolygonFillRate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shim-Typ für verschiedene Instanzen</summary>
        public static class AllInstances {
            /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der MaxicodeMode-Wert.</summary>
            /// <returns> Der MaxicodeMode-Wert.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource, string> MaxicodeModeGet {
                // These type-wide delegates take the target object as their first argument, so
                // they can branch per instance without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxicodeMode", 20)]
                set {
                    // Null instance spreads this MaxicodeMode getter detour to every object of the
                    // type in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource), null, "get_MaxicodeMode", typeof(string));
                }
            }
            
            /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
            /// <param name="value">System.String</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource, string> MaxicodeModeSetString {
                // Receives both the object being changed and the new MaxicodeMode string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxicodeMode", 20)]
                set {
                    // Registered with null, so no instance runs its real MaxicodeMode setter while
                    // the context lives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource), null, "set_MaxicodeMode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der PolygonFillRate-Wert.</summary>
            /// <returns> Der PolygonFillRate-Wert.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource, string> PolygonFillRateGet {
                // Type-wide replacement for reading PolygonFillRate; the instance argument is
                // available to vary the result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PolygonFillRate", 20)]
                set {
                    // "get_PolygonFillRate" with return type string selects the getter for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource), null, "get_PolygonFillRate", typeof(string));
                }
            }
            
            /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
            /// <param name="value">System.String</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource, string> PolygonFillRateSetString {
                // Type-wide counterpart of PolygonFillRateSetString, taking the object and the
                // assigned value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PolygonFillRate", 20)]
                set {
                    // With null as instance, every write to PolygonFillRate in the context goes to
                    // this delegate instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMaxicodeBarcodeSource), null, "set_PolygonFillRate", typeof(void), typeof(string));
                }
            }
        }
    }
}
