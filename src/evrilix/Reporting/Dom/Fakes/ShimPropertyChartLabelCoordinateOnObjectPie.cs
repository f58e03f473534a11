namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Windows.Forms;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.IO;
    using global::System.Security.AccessControl;
    using global::System.Xml;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::evrilix.Reporting.Dom;
    using global::evrilix.Reporting.Dom.Fakes;
    
    
    /// <summary>Shim für die Klasse "PropertyChartLabelCoordinateOnObjectPie".</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyChartLabelCoordinateOnObjectPie\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie))]
    public class ShimPropertyChartLabelCoordinateOnObjectPie : ShimBase<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie>
    {
        /// <summary>Erstellt einen Shim einer Instanz von "PropertyChartLabelCoordinateOnObjectPie".</summary>
        public ShimPropertyChartLabelCoordinateOnObjectPie()
        {
        }
        
        /// <summary>Erstellt einen Shim der angegebenen Instanz von "PropertyChartLabelCoordinateOnObjectPie".</summary>
        public ShimPropertyChartLabelCoordinateOnObjectPie(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie instance)
            : base(instance)

        {
        }

        /// <summary>Setzt den Shim auf seinen Standardwert "current" zurück.</summary>
        public static void BehaveAsCurrent() {
            // Default behavior: members with no detour run the real pie-label code; this also
            // resets an earlier choice for the whole type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt fest, dass der Shim bei nicht implementierten Methoden eine Ausnahme auslöst.</summary>
        public static void BehaveAsNotImplemented() {
            // Members of the pie class with no detour then throw, for every instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das benutzerdefinierte Verhalten fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached to the pie type only; the behavior of the general label shim is set
                // separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), value);
            }
        }

        /// <summary>Bindet den Shim an die angegebene Zielinstanz.</summary>
        public ShimPropertyChartLabelCoordinateOnObjectPie Bind(global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter target) {
            // A null target is rejected before any redirection is set up.
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }

            // Calls made through IDomItemWithOutputFormatter on the target are redirected to this
            // shim's detours.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, ShimPropertyChartLabelCoordinateOnObjectPie, global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter>(this, target);
            // Returned so binding and setting detours can be chained.
            return this;
        }

        /// <summary>Ruft das Stub-Verhalten für die "PropertyChartLabelCoordinateOnObjectPie"-Konstruktor() ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie> Constructor
        {
            // The pie class has two non-public constructors; this detour covers only the one
            // without parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The empty type list picks the parameterless constructor; the DomItem overload
                // keeps its real body unless ConstructorDomItem is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), null, ".ctor", typeof(void), new Type[] {});
                }
        }

        /// <summary>Ruft das Stub-Verhalten für die "PropertyChartLabelCoordinateOnObjectPie"-Konstruktor(<paramref name="dataObject" />) ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Detour for the constructor that takes a DomItem; the new object comes first, then
            // the argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // A detour replaces the constructor body, so the object is left with default field
                // values unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), null, ".ctor", typeof(void), new Type[] {
                                typeof(global::evrilix.Reporting.Dom.DomItem)});
                }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObjectPie.Contents" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet
        {
            // The detour is bound to the wrapped pie object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
            set
            {
                // Uncurrify adds the target object as first parameter; Instance limits the detour
                // to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), Instance, "get_Contents", typeof(string), new Type[0]);
            }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObjectPie.Contents" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentsSetString
        {
            // Replacing the setter means nothing is stored unless the delegate stores it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
            set
            {
                // String parameter and void return must match set_Contents.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), Instance, "set_Contents", typeof(void), new Type[] {
                                typeof(string)});
            }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObjectPie.Filling" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFillingExt> FillingGet
        {
            // Only reading Filling can be replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Filling", 20)]
            set
            {
                // Return type PropertyFillingExt is part of the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, global::evrilix.Reporting.Dom.PropertyFillingExt>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), Instance, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFillingExt), new Type[0]);
            }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObjectPie.Font" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFontExt> FontGet
        {
            // Only reading Font can be replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", 20)]
            set
            {
                // Per-instance registration, as for the other getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, global::evrilix.Reporting.Dom.PropertyFontExt>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), Instance, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt), new Type[0]);
            }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObjectPie.OutputFormatter" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet
        {
            // Getter and setter of OutputFormatter are separate detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutputFormatter", 20)]
            set
            {
                // Any subclass of PropertyOutputFormatterBase may be returned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), Instance, "get_OutputFormatter", typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase), new Type[0]);
            }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObjectPie.OutputFormatter" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
        {
            // Parameter type must be PropertyOutputFormatterBase to match the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutputFormatter", 20)]
            set
            {
                // Registered only for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), Instance, "set_OutputFormatter", typeof(void), new Type[] {
                                typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase)});
            }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObjectPie.Placement" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PlacementGet
        {
            // Placement is a string; there are no Rotation detours on this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Placement", 20)]
            set
            {
                // Per-instance getter detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), Instance, "get_Placement", typeof(string), new Type[0]);
            }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObjectPie.Placement" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PlacementSetString
        {
            // Replacing the setter alone leaves reads on the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Placement", 20)]
            set
            {
                // Types must match set_Placement exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), Instance, "set_Placement", typeof(void), new Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>Stellt Zugriff auf Instanz-Shims des Typs "PropertyChartLabelCoordinateOnObjectPie" bereit.</summary>
        public static class AllInstances {
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObjectPie.Contents" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, string> ContentsGet
            {
                // Static detours here apply to every pie object; the delegate gets the object
                // first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
                set
                {
                    // A null instance makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), null, "get_Contents", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObjectPie.Contents" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, string> ContentsSetString
            {
                // Setter for all pie objects: target first, value second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
                set
                {
                    // Affects objects created after the detour is set as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), null, "set_Contents", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObjectPie.Filling" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, global::evrilix.Reporting.Dom.PropertyFillingExt> FillingGet
            {
                // Filling getter for all pie objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Filling", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), null, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFillingExt), new Type[0]);
                }
            }
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObjectPie.Font" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, global::evrilix.Reporting.Dom.PropertyFontExt> FontGet
            {
                // Font getter for all pie objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), null, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt), new Type[0]);
                }
            }
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObjectPie.OutputFormatter" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet
            {
                // OutputFormatter getter for all pie objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutputFormatter", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), null, "get_OutputFormatter", typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase), new Type[0]);
                }
            }
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObjectPie.OutputFormatter" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
            {
                // OutputFormatter setter for all pie objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutputFormatter", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), null, "set_OutputFormatter", typeof(void), new Type[] {
                                typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase)});
                }
            }
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObjectPie.Placement" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, string> PlacementGet
            {
                // Placement getter for all pie objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Placement", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), null, "get_Placement", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObjectPie.Placement" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie, string> PlacementSetString
            {
                // Placement setter for all pie objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Placement", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObjectPie), null, "set_Placement", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
