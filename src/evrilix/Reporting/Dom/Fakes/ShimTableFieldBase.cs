using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using evrilix.Reporting;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    ///     ShimTableFieldBase-Shim des Typs "evrilix.Reporting.Dom.TableFieldBase", für Modultests bereitgestellt.
    ///     Der Typ muss öffentlich sein, damit die in Testprojekten erstellten Shims instanziiert werden können.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"TableFieldBase\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.TableFieldBase))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated class.")]
    public class ShimTableFieldBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.TableFieldBase> {
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimTableFieldBase"/>-Typs.</summary>
        public ShimTableFieldBase() {
        }
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimTableFieldBase"/>-Typs, um eine Instanz des Shimmed-Typs zu verpacken.</summary>
        /// <param name="instance">Instanz des Shimmed-Typs.</param>
        public ShimTableFieldBase(global::evrilix.Reporting.Dom.TableFieldBase instance) : 
                base(instance) {
        }
        
        /// <summary>Legt das Verhalten aller Shim-Instanzen dieses Typs auf ShimBehaviors.CurrentProxy fest.</summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt das Verhalten aller Shim-Instanzen dieses Typs auf ShimBehaviors.NotImplemented fest.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das einzubindende Verhalten für alle Shim-Instanzen dieses Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.TableFieldBase), value);
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>.ctor(System.String)</c> für alle Instanzen dieses Typs fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBase, string> ConstructorString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldBase), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>.ctor(System.String,evrilix.Reporting.Dom.CollectionTableFieldBases,System.Int32)</c> für alle Instanzen dieses Typs fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBase, string, global::evrilix.Reporting.Dom.CollectionTableFieldBases, int> ConstructorStringCollectionTableFieldBasesInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldBase), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string), 
                            typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), 
                            typeof(int)});
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>.ctor(System.String,evrilix.Reporting.Dom.DomItem)</c> für alle Instanzen dieses Typs fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBase, string, global::evrilix.Reporting.Dom.DomItem> ConstructorStringDomItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldBase), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string), 
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>get_Animation()</c> der verpackten Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyAnimation> AnimationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Animation", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBase, evrilix.Reporting.Dom.PropertyAnimation>(), typeof(global::evrilix.Reporting.Dom.TableFieldBase), this.Instance, "get_Animation", typeof(evrilix.Reporting.Dom.PropertyAnimation), new global::System.Type[0]);
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>get_LinkUrl()</c> der verpackten Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LinkUrlGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBase, string>(), typeof(global::evrilix.Reporting.Dom.TableFieldBase), this.Instance, "get_LinkUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>set_LinkUrl(System.String)</c> der verpackten Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LinkUrlSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBase, string>(), typeof(global::evrilix.Reporting.Dom.TableFieldBase), this.Instance, "set_LinkUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>get_SortOrders()</c> der verpackten Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertySortOrders> SortOrdersGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortOrders", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBase, evrilix.Reporting.Dom.PropertySortOrders>(), typeof(global::evrilix.Reporting.Dom.TableFieldBase), this.Instance, "get_SortOrders", typeof(evrilix.Reporting.Dom.PropertySortOrders), new global::System.Type[0]);
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>get_XhtmlAnimation()</c> der verpackten Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyXhtmlAnimation> XhtmlAnimationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XhtmlAnimation", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBase, evrilix.Reporting.Dom.PropertyXhtmlAnimation>(), typeof(global::evrilix.Reporting.Dom.TableFieldBase), this.Instance, "get_XhtmlAnimation", typeof(evrilix.Reporting.Dom.PropertyXhtmlAnimation), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim-Klasse für die Methoden und Eigenschaften des Typs <see cref="TableFieldBase"/> für alle Instanzen.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated class.")]
        public static class AllInstances {
            
            /// <summary>
            /// Legt den Empfänger des Aufrufs von <c>Animation</c> in allen Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBase, global::evrilix.Reporting.Dom.PropertyAnimation> AnimationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Animation", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldBase), null, "get_Animation", typeof(evrilix.Reporting.Dom.PropertyAnimation), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt den Empfänger des Aufrufs von <c>LinkUrl</c> in allen Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBase, string> LinkUrlGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldBase), null, "get_LinkUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt den Empfänger des Aufrufs von <c>LinkUrl</c> in allen Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBase, string> LinkUrlSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldBase), null, "set_LinkUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Legt den Empfänger des Aufrufs von <c>SortOrders</c> in allen Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBase, global::evrilix.Reporting.Dom.PropertySortOrders> SortOrdersGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortOrders", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldBase), null, "get_SortOrders", typeof(evrilix.Reporting.Dom.PropertySortOrders), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt den Empfänger des Aufrufs von <c>XhtmlAnimation</c> in allen Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBase, global::evrilix.Reporting.Dom.PropertyXhtmlAnimation> XhtmlAnimationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XhtmlAnimation", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldBase), null, "get_XhtmlAnimation", typeof(evrilix.Reporting.Dom.PropertyXhtmlAnimation), new global::System.Type[0]);
                }
            }
        }
    }
}
