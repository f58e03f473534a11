namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;


    /// <summary>Ein <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyRScriptCommonVarExport" />-Type-Proxy für den Typ <see cref="T:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport" />, der durch die Verwendung des Fakes Accessor-Generators erstellt wird.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.Dom.PropertyRScriptCommonVarExport))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyRScriptCommonVarExport\"")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimPropertyRScriptCommonVarExport : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<
        global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport>
    {
        /// <summary>Initialisiert eine neue Instanz des <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyRScriptCommonVarExport" />-Shim-Typs.</summary>
        public ShimPropertyRScriptCommonVarExport()
        {
        }
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyRScriptCommonVarExport" />-Shim-Typs, um alle Aufrufe an eine bestimmte <see cref="T:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport" />-Instanz zu übergeben.</summary>
        /// <param name="instance">Instanz, auf die der Shim angewendet wird.</param>
        public ShimPropertyRScriptCommonVarExport(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport instance) : 
                base(instance)
        {
        }
        
        /// <summary>Legt das Verhalten des Shims fest, um an Shim-Instanzen zu delegieren.</summary>
        public static void BehaveAsCurrent()
        {
            // This sets the behavior for PropertyRScriptCommonVarExport only. The other shim types
            // keep their own behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt das Verhalten des Shims fest, um für Methoden ohne Definition eine Ausnahme auszulösen.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any of the eight boolean accessors left unassigned throws when
            // it is called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten des Shims fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached per type, so setting it again replaces the earlier
                // behavior for every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), value);
            }
        }

        /// <summary>Stellt einen Stub von Constructor(DomItem) bereit</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                    global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, 
                    global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Unlike the other two types, this constructor stub uses flag 20 and
            // SetShimPublicInstance, which registers the DomItem constructor as public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance and a single DomItem type entry, every construction through
                // that overload runs the delegate instead of the real body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport.RScriptCommonChartColors" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RScriptCommonChartColorsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RScriptCommonChartColors", 20)]
            set
            {
                // Uncurrify adapts the Func<bool> to take the receiver, and this.Instance limits
                // the detour to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, bool>(value), typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), this.Instance, "get_RScriptCommonChartColors", typeof(bool));
            }
        }
        
        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport.RScriptCommonChartColors" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RScriptCommonChartColorsSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RScriptCommonChartColors", 20)]
            set
            {
                // The one-element bool type array selects set_RScriptCommonChartColors(bool).
                // Getters and setters are registered independently of each other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, bool>(value), typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), this.Instance, "set_RScriptCommonChartColors", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport.RScriptCommonExtents" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RScriptCommonExtentsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RScriptCommonExtents", 20)]
            set
            {
                // This detour uses the accessor name get_RScriptCommonExtents and bool as its
                // return type, and it is limited to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, bool>(value), typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), this.Instance, "get_RScriptCommonExtents", typeof(bool));
            }
        }
        
        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport.RScriptCommonExtents" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RScriptCommonExtentsSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RScriptCommonExtents", 20)]
            set
            {
                // Replacing the setter does not change what the getter returns unless the test's
                // delegates keep shared state themselves.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, bool>(value), typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), this.Instance, "set_RScriptCommonExtents", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport.RScriptCommonNamedColors" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RScriptCommonNamedColorsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RScriptCommonNamedColors", 20)]
            set
            {
                // This works the same per-instance way as the other boolean getters, here for
                // RScriptCommonNamedColors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, bool>(value), typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), this.Instance, "get_RScriptCommonNamedColors", typeof(bool));
            }
        }
        
        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport.RScriptCommonNamedColors" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RScriptCommonNamedColorsSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RScriptCommonNamedColors", 20)]
            set
            {
                // This is the per-instance setter for RScriptCommonNamedColors and takes a single
                // bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, bool>(value), typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), this.Instance, "set_RScriptCommonNamedColors", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport.RScriptCommonSchemeColors" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RScriptCommonSchemeColorsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RScriptCommonSchemeColors", 20)]
            set
            {
                // This is the per-instance getter for RScriptCommonSchemeColors. The accessor name
                // string must match the real property exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, bool>(value), typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), this.Instance, "get_RScriptCommonSchemeColors", typeof(bool));
            }
        }
        
        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport.RScriptCommonSchemeColors" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RScriptCommonSchemeColorsSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RScriptCommonSchemeColors", 20)]
            set
            {
                // This is the per-instance setter for RScriptCommonSchemeColors. The bool
                // parameter type identifies the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, bool>(value), typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), this.Instance, "set_RScriptCommonSchemeColors", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Stellt AllInstances-Delegierungsschnittstellen bereit, um <see cref="T:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport" />-Instanzen zu erstellen und einzurichten.</summary>
        public static class AllInstances
        {
            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport.RScriptCommonChartColors" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                        evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, bool> RScriptCommonChartColorsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RScriptCommonChartColors", 20)]
                set
                {
                    // A null instance makes this getter detour apply to all
                    // PropertyRScriptCommonVarExport objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), null, "get_RScriptCommonChartColors", typeof(bool));
                }
            }
            
            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport.RScriptCommonChartColors" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                        evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, bool> 
                        RScriptCommonChartColorsSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RScriptCommonChartColors", 20)]
                set
                {
                    // This is the type-wide setter. The delegate receives the receiver first and
                    // the bool value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), null, "set_RScriptCommonChartColors", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport.RScriptCommonExtents" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                        evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, bool> RScriptCommonExtentsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RScriptCommonExtents", 20)]
                set
                {
                    // This is the type-wide getter for RScriptCommonExtents, with bool as its
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), null, "get_RScriptCommonExtents", typeof(bool));
                }
            }
            
            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport.RScriptCommonExtents" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                        evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, bool> RScriptCommonExtentsSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RScriptCommonExtents", 20)]
                set
                {
                    // This is the type-wide setter for RScriptCommonExtents.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), null, "set_RScriptCommonExtents", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport.RScriptCommonNamedColors" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                        evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, bool> RScriptCommonNamedColorsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RScriptCommonNamedColors", 20)]
                set
                {
                    // This is the type-wide getter for RScriptCommonNamedColors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), null, "get_RScriptCommonNamedColors", typeof(bool));
                }
            }
            
            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport.RScriptCommonNamedColors" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                        evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, bool> RScriptCommonNamedColorsSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RScriptCommonNamedColors", 20)]
                set
                {
                    // This is the type-wide setter for RScriptCommonNamedColors, selected by its
                    // bool parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), null, "set_RScriptCommonNamedColors", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport.RScriptCommonSchemeColors" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                        evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, bool> RScriptCommonSchemeColorsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RScriptCommonSchemeColors", 20)]
                set
                {
                    // This is the type-wide getter for RScriptCommonSchemeColors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), null, "get_RScriptCommonSchemeColors", typeof(bool));
                }
            }
            
            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyRScriptCommonVarExport.RScriptCommonSchemeColors" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                        evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, bool> 
                        RScriptCommonSchemeColorsSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RScriptCommonSchemeColors", 20)]
                set
                {
                    // This is the type-wide setter for RScriptCommonSchemeColors, selected by its
                    // bool parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRScriptCommonVarExport), null, "set_RScriptCommonSchemeColors", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
       }
    }
}
