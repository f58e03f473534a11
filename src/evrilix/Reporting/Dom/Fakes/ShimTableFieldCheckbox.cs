using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using evrilix.Reporting;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    ///     ShimTableFieldCheckbox-Shim des Typs "evrilix.Reporting.Dom.TableFieldCheckbox", für Modultests bereitgestellt.
    ///     Der Typ muss öffentlich sein, damit die in Testprojekten erstellten Shims instanziiert werden können.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"TableFieldCheckbox\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.TableFieldCheckbox))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated class.")]
    public class ShimTableFieldCheckbox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.TableFieldCheckbox> {
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimTableFieldCheckbox"/>-Typs.</summary>
        public ShimTableFieldCheckbox() {
        }
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimTableFieldCheckbox"/>-Typs, um eine Instanz des Shimmed-Typs zu verpacken.</summary>
        /// <param name="instance">Instanz des Shimmed-Typs.</param>
        public ShimTableFieldCheckbox(global::evrilix.Reporting.Dom.TableFieldCheckbox instance) : 
                base(instance) {
        }
        
        /// <summary>Legt das Verhalten aller Shim-Instanzen dieses Typs auf ShimBehaviors.CurrentProxy fest.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes calls without a replacement run the real checkbox code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt das Verhalten aller Shim-Instanzen dieses Typs auf ShimBehaviors.NotImplemented fest.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes calls without a replacement throw.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das einzubindende Verhalten für alle Shim-Instanzen dieses Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The fallback is attached to the TableFieldCheckbox type as a whole, for every
                // shim of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.TableFieldCheckbox), value);
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>.ctor()</c> für alle Instanzen dieses Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldCheckbox> Constructor {
            // The 36 is Instance (4) plus NonPublic (32): the parameterless TableFieldCheckbox
            // constructor is not public and is found only through the non-public lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // An empty Type array selects the parameterless overload. A null target applies
                // the replacement to every checkbox constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldCheckbox), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>.ctor(evrilix.Reporting.Dom.CollectionTableFieldBases)</c> für alle Instanzen dieses Typs fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldCheckbox, global::evrilix.Reporting.Dom.CollectionTableFieldBases> ConstructorCollectionTableFieldBases {
            // The 20 is Instance plus Public, matching SetShimPublicInstance for this public
            // overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The single CollectionTableFieldBases parameter identifies the overload. It must
                // stay distinct from the one that also takes an int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldCheckbox), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases)});
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>.ctor(evrilix.Reporting.Dom.CollectionTableFieldBases,System.Int32)</c> für alle Instanzen dieses Typs fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldCheckbox, global::evrilix.Reporting.Dom.CollectionTableFieldBases, int> ConstructorCollectionTableFieldBasesInt32 {
            // Public constructor, so Instance plus Public (20).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The parameter order is collection, then int, as declared. Swapping them would
                // fail to find the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldCheckbox), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), 
                            typeof(int)});
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>.ctor(evrilix.Reporting.Dom.DomItem)</c> für alle Instanzen dieses Typs fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldCheckbox, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // The DomItem constructor is non-public, so it uses 36 and the NonPublic setter,
            // unlike the collection overloads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Matches the non-public DomItem overload by its one parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldCheckbox), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>get_Definition()</c> der verpackten Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyCheckboxDefinition> DefinitionGet {
            // Uncurrify adds the checkbox as the first argument. Together with this.Instance, this
            // limits the replacement to the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableFieldCheckbox, evrilix.Reporting.Dom.PropertyCheckboxDefinition>(), typeof(global::evrilix.Reporting.Dom.TableFieldCheckbox), this.Instance, "get_Definition", typeof(evrilix.Reporting.Dom.PropertyCheckboxDefinition), new global::System.Type[0]);
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>get_ExportAsPicture()</c> der verpackten Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportAsPictureGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
            set {
                // Only the wrapped checkbox's ExportAsPicture getter is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableFieldCheckbox, string>(), typeof(global::evrilix.Reporting.Dom.TableFieldCheckbox), this.Instance, "get_ExportAsPicture", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Legt den Empfänger für die Methode <c>set_ExportAsPicture(System.String)</c> der verpackten Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportAsPictureSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
            set {
                // The setter takes the assigned string. typeof(void) matches the accessor's return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableFieldCheckbox, string>(), typeof(global::evrilix.Reporting.Dom.TableFieldCheckbox), this.Instance, "set_ExportAsPicture", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shim-Klasse für die Methoden und Eigenschaften des Typs <see cref="TableFieldCheckbox"/> für alle Instanzen.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated class.")]
        public static class AllInstances {
            
            /// <summary>
            /// Legt den Empfänger des Aufrufs von <c>Definition</c> in allen Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldCheckbox, global::evrilix.Reporting.Dom.PropertyCheckboxDefinition> DefinitionGet {
                // A null target makes this apply to all checkboxes, with the instance passed
                // explicitly to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldCheckbox), null, "get_Definition", typeof(evrilix.Reporting.Dom.PropertyCheckboxDefinition), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt den Empfänger des Aufrufs von <c>ExportAsPicture</c> in allen Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldCheckbox, string> ExportAsPictureGet {
                // Applies to every checkbox's ExportAsPicture getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldCheckbox), null, "get_ExportAsPicture", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt den Empfänger des Aufrufs von <c>ExportAsPicture</c> in allen Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldCheckbox, string> ExportAsPictureSetString {
                // Applies to every checkbox's ExportAsPicture setter, called with the instance and
                // the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldCheckbox), null, "set_ExportAsPicture", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
