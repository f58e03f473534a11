/*
 * Lets tests detour members of Layer through the Microsoft Fakes shim runtime: the string
 * properties Color, Condition, LayerId, Name and Visible, the FromTemplate getter, four
 * constructor overloads and the non-public Initialize. Per-object setters on ShimLayer pass
 * this.Instance, while the static constructor setters and the nested AllInstances class pass null
 * and so reach every Layer. Each registration identifies its target by type, runtime member name
 * and exact return and parameter types, so overloads of the constructor do not overwrite one
 * another. The Behavior setter fixes what members without a detour do, and detours only act inside
 * a ShimsContext, assigned before the code under test touches a Layer.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Shim für evrilix.Reporting.Dom.Layer.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"Layer\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.Layer))]
    public class ShimLayer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.Layer> {
        
        /// <summary>
        /// Builds a shim without binding a Layer here; the per-object setters below read
        /// this.Instance when they are assigned, not when the shim is created.
        /// </summary>
        public ShimLayer() {
        }
        
        /// <summary>
        /// Binds to an existing Layer so that, for example, ColorGet on this shim changes Color for
        /// that object while a second Layer in the same test is untouched by the detour.
        /// </summary>
        public ShimLayer(global::evrilix.Reporting.Dom.Layer instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Weist allen Schritten ein Verhalten von <see cref="P:evrilix.Reporting.Dom.Fakes.ShimLayer.Behavior" /> zu Gibt <see cref="P:evrilix.Reporting.Dom.Fakes.ShimLayer.Behavior" /> mit <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> zurück.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to ShimBehaviors.Current at call time, so unshimmed Layer
            // members follow the process-wide behavior instead of one fixed now.
            ShimLayer.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Weist allen Schritten ein Verhalten von <see cref="P:evrilix.Reporting.Dom.Fakes.ShimLayer.Behavior" /> zu Gibt <see cref="P:evrilix.Reporting.Dom.Fakes.ShimLayer.Behavior" /> mit <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> zurück.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes every Layer member that lacks a detour throw on call, so a test notices any
            // Layer access it did not shim on purpose.
            ShimLayer.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: AttachToType records the behavior for the Layer type as a whole,
        /// so one call affects every Layer object, not only the one a ShimLayer is bound to.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.Layer), value);
            }
        }
        
        /// <summary>
        /// Per-object Color getter; ColorGet = () =&gt; "red" makes the bound Layer report "red" no
        /// matter what its real state holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
            set {
                // Uncurrify wraps the Func<string> into a Func<Layer, string> that drops the
                // instance argument the runtime passes, and typeof(string) is the return type that
                // picks get_Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.Layer, string>(), typeof(global::evrilix.Reporting.Dom.Layer), this.Instance, "get_Color", typeof(string));
            }
        }
        
        /// <summary>
        /// The set_Color detour replaces the real setter for this object, so the assigned string
        /// reaches only the delegate and a later Color read returns whatever the getter, real or
        /// shimmed, yields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.Layer, string>(), typeof(global::evrilix.Reporting.Dom.Layer), this.Instance, "set_Color", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object Condition getter, keyed as get_Condition returning string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConditionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Condition", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.Layer, string>(), typeof(global::evrilix.Reporting.Dom.Layer), this.Instance, "get_Condition", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object set_Condition detour; its signature lists void and then the single string
        /// parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConditionSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Condition", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.Layer, string>(), typeof(global::evrilix.Reporting.Dom.Layer), this.Instance, "set_Condition", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The parameterless constructor is non-public; its signature is only typeof(void), which
        /// tells it apart from the three overloads below that carry parameter types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Layer> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Layer), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Public constructor taking a CollectionLayers; static with null instance so it covers
        /// every Layer built this way, and the delegate's first parameter is the new object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Layer, global::evrilix.Reporting.Dom.CollectionLayers> ConstructorCollectionLayers {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Layer), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionLayers));
            }
        }
        
        /// <summary>
        /// The trailing typeof(int) keys the (CollectionLayers, int) overload separately, so
        /// shimming it leaves the one-argument constructor running as before.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Layer, global::evrilix.Reporting.Dom.CollectionLayers, int> ConstructorCollectionLayersInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Layer), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionLayers), typeof(int));
            }
        }
        
        /// <summary>
        /// Non-public DomItem constructor, registered with SetShimNonPublicInstance; the 36 in its
        /// attribute goes with that call, just as 20 goes with every public registration here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Layer, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Layer), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        /// Only a getter detour exists for FromTemplate in this class and in AllInstances; no
        /// setter shim for it is declared.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FromTemplateGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FromTemplate", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.Layer, string>(), typeof(global::evrilix.Reporting.Dom.Layer), this.Instance, "get_FromTemplate", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object detour for the non-public Initialize; Uncurrify supplies the Layer parameter
        /// the runtime needs, so the test delegate takes just the collection and the int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionLayers, int> InitializeCollectionLayersInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.Layer, global::evrilix.Reporting.Dom.CollectionLayers, int>(), typeof(global::evrilix.Reporting.Dom.Layer), this.Instance, "Initialize", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionLayers), typeof(int));
            }
        }
        
        /// <summary>
        /// Per-object LayerId getter, keyed as get_LayerId returning string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LayerIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LayerId", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.Layer, string>(), typeof(global::evrilix.Reporting.Dom.Layer), this.Instance, "get_LayerId", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object set_LayerId detour; the delegate gets the string being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LayerIdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LayerId", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.Layer, string>(), typeof(global::evrilix.Reporting.Dom.Layer), this.Instance, "set_LayerId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object Name getter, keyed as get_Name returning string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.Layer, string>(), typeof(global::evrilix.Reporting.Dom.Layer), this.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object set_Name detour; the delegate gets the string being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.Layer, string>(), typeof(global::evrilix.Reporting.Dom.Layer), this.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Visible is shimmed as a string getter, so a detour returns text such as "true" rather
        /// than a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VisibleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.Layer, string>(), typeof(global::evrilix.Reporting.Dom.Layer), this.Instance, "get_Visible", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object set_Visible detour taking the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VisibleSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.Layer, string>(), typeof(global::evrilix.Reporting.Dom.Layer), this.Instance, "set_Visible", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim-Typ für alle Instanzen des fälschenden Typs.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Type-wide counterparts of the per-object setters: the delegate's first argument is
            /// the Layer being called, which lets one detour give each object a different answer,
            /// and null as instance registers it for all Layers.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.Layer, string> ColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Layer), null, "get_Color", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide set_Color detour; the delegate gets the target Layer and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Layer, string> ColorSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Layer), null, "set_Color", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide get_Condition detour keyed by name and string return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.Layer, string> ConditionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Condition", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Layer), null, "get_Condition", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide set_Condition detour receiving the target Layer and the new string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Layer, string> ConditionSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Condition", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Layer), null, "set_Condition", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide FromTemplate getter; like its per-object twin, it has no setter
            /// counterpart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.Layer, string> FromTemplateGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FromTemplate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Layer), null, "get_FromTemplate", typeof(string));
                }
            }
            
            /// <summary>
            /// Non-public Initialize for every Layer; the delegate takes the target, the
            /// CollectionLayers and the int in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Layer, global::evrilix.Reporting.Dom.CollectionLayers, int> InitializeCollectionLayersInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Layer), null, "Initialize", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionLayers), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide get_LayerId detour keyed by name and string return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.Layer, string> LayerIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LayerId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Layer), null, "get_LayerId", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide set_LayerId detour receiving the target Layer and the new string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Layer, string> LayerIdSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LayerId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Layer), null, "set_LayerId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide get_Name detour; the delegate can return a name derived from the Layer
            /// passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.Layer, string> NameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Layer), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide set_Name detour receiving the target Layer and the new string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Layer, string> NameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Layer), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Visible getter, returning a string like the per-object form.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.Layer, string> VisibleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Layer), null, "get_Visible", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide set_Visible detour receiving the target Layer and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Layer, string> VisibleSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Layer), null, "set_Visible", typeof(void), typeof(string));
                }
            }
        }
    }
}
