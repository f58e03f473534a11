using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using evrilix.Reporting;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    ///     ShimTableFieldChart-Shim des Typs "evrilix.Reporting.Dom.TableFieldChart", für Modultests bereitgestellt.
    ///     Der Typ muss öffentlich sein, damit die in Testprojekten erstellten Shims instanziiert werden können.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"TableFieldChart\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.TableFieldChart))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated class.")]
    public class ShimTableFieldChart : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.TableFieldChart> {
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimTableFieldChart"/>-Typs.</summary>
        public ShimTableFieldChart() {
        }
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimTableFieldChart"/>-Typs, um eine Instanz des Shimmed-Typs zu verpacken.</summary>
        /// <param name="instance">Instanz des Shimmed-Typs.</param>
        public ShimTableFieldChart(global::evrilix.Reporting.Dom.TableFieldChart instance) : 
                base(instance) {
        }
        
        /// <summary>Legt das Verhalten aller Shim-Instanzen dieses Typs auf ShimBehaviors.CurrentProxy fest.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes calls that were not replaced run the real TableFieldChart code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt das Verhalten aller Shim-Instanzen dieses Typs auf ShimBehaviors.NotImplemented fest.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes every call that was not replaced throw, which exposes calls a
            // test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das einzubindende Verhalten für alle Shim-Instanzen dieses Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType sets the fallback for the whole type, not for one shim object. The
                // last value assigned wins.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.TableFieldChart), value);
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>.ctor()</c> für alle Instanzen dieses Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldChart> Constructor {
            // The 36 is BindingFlags Instance (4) plus NonPublic (32), matching the
            // SetShimNonPublicInstance call below; the parameterless constructor is not public, so
            // the public lookup (20) would not find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // An empty Type array selects the overload with no parameters. A null target means
                // the replacement applies to every TableFieldChart constructed while the shim
                // context is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldChart), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>.ctor(evrilix.Reporting.Dom.DomItem)</c> für alle Instanzen dieses Typs fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldChart, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // Also 36 (Instance plus NonPublic), because the constructor taking only a DomItem is
            // not public. Keep the flag in step with the SetShim call that follows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The Type array must list the parameter types in declaration order. A mismatch
                // would name a constructor that does not exist instead of this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldChart), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>.ctor(evrilix.Reporting.LlChartType,evrilix.Reporting.Dom.CollectionTableFieldBases)</c> für alle Instanzen dieses Typs fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldChart, evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.CollectionTableFieldBases> ConstructorLlChartTypeCollectionTableFieldBases {
            // The 20 is BindingFlags Instance (4) plus Public (16). This constructor is public, so
            // it pairs with SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The chart type and collection overload is matched by exactly these two parameter
                // types, in this order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldChart), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(evrilix.Reporting.LlChartType), 
                            typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases)});
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>.ctor(evrilix.Reporting.LlChartType,evrilix.Reporting.Dom.CollectionTableFieldBases,System.Int32)</c> für alle Instanzen dieses Typs fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldChart, evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.CollectionTableFieldBases, int> ConstructorLlChartTypeCollectionTableFieldBasesInt32 {
            // Public constructor, so Instance plus Public (20), like the two-argument overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The trailing int is what separates this overload from the two-argument one.
                // Dropping it from the array would replace the other constructor instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldChart), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(evrilix.Reporting.LlChartType), 
                            typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), 
                            typeof(int)});
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>get_Definition()</c> der verpackten Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyChartDefinition> DefinitionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the
                // TableFieldChart as its first argument. Passing this.Instance limits the
                // replacement to the wrapped object, so other charts keep their normal getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableFieldChart, evrilix.Reporting.Dom.PropertyChartDefinition>(), typeof(global::evrilix.Reporting.Dom.TableFieldChart), this.Instance, "get_Definition", typeof(evrilix.Reporting.Dom.PropertyChartDefinition), new global::System.Type[0]);
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>get_ExportAsPicture()</c> der verpackten Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportAsPictureGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
            set {
                // Only the wrapped instance is affected. The empty Type array matches the getter,
                // which takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableFieldChart, string>(), typeof(global::evrilix.Reporting.Dom.TableFieldChart), this.Instance, "get_ExportAsPicture", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>set_ExportAsPicture(System.String)</c> der verpackten Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportAsPictureSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
            set {
                // The setter receives the assigned string. Setters return void, so typeof(void) is
                // the return type the runtime matches on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableFieldChart, string>(), typeof(global::evrilix.Reporting.Dom.TableFieldChart), this.Instance, "set_ExportAsPicture", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>get_Height()</c> der verpackten Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeightGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set {
                // Height is typed as string here, both for the getter's return and the setter's
                // argument. A delegate with another type would not match the property accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableFieldChart, string>(), typeof(global::evrilix.Reporting.Dom.TableFieldChart), this.Instance, "get_Height", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>set_Height(System.String)</c> der verpackten Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeightSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set {
                // Replaces set_Height only on the wrapped chart. The getter stays as it was unless
                // HeightGet is also assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableFieldChart, string>(), typeof(global::evrilix.Reporting.Dom.TableFieldChart), this.Instance, "set_Height", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>get_SourceTablePath()</c> der verpackten Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceTablePathGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceTablePath", 20)]
            set {
                // Getter replacement bound to this.Instance through Uncurrify, like the other
                // per-instance accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableFieldChart, string>(), typeof(global::evrilix.Reporting.Dom.TableFieldChart), this.Instance, "get_SourceTablePath", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>set_SourceTablePath(System.String)</c> der verpackten Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceTablePathSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceTablePath", 20)]
            set {
                // Replaces set_SourceTablePath for the wrapped object only. Its single string
                // argument must match the Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableFieldChart, string>(), typeof(global::evrilix.Reporting.Dom.TableFieldChart), this.Instance, "set_SourceTablePath", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shim-Klasse für die Methoden und Eigenschaften des Typs <see cref="TableFieldChart"/> für alle Instanzen.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated class.")]
        public static class AllInstances {
            
            /// <summary>
            /// Legt den Empfänger des Aufrufs von <c>Definition</c> in allen Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldChart, global::evrilix.Reporting.Dom.PropertyChartDefinition> DefinitionGet {
                // A null target, unlike the per-instance DefinitionGet, makes this delegate answer
                // for every TableFieldChart. The delegate therefore gets the instance as its first
                // parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldChart), null, "get_Definition", typeof(evrilix.Reporting.Dom.PropertyChartDefinition), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt den Empfänger des Aufrufs von <c>ExportAsPicture</c> in allen Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldChart, string> ExportAsPictureGet {
                // Applies to all instances. The delegate must return the string that would have
                // come from ExportAsPicture.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
                set {
                    // No Uncurrify here, because the delegate already takes the instance
                    // explicitly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldChart), null, "get_ExportAsPicture", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt den Empfänger des Aufrufs von <c>ExportAsPicture</c> in allen Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldChart, string> ExportAsPictureSetString {
                // The all-instances setter gets the target chart and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldChart), null, "set_ExportAsPicture", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Legt den Empfänger des Aufrufs von <c>Height</c> in allen Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldChart, string> HeightGet {
                // Replaces the Height getter on every chart at once.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldChart), null, "get_Height", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt den Empfänger des Aufrufs von <c>Height</c> in allen Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldChart, string> HeightSetString {
                // Replaces the Height setter on every chart. It is independent of the getter
                // replacement.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldChart), null, "set_Height", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Legt den Empfänger des Aufrufs von <c>SourceTablePath</c> in allen Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldChart, string> SourceTablePathGet {
                // Applies to every chart's SourceTablePath getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceTablePath", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldChart), null, "get_SourceTablePath", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt den Empfänger des Aufrufs von <c>SourceTablePath</c> in allen Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldChart, string> SourceTablePathSetString {
                // Applies to every chart's SourceTablePath setter. The string is the assigned
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceTablePath", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldChart), null, "set_SourceTablePath", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
