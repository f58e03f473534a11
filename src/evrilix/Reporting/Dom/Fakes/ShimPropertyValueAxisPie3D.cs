namespace evrilix.Reporting.Dom.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    /// <summary>Fakes-Shim für <see cref="evrilix.Reporting.Dom.PropertyValueAxisPie3D" /></summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyValueAxisPie3D\"")]
    [ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie3D))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyValueAxisPie3D : ShimBase<global::evrilix.Reporting.Dom.PropertyValueAxisPie3D> {
        
        /// <summary>Erstellen einer neuen Shim des Typs "Shim von <views>PropertyValueAxisPie3D</views>", die sich per Standard wie das aktuelle Original verhält. </summary>
        public ShimPropertyValueAxisPie3D() {
        }
        
        /// <summary>Erstellen einer neuen Shim des Typs "Shim von <views>PropertyValueAxisPie3D</views>" für die angegebene Instanz.</summary>
        public ShimPropertyValueAxisPie3D(global::evrilix.Reporting.Dom.PropertyValueAxisPie3D instance) : 
                base(instance) {
        }
        
        /// <summary>Legt fest, dass sich alle Shims dieses Typs wie das aktuelle Original verhalten.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members without a detour run the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt fest, dass alle Shims dieses Typs eine nicht implementierte Ausnahme auslösen.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, any member without a detour throws instead of running the real
            // code. This exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Shims dieses Typs fest.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the type as a whole, so it governs every member of
                // every instance that has no explicit detour. It replaces any behaviour set
                // before.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie3D), value);
            }
        }
        
        /// <summary>Shimmt jeden Typinstanzkonstruktor.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisPie3D> Constructor {
            // The 36 is BindingFlags Instance (4) plus NonPublic (32), so this binds only to a
            // non-public instance constructor and never to a public one.
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The empty type array selects the parameterless constructor; the constructor
                // taking a DomItem is handled by ConstructorDomItem below. The null target makes
                // the detour apply to every instance the constructor creates.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie3D), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Shimmt einen beliebigen privaten oder internen Konstruktor.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisPie3D, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie3D), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:System.String" />.</para></remarks></summary>
        public FakesDelegates.Func<string> WidthGet {
            // The 20 is BindingFlags Instance (4) plus Public (16), so this binds to the public
            // instance getter, including one the type inherits.
            [ShimMethodAttribute("get_Width", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the instance and
                // ignores it. Passing base.Instance limits the detour to the object this shim
                // wraps, so other objects keep their normal or AllInstances behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisPie3D, string>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie3D), base.Instance, "get_Width", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.</summary>
        public FakesDelegates.Action<string> WidthSetString {
            [ShimMethodAttribute("set_Width", 20)]
            set {
                // The single string entry in the type array must match the setter's signature
                // exactly, or the runtime cannot resolve the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisPie3D, string>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie3D), base.Instance, "set_Width", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Gewährt Zugriff auf alle Instanzen dieser Shim hinsichtlich ihrer Member in einem typsicheren Delegaten-Mapping.</summary>
        public static class AllInstances {
            
            /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:System.String" />.</para></remarks></summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisPie3D, string> WidthGet {
                [ShimMethodAttribute("get_Width", 20)]
                set {
                    // The null target applies the detour to every instance. The delegate receives
                    // the instance being called, so one delegate can answer differently per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie3D), null, "get_Width", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Shimmt jede geerbte Typmethode.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisPie3D, string> WidthSetString {
                [ShimMethodAttribute("set_Width", 20)]
                set {
                    // This replaces set_Width for all instances. The real setter never runs while
                    // the detour is active, so a later get_Width returns the original state unless
                    // it is also shimmed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie3D), null, "set_Width", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
