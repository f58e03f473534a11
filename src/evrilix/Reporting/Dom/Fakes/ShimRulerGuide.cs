namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.Dom.RulerGuide" />.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.Dom.RulerGuide))]
    [DebuggerDisplay("Shim von \"RulerGuide\"")]
    [DebuggerNonUserCode()] // Keine Debugstepps oder Userbreaks mehr möglich 
    public class ShimRulerGuide : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.Dom.RulerGuide>
    {
        /// <summary>Initialisiert eine neue Instanz.</summary>
        public ShimRulerGuide()
        {
        }

        /// <summary>Initialisiert eine neue Instanz.</summary>
        /// <param name="instance">Proxy</param>
        public ShimRulerGuide(evrilix.Reporting.Dom.RulerGuide instance) : base(instance)
        {
        }

        /// <summary> Ruft <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> ab.</summary>
        public static void BehaveAsCurrent()
        {
            // Switches every RulerGuide member without its own shim back to the real
            // implementation; this is type-wide, not limited to this shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Lässt jede Implementierung von Instanzreduzierungen in diesem Typ als nicht implementiert
        /// verhalten.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide as well: from now on a member without its own shim throws instead of
            // running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft ab oder legt fest, wie sich das Shim im Verhältnis zu seinem Basistyp verhält, wenn eine Methode oder Eigenschaft nicht gesetzt ist.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Setting this attaches the behavior to the RulerGuide type as a whole, so it
                // reaches every instance, including ones created later.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.RulerGuide), value);
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Get" für die Methode "get_CatchRangePixels" zu schummeln.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CatchRangePixelsGet
        {
            // The 20 in the attribute marks a public instance member; 36 elsewhere in this file
            // marks non-public ones, and each setter must call the matching SetShimPublicInstance
            // or SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CatchRangePixels", 20)]
            set
            {
                // Uncurrify adds the RulerGuide receiver as the first parameter, so the test's
                // Func<int> fits the shape of the real getter; passing Instance confines the
                // detour to this one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.RulerGuide, int>(), typeof(evrilix.Reporting.Dom.RulerGuide), Instance, "get_CatchRangePixels", typeof(int));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Set" für die Methode "set_CatchRangePixels" zu schummeln.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CatchRangePixelsSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CatchRangePixels", 20)]
            set
            {
                // The return type typeof(void) and the parameter list typeof(int) together pick
                // the setter overload; if they differ from the real signature, no method matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.RulerGuide, int>(), typeof(evrilix.Reporting.Dom.RulerGuide), Instance, "set_CatchRangePixels", typeof(void), 
                        typeof(int));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Konstruktor" für die Methode ".ctor" zu schummeln.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.RulerGuide> Constructor
        {
            // Static and registered with a null instance, because during construction no instance
            // exists yet to bind to; the first delegate argument is the object being built.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // This parameterless constructor is not public, so it is redirected through the
                // non-public entry point to match the 36 marker.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.RulerGuide), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Konstruktor" für die Methode ".ctor" zu schummeln.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.RulerGuide, evrilix.Reporting.Dom.CollectionRulerGuides> ConstructorCollectionRulerGuides
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Overloads of .ctor are told apart only by the trailing parameter types, here one
                // CollectionRulerGuides.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.RulerGuide), null, ".ctor", typeof(void), 
                        typeof(evrilix.Reporting.Dom.CollectionRulerGuides));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Konstruktor" für die Methode ".ctor" zu schummeln.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.RulerGuide, evrilix.Reporting.Dom.CollectionRulerGuides, int> ConstructorCollectionRulerGuidesInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Same constructor name as above; the extra typeof(int) is what selects the
                // two-argument overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.RulerGuide), null, ".ctor", typeof(void), 
                        typeof(evrilix.Reporting.Dom.CollectionRulerGuides), typeof(int));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Konstruktor" für die Methode ".ctor" zu schummeln.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.RulerGuide, evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The DomItem overload is non-public, unlike the two CollectionRulerGuides
                // overloads above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.RulerGuide), null, ".ctor", typeof(void), 
                        typeof(evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Initialize" für die Methode "Initialize" zu schummeln.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.CollectionRulerGuides, int> InitializeCollectionRulerGuidesInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
            set
            {
                // Initialize is non-public, yet it can be shimmed per instance: Uncurrify prepends
                // the receiver, and the parameter types must stay in this order,
                // CollectionRulerGuides then int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.RulerGuide, evrilix.Reporting.Dom.CollectionRulerGuides, int>(), typeof(evrilix.Reporting.Dom.RulerGuide), Instance, "Initialize", typeof(void), 
                        typeof(evrilix.Reporting.Dom.CollectionRulerGuides), typeof(int));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Get" für die Methode "get_Locked" zu schummeln.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LockedGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Locked", 20)]
            set
            {
                // Per-instance detour; other RulerGuide objects keep the real Locked getter unless
                // AllInstances.LockedGet is set as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.RulerGuide, bool>(), typeof(evrilix.Reporting.Dom.RulerGuide), Instance, "get_Locked", typeof(bool));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Set" für die Methode "set_Locked" zu schummeln.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LockedSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Locked", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.RulerGuide, bool>(), typeof(evrilix.Reporting.Dom.RulerGuide), Instance, "set_Locked", typeof(void), 
                        typeof(bool));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Get" für die Methode "get_Position" zu schummeln.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PositionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
            set
            {
                // Only calls on the object passed as Instance are redirected; every other
                // RulerGuide still reads its real Position.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.RulerGuide, int>(), typeof(evrilix.Reporting.Dom.RulerGuide), Instance, "get_Position", typeof(int));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Set" für die Methode "set_Position" zu schummeln.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PositionSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.RulerGuide, int>(), typeof(evrilix.Reporting.Dom.RulerGuide), Instance, "set_Position", typeof(void), 
                        typeof(int));
            }
        }

        /// <summary>Stellt Stub-Umschaltungen für alle Instanzen für <see cref="T:evrilix.Reporting.Dom.Fakes.ShimRulerGuide" /> bereit.</summary>
        public static class AllInstances
        {
            /// <summary>Ruft ab oder legt fest, um die Instanz "Get" für die Methode "get_CatchRangePixels" zu schummeln.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.RulerGuide, int> CatchRangePixelsGet
            {
                // Here the delegate already takes the RulerGuide as its first argument, so no
                // Uncurrify is needed, and the null instance applies the detour to every object of
                // the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CatchRangePixels", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.RulerGuide), null, "get_CatchRangePixels", typeof(int));
                }
            }
            
            /// <summary>Ruft ab oder legt fest, um die Instanz "Set" für die Methode "set_CatchRangePixels" zu schummeln.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.RulerGuide, int> CatchRangePixelsSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CatchRangePixels", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.RulerGuide), null, "set_CatchRangePixels", typeof(void), 
                            typeof(int));
                }
            }
            
            /// <summary>Ruft ab oder legt fest, um die Instanz "Initialize" für die Methode "Initialize" zu schummeln.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.RulerGuide, evrilix.Reporting.Dom.CollectionRulerGuides, int> InitializeCollectionRulerGuidesInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
                set
                {
                    // The non-public entry point is needed here too, since Initialize is not
                    // public; the parameter order must match the real method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.RulerGuide), null, "Initialize", typeof(void), 
                            typeof(evrilix.Reporting.Dom.CollectionRulerGuides), typeof(int));
                }
            }
            
            /// <summary>Ruft ab oder legt fest, um die Instanz "Get" für die Methode "get_Locked" zu schummeln.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.RulerGuide, bool> LockedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Locked", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.RulerGuide), null, "get_Locked", typeof(bool));
                }
            }
            
            /// <summary>Ruft ab oder legt fest, um die Instanz "Set" für die Methode "set_Locked" zu schummeln.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.RulerGuide, bool> LockedSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Locked", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.RulerGuide), null, "set_Locked", typeof(void), 
                            typeof(bool));
                }
            }
            
            /// <summary>Ruft ab oder legt fest, um die Instanz "Get" für die Methode "get_Position" zu schummeln.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.RulerGuide, int> PositionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set
                {
                    // Registered with a null instance, so this covers all RulerGuide objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.RulerGuide), null, "get_Position", typeof(int));
                }
            }
            
            /// <summary>Ruft ab oder legt fest, um die Instanz "Set" für die Methode "set_Position" zu schummeln.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.RulerGuide, int> PositionSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.RulerGuide), null, "set_Position", typeof(void), 
                            typeof(int));
                }
            }
        }
    }
}
