/*
 * Redirects members of PropertyValueAxisRadar to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. The instance-level properties wrap a delegate with Uncurrify and
 * register it against the one object held in base.Instance. The nested AllInstances class
 * registers delegates that take the target object as their first argument and are bound with a
 * null instance, so they apply to any object of the type. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set the fallback for members left without a delegate, and
 * ConstructorDomItem detours the non-public constructor that takes a DomItem. The setters are
 * meant to run inside an active ShimsContext, as Fakes requires for detours.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    /// <summary>Fakes-Shim für <see cref="evrilix.Reporting.Dom.PropertyValueAxisRadar" /></summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyValueAxisRadar\"")]
    [ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyValueAxisRadar : ShimBase<global::evrilix.Reporting.Dom.PropertyValueAxisRadar> {
        
        /// <summary>Erstellen einer neuen Shim des Typs "Shim von <views>PropertyValueAxisRadar</views>", die sich per Standard wie das aktuelle Original verhält. </summary>
        public ShimPropertyValueAxisRadar() {
        }
        
        /// <summary>Erstellen einer neuen Shim des Typs "Shim von <views>PropertyValueAxisRadar</views>" für die angegebene Instanz.</summary>
        public ShimPropertyValueAxisRadar(global::evrilix.Reporting.Dom.PropertyValueAxisRadar instance) : 
                base(instance) {
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:System.String" />.</para></remarks></summary>
        public FakesDelegates.Func<string> AxisScaleGet {
            // The attribute ties this setter to the target's get_AxisScale accessor by name, so
            // the runtime knows which original method the property stands in for.
            [ShimMethodAttribute("get_AxisScale", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into one that takes the
                // PropertyValueAxisRadar first, which is the shape the runtime calls detours with.
                // Passing base.Instance limits the detour to that one object, and typeof(string)
                // with the empty Type array selects the getter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, string>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), base.Instance, "get_AxisScale", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.</summary>
        public FakesDelegates.Action<string> AxisScaleSetString {
            // Write-only, like the other shim properties here: assigning a delegate registers the
            // detour, and there is no getter to read it back.
            [ShimMethodAttribute("set_AxisScale", 20)]
            set {
                // typeof(void) and the single string parameter type identify the set_AxisScale
                // signature; the delegate receives the assigned string instead of the original
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, string>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), base.Instance, "set_AxisScale", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Legt fest, dass sich alle Shims dieses Typs wie das aktuelle Original verhalten.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members without a registered delegate run the original
            // implementation, matching what the parameterless constructor's summary promises.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt fest, dass alle Shims dieses Typs eine nicht implementierte Ausnahme auslösen.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to a member that has no delegate throws instead of
            // running the original, which exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Shims dieses Typs fest.</summary>
        public static IShimBehavior Behavior {
            // The value is handed to the runtime and not kept in this class, which is why the
            // property has no getter.
            set {
                // Attaching to the type rather than to base.Instance makes the chosen behavior
                // cover PropertyValueAxisRadar shims as a whole, not one object.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), value);
            }
        }
        
        /// <summary>Shimmt einen beliebigen privaten oder internen Konstruktor.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // Marks this setter as the detour for the constructor named .ctor.
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // SetShimNonPublicInstance is used because the targeted constructor is not public.
                // The null instance makes the detour apply to each construction, and the Type
                // array holding DomItem picks the overload with one DomItem parameter, which the
                // delegate receives after the new object.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.PropertyChartLabel" />.</para></remarks></summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabel> LabelGet {
            // Binds to get_Label; the delegate must produce a PropertyChartLabel, the return type
            // named in the registration below.
            [ShimMethodAttribute("get_Label", 20)]
            set {
                // Same per-instance pattern as AxisScaleGet: the delegate is lifted to take the
                // object, bound to base.Instance, and matched by the return type
                // PropertyChartLabel and an empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, global::evrilix.Reporting.Dom.PropertyChartLabel>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), base.Instance, "get_Label", typeof(global::evrilix.Reporting.Dom.PropertyChartLabel), new System.Type[0]);
            }
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.PropertyRange" />.</para></remarks></summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRange> MaxGet {
            // Only a getter is shimmed for Max here, so a test can replace what is read but not
            // intercept assignments.
            [ShimMethodAttribute("get_Max", 20)]
            set {
                // Registered for base.Instance only, so another PropertyValueAxisRadar in the same
                // test is unaffected by this delegate unless AllInstances.MaxGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, global::evrilix.Reporting.Dom.PropertyRange>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), base.Instance, "get_Max", typeof(global::evrilix.Reporting.Dom.PropertyRange), new System.Type[0]);
            }
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.PropertyRange" />.</para></remarks></summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRange> MinGet {
            // Counterpart of MaxGet; both return PropertyRange, so the method name string is what
            // keeps the two detours apart.
            [ShimMethodAttribute("get_Min", 20)]
            set {
                // As with MaxGet, the Type array is empty because the getter takes no arguments;
                // only "get_Min" differs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, global::evrilix.Reporting.Dom.PropertyRange>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), base.Instance, "get_Min", typeof(global::evrilix.Reporting.Dom.PropertyRange), new System.Type[0]);
            }
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.PropertyPostProcessing" />.</para></remarks></summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyPostProcessing> PostProcessingGet {
            [ShimMethodAttribute("get_PostProcessing", 20)]
            set {
                // Bound to this shim's object; the delegate supplies the PropertyPostProcessing
                // that callers of get_PostProcessing receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, global::evrilix.Reporting.Dom.PropertyPostProcessing>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), base.Instance, "get_PostProcessing", typeof(global::evrilix.Reporting.Dom.PropertyPostProcessing), new System.Type[0]);
            }
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.PropertyVisual" />.</para></remarks></summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyVisual> VisualGet {
            [ShimMethodAttribute("get_Visual", 20)]
            set {
                // Registers the replacement for get_Visual on base.Instance, with PropertyVisual
                // as the return type in the signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, global::evrilix.Reporting.Dom.PropertyVisual>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), base.Instance, "get_Visual", typeof(global::evrilix.Reporting.Dom.PropertyVisual), new System.Type[0]);
            }
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:System.String" />.</para></remarks></summary>
        public FakesDelegates.Func<string> WidthGet {
            [ShimMethodAttribute("get_Width", 20)]
            set {
                // Width follows the same getter pattern as AxisScale: a string return and no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, string>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), base.Instance, "get_Width", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Shimmt jede geerbte Typmethode.</summary>
        public FakesDelegates.Action<string> WidthSetString {
            [ShimMethodAttribute("set_Width", 20)]
            set {
                // The delegate sees each value assigned to Width on this object; the original
                // setter is bypassed for it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, string>(), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), base.Instance, "set_Width", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Gewährt Zugriff auf alle Instanzen dieser Shim hinsichtlich ihrer Member in einem typsicheren Delegaten-Mapping.</summary>
        public static class AllInstances {
            
            /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:System.String" />.</para></remarks></summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, string> AxisScaleGet {
                // No Uncurrify here: the delegate already takes the PropertyValueAxisRadar as its
                // first argument, so a test can tell which object was asked.
                [ShimMethodAttribute("get_AxisScale", 20)]
                set {
                    // null in place of an instance makes the runtime apply the detour to any
                    // PropertyValueAxisRadar rather than one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), null, "get_AxisScale", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Shimmt jede geerbte Typmethode.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, string> AxisScaleSetString {
                [ShimMethodAttribute("set_AxisScale", 20)]
                set {
                    // The delegate gets the target object first and the assigned string second,
                    // matching the parameter order of the runtime's call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), null, "set_AxisScale", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.PropertyChartLabel" />.</para></remarks></summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, global::evrilix.Reporting.Dom.PropertyChartLabel> LabelGet {
                [ShimMethodAttribute("get_Label", 20)]
                set {
                    // Type-wide detour for get_Label, registered with the same name, return type
                    // and empty parameter list as the instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), null, "get_Label", typeof(global::evrilix.Reporting.Dom.PropertyChartLabel), new System.Type[0]);
                }
            }
            
            /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.PropertyRange" />.</para></remarks></summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, global::evrilix.Reporting.Dom.PropertyRange> MaxGet {
                [ShimMethodAttribute("get_Max", 20)]
                set {
                    // Type-wide get_Max; PropertyRange as the return type and no parameters select
                    // the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), null, "get_Max", typeof(global::evrilix.Reporting.Dom.PropertyRange), new System.Type[0]);
                }
            }
            
            /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.PropertyRange" />.</para></remarks></summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, global::evrilix.Reporting.Dom.PropertyRange> MinGet {
                [ShimMethodAttribute("get_Min", 20)]
                set {
                    // Same registration as MaxGet but for get_Min; the name string alone separates
                    // them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), null, "get_Min", typeof(global::evrilix.Reporting.Dom.PropertyRange), new System.Type[0]);
                }
            }
            
            /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.PropertyPostProcessing" />.</para></remarks></summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, global::evrilix.Reporting.Dom.PropertyPostProcessing> PostProcessingGet {
                [ShimMethodAttribute("get_PostProcessing", 20)]
                set {
                    // Replaces get_PostProcessing for any object of the type, with the object
                    // passed to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), null, "get_PostProcessing", typeof(global::evrilix.Reporting.Dom.PropertyPostProcessing), new System.Type[0]);
                }
            }
            
            /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:evrilix.Reporting.Dom.PropertyVisual" />.</para></remarks></summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, global::evrilix.Reporting.Dom.PropertyVisual> VisualGet {
                [ShimMethodAttribute("get_Visual", 20)]
                set {
                    // Replaces get_Visual for any PropertyValueAxisRadar; the delegate returns the
                    // PropertyVisual to hand out.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), null, "get_Visual", typeof(global::evrilix.Reporting.Dom.PropertyVisual), new System.Type[0]);
                }
            }
            
            /// <summary>Shimmt jede geerbte Typmethode.<remarks><para>Rückgabetyp: <see cref="T:System.String" />.</para></remarks></summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, string> WidthGet {
                [ShimMethodAttribute("get_Width", 20)]
                set {
                    // Type-wide getter for Width, a string with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), null, "get_Width", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Shimmt jede geerbte Typmethode.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisRadar, string> WidthSetString {
                [ShimMethodAttribute("set_Width", 20)]
                set {
                    // Type-wide setter for Width; typeof(void) and one string parameter identify
                    // set_Width.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisRadar), null, "set_Width", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
