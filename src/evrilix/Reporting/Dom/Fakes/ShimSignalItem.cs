namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.Dom.SignalItem" />.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.Dom.SignalItem))]
    [DebuggerDisplay("Shim von \"SignalItem\"")]
    [DebuggerNonUserCode()] // Keine Debugstepps oder Userbreaks mehr möglich 
    public class ShimSignalItem : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.Dom.SignalItem>
    {
        /// <summary>Initialisiert eine neue Instanz.</summary>
        public ShimSignalItem()
        {
        }

        /// <summary>Initialisiert eine neue Instanz.</summary>
        /// <param name="instance">Proxy</param>
        public ShimSignalItem(evrilix.Reporting.Dom.SignalItem instance) : base(instance)
        {
        }

        /// <summary> Ruft <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> ab.</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: every SignalItem member without its own shim runs the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Lässt jede Implementierung von Instanzreduzierungen in diesem Typ als nicht implementiert
        /// verhalten.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From now on any SignalItem member without a shim throws, on every instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft ab oder legt fest, wie sich das Shim im Verhältnis zu seinem Basistyp verhält, wenn eine Methode oder Eigenschaft nicht gesetzt ist.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type affects every SignalItem, including ones created later.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.SignalItem), value);
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Konstruktor" für die Methode ".ctor" zu schummeln.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SignalItem, evrilix.Reporting.Dom.DomCollectionBase<evrilix.Reporting.Dom.SignalItemBase>> ConstructorDomCollectionBaseOfSignalItemBase
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter type must be the closed generic DomCollectionBase<SignalItemBase>;
                // any other type argument would not match this constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SignalItem), null, ".ctor", typeof(void), 
                        typeof(evrilix.Reporting.Dom.DomCollectionBase<evrilix.Reporting.Dom.SignalItemBase>));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Konstruktor" für die Methode ".ctor" zu schummeln.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SignalItem, evrilix.Reporting.Dom.DomCollectionBase<evrilix.Reporting.Dom.SignalItemBase>, int> ConstructorDomCollectionBaseOfSignalItemBaseInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Same generic parameter as above; the extra typeof(int) selects the second
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SignalItem), null, ".ctor", typeof(void), 
                        typeof(evrilix.Reporting.Dom.DomCollectionBase<evrilix.Reporting.Dom.SignalItemBase>), typeof(int));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Konstruktor" für die Methode ".ctor" zu schummeln.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SignalItem, evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Unlike the RulerGuide DomItem constructor, this one is public, hence 20 and
                // SetShimPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SignalItem), null, ".ctor", typeof(void), 
                        typeof(evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Get" für die Methode "get_MaxColor" zu schummeln.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaxColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxColor", 20)]
            set
            {
                // Uncurrify prepends the SignalItem receiver, and passing Instance restricts the
                // detour to this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SignalItem, string>(), typeof(evrilix.Reporting.Dom.SignalItem), Instance, "get_MaxColor", typeof(string));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Get" für die Methode "get_MinColor" zu schummeln.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SignalItem, string>(), typeof(evrilix.Reporting.Dom.SignalItem), Instance, "get_MinColor", typeof(string));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Set" für die Methode "set_MaxColor" zu schummeln.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaxColorSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxColor", 20)]
            set
            {
                // Per-instance setter detour; the delegate receives only the new string value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SignalItem, string>(), typeof(evrilix.Reporting.Dom.SignalItem), Instance, "set_MaxColor", typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Set" für die Methode "set_MinColor" zu schummeln.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinColorSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SignalItem, string>(), typeof(evrilix.Reporting.Dom.SignalItem), Instance, "set_MinColor", typeof(void), 
                        typeof(string));
            }
        }

        /// <summary>Stellt Stub-Umschaltungen für alle Instanzen für <see cref="T:evrilix.Reporting.Dom.Fakes.ShimSignalItem" /> bereit.</summary>
        public static class AllInstances
        {
            /// <summary>Ruft ab oder legt fest, um die Instanz "Get" für die Methode "get_MaxColor" zu schummeln.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SignalItem, string> MaxColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxColor", 20)]
                set
                {
                    // Null instance: the getter is replaced for every SignalItem, and the delegate
                    // receives the item as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SignalItem), null, "get_MaxColor", typeof(string));
                }
            }
            
            /// <summary>Ruft ab oder legt fest, um die Instanz "Get" für die Methode "get_MinColor" zu schummeln.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SignalItem, string> MinColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SignalItem), null, "get_MinColor", typeof(string));
                }
            }
            
            /// <summary>Ruft ab oder legt fest, um die Instanz "Set" für die Methode "set_MaxColor" zu schummeln.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SignalItem, string> MaxColorSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxColor", 20)]
                set
                {
                    // Applies to all instances; the delegate receives the item first, then the
                    // value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SignalItem), null, "set_MaxColor", typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>Ruft ab oder legt fest, um die Instanz "Set" für die Methode "set_MinColor" zu schummeln.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SignalItem, string> MinColorSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SignalItem), null, "set_MinColor", typeof(void), 
                            typeof(string));
                }
            }
        }
    }
}
