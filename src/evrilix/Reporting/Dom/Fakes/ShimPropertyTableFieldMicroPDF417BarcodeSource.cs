/*
 * Lets a test replace the behavior of PropertyTableFieldMicroPDF417BarcodeSource for the life of a
 * shims context. It covers the two constructors and the getters and setters of Encoding, Format
 * and YToXRatio, all typed string. Each write-only property registers its delegate with
 * ShimRuntime under the target member's name and signature. The per-instance properties bind to
 * the object in base.Instance and use Uncurrify to drop the receiver argument. The static
 * constructor entries and AllInstances pass null so every instance is affected. Behavior and its
 * two shortcuts set the type-wide fallback for members without a delegate, and everything is
 * undone when the ShimsContext is disposed.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes {
    /// <summary>Shim für PropertyTableFieldMicroPDF417BarcodeSource.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyTableFieldMicroPDF417BarcodeSource\"")]
    public class ShimPropertyTableFieldMicroPDF417BarcodeSource : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource> {
        /// <summary>Erstellt ein neues Shim und ein neues Fake für PropertyTableFieldMicroPDF417BarcodeSource.</summary>
        public ShimPropertyTableFieldMicroPDF417BarcodeSource() {
        }
        
        /// <summary>Erstellt anhand der angegebenen Instanz ein neues Shim für PropertyTableFieldMicroPDF417BarcodeSource</summary>
        /// <param name="instance">Eine Instanz.</param>
        public ShimPropertyTableFieldMicroPDF417BarcodeSource(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource instance) : 
                base(instance) {
        }
        
        /// <summary>Stellt das Shim in den Standardverhaltensmodus zurück, sodass dieser die Implementierung aufruft.</summary>
        public static void BehaveAsCurrent() {
            // Members of this type without their own delegate go back to running the real code,
            // which reverses BehaveAsNotImplemented or a custom Behavior for this type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der Konstruktor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource> Constructor {
            // Binds the setter to the constructor; constructor detours go through the non-public
            // registration call, property detours through the public one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Null instance makes each object constructed in the context run this delegate
                // instead of the parameterless constructor body. Creating a new
                // ShimPropertyTableFieldMicroPDF417BarcodeSource around the received object inside
                // the delegate shims instances the test never constructs directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der Konstruktor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // Shares the ".ctor" name with Constructor, so only the parameter list below
            // distinguishes the overloads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Adding typeof(DomItem) targets the constructor that takes a DomItem. The
                // delegate receives the new object and that argument, and the real constructor
                // body is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Stellt das Shim in den NotImplementedException-Verhaltensmodus zurück.</summary>
        public static void BehaveAsNotImplemented() {
            // Calls to any member of this type that has no delegate now throw
            // NotImplementedException, exposing paths the test did not set up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so the attached behavior cannot be read back.
            set {
                // Attached per type, so all instances in the context share it; the two Behave
                // methods are shortcuts that assign the built-in behaviors here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), value);
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der Encoding-Wert.</summary>
        /// <returns> Der Encoding-Wert.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EncodingGet {
            // Instance-level detour: only the object in base.Instance sees the replaced Encoding
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Encoding", 20)]
            set {
                // The runtime invokes detours with the receiver first, so Uncurrify wraps the
                // Func<string> in a form that accepts and ignores the instance. "get_Encoding" and
                // typeof(string) must match the real accessor for the lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), base.Instance, "get_Encoding", typeof(string));
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
        /// <param name="value">System.String</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EncodingSetString {
            // Replaces the Encoding setter on this one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Encoding", 20)]
            set {
                // Uncurrify hides the instance, so the delegate sees only the value. Because the
                // real setter is skipped, the stored encoding stays unchanged unless the delegate
                // handles it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), base.Instance, "set_Encoding", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der Format-Wert.</summary>
        /// <returns> Der Format-Wert.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormatGet {
            // Per-instance replacement for reading Format.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 20)]
            set {
                // For example, assigning () => "fmt" makes only the wrapped object report "fmt"
                // for Format, while other instances keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), base.Instance, "get_Format", typeof(string));
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
        /// <param name="value">System.String</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormatSetString {
            // Detours Format writes on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Format", 20)]
            set {
                // The signature passed, typeof(void) and typeof(string), identifies the setter. If
                // the real property changed type, this registration would no longer match it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), base.Instance, "set_Format", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der YToXRatio-Wert.</summary>
        /// <returns> Der YToXRatio-Wert.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> YToXRatioGet {
            // Per-instance detour for YToXRatio, which is exposed as a string, not a number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YToXRatio", 20)]
            set {
                // Same name-and-return-type lookup as the other getters. The delegate's string
                // goes straight back to the caller with no parsing here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), base.Instance, "get_YToXRatio", typeof(string));
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
        /// <param name="value">System.String</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> YToXRatioSetString {
            // Replaces the YToXRatio setter for the wrapped object alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YToXRatio", 20)]
            set {
                // The delegate receives the raw string being assigned. The real setter does not
                // run, so any checking it does is bypassed for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), base.Instance, "set_YToXRatio", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shim-Typ für verschiedene Instanzen</summary>
        public static class AllInstances {
            /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der Encoding-Wert.</summary>
            /// <returns> Der Encoding-Wert.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource, string> EncodingGet {
                // AllInstances delegates take the target object explicitly as their first
                // parameter, which is why they are registered without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Encoding", 20)]
                set {
                    // Null instance applies the Encoding getter detour to every object of this
                    // type in the context, including ones that already exist.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), null, "get_Encoding", typeof(string));
                }
            }
            
            /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
            /// <param name="value">System.String</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource, string> EncodingSetString {
                // Receives the object being modified plus the new Encoding value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Encoding", 20)]
                set {
                    // Registered with null, so every Encoding assignment in the context goes to
                    // this delegate instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), null, "set_Encoding", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der Format-Wert.</summary>
            /// <returns> Der Format-Wert.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource, string> FormatGet {
                // Type-wide Format getter; the instance argument lets the delegate return
                // per-object values.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 20)]
                set {
                    // "get_Format" with return type string selects the getter across all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), null, "get_Format", typeof(string));
                }
            }
            
            /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
            /// <param name="value">System.String</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource, string> FormatSetString {
                // Type-wide counterpart of FormatSetString, taking both object and value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Format", 20)]
                set {
                    // No instance runs its real Format setter while this detour is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), null, "set_Format", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der YToXRatio-Wert.</summary>
            /// <returns> Der YToXRatio-Wert.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource, string> YToXRatioGet {
                // Type-wide YToXRatio getter that receives the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YToXRatio", 20)]
                set {
                    // Null instance spreads this detour to all
                    // PropertyTableFieldMicroPDF417BarcodeSource objects; a per-object variant
                    // needs FormatGet-style instance shims instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), null, "get_YToXRatio", typeof(string));
                }
            }
            
            /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
            /// <param name="value">System.String</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource, string> YToXRatioSetString {
                // Type-wide setter detour for YToXRatio, receiving the object and the assigned
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YToXRatio", 20)]
                set {
                    // With null as instance, every YToXRatio write in the context goes to this
                    // delegate until the ShimsContext is disposed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldMicroPDF417BarcodeSource), null, "set_YToXRatio", typeof(void), typeof(string));
                }
            }
        }
    }
}
