namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    /// <summary>Shim-Typ für In Fakes ersetzte <see cref="T:evrilix.Reporting.Dom.PropertyAnimation" />-Klasse.</summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyAnimation))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyAnimation\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimPropertyAnimation : ShimBase<global::evrilix.Reporting.Dom.PropertyAnimation>
    {
        /// <summary>Initialisiert eine neue <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyAnimation" />-Instanz ohne Angabe einer Instanzfunktion.Wird diese verwendet, gehen statische Verhalten auf jede Verwendung der ersetzten Typen und Typen der abgeleiteten Klassen ein.</summary>
        public ShimPropertyAnimation()
        {
        }
        
        /// <summary>Initialisiert eine neue <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyAnimation" />-Instanz ohne Angabe einer Instanzfunktion.Wird diese verwendet, gehen statische Verhalten auf jede Verwendung der ersetzten Typen und Typen der abgeleiteten Klassen ein.</summary>
        /// <param name="instance">Die Instanz, die bei der Isolierung von Instanzverhalten verwendet wird.</param>
        public ShimPropertyAnimation(global::evrilix.Reporting.Dom.PropertyAnimation instance) : 
                base(instance)
        {
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Animation" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AnimationGet
        {
            // Only a setter exists, so a replacement cannot be read back; assigning again replaces
            // the earlier delegate for this instance.
            [ShimMethod("get_Animation", ShimMethodCallTypes.Instance)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // PropertyAnimation receiver, the form the runtime expects; passing this.Instance
                // limits the detour to the wrapped object, so other instances keep their own
                // behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnimation, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  this.Instance,  "get_Animation", typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Animation" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AnimationSetString
        {
            // The setter of Animation is matched by name and signature, so the void return and the
            // single string argument passed below must agree with the real member or the detour
            // will not bind.
            [ShimMethod("set_Animation", ShimMethodCallTypes.Instance)]
            set
            {
                // The trailing typeof(void) and typeof(string) describe the detoured method's
                // return type and parameter list; they identify set_Animation among overloads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnimation, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  this.Instance,  "set_Animation", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "AnimationTime" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AnimationTimeGet
        {
            // Same per-instance pattern as Animation, keyed to the getter of AnimationTime.
            [ShimMethod("get_AnimationTime", ShimMethodCallTypes.Instance)]
            set
            {
                // The string return type given here must equal the real getter's return type for
                // the runtime to find get_AnimationTime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnimation, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  this.Instance,  "get_AnimationTime", typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "AnimationTime" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AnimationTimeSetString
        {
            // Replaces the AnimationTime setter on the wrapped instance only.
            [ShimMethod("set_AnimationTime", ShimMethodCallTypes.Instance)]
            set
            {
                // Receiver is supplied by Uncurrify, so the test delegate sees only the new string
                // value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnimation, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  this.Instance,  "set_AnimationTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Setzt das <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyAnimation.Behavior" />-Shim-Verhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> zurück.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no delegate assigned run their real code, so
            // only explicitly replaced members change.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt das <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyAnimation.Behavior" />-Shim-Verhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> zurück.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw when called, which surfaces
            // unexpected calls in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Dient zum Einstellen des Shim-Verhaltens des ersetzten Typs.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behaviour is attached to the type and cannot be queried through this
            // shim.
            set
            {
                // Attaching to the type means the setting applies to every PropertyAnimation, not
                // just the instance wrapped by this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyAnimation), value);
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Color" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorGet
        {
            // Per-instance replacement of the Color getter.
            [ShimMethod("get_Color", ShimMethodCallTypes.Instance)]
            set
            {
                // Keyed by the name get_Color and a string return; a rename of the real property
                // breaks this binding.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnimation, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  this.Instance,  "get_Color", typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Color" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorSetString
        {
            // Per-instance replacement of the Color setter.
            [ShimMethod("set_Color", ShimMethodCallTypes.Instance)]
            set
            {
                // typeof(void) plus typeof(string) select the one-argument setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnimation, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  this.Instance,  "set_Color", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn das Instanzkonstruktor `` 0(DomItem) aufgerufen wird, oder legt sie fest.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAnimation, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Static because a constructor detour cannot target an instance that does not yet
            // exist; it affects every construction through the DomItem overload.
            [ShimMethod(".ctor", ShimMethodCallTypes.Constructor)]
            set
            {
                // A null instance and the non-public registration path are used since the
                // constructor is matched by ".ctor" and its DomItem parameter; the delegate
                // receives the new object first and the DomItem second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAnimation), ( object)null,  ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "PartialAreaOnly" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PartialAreaOnlyGet
        {
            // Per-instance replacement of the PartialAreaOnly getter; it returns string, not a
            // boolean.
            [ShimMethod("get_PartialAreaOnly", ShimMethodCallTypes.Instance)]
            set
            {
                // The string return type here must match the real getter exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnimation, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  this.Instance,  "get_PartialAreaOnly", typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "PartialAreaOnly" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PartialAreaOnlySetString
        {
            // Per-instance replacement of the PartialAreaOnly setter.
            [ShimMethod("set_PartialAreaOnly", ShimMethodCallTypes.Instance)]
            set
            {
                // Selects set_PartialAreaOnly by its void return and single string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnimation, string>(), typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  this.Instance,  "set_PartialAreaOnly", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Trigger" aufgerufen wird, oder legt sie fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAnimationTrigger> TriggerGet
        {
            // Only a getter is offered for Trigger, so its setter keeps its real behaviour under
            // this shim.
            [ShimMethod("get_Trigger", ShimMethodCallTypes.Instance)]
            set
            {
                // The return type is PropertyAnimationTrigger, so a test delegate can hand back an
                // object built or shimmed elsewhere.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnimation, global::evrilix.Reporting.Dom.PropertyAnimationTrigger>(), typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  this.Instance,  "get_Trigger", typeof(global::evrilix.Reporting.Dom.PropertyAnimationTrigger));
            }
        }
        
        /// <summary>Shim-Typ für alle Instanzen des zugehörigen ersetzten <see cref="T:evrilix.Reporting.Dom.PropertyAnimation" />-Typs.Ein Array, das die Instanz des Typs als erstes Argument empfangen soll.</summary>
        public static class AllInstances
        {
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Animation" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAnimation, string> AnimationGet
            {
                // Delegates here take the instance as first argument, so one delegate serves all
                // PropertyAnimation objects and can still tell them apart.
                [ShimMethod("get_Animation", ShimMethodCallTypes.Instance)]
                set
                {
                    // A null instance registers the detour for every object of the type; no
                    // Uncurrify is needed because the delegate already has the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  null,  "get_Animation", typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Animation" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAnimation, string> AnimationSetString
            {
                [ShimMethod("set_Animation", ShimMethodCallTypes.Instance)]
                set
                {
                    // Applies to all instances; the delegate gets the object and the new Animation
                    // value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  null,  "set_Animation", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "AnimationTime" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAnimation, string> AnimationTimeGet
            {
                [ShimMethod("get_AnimationTime", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the AnimationTime getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  null,  "get_AnimationTime", typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "AnimationTime" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAnimation, string> AnimationTimeSetString
            {
                [ShimMethod("set_AnimationTime", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the AnimationTime setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  null,  "set_AnimationTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Color" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAnimation, string> ColorGet
            {
                [ShimMethod("get_Color", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the Color getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  null,  "get_Color", typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Color" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAnimation, string> ColorSetString
            {
                [ShimMethod("set_Color", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the Color setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  null,  "set_Color", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "PartialAreaOnly" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAnimation, string> PartialAreaOnlyGet
            {
                [ShimMethod("get_PartialAreaOnly", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the PartialAreaOnly getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  null,  "get_PartialAreaOnly", typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "PartialAreaOnly" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAnimation, string> PartialAreaOnlySetString
            {
                [ShimMethod("set_PartialAreaOnly", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the PartialAreaOnly setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  null,  "set_PartialAreaOnly", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft die Fakes-Delegate-Einstellung ab, die aufgerufen wird, wenn die Instanzmethode "Trigger" aufgerufen wird, oder legt sie fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAnimation, global::evrilix.Reporting.Dom.PropertyAnimationTrigger> TriggerGet
            {
                [ShimMethod("get_Trigger", ShimMethodCallTypes.Instance)]
                set
                {
                    // Type-wide replacement of the Trigger getter; the return type must stay
                    // PropertyAnimationTrigger to bind.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAnimation),  null,  "get_Trigger", typeof(global::evrilix.Reporting.Dom.PropertyAnimationTrigger));
                }
            }
        }
    }
}
