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
    
    
    /// <summary>Shim für die Klasse "PropertyChartLabelCoordinateOnObject".</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyChartLabelCoordinateOnObject\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject))]
    public class ShimPropertyChartLabelCoordinateOnObject : ShimBase<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject>
    {
        /// <summary>Erstellt einen Shim einer Instanz von "PropertyChartLabelCoordinateOnObject".</summary>
        public ShimPropertyChartLabelCoordinateOnObject()
        {
        }
        
        /// <summary>Erstellt einen Shim der angegebenen Instanz von "PropertyChartLabelCoordinateOnObject".</summary>
        public ShimPropertyChartLabelCoordinateOnObject(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject instance)
            : base(instance)

        {
        }

        /// <summary>Setzt den Shim auf seinen Standardwert "current" zurück.</summary>
        public static void BehaveAsCurrent() {
            // Routes calls on members with no detour set back to the real implementation; this is
            // the default, so calling it undoes an earlier BehaveAsNotImplemented or custom
            // behavior for the whole type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt fest, dass der Shim bei nicht implementierten Methoden eine Ausnahme auslöst.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, any member of the type that has no detour throws when called, which
            // exposes code paths a test did not plan for; the setting applies to every instance,
            // not just this shim's.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das benutzerdefinierte Verhalten fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to an instance, so it holds for all
                // objects of this class until another behavior replaces it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), value);
            }
        }

        /// <summary>Bindet den Shim an die angegebene Zielinstanz.</summary>
        public ShimPropertyChartLabelCoordinateOnObject Bind(global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter target) {
            // Binding to null would leave no target to redirect, so the argument is rejected
            // before the runtime is touched.
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }

            // Redirects the interface members of the target to the detours on this shim, so calls
            // made through IDomItemWithOutputFormatter reach the faked behavior too.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, ShimPropertyChartLabelCoordinateOnObject, global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter>(this, target);
            // Returns this shim so a test can bind and set detours in one expression.
            return this;
        }

        /// <summary>Ruft das Stub-Verhalten für die "PropertyChartLabelCoordinateOnObject"-Konstruktor(<paramref name="dataObject" />) ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The constructor is not public, so the detour is registered as a non-public instance
            // member; it replaces the constructor body and receives the new object first, then the
            // DomItem argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // A null instance with the DomItem signature matches only this overload; a detour
                // here runs in place of the real constructor, so fields it would set stay at their
                // defaults unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), null, ".ctor", typeof(void), new Type[] {
                                typeof(global::evrilix.Reporting.Dom.DomItem)});
                }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObject.Contents" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet
        {
            // The detour is bound to the instance this shim wraps; other objects of the class keep
            // their real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
            set
            {
                // Uncurrify turns the argument-less delegate into one that also takes the target
                // object, the form the runtime expects for an instance member; the Instance
                // argument restricts the detour to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), Instance, "get_Contents", typeof(string), new Type[0]);
            }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObject.Contents" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentsSetString
        {
            // The setter detour replaces the real assignment, so nothing is stored on the object
            // unless the delegate stores it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
            set
            {
                // The signature names string as the only parameter and void as return, which must
                // match set_Contents exactly or the member is not found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), Instance, "set_Contents", typeof(void), new Type[] {
                                typeof(string)});
            }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObject.Filling" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFillingExt> FillingGet
        {
            // Filling only has a getter detour here; assigning Filling on the object is not
            // intercepted by this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Filling", 20)]
            set
            {
                // The return type PropertyFillingExt is part of the lookup key, so the detour must
                // return that type, not a base type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, global::evrilix.Reporting.Dom.PropertyFillingExt>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), Instance, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFillingExt), new Type[0]);
            }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObject.Font" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFontExt> FontGet
        {
            // Font is read-only in this shim as well; only its getter can be replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", 20)]
            set
            {
                // Same per-instance registration as the other getters: Instance limits the effect
                // to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, global::evrilix.Reporting.Dom.PropertyFontExt>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), Instance, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt), new Type[0]);
            }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObject.OutputFormatter" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet
        {
            // Getter and setter of OutputFormatter are separate detours; replacing one leaves the
            // other running the real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutputFormatter", 20)]
            set
            {
                // The declared type PropertyOutputFormatterBase lets the delegate return any
                // subclass of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), Instance, "get_OutputFormatter", typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase), new Type[0]);
            }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObject.OutputFormatter" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
        {
            // The setter's parameter type must be PropertyOutputFormatterBase to match the real
            // set_OutputFormatter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutputFormatter", 20)]
            set
            {
                // Registered per instance; with no detour set for the getter, a value passed here
                // is not seen by the real getter unless the delegate forwards it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), Instance, "set_OutputFormatter", typeof(void), new Type[] {
                                typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase)});
            }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObject.Placement" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PlacementGet
        {
            // Placement is handled as a string, both read and written.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Placement", 20)]
            set
            {
                // The getter detour for one instance; combine with PlacementSetString when a test
                // needs a value to round-trip.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), Instance, "get_Placement", typeof(string), new Type[0]);
            }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObject.Placement" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PlacementSetString
        {
            // Replacing the setter alone means later reads still come from the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Placement", 20)]
            set
            {
                // String parameter and void return must match set_Placement for the detour to
                // attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), Instance, "set_Placement", typeof(void), new Type[] {
                                typeof(string)});
            }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObject.Rotation" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RotationGet
        {
            // Rotation is a string, not a number, in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Rotation", 20)]
            set
            {
                // Per-instance getter detour for Rotation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), Instance, "get_Rotation", typeof(string), new Type[0]);
            }
        }

        /// <summary>Ruft das gefakte Verhalten von "PropertyChartLabelCoordinateOnObject.Rotation" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RotationSetString
        {
            // Rotation has a settable detour here; the pie variant of this shim has none.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Rotation", 20)]
            set
            {
                // Parameter and return types must match set_Rotation exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), Instance, "set_Rotation", typeof(void), new Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>Stellt Zugriff auf Instanz-Shims des Typs "PropertyChartLabelCoordinateOnObject" bereit.</summary>
        public static class AllInstances {
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObject.Contents" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, string> ContentsGet
            {
                // Unlike the instance properties above, these detours are static and apply to
                // every object of the class; the delegate gets the object as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
                set
                {
                    // A null instance registers the detour for all objects; a per-instance detour
                    // on a shim is looked up for its own object ahead of this one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), null, "get_Contents", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObject.Contents" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, string> ContentsSetString
            {
                // The setter detour for all objects receives the target first and the new value
                // second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
                set
                {
                    // Affects every object, including ones created by the code under test after
                    // the detour is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), null, "set_Contents", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObject.Filling" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, global::evrilix.Reporting.Dom.PropertyFillingExt> FillingGet
            {
                // Applies to all objects; only the getter of Filling can be replaced.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Filling", 20)]
                set
                {
                    // Return type PropertyFillingExt forms part of the match, as in the instance
                    // form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), null, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFillingExt), new Type[0]);
                }
            }
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObject.Font" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, global::evrilix.Reporting.Dom.PropertyFontExt> FontGet
            {
                // Font detour for every object of the class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", 20)]
                set
                {
                    // Registered with a null instance, so no binding to a particular object is
                    // needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), null, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt), new Type[0]);
                }
            }
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObject.OutputFormatter" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet
            {
                // Read detour of OutputFormatter for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutputFormatter", 20)]
                set
                {
                    // Same lookup as the instance form, without limiting it to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), null, "get_OutputFormatter", typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase), new Type[0]);
                }
            }
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObject.OutputFormatter" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
            {
                // Write detour of OutputFormatter for all objects; the delegate receives the
                // object and the new formatter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutputFormatter", 20)]
                set
                {
                    // Types must match set_OutputFormatter; otherwise the member is not found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), null, "set_OutputFormatter", typeof(void), new Type[] {
                                typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase)});
                }
            }
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObject.Placement" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, string> PlacementGet
            {
                // Placement getter detour for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Placement", 20)]
                set
                {
                    // Null instance makes this type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), null, "get_Placement", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObject.Placement" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, string> PlacementSetString
            {
                // Placement setter detour for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Placement", 20)]
                set
                {
                    // String parameter and void return as in the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), null, "set_Placement", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObject.Rotation" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, string> RotationGet
            {
                // Rotation getter detour for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Rotation", 20)]
                set
                {
                    // Null instance makes this type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), null, "get_Rotation", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Ruft das gefakte Verhalten aller Instanzen von "PropertyChartLabelCoordinateOnObject.Rotation" ab, das vom Shim gestützt wird, oder legt dieses fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject, string> RotationSetString
            {
                // Rotation setter detour for all objects; the pie class offers no Rotation
                // members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Rotation", 20)]
                set
                {
                    // The signature must match set_Rotation exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), null, "set_Rotation", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
