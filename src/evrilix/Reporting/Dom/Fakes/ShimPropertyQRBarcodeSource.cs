namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Ein <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyQRBarcodeSource" />-Type-Proxy für den Typ <see cref="T:evrilix.Reporting.Dom.PropertyQRBarcodeSource" />, der durch die Verwendung des Fakes Accessor-Generators erstellt wird.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.Dom.PropertyQRBarcodeSource))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyQRBarcodeSource\"")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimPropertyQRBarcodeSource : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<
        global::evrilix.Reporting.Dom.PropertyQRBarcodeSource>
    {
        /// <summary>Initialisiert eine neue Instanz des <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyQRBarcodeSource" />-Shim-Typs.</summary>
        public ShimPropertyQRBarcodeSource()
        {
        }
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyQRBarcodeSource" />-Shim-Typs, um alle Aufrufe an eine bestimmte <see cref="T:evrilix.Reporting.Dom.PropertyQRBarcodeSource" />-Instanz zu übergeben.</summary>
        /// <param name="instance">Instanz, auf die der Shim angewendet wird.</param>
        public ShimPropertyQRBarcodeSource(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource instance) : 
                base(instance)
        {
        }
        
        /// <summary>Legt das Verhalten des Shims fest, um an Shim-Instanzen zu delegieren.</summary>
        public static void BehaveAsCurrent()
        {
            // Same type-wide behavior switch as in the other shims, here applied only to
            // PropertyQRBarcodeSource.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt das Verhalten des Shims fest, um für Methoden ohne Definition eine Ausnahme auszulösen.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, every unassigned getter or setter below throws. This includes
            // set_Encoding or set_FNC1Mode calls the code under test may make while only getters
            // were stubbed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten des Shims fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior attaches to the PropertyQRBarcodeSource type, so it reaches every
                // instance, whether or not a per-instance shim exists.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), value);
            }
        }
        
        /// <summary>Stellt einen Stub von Constructor() bereit</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                    global::evrilix.Reporting.Dom.PropertyQRBarcodeSource> Constructor
        {
            // This type has two constructor stubs, and each is identified by its parameter type
            // array. Assigning one stub does not detour the other constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The empty type array selects the parameterless constructor. Both constructor
                // stubs use the non-public registration call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Stellt einen Stub von Constructor(DomItem) bereit</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                    global::evrilix.Reporting.Dom.PropertyQRBarcodeSource, 
                    global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Like Constructor above, this uses the non-public registration with flag 36, but it
            // matches only the overload that takes a DomItem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance means every construction through the DomItem overload runs the
                // delegate in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyQRBarcodeSource.CorrectionLevel" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CorrectionLevelGet
        {
            // All four QR properties are exposed as strings, so both the getter and setter shims
            // work with string values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CorrectionLevel", 20)]
            set
            {
                // The getter is detoured only for this.Instance. A getter shim does not store a
                // value, so reading it again calls the delegate each time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyQRBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), this.Instance, "get_CorrectionLevel", typeof(string));
            }
        }
        
        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyQRBarcodeSource.CorrectionLevel" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CorrectionLevelSetString
        {
            // A setter shim replaces the real set_CorrectionLevel. When only this is assigned, a
            // value written through it reaches the getter only if the test's delegates share that
            // state themselves.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CorrectionLevel", 20)]
            set
            {
                // Both the name "set_CorrectionLevel" and the one-element string type array must
                // match the real setter for the detour to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyQRBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), this.Instance, "set_CorrectionLevel", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyQRBarcodeSource.Encoding" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EncodingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Encoding", 20)]
            set
            {
                // This registers the same way as the CorrectionLevel getter, but under the
                // accessor name get_Encoding and limited to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyQRBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), this.Instance, "get_Encoding", typeof(string));
            }
        }
        
        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyQRBarcodeSource.Encoding" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EncodingSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Encoding", 20)]
            set
            {
                // This line names the receiver type without the global:: prefix. Like the fully
                // qualified form used elsewhere, it resolves to PropertyQRBarcodeSource, because
                // no nested type of that name is shown.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyQRBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), this.Instance, "set_Encoding", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyQRBarcodeSource.FNC1Mode" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FNC1ModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FNC1Mode", 20)]
            set
            {
                // The get_FNC1Mode accessor name must keep its exact casing, because the detour is
                // matched by this string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyQRBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), this.Instance, "get_FNC1Mode", typeof(string));
            }
        }
        
        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyQRBarcodeSource.FNC1Mode" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FNC1ModeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FNC1Mode", 20)]
            set
            {
                // This is scoped to this.Instance and takes one string argument, matching the
                // FNC1Mode setter signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyQRBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), this.Instance, "set_FNC1Mode", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyQRBarcodeSource.PreferredVersion" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PreferredVersionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreferredVersion", 20)]
            set
            {
                // PreferredVersion is typed as a string, so any delegate assigned here must return
                // a string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyQRBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), this.Instance, "get_PreferredVersion", typeof(string));
            }
        }
        
        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyQRBarcodeSource.PreferredVersion" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PreferredVersionSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PreferredVersion", 20)]
            set
            {
                // This setter detour is limited to one instance. To replace it for every instance,
                // use AllInstances.PreferredVersionSetString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyQRBarcodeSource, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), this.Instance, "set_PreferredVersion", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Stellt AllInstances-Delegierungsschnittstellen bereit, um <see cref="T:evrilix.Reporting.Dom.PropertyQRBarcodeSource" />-Instanzen zu erstellen und einzurichten.</summary>
        public static class AllInstances
        {
            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyQRBarcodeSource.CorrectionLevel" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                        evrilix.Reporting.Dom.PropertyQRBarcodeSource, string> CorrectionLevelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CorrectionLevel", 20)]
                set
                {
                    // These registrations are type-wide because they pass null as the instance.
                    // Each delegate receives the object as its first parameter, so no Uncurrify is
                    // needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), null, "get_CorrectionLevel", typeof(string));
                }
            }
            
            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyQRBarcodeSource.CorrectionLevel" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                        evrilix.Reporting.Dom.PropertyQRBarcodeSource, string> CorrectionLevelSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CorrectionLevel", 20)]
                set
                {
                    // This is the type-wide setter detour for CorrectionLevel. It takes the
                    // receiver and the new string value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), null, "set_CorrectionLevel", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyQRBarcodeSource.Encoding" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyQRBarcodeSource, string> EncodingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Encoding", 20)]
                set
                {
                    // This applies to every PropertyQRBarcodeSource, including instances that
                    // already exist.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), null, "get_Encoding", typeof(string));
                }
            }
            
            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyQRBarcodeSource.Encoding" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyQRBarcodeSource, string> EncodingSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Encoding", 20)]
                set
                {
                    // The type array identifies the string overload of set_Encoding, just as the
                    // per-instance version does.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), null, "set_Encoding", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyQRBarcodeSource.FNC1Mode" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyQRBarcodeSource, string> FNC1ModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FNC1Mode", 20)]
                set
                {
                    // Every instance's FNC1Mode getter routes here. The delegate can tell
                    // instances apart by its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), null, "get_FNC1Mode", typeof(string));
                }
            }
            
            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyQRBarcodeSource.FNC1Mode" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyQRBarcodeSource, string> FNC1ModeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FNC1Mode", 20)]
                set
                {
                    // This is the type-wide counterpart of FNC1ModeSetString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), null, "set_FNC1Mode", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyQRBarcodeSource.PreferredVersion" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                        evrilix.Reporting.Dom.PropertyQRBarcodeSource, string> PreferredVersionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreferredVersion", 20)]
                set
                {
                    // This is the type-wide PreferredVersion getter. The return type argument,
                    // typeof(string), must match the real accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), null, "get_PreferredVersion", typeof(string));
                }
            }
            
            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyQRBarcodeSource.PreferredVersion" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyQRBarcodeSource, string> PreferredVersionSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PreferredVersion", 20)]
                set
                {
                    // This is the type-wide PreferredVersion setter. It takes the receiver and a
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyQRBarcodeSource), null, "set_PreferredVersion", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
       }
    }
}
