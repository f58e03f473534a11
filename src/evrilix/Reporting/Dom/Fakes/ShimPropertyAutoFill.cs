namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    /// <summary>Shim-Typ für In Fakes ersetzte <see cref="T:evrilix.Reporting.Dom.PropertyAutoFill" />-Klasse.</summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyAutoFill))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyAutoFill\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimPropertyAutoFill : ShimBase<global::evrilix.Reporting.Dom.PropertyAutoFill>
    {
        /// <summary>Initialisiert eine neue <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyAutoFill" />-Instanz ohne Angabe einer Instanzfunktion.Wird diese verwendet, gehen statische Verhalten auf jede Verwendung der ersetzten Typen und Typen der abgeleiteten Klassen ein.</summary>
        public ShimPropertyAutoFill()
        {
        }
        
        /// <summary>Initialisiert eine neue <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyAutoFill" />-Instanz ohne Angabe einer Instanzfunktion.Wird diese verwendet, gehen statische Verhalten auf jede Verwendung der ersetzten Typen und Typen der abgeleiteten Klassen ein.</summary>
        /// <param name="instance">Die Instanz, die bei der Isolierung von Instanzverhalten verwendet wird.</param>
        public ShimPropertyAutoFill(global::evrilix.Reporting.Dom.PropertyAutoFill instance) : 
                base(instance)
        {
        }
        
        /// <summary>Setzt das <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyAutoFill.Behavior" />-Shim-Verhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> zurück.</summary>
        public static void BehaveAsCurrent()
        {
            // Unassigned members of PropertyAutoFill run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt das <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyAutoFill.Behavior" />-Shim-Verhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> zurück.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unassigned members of PropertyAutoFill throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Dient zum Einstellen des Shim-Verhaltens des ersetzten Typs.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to the whole PropertyAutoFill type, not only the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyAutoFill), value);
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn das Instanzkonstruktor `` 0(DomItem) aufgerufen wird, oder legt sie fest.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAutoFill, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Static constructor detour covering every PropertyAutoFill built through the DomItem
            // overload.
            [ShimMethod(".ctor", ShimMethodCallTypes.Constructor)]
            set
            {
                // Null instance with ".ctor" and the DomItem parameter type selects that
                // constructor; the delegate receives the new object and its DomItem.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAutoFill), ( object)null,  ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Content" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentGet
        {
            // Per-instance replacement of the Content getter.
            [ShimMethod("get_Content", ShimMethodCallTypes.Instance)]
            set
            {
                // The receiver is added by Uncurrify and bound to this.Instance, so other
                // PropertyAutoFill objects are untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAutoFill, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  this.Instance,  "get_Content", typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Content" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentSetString
        {
            // Per-instance replacement of the Content setter.
            [ShimMethod("set_Content", ShimMethodCallTypes.Instance)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAutoFill, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  this.Instance,  "set_Content", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "EndValue" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndValueGet
        {
            // EndValue is typed as string, so a test supplies numeric-looking values as text.
            [ShimMethod("get_EndValue", ShimMethodCallTypes.Instance)]
            set
            {
                // Return type string must match the real getter for the runtime to bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAutoFill, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  this.Instance,  "get_EndValue", typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "EndValue" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndValueSetString
        {
            // Per-instance replacement of the EndValue setter.
            [ShimMethod("set_EndValue", ShimMethodCallTypes.Instance)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAutoFill, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  this.Instance,  "set_EndValue", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Increment" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IncrementGet
        {
            // Increment is also a string, not a number, in the shimmed signature.
            [ShimMethod("get_Increment", ShimMethodCallTypes.Instance)]
            set
            {
                // Bound to get_Increment on the wrapped instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAutoFill, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  this.Instance,  "get_Increment", typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Increment" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IncrementSetString
        {
            // Per-instance replacement of the Increment setter.
            [ShimMethod("set_Increment", ShimMethodCallTypes.Instance)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAutoFill, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  this.Instance,  "set_Increment", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Label" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelGet
        {
            // Per-instance replacement of the Label getter.
            [ShimMethod("get_Label", ShimMethodCallTypes.Instance)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAutoFill, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  this.Instance,  "get_Label", typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Label" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelSetString
        {
            // Per-instance replacement of the Label setter.
            [ShimMethod("set_Label", ShimMethodCallTypes.Instance)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAutoFill, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  this.Instance,  "set_Label", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "StartValue" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartValueGet
        {
            // StartValue, like EndValue, is exchanged as a string.
            [ShimMethod("get_StartValue", ShimMethodCallTypes.Instance)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAutoFill, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  this.Instance,  "get_StartValue", typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "StartValue" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartValueSetString
        {
            // Per-instance replacement of the StartValue setter.
            [ShimMethod("set_StartValue", ShimMethodCallTypes.Instance)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAutoFill, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  this.Instance,  "set_StartValue", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shim-Typ für alle Instanzen des zugehörigen ersetzten <see cref="T:evrilix.Reporting.Dom.PropertyAutoFill" />-Typs.Ein Array, das die Instanz des Typs als erstes Argument empfangen soll.</summary>
        public static class AllInstances
        {
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Content" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAutoFill, string> ContentGet
            {
                // These delegates apply to all PropertyAutoFill objects and take the instance
                // first, so one delegate can still vary its answer per object.
                [ShimMethod("get_Content", ShimMethodCallTypes.Instance)]
                set
                {
                    // Null instance registers the detour type-wide; the delegate already carries
                    // the receiver, so no Uncurrify is applied.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  null,  "get_Content", typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Content" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAutoFill, string> ContentSetString
            {
                [ShimMethod("set_Content", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the Content setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  null,  "set_Content", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "EndValue" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAutoFill, string> EndValueGet
            {
                [ShimMethod("get_EndValue", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the EndValue getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  null,  "get_EndValue", typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "EndValue" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAutoFill, string> EndValueSetString
            {
                [ShimMethod("set_EndValue", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the EndValue setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  null,  "set_EndValue", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Increment" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAutoFill, string> IncrementGet
            {
                [ShimMethod("get_Increment", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the Increment getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  null,  "get_Increment", typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Increment" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAutoFill, string> IncrementSetString
            {
                [ShimMethod("set_Increment", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the Increment setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  null,  "set_Increment", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Label" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAutoFill, string> LabelGet
            {
                [ShimMethod("get_Label", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the Label getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  null,  "get_Label", typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Label" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAutoFill, string> LabelSetString
            {
                [ShimMethod("set_Label", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the Label setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  null,  "set_Label", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "StartValue" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAutoFill, string> StartValueGet
            {
                [ShimMethod("get_StartValue", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the StartValue getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  null,  "get_StartValue", typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "StartValue" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAutoFill, string> StartValueSetString
            {
                [ShimMethod("set_StartValue", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the StartValue setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAutoFill),  null,  "set_StartValue", typeof(void), typeof(string));
                }
            }
        }
    }
}
