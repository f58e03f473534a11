using Microsoft.QualityTools.Testing.Fakes;
using System.Diagnostics;
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes {
    
    
    /// <summary>Shim von "PropertyChartLabel"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyChartLabel))]
    [DebuggerNonUserCode()]
#if !SILVERLIGHT
    [DebuggerDisplay("Shim von \"PropertyChartLabel\"")]
#endif
    public class ShimPropertyChartLabel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyChartLabel> {
        #region Static Constructors
        
        /// <summary>
        /// Wechselt das Standardverhalten der Shims in diesem Typ zu den ursprünglichen vom Microsoft Fakes Framework definierten Verhalten.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Wechselt das Standardverhalten der Shims in diesem Typ zu <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region Constructors
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimPropertyChartLabel"/>-Typs.</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public ShimPropertyChartLabel() {
        }
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimPropertyChartLabel"/>-Typs, um zwischen unterschiedlichen Implementierungen des <see cref="evrilix.Reporting.Dom.PropertyChartLabel"/>-Elements eine Shim-Unterstützung hinzuzfügen.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ShimPropertyChartLabel(PropertyChartLabel instance)  : 
                base(instance) {
        }
        #endregion
        
        #region Static BehaviorInjection
        
        /// <summary>Legt das Verhalten der Shims innerhalb des <see cref="PropertyChartLabel"/>-Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyChartLabel), value);
            }
        }
        #endregion
        
        #region Instance Binding Extension
        
        /// <summary>	
        /// Legt das Ziel für die Instanzshims von <see cref="PropertyChartLabel"/> fest.
        /// </summary>
        /// <returns>Gibt die aktuelle Shim-Instanz zurück.</returns>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ShimPropertyChartLabel Bind(global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter target) {
            if (target is null) throw new System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PropertyChartLabel, ShimPropertyChartLabel, global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter>(this, target);
            return this;
        }
        #endregion
        
        #region Static Attachment via Constructor Delegate
        
        [global::System.Diagnostics.DebuggerHidden()]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartLabel, DomItem> ConstructorDomItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartLabel), null, ".ctor", typeof(void), new global::System.Type[] { typeof(DomItem) });
            }
        }
        #endregion
        
        #region Instance Attachment via Instance Delegate
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyChartLabel, string>(value), typeof(PropertyChartLabel), base.Instance, "get_Contents", typeof(string), new global::System.Type[0]);
            }
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentsSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Contents", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyChartLabel, string>(value), typeof(PropertyChartLabel), base.Instance, "set_Contents", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyFontExt> FontGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyChartLabel, PropertyFontExt>(value), typeof(PropertyChartLabel), base.Instance, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt), new global::System.Type[0]);
            }
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterBase> OutputFormatterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputFormatter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyChartLabel, PropertyOutputFormatterBase>(value), typeof(PropertyChartLabel), base.Instance, "get_OutputFormatter", typeof(PropertyOutputFormatterBase), new global::System.Type[0]);
            }
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutputFormatter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyChartLabel, PropertyOutputFormatterBase>(value), typeof(PropertyChartLabel), base.Instance, "set_OutputFormatter", typeof(void), new global::System.Type[] {
                        typeof(PropertyOutputFormatterBase)});
            }
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RotationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rotation", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyChartLabel, string>(value), typeof(PropertyChartLabel), base.Instance, "get_Rotation", typeof(string), new global::System.Type[0]);
            }
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RotationSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rotation", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyChartLabel, string>(value), typeof(PropertyChartLabel), base.Instance, "set_Rotation", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        #endregion
        
        #region All Instances Attachment via Uninstantiated Delegate
        
        public static class AllInstances {
            
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyChartLabel, string> ContentsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabel), null, "get_Contents", typeof(string), new global::System.Type[0]);
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartLabel, string> ContentsSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Contents", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabel), null, "set_Contents", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyChartLabel, PropertyFontExt> FontGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabel), null, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt), new global::System.Type[0]);
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyChartLabel, PropertyOutputFormatterBase> OutputFormatterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputFormatter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabel), null, "get_OutputFormatter", typeof(PropertyOutputFormatterBase), new global::System.Type[0]);
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartLabel, PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutputFormatter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabel), null, "set_OutputFormatter", typeof(void), new global::System.Type[] {
                            typeof(PropertyOutputFormatterBase)});
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyChartLabel, string> RotationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rotation", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabel), null, "get_Rotation", typeof(string), new global::System.Type[0]);
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartLabel, string> RotationSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rotation", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabel), null, "set_Rotation", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
        #endregion
    }
}
