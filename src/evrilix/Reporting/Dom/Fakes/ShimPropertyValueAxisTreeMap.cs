/*
 * Lets a test replace selected members of PropertyValueAxisTreeMap with delegates through the
 * Microsoft Fakes shim runtime. Properties on a shim object bind their delegate to the single
 * PropertyValueAxisTreeMap in base.Instance, after Uncurrify lifts it to take that object first.
 * The nested AllInstances class binds delegates with a null instance, so they cover any object of
 * the type and receive the object as an argument. The Behavior setter and its two helpers fix what
 * unshimmed members do, and ConstructorDomItem intercepts the non-public constructor taking a
 * DomItem.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    /// <summary>Fakes-Shim für <see cref="evrilix.Reporting.Dom.PropertyValueAxisTreeMap" /></summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyValueAxisTreeMap\"")]
    [ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyValueAxisTreeMap : ShimBase<global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap> {
        
        /// <summary>Erstellen einer neuen Shim des Typs "Shim von <views>PropertyValueAxisTreeMap</views>", die sich per Standard wie das aktuelle Original verhält. </summary>
        public ShimPropertyValueAxisTreeMap() {
        }
        
        /// <summary>Erstellen einer neuen Shim des Typs "Shim von <views>PropertyValueAxisTreeMap</views>" für die angegebene Instanz.</summary>
        public ShimPropertyValueAxisTreeMap(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap instance) : 
                base(instance) {
        }
        
        /// <summary>Legt fest, dass sich alle Shims dieses Typs wie das aktuelle Original verhalten.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends calls on members without a delegate to the original
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt fest, dass alle Shims dieses Typs eine nicht implementierte Ausnahme auslösen.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented turns calls on members without a delegate into exceptions, so a test
            // fails on unexpected use.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Shims dieses Typs fest.</summary>
        public static IShimBehavior Behavior {
            // Write-only; the runtime keeps the behavior per type, so there is nothing in this
            // class to return.
            set {
                // Binding to typeof(PropertyValueAxisTreeMap) rather than to an instance makes the
                // setting type-wide.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), value);
            }
        }
        
        /// <summary>Shimmt einen beliebigen privaten oder internen Konstruktor.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // The attribute names .ctor, so this setter stands in for a constructor rather than a
            // property accessor.
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The non-public registration is needed because the constructor is private or
                // internal; the null instance applies it to each new object, and the single
                // DomItem entry in the Type array chooses that overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject" />.</para></remarks></summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject> CoordinateLabelOnObjectGet {
            // Ties the setter to get_CoordinateLabelOnObject by name.
            [ShimMethodAttribute("get_CoordinateLabelOnObject", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the runtime's object-first shape,
                // and base.Instance limits the replacement to this shim's object;
                // PropertyChartLabelCoordinateOnObject and the empty parameter list select the
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap, global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), base.Instance, "get_CoordinateLabelOnObject", typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), new System.Type[0]);
            }
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.CollectionDrillDownLinks" />.</para></remarks></summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionDrillDownLinks> DrillDownLinksGet {
            // Binds to get_DrillDownLinks; a test can return its own CollectionDrillDownLinks
            // through the delegate.
            [ShimMethodAttribute("get_DrillDownLinks", 20)]
            set {
                // Per-instance registration, so other PropertyValueAxisTreeMap objects are
                // unaffected by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap, global::evrilix.Reporting.Dom.CollectionDrillDownLinks>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), base.Instance, "get_DrillDownLinks", typeof(global::evrilix.Reporting.Dom.CollectionDrillDownLinks), new System.Type[0]);
            }
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:System.String" />.</para></remarks></summary>
        public FakesDelegates.Func<string> FixedColorGroupGet {
            // FixedColorGroup is a string property, so its getter and setter are shimmed
            // separately.
            [ShimMethodAttribute("get_FixedColorGroup", 20)]
            set {
                // Return type string and no parameters identify get_FixedColorGroup on
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap, string>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), base.Instance, "get_FixedColorGroup", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.</summary>
        public FakesDelegates.Action<string> FixedColorGroupSetString {
            // Assigning here intercepts writes to FixedColorGroup on this object only.
            [ShimMethodAttribute("set_FixedColorGroup", 20)]
            set {
                // typeof(void) plus one string parameter match the setter's signature; the
                // delegate receives the assigned value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap, string>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), base.Instance, "set_FixedColorGroup", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.PropertyGridLines" />.</para></remarks></summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGridLines> GridLinesGet {
            // Binds to get_GridLines, which returns PropertyGridLines.
            [ShimMethodAttribute("get_GridLines", 20)]
            set {
                // Follows the same per-instance pattern as the other getters, with
                // PropertyGridLines as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap, global::evrilix.Reporting.Dom.PropertyGridLines>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), base.Instance, "get_GridLines", typeof(global::evrilix.Reporting.Dom.PropertyGridLines), new System.Type[0]);
            }
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.PropertyVisual" />.</para></remarks></summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyVisual> VisualGet {
            // Binds to get_Visual, returning PropertyVisual.
            [ShimMethodAttribute("get_Visual", 20)]
            set {
                // Limited to base.Instance like the getters above it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap, global::evrilix.Reporting.Dom.PropertyVisual>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), base.Instance, "get_Visual", typeof(global::evrilix.Reporting.Dom.PropertyVisual), new System.Type[0]);
            }
        }
        
        /// <summary>Gewährt Zugriff auf alle Instanzen dieser Shim hinsichtlich ihrer Member in einem typsicheren Delegaten-Mapping.</summary>
        public static class AllInstances {
            
            /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject" />.</para></remarks></summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap, global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject> CoordinateLabelOnObjectGet {
                // Static, so assignment affects the type as a whole rather than a shim object.
                [ShimMethodAttribute("get_CoordinateLabelOnObject", 20)]
                set {
                    // The delegate already takes the PropertyValueAxisTreeMap first, so no
                    // Uncurrify is needed; null makes the detour apply to any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), null, "get_CoordinateLabelOnObject", typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), new System.Type[0]);
                }
            }
            
            /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.CollectionDrillDownLinks" />.</para></remarks></summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap, global::evrilix.Reporting.Dom.CollectionDrillDownLinks> DrillDownLinksGet {
                [ShimMethodAttribute("get_DrillDownLinks", 20)]
                set {
                    // Type-wide replacement for get_DrillDownLinks, receiving the object being
                    // read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), null, "get_DrillDownLinks", typeof(global::evrilix.Reporting.Dom.CollectionDrillDownLinks), new System.Type[0]);
                }
            }
            
            /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:System.String" />.</para></remarks></summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap, string> FixedColorGroupGet {
                [ShimMethodAttribute("get_FixedColorGroup", 20)]
                set {
                    // Type-wide getter for FixedColorGroup, a string with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), null, "get_FixedColorGroup", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Shimmt jede geerbte Typmethode.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap, string> FixedColorGroupSetString {
                [ShimMethodAttribute("set_FixedColorGroup", 20)]
                set {
                    // Type-wide setter; the delegate gets the target object and then the assigned
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), null, "set_FixedColorGroup", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.PropertyGridLines" />.</para></remarks></summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap, global::evrilix.Reporting.Dom.PropertyGridLines> GridLinesGet {
                [ShimMethodAttribute("get_GridLines", 20)]
                set {
                    // Type-wide replacement for get_GridLines.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), null, "get_GridLines", typeof(global::evrilix.Reporting.Dom.PropertyGridLines), new System.Type[0]);
                }
            }
            
            /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.PropertyVisual" />.</para></remarks></summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap, global::evrilix.Reporting.Dom.PropertyVisual> VisualGet {
                [ShimMethodAttribute("get_Visual", 20)]
                set {
                    // Type-wide replacement for get_Visual, with PropertyVisual as the return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisTreeMap), null, "get_Visual", typeof(global::evrilix.Reporting.Dom.PropertyVisual), new System.Type[0]);
                }
            }
        }
    }
}
