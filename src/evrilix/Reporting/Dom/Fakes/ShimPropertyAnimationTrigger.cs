namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    /// <summary>Shim-Typ für In Fakes ersetzte <see cref="T:evrilix.Reporting.Dom.PropertyAnimationTrigger" />-Klasse.</summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyAnimationTrigger))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyAnimationTrigger\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimPropertyAnimationTrigger : ShimBase<global::evrilix.Reporting.Dom.PropertyAnimationTrigger>
    {
        /// <summary>Initialisiert eine neue <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyAnimationTrigger" />-Instanz ohne Angabe einer Instanzfunktion.Wird diese verwendet, gehen statische Verhalten auf jede Verwendung der ersetzten Typen und Typen der abgeleiteten Klassen ein.</summary>
        public ShimPropertyAnimationTrigger()
        {
        }
        
        /// <summary>Initialisiert eine neue <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyAnimationTrigger" />-Instanz ohne Angabe einer Instanzfunktion.Wird diese verwendet, gehen statische Verhalten auf jede Verwendung der ersetzten Typen und Typen der abgeleiteten Klassen ein.</summary>
        /// <param name="instance">Die Instanz, die bei der Isolierung von Instanzverhalten verwendet wird.</param>
        public ShimPropertyAnimationTrigger(global::evrilix.Reporting.Dom.PropertyAnimationTrigger instance) : 
                base(instance)
        {
        }
        
        /// <summary>Setzt das <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyAnimationTrigger.Behavior" />-Shim-Verhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> zurück.</summary>
        public static void BehaveAsCurrent()
        {
            // Unassigned members of PropertyAnimationTrigger fall back to their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt das <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyAnimationTrigger.Behavior" />-Shim-Verhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> zurück.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unassigned members of PropertyAnimationTrigger throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Dient zum Einstellen des Shim-Verhaltens des ersetzten Typs.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to the whole PropertyAnimationTrigger type, whichever instance this shim
                // wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyAnimationTrigger), value);
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn das Instanzkonstruktor `` 0(DomItem) aufgerufen wird, oder legt sie fest.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAnimationTrigger, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Static constructor detour; it covers every object created through the DomItem
            // overload, since no instance exists before construction.
            [ShimMethod(".ctor", ShimMethodCallTypes.Constructor)]
            set
            {
                // Registered with a null instance; the delegate gets the object under construction
                // and its DomItem argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAnimationTrigger), ( object)null,  ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "TriggerDelay" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TriggerDelayGet
        {
            // Replaces the TriggerDelay getter on the wrapped instance only; the value is a
            // string.
            [ShimMethod("get_TriggerDelay", ShimMethodCallTypes.Instance)]
            set
            {
                // Uncurrify adds the receiver parameter so the test delegate can stay
                // parameterless.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnimationTrigger, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAnimationTrigger),  this.Instance,  "get_TriggerDelay", typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "TriggerDelay" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TriggerDelaySetString
        {
            // Per-instance replacement of the TriggerDelay setter.
            [ShimMethod("set_TriggerDelay", ShimMethodCallTypes.Instance)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnimationTrigger, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAnimationTrigger),  this.Instance,  "set_TriggerDelay", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Trigger" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TriggerGet
        {
            // Unlike PropertyAnimation.Trigger, this Trigger returns string; the two shims are not
            // interchangeable.
            [ShimMethod("get_Trigger", ShimMethodCallTypes.Instance)]
            set
            {
                // The string return type given here must match the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnimationTrigger, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAnimationTrigger),  this.Instance,  "get_Trigger", typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Trigger" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TriggerSetString
        {
            // Per-instance replacement of the Trigger setter.
            [ShimMethod("set_Trigger", ShimMethodCallTypes.Instance)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnimationTrigger, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAnimationTrigger),  this.Instance,  "set_Trigger", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shim-Typ für alle Instanzen des zugehörigen ersetzten <see cref="T:evrilix.Reporting.Dom.PropertyAnimationTrigger" />-Typs.Ein Array, das die Instanz des Typs als erstes Argument empfangen soll.</summary>
        public static class AllInstances
        {
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "TriggerDelay" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAnimationTrigger, string> TriggerDelayGet
            {
                // Static delegates here cover every PropertyAnimationTrigger and receive the
                // instance first.
                [ShimMethod("get_TriggerDelay", ShimMethodCallTypes.Instance)]
                set
                {
                    // Null instance means the detour applies type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAnimationTrigger),  null,  "get_TriggerDelay", typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "TriggerDelay" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAnimationTrigger, string> TriggerDelaySetString
            {
                [ShimMethod("set_TriggerDelay", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the TriggerDelay setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAnimationTrigger),  null,  "set_TriggerDelay", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Trigger" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAnimationTrigger, string> TriggerGet
            {
                [ShimMethod("get_Trigger", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the Trigger getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAnimationTrigger),  null,  "get_Trigger", typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Trigger" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAnimationTrigger, string> TriggerSetString
            {
                [ShimMethod("set_Trigger", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the Trigger setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAnimationTrigger),  null,  "set_Trigger", typeof(void), typeof(string));
                }
            }
        }
    }
}
