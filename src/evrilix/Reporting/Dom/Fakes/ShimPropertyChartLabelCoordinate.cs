using Microsoft.QualityTools.Testing.Fakes;
using System.Diagnostics;
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes {
    
    
    /// <summary>Shim von "PropertyChartLabelCoordinate"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyChartLabelCoordinate))]
    [DebuggerNonUserCode()]
#if !SILVERLIGHT
    [DebuggerDisplay("Shim von \"PropertyChartLabelCoordinate\"")]
#endif
    public class ShimPropertyChartLabelCoordinate : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyChartLabelCoordinate> {
        #region Static Constructors
        
        /// <summary>
        /// Wechselt das Standardverhalten der Shims in diesem Typ zu den ursprünglichen vom Microsoft Fakes Framework definierten Verhalten.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Wechselt das Standardverhalten der Shims in diesem Typ zu <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region Constructors
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimPropertyChartLabelCoordinate"/>-Typs.</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public ShimPropertyChartLabelCoordinate() {
        }
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimPropertyChartLabelCoordinate"/>-Typs, um zwischen unterschiedlichen Implementierungen des <see cref="evrilix.Reporting.Dom.PropertyChartLabelCoordinate"/>-Elements eine Shim-Unterstützung hinzuzfügen.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ShimPropertyChartLabelCoordinate(PropertyChartLabelCoordinate instance)  : 
                base(instance) {
        }
        #endregion
        
        #region Static BehaviorInjection
        
        /// <summary>Legt das Verhalten der Shims innerhalb des <see cref="PropertyChartLabelCoordinate"/>-Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyChartLabelCoordinate), value);
            }
        }
        #endregion
        
        #region Instance Binding Extension
        
        /// <summary>	
        /// Legt das Ziel für die Instanzshims von <see cref="PropertyChartLabelCoordinate"/> fest.
        /// </summary>
        /// <returns>Gibt die aktuelle Shim-Instanz zurück.</returns>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ShimPropertyChartLabelCoordinate Bind(global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter target) {
            if (target is null) throw new System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PropertyChartLabelCoordinate, ShimPropertyChartLabelCoordinate, global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter>(this, target);
            return this;
        }
        #endregion
        
        #region Static Attachment via Constructor Delegate
        
        [global::System.Diagnostics.DebuggerHidden()]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartLabelCoordinate, DomItem> ConstructorDomItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartLabelCoordinate), null, ".ctor", typeof(void), new global::System.Type[] { typeof(DomItem) });
            }
        }
        #endregion
        
        #region Instance Attachment via Instance Delegate
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyChartLabelCoordinate, string>(value), typeof(PropertyChartLabelCoordinate), base.Instance, "get_Contents", typeof(string), new global::System.Type[0]);
            }
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentsSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Contents", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyChartLabelCoordinate, string>(value), typeof(PropertyChartLabelCoordinate), base.Instance, "set_Contents", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FixedFontSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FixedFontSize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyChartLabelCoordinate, string>(value), typeof(PropertyChartLabelCoordinate), base.Instance, "get_FixedFontSize", typeof(string), new global::System.Type[0]);
            }
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FixedFontSizeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FixedFontSize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyChartLabelCoordinate, string>(value), typeof(PropertyChartLabelCoordinate), base.Instance, "set_FixedFontSize", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyFontExt> FontGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyChartLabelCoordinate, PropertyFontExt>(value), typeof(PropertyChartLabelCoordinate), base.Instance, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt), new global::System.Type[0]);
            }
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterBase> OutputFormatterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputFormatter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyChartLabelCoordinate, PropertyOutputFormatterBase>(value), typeof(PropertyChartLabelCoordinate), base.Instance, "get_OutputFormatter", typeof(PropertyOutputFormatterBase), new global::System.Type[0]);
            }
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutputFormatter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyChartLabelCoordinate, PropertyOutputFormatterBase>(value), typeof(PropertyChartLabelCoordinate), base.Instance, "set_OutputFormatter", typeof(void), new global::System.Type[] {
                        typeof(PropertyOutputFormatterBase)});
            }
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RotationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rotation", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyChartLabelCoordinate, string>(value), typeof(PropertyChartLabelCoordinate), base.Instance, "get_Rotation", typeof(string), new global::System.Type[0]);
            }
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RotationSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rotation", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyChartLabelCoordinate, string>(value), typeof(PropertyChartLabelCoordinate), base.Instance, "set_Rotation", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        #endregion
        
        #region All Instances Attachment via Uninstantiated Delegate
        
        public static class AllInstances {
            
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyChartLabelCoordinate, string> ContentsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelCoordinate), null, "get_Contents", typeof(string), new global::System.Type[0]);
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartLabelCoordinate, string> ContentsSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Contents", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelCoordinate), null, "set_Contents", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyChartLabelCoordinate, string> FixedFontSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FixedFontSize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelCoordinate), null, "get_FixedFontSize", typeof(string), new global::System.Type[0]);
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartLabelCoordinate, string> FixedFontSizeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FixedFontSize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelCoordinate), null, "set_FixedFontSize", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyChartLabelCoordinate, PropertyFontExt> FontGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelCoordinate), null, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt), new global::System.Type[0]);
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyChartLabelCoordinate, PropertyOutputFormatterBase> OutputFormatterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputFormatter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelCoordinate), null, "get_OutputFormatter", typeof(PropertyOutputFormatterBase), new global::System.Type[0]);
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartLabelCoordinate, PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutputFormatter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelCoordinate), null, "set_OutputFormatter", typeof(void), new global::System.Type[] {
                            typeof(PropertyOutputFormatterBase)});
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyChartLabelCoordinate, string> RotationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rotation", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelCoordinate), null, "get_Rotation", typeof(string), new global::System.Type[0]);
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartLabelCoordinate, string> RotationSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rotation", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelCoordinate), null, "set_Rotation", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
        #endregion
    }
}
