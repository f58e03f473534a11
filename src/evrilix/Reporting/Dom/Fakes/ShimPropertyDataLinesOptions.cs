/*
 * Lets tests running under Microsoft Fakes redirect calls on PropertyDataLinesOptions to delegates
 * they supply, either for one wrapped object or for every object of that type. Each property here
 * has only a setter, which registers the delegate with ShimRuntime under the target member's name,
 * return type and parameter types, so a detour cannot be read back. Instance-level properties pass
 * base.Instance, which binds the detour to the object given to the constructor. The static
 * constructor property and the AllInstances class pass null and apply type-wide. The Behavior
 * setter decides what happens to members that have no detour, and all registrations take effect
 * only while a ShimsContext is open.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Shim-Typ für "evrilix.Reporting.Dom.PropertyDataLinesOptions".
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions))]
    [DebuggerDisplay("Shim von \"PropertyDataLinesOptions\"")]
    public class ShimPropertyDataLinesOptions : ShimBase<global::evrilix.Reporting.Dom.PropertyDataLinesOptions> {
        
        /// <summary>
        ///Erstellt eine neue Instanz einer shimmbaren Version der Klasse "PropertyDataLinesOptions".
        ///</summary>
        public ShimPropertyDataLinesOptions() { }

        /// <summary>
        ///Erstellt eine neue Instanz des Shim-Typs "PropertyDataLinesOptions" für die angegebene Instanz.
        ///</summary>
        /// <param name="instance">
        ///Die "PropertyDataLinesOptions"-Instanz, für die der Shim gilt.
        ///</param>
        public ShimPropertyDataLinesOptions(global::evrilix.Reporting.Dom.PropertyDataLinesOptions instance) : 
        base(instance) { }

        /// <summary>
        ///Legt das Verhalten dieses Shim-Typs fest, sodass die Aufrufe der Methoden der Shim-Instanzen direkt auf der Stammklasse ausgeführt werden.
        ///</summary>
        /// <remarks>
        ///Ruft ShimPropertyDataLinesOptions.Behavior auf und legt dessen Wert auf Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy fest.
        ///</remarks>
        public static void BehaveAsCurrent() {
            // Use this when only some members get detours and the rest should keep their real
            // behaviour. For example, shim SuppressGet alone while ForceSumCalculation still
            // returns its stored value.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///Legt das Verhalten eines Shim-Typs fest, sodass im Fall eines nicht gestubten Aufrufs eine Ausnahme des Typs "ShimNotImplementedException" ausgelöst wird.
        ///</summary>
        /// <remarks>
        ///Ruft "ShimPropertyDataLinesOptions.Behavior" auf und legt dessen Wert auf "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" fest.
        ///</remarks>
        public static void BehaveAsNotImplemented() {
            // This is the stricter setting: any member of the type that a test reaches without a
            // detour fails at once, which exposes calls the test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Verhaltens des Shims mithilfe von Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This is write-only. The behaviour is attached to the type itself, not to this shim
            // object, so it covers every instance of PropertyDataLinesOptions.
            set {
                // Passing the target type instead of base.Instance is what makes the setting
                // type-wide.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), value);
            }
        }
        
        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für den Konstruktor.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // This is static because a constructor detour cannot be tied to an object that already
            // exists. The delegate receives the object being built and the DomItem argument. It
            // runs in place of the constructor body, so any field it does not set keeps its
            // default value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The NonPublic binding flags and SetShimNonPublicInstance go together, because
                // the DomItem constructor is looked up among non-public members. The Type array
                // with one DomItem entry selects that overload, and null means no single object is
                // targeted.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für "this.ForceSumCalculation.get()".
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ForceSumCalculationGet {
            // The delegate takes no instance argument because the shim already knows its target.
            // For example, new ShimPropertyDataLinesOptions(opts) { ForceSumCalculationGet = () =>
            // "1" } makes opts.ForceSumCalculation return "1" while other objects are unaffected.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForceSumCalculation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify wraps the parameterless delegate into one that also accepts the
                // instance, which is the form ShimRuntime takes. base.Instance limits the detour
                // to the wrapped object, and the empty Type array matches a getter with no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), base.Instance, "get_ForceSumCalculation", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für "this.ForceSumCalculation.set(System.String)".
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ForceSumCalculationSetString {
            // The detour receives only the assigned string and the real setter does not run. A
            // later read returns the old value unless the getter is shimmed too or the delegate
            // keeps the value itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForceSumCalculation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void) and a single string parameter type identify
                // set_ForceSumCalculation. If the property's type changes in the target class,
                // these arguments must change with it or the member is not found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), base.Instance, "set_ForceSumCalculation", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für "this.KeepTogetherDataLine.get()".
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeepTogetherDataLineGet {
            // This follows the same pattern as ForceSumCalculationGet and affects only the wrapped
            // object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepTogetherDataLine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The name "get_KeepTogetherDataLine", the string return type and the empty
                // parameter list together select the getter to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), base.Instance, "get_KeepTogetherDataLine", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für "this.KeepTogetherDataLine.set(System.String)".
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeepTogetherDataLineSetString {
            // Assigning this replaces the KeepTogetherDataLine setter on the wrapped object only.
            // The delegate sees the new string but not the instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeepTogetherDataLine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The single string parameter type distinguishes this setter registration from the
                // getter registered above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), base.Instance, "set_KeepTogetherDataLine", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für "this.KeepTogether.get()".
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyKeepTogether> KeepTogetherGet {
            // The delegate decides which PropertyKeepTogether object callers receive. If it
            // returns null, code that reads KeepTogether on this instance gets null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepTogether", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Both generic arguments of Uncurrify and the return type argument name
                // PropertyKeepTogether, and they must agree with the getter's declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, global::evrilix.Reporting.Dom.PropertyKeepTogether>(value), typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), base.Instance, "get_KeepTogether", typeof(global::evrilix.Reporting.Dom.PropertyKeepTogether), new Type[0]);
            }
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für "this.Suppress.get()".
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SuppressGet {
            // A detour for the Suppress getter on the wrapped object. Returning a fixed string
            // lets a test force either branch of code that reads Suppress without building real
            // state.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Suppress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The empty Type array is needed because get_Suppress takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), base.Instance, "get_Suppress", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für "this.Suppress.set(System.String)".
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SuppressSetString {
            // Replaces the Suppress setter for the wrapped object. The delegate can record
            // assigned values so a test can check what the code under test wrote.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Suppress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void) is the setter's return type, and the one string entry is its value
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), base.Instance, "set_Suppress", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///Ermöglicht das Festlegen des Methodenverhaltens für "this.ZebraPattern.get()".
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFillingExt> ZebraPatternGet {
            // Lets a test hand back its own PropertyFillingExt for ZebraPattern on the wrapped
            // object, independent of how that object would build it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZebraPattern", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type argument is PropertyFillingExt, which matches the delegate's
                // result type and the getter being detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, global::evrilix.Reporting.Dom.PropertyFillingExt>(value), typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), base.Instance, "get_ZebraPattern", typeof(global::evrilix.Reporting.Dom.PropertyFillingExt), new Type[0]);
            }
        }
        
        /// <summary>
        ///Shim-Typ für "evrilix.Reporting.Dom.PropertyDataLinesOptions" AllInstances.
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Ermöglicht das Festlegen des Methodenverhaltens für "this.ForceSumCalculation.get()".
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, string> ForceSumCalculationGet {
                // Unlike the instance property, this delegate takes the target object as its first
                // argument, because one detour serves every PropertyDataLinesOptions. For example,
                // AllInstances.ForceSumCalculationGet = o => "0" makes each object report "0", and
                // the delegate can inspect o to vary the result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForceSumCalculation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // No Uncurrify is needed because the delegate already has the instance
                    // parameter, and null as the instance makes the registration type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), null, "get_ForceSumCalculation", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///Ermöglicht das Festlegen des Methodenverhaltens für "this.ForceSumCalculation.set(System.String)".
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, string> ForceSumCalculationSetString {
                // The delegate receives both the object being assigned to and the new string, so
                // one detour can tell the objects apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForceSumCalculation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Null instance plus the single string parameter type registers a type-wide
                    // detour for set_ForceSumCalculation.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), null, "set_ForceSumCalculation", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///Ermöglicht das Festlegen des Methodenverhaltens für "this.KeepTogetherDataLine.get()".
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, string> KeepTogetherDataLineGet {
                // A type-wide detour for the KeepTogetherDataLine getter; the first delegate
                // argument is the object being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepTogetherDataLine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The empty Type array matches the parameterless getter, and null applies the
                    // detour to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), null, "get_KeepTogetherDataLine", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///Ermöglicht das Festlegen des Methodenverhaltens für "this.KeepTogetherDataLine.set(System.String)".
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, string> KeepTogetherDataLineSetString {
                // A type-wide detour for the KeepTogetherDataLine setter, called with the target
                // object and the assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeepTogetherDataLine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // typeof(void) and one string parameter identify the setter among the type's
                    // members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), null, "set_KeepTogetherDataLine", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///Ermöglicht das Festlegen des Methodenverhaltens für "this.KeepTogether.get()".
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, global::evrilix.Reporting.Dom.PropertyKeepTogether> KeepTogetherGet {
                // Every read of KeepTogether on any PropertyDataLinesOptions goes to this
                // delegate, which gets the object and returns the PropertyKeepTogether to hand
                // back.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepTogether", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The return type argument must stay PropertyKeepTogether to match the
                    // getter's declared type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), null, "get_KeepTogether", typeof(global::evrilix.Reporting.Dom.PropertyKeepTogether), new Type[0]);
                }
            }
            
            /// <summary>
            ///Ermöglicht das Festlegen des Methodenverhaltens für "this.Suppress.get()".
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, string> SuppressGet {
                // A type-wide detour for the Suppress getter; the delegate can return different
                // strings per object by checking its first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Suppress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // null makes the registration apply to the type, and the empty Type array
                    // selects the parameterless getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), null, "get_Suppress", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///Ermöglicht das Festlegen des Methodenverhaltens für "this.Suppress.set(System.String)".
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, string> SuppressSetString {
                // A type-wide detour for the Suppress setter. The real setter does not run, so
                // stored values stay unchanged unless the delegate handles them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Suppress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The single string parameter type identifies set_Suppress, and typeof(void)
                    // is its return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), null, "set_Suppress", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///Ermöglicht das Festlegen des Methodenverhaltens für "this.ZebraPattern.get()".
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataLinesOptions, global::evrilix.Reporting.Dom.PropertyFillingExt> ZebraPatternGet {
                // A type-wide detour for the ZebraPattern getter, returning the PropertyFillingExt
                // that callers receive for the given object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZebraPattern", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // PropertyFillingExt as the return type and an empty parameter list select
                    // get_ZebraPattern, and null applies the detour to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDataLinesOptions), null, "get_ZebraPattern", typeof(global::evrilix.Reporting.Dom.PropertyFillingExt), new Type[0]);
                }
            }
        }
    }
}
