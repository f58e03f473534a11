namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Shim-Typ für "evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable".
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable))]
    [DebuggerDisplay("Shim von \"PropertyDataLinesOptionsStaticTable\"")]
    public class ShimPropertyDataLinesOptionsStaticTable : ShimBase<global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable> {
        
        /// <summary>
        ///Erstellt eine neue Instanz einer shimmbaren Version der Klasse "PropertyDataLinesOptionsStaticTable".
        ///</summary>
        public ShimPropertyDataLinesOptionsStaticTable() { }

        /// <summary>
        ///Erstellt eine neue Instanz des Shim-Typs "PropertyDataLinesOptionsStaticTable" für die angegebene Instanz.
        ///</summary>
        /// <param name="instance">
        ///Die "PropertyDataLinesOptionsStaticTable"-Instanz, für die der Shim gilt.
        ///</param>
        public ShimPropertyDataLinesOptionsStaticTable(global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable instance) : 
        base(instance) { }

        /// <summary>
        ///Legt das Verhalten dieses Shim-Typs fest, sodass die Aufrufe der Methoden der Shim-Instanzen direkt auf der Stammklasse ausgeführt werden.
        ///</summary>
        /// <remarks>
        ///Ruft ShimPropertyDataLinesOptionsStaticTable.Behavior auf und legt dessen Wert auf Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy fest.
        ///</remarks>
        public static void BehaveAsCurrent() {
            // Applies to the whole PropertyDataLinesOptionsStaticTable type. Unshimmed accessors
            // run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///Legt das Verhalten eines Shim-Typs fest, sodass im Fall eines nicht gestubten Aufrufs eine Ausnahme des Typs "ShimNotImplementedException" ausgelöst wird.
        ///</summary>
        /// <remarks>
        ///Ruft "ShimPropertyDataLinesOptionsStaticTable.Behavior" auf und legt dessen Wert auf "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" fest.
        ///</remarks>
        public static void BehaveAsNotImplemented() {
            // Any unshimmed member of this type throws ShimNotImplementedException from this point
            // on. The setting stays in force until the type's behavior is set again.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Verhaltens des Shims mithilfe von Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches through typeof of the static-table class, so it leaves the behavior of
                // PropertyDataLinesOptions unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable), value);
            }
        }
        
        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für den Konstruktor.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // The name and flags in this attribute must match the setter call below: ".ctor",
            // non-public, taking one DomItem.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A null instance makes every construction run the delegate in place of the real
                // constructor body. The new object comes first, then the DomItem.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für "this.KeepTogetherDataLine.get()".
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeepTogetherDataLineGet {
            // This type shims only KeepTogetherDataLine and KeepTogether. The other option
            // accessors have no shim here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepTogetherDataLine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify binds the parameterless delegate to base.Instance, so only the wrapped
                // object returns the replaced string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable), base.Instance, "get_KeepTogetherDataLine", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für "this.KeepTogetherDataLine.set(System.String)".
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeepTogetherDataLineSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeepTogetherDataLine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void) and a single string parameter select the setter. The delegate
                // receives only the value, because the instance is implied.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable), base.Instance, "set_KeepTogetherDataLine", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für "this.KeepTogether.get()".
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyKeepTogether> KeepTogetherGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepTogether", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type must stay PropertyKeepTogether for the runtime to find
                // get_KeepTogether.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable, global::evrilix.Reporting.Dom.PropertyKeepTogether>(value), typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable), base.Instance, "get_KeepTogether", typeof(global::evrilix.Reporting.Dom.PropertyKeepTogether), new Type[0]);
            }
        }
        
        /// <summary>
        ///Shim-Typ für "evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable" AllInstances.
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Ermöglicht das Festlegen des Methodenverhaltens für "this.KeepTogetherDataLine.get()".
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable, string> KeepTogetherDataLineGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepTogetherDataLine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance makes this apply to every static-table object. The
                    // delegate's first parameter tells the test which object was read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable), null, "get_KeepTogetherDataLine", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///Ermöglicht das Festlegen des Methodenverhaltens für "this.KeepTogetherDataLine.set(System.String)".
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable, string> KeepTogetherDataLineSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeepTogetherDataLine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This replaces the setter for all instances. If the delegate ignores its
                    // arguments, assignments are discarded.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable), null, "set_KeepTogetherDataLine", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///Ermöglicht das Festlegen des Methodenverhaltens für "this.KeepTogether.get()".
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable, global::evrilix.Reporting.Dom.PropertyKeepTogether> KeepTogetherGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepTogether", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This is a type-wide getter replacement, independent of any per-instance
                    // KeepTogetherGet registered through a wrapping shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptionsStaticTable), null, "get_KeepTogether", typeof(global::evrilix.Reporting.Dom.PropertyKeepTogether), new Type[0]);
                }
            }
        }
    }
}
