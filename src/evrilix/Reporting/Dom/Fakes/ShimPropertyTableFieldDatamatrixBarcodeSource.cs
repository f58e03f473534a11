/*
 * Lets a test replace the behavior of PropertyTableFieldDatamatrixBarcodeSource for the life of a
 * shims context. It covers the two constructors and the getters and setters of the Encoding and
 * PreferredFormat properties. Each write-only property hands the assigned delegate to ShimRuntime
 * under the target member's name and signature. The per-instance entries bind the delegate to the
 * object wrapped by ShimBase, while the static entries and AllInstances pass null so the detour
 * reaches every instance. The static Behavior setter and its two shortcuts set a type-wide
 * fallback for members that have no delegate. Assignments only take effect inside an active
 * ShimsContext and are dropped when it is disposed.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes {
    /// <summary>Shim für PropertyTableFieldDatamatrixBarcodeSource.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyTableFieldDatamatrixBarcodeSource\"")]
    public class ShimPropertyTableFieldDatamatrixBarcodeSource : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource> {
        /// <summary>Erstellt ein neues Shim und ein neues Fake für PropertyTableFieldDatamatrixBarcodeSource.</summary>
        public ShimPropertyTableFieldDatamatrixBarcodeSource() {
        }
        
        /// <summary>Erstellt anhand der angegebenen Instanz ein neues Shim für PropertyTableFieldDatamatrixBarcodeSource</summary>
        /// <param name="instance">Eine Instanz.</param>
        public ShimPropertyTableFieldDatamatrixBarcodeSource(global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource instance) : 
                base(instance) {
        }
        
        /// <summary>Stellt das Shim in den Standardverhaltensmodus zurück, sodass dieser die Implementierung aufruft.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members without their own delegate run the real implementation.
            // It undoes an earlier BehaveAsNotImplemented or custom Behavior for this type only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der Konstruktor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource> Constructor {
            // Ties this setter to the target's constructor. Constructor entries go through the
            // non-public registration call, while the property accessors below use the public one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Null as instance makes the detour apply to each object constructed while the
                // context is active, and the delegate runs in place of the parameterless
                // constructor body. Wrapping the received object in a new
                // ShimPropertyTableFieldDatamatrixBarcodeSource inside the delegate lets a test
                // shim instances it never creates itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der Konstruktor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // Shares the ".ctor" name with Constructor, so only the parameter type list passed
            // below tells the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The trailing typeof(DomItem) selects the overload taking a DomItem. The delegate
                // gets the new object plus that argument, and the real constructor body does not
                // run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Stellt das Shim in den NotImplementedException-Verhaltensmodus zurück.</summary>
        public static void BehaveAsNotImplemented() {
            // From here on, any member of this type reached without a delegate throws
            // NotImplementedException, which surfaces calls the test did not plan for.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so an attached behavior cannot be read back through this class.
            set {
                // Attaches to the type rather than one object, so it affects every instance in the
                // context. The two Behave methods above are shortcuts for assigning the built-in
                // behaviors here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource), value);
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der Encoding-Wert.</summary>
        /// <returns> Der Encoding-Wert.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EncodingGet {
            // Instance-level detour: only the object held in base.Instance sees it, and other
            // instances keep their normal getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Encoding", 20)]
            set {
                // The runtime calls detours with the receiver as first argument, so Uncurrify
                // wraps the argument-less Func<string> in one that takes the instance and ignores
                // it. The name "get_Encoding" and the return type string must match the real
                // accessor or the lookup will not find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource), base.Instance, "get_Encoding", typeof(string));
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
        /// <param name="value">System.String</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EncodingSetString {
            // Replaces the Encoding setter for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Encoding", 20)]
            set {
                // Uncurrify adds a leading instance parameter to the Action<string>, so the
                // delegate sees just the new value. The real setter does not run, so anything it
                // would store stays unchanged unless the delegate handles it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource), base.Instance, "set_Encoding", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der PreferredFormat-Wert.</summary>
        /// <returns> Der PreferredFormat-Wert.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PreferredFormatGet {
            // Same pattern as EncodingGet, aimed at the PreferredFormat getter of this one
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreferredFormat", 20)]
            set {
                // For example, assigning () => "x" makes only the wrapped object report "x" for
                // PreferredFormat, while other instances still run the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource), base.Instance, "get_PreferredFormat", typeof(string));
            }
        }
        
        /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
        /// <param name="value">System.String</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PreferredFormatSetString {
            // Detours the PreferredFormat setter on the wrapped object alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PreferredFormat", 20)]
            set {
                // The signature typeof(void), typeof(string) must match the real setter for the
                // detour to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource), base.Instance, "set_PreferredFormat", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shim-Typ für verschiedene Instanzen</summary>
        public static class AllInstances {
            /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der Encoding-Wert.</summary>
            /// <returns> Der Encoding-Wert.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource, string> EncodingGet {
                // Unlike the instance members, these delegates receive the target object
                // explicitly as their first parameter, so no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Encoding", 20)]
                set {
                    // Null as instance spreads the getter detour to every
                    // PropertyTableFieldDatamatrixBarcodeSource in the context, both existing and
                    // later-created ones.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource), null, "get_Encoding", typeof(string));
                }
            }
            
            /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
            /// <param name="value">System.String</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource, string> EncodingSetString {
                // Type-wide setter detour; the delegate receives the object being modified and the
                // assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Encoding", 20)]
                set {
                    // Registered with a null instance, so no object of this type runs its real
                    // Encoding setter while the context is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource), null, "set_Encoding", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft eine Einstellung ab, oder legt sie fest. Der PreferredFormat-Wert.</summary>
            /// <returns> Der PreferredFormat-Wert.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource, string> PreferredFormatGet {
                // The delegate can use its instance argument to return different PreferredFormat
                // values per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreferredFormat", 20)]
                set {
                    // Null instance and the "get_PreferredFormat" name with return type string
                    // bind this to the getter on all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource), null, "get_PreferredFormat", typeof(string));
                }
            }
            
            /// <summary>Ruft eine Einstellung ab, oder legt sie fest.</summary>
            /// <param name="value">System.String</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource, string> PreferredFormatSetString {
                // The type-wide counterpart of PreferredFormatSetString; the delegate gets both
                // the object and the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PreferredFormat", 20)]
                set {
                    // With null as instance, every assignment to PreferredFormat in the context
                    // goes to this delegate instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldDatamatrixBarcodeSource), null, "set_PreferredFormat", typeof(void), typeof(string));
                }
            }
        }
    }
}
