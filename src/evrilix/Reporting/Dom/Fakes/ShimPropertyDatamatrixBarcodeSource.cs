namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Shim-Typ für "evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource".
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource))]
    [DebuggerDisplay("Shim von \"PropertyDatamatrixBarcodeSource\"")]
    public class ShimPropertyDatamatrixBarcodeSource : ShimBase<global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource> {
        
        /// <summary>
        ///Erstellt eine neue Instanz einer shimmbaren Version der Klasse "PropertyDatamatrixBarcodeSource".
        ///</summary>
        public ShimPropertyDatamatrixBarcodeSource() { }

        /// <summary>
        ///Erstellt eine neue Instanz des Shim-Typs "PropertyDatamatrixBarcodeSource" für die angegebene Instanz.
        ///</summary>
        /// <param name="instance">
        ///Die "PropertyDatamatrixBarcodeSource"-Instanz, für die der Shim gilt.
        ///</param>
        public ShimPropertyDatamatrixBarcodeSource(global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource instance) : 
        base(instance) { }

        /// <summary>
        ///Legt das Verhalten dieses Shim-Typs fest, sodass die Aufrufe der Methoden der Shim-Instanzen direkt auf der Stammklasse ausgeführt werden.
        ///</summary>
        /// <remarks>
        ///Ruft ShimPropertyDatamatrixBarcodeSource.Behavior auf und legt dessen Wert auf Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy fest.
        ///</remarks>
        public static void BehaveAsCurrent() {
            // Unshimmed Encoding and PreferredFormat accessors, and the constructors, run their
            // real code for every instance of this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///Legt das Verhalten eines Shim-Typs fest, sodass im Fall eines nicht gestubten Aufrufs eine Ausnahme des Typs "ShimNotImplementedException" ausgelöst wird.
        ///</summary>
        /// <remarks>
        ///Ruft "ShimPropertyDatamatrixBarcodeSource.Behavior" auf und legt dessen Wert auf "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" fest.
        ///</remarks>
        public static void BehaveAsNotImplemented() {
            // Any call without a delegate throws ShimNotImplementedException, including a
            // constructor that was not shimmed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Verhaltens des Shims mithilfe von Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Binds the behavior to the barcode source type as a whole, not to the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource), value);
            }
        }
        
        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für den Konstruktor.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource> Constructor {
            // This type has two shimmable constructors. This one has no parameters, which the
            // empty Type array below selects.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // new Type[0] picks the parameterless constructor. Registering it does not touch
                // the DomItem overload, which has its own registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für den Konstruktor.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // The same ".ctor" name as the parameterless constructor. Only the Type array below
            // tells the two registrations apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A single DomItem parameter selects this overload. The delegate gets the new
                // object, then the DomItem.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für "this.Encoding.get()".
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EncodingGet {
            // The getter has an empty parameter list and returns string. Both must match the real
            // member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Encoding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Scoped to base.Instance through Uncurrify, so other barcode sources keep their
                // real Encoding.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource), base.Instance, "get_Encoding", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für "this.Encoding.set(System.String)".
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EncodingSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Encoding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // One string parameter with typeof(void) selects set_Encoding on the wrapped
                // object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource), base.Instance, "set_Encoding", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für "this.PreferredFormat.get()".
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PreferredFormatGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreferredFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Limited to the wrapped object. A type-wide replacement goes through
                // AllInstances.PreferredFormatGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource), base.Instance, "get_PreferredFormat", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für "this.PreferredFormat.set(System.String)".
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PreferredFormatSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PreferredFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // If the delegate does not forward the value, nothing is stored on the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource), base.Instance, "set_PreferredFormat", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///Shim-Typ für "evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource" AllInstances.
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Ermöglicht das Festlegen des Methodenverhaltens für "this.Encoding.get()".
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource, string> EncodingGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Encoding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance applies this to every barcode source. The first delegate
                    // parameter identifies the object being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource), null, "get_Encoding", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///Ermöglicht das Festlegen des Methodenverhaltens für "this.Encoding.set(System.String)".
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource, string> EncodingSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Encoding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A type-wide setter replacement. The delegate receives the target object and
                    // the new string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource), null, "set_Encoding", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///Ermöglicht das Festlegen des Methodenverhaltens für "this.PreferredFormat.get()".
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource, string> PreferredFormatGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreferredFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Affects every instance, including objects constructed after this assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource), null, "get_PreferredFormat", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///Ermöglicht das Festlegen des Methodenverhaltens für "this.PreferredFormat.set(System.String)".
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource, string> PreferredFormatSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PreferredFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Replaces set_PreferredFormat for all instances. The Type array must stay a
                    // single string to match the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDatamatrixBarcodeSource), null, "set_PreferredFormat", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
