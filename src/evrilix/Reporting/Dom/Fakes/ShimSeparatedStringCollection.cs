namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.Dom.SeparatedStringCollection" />.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.Dom.SeparatedStringCollection))]
    [DebuggerDisplay("Shim von \"SeparatedStringCollection\"")]
    [DebuggerNonUserCode()] // Keine Debugstepps oder Userbreaks mehr möglich 
    public class ShimSeparatedStringCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.Dom.SeparatedStringCollection>
    {
        /// <summary>Initialisiert eine neue Instanz.</summary>
        public ShimSeparatedStringCollection()
        {
        }

        /// <summary>Initialisiert eine neue Instanz.</summary>
        /// <param name="instance">Proxy</param>
        public ShimSeparatedStringCollection(evrilix.Reporting.Dom.SeparatedStringCollection instance) : base(instance)
        {
        }

        /// <summary> Ruft <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> ab.</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: every SeparatedStringCollection member without its own shim runs the real
            // code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Lässt jede Implementierung von Instanzreduzierungen in diesem Typ als nicht implementiert
        /// verhalten.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From now on any SeparatedStringCollection member without a shim throws, on every
            // instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft ab oder legt fest, wie sich das Shim im Verhältnis zu seinem Basistyp verhält, wenn eine Methode oder Eigenschaft nicht gesetzt ist.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type means the behavior also reaches instances created after
                // this call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.SeparatedStringCollection), value);
            }
        }
        
        /// <summary>Bindet das Shim an die Implementierung von <see cref="T:System.Collections.ICollection" />.</summary>
        /// <returns>Einen <see cref="T:evrilix.Reporting.Dom.Fakes.ShimSeparatedStringCollection" />, welches die Implementierung an das bereitgestellte Delegaten-Ziel bindet.</returns>
        /// <param name="target">Das Ziel des Shims.</param>
        public ShimSeparatedStringCollection Bind(System.Collections.ICollection target)
        {
            // A null target is rejected before any binding is made, so a failed call leaves the
            // shim unchanged.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Sends every ICollection member on the shimmed instance to target, for example Count
            // and CopyTo; members set individually on this shim are a separate thing.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.Dom.SeparatedStringCollection, ShimSeparatedStringCollection, System.Collections.ICollection>(this, target);
            // Returns this so the calls can be chained, for example Bind(list).Bind(otherList).
            return this;
        }
        
        /// <summary>Bindet das Shim an die Implementierung von <see cref="T:System.Collections.IEnumerable" />.</summary>
        /// <returns>Einen <see cref="T:evrilix.Reporting.Dom.Fakes.ShimSeparatedStringCollection" />, welches die Implementierung an das bereitgestellte Delegaten-Ziel bindet.</returns>
        /// <param name="target">Das Ziel des Shims.</param>
        public ShimSeparatedStringCollection Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the non-generic enumerator is rerouted here; IEnumerable<string> needs its own
            // Bind below.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.Dom.SeparatedStringCollection, ShimSeparatedStringCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Bindet das Shim an die Implementierung von <see cref="T:System.Collections.IList" />.</summary>
        /// <returns>Einen <see cref="T:evrilix.Reporting.Dom.Fakes.ShimSeparatedStringCollection" />, welches die Implementierung an das bereitgestellte Delegaten-Ziel bindet.</returns>
        /// <param name="target">Das Ziel des Shims.</param>
        public ShimSeparatedStringCollection Bind(System.Collections.IList target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the non-generic IList interface alone; the generic IList<string> is a separate
            // interface and is bound separately.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.Dom.SeparatedStringCollection, ShimSeparatedStringCollection, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Bindet das Shim an die Implementierung von <see cref="T:System.Collections.Generic.ICollection`1" />.</summary>
        /// <returns>Einen <see cref="T:evrilix.Reporting.Dom.Fakes.ShimSeparatedStringCollection" />, welches die Implementierung an das bereitgestellte Delegaten-Ziel bindet.</returns>
        /// <param name="target">Das Ziel des Shims.</param>
        public ShimSeparatedStringCollection Bind(System.Collections.Generic.ICollection<string> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The string type argument must match the element type of the collection, or the
            // interface would not be one that the shimmed type implements.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.Dom.SeparatedStringCollection, ShimSeparatedStringCollection, System.Collections.Generic.ICollection<string>>(this, target);
            return this;
        }
        
        /// <summary>Bindet das Shim an die Implementierung von <see cref="T:System.Collections.Generic.IEnumerable`1" />.</summary>
        /// <returns>Einen <see cref="T:evrilix.Reporting.Dom.Fakes.ShimSeparatedStringCollection" />, welches die Implementierung an das bereitgestellte Delegaten-Ziel bindet.</returns>
        /// <param name="target">Das Ziel des Shims.</param>
        public ShimSeparatedStringCollection Bind(System.Collections.Generic.IEnumerable<string> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Generic enumeration, as used by foreach over strings, goes through this binding, not
            // through the non-generic one above.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.Dom.SeparatedStringCollection, ShimSeparatedStringCollection, System.Collections.Generic.IEnumerable<string>>(this, target);
            return this;
        }
        
        /// <summary>Bindet das Shim an die Implementierung von <see cref="T:System.Collections.Generic.IList`1" />.</summary>
        /// <returns>Einen <see cref="T:evrilix.Reporting.Dom.Fakes.ShimSeparatedStringCollection" />, welches die Implementierung an das bereitgestellte Delegaten-Ziel bindet.</returns>
        /// <param name="target">Das Ziel des Shims.</param>
        public ShimSeparatedStringCollection Bind(System.Collections.Generic.IList<string> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Indexer, Insert and RemoveAt called through IList<string> go to target; calls made
            // directly on the class are not covered by this binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.Dom.SeparatedStringCollection, ShimSeparatedStringCollection, System.Collections.Generic.IList<string>>(this, target);
            return this;
        }
        
        /// <summary>Bindet das Shim an die Implementierung von <see cref="T:System.Collections.Generic.IReadOnlyCollection`1" />.</summary>
        /// <returns>Einen <see cref="T:evrilix.Reporting.Dom.Fakes.ShimSeparatedStringCollection" />, welches die Implementierung an das bereitgestellte Delegaten-Ziel bindet.</returns>
        /// <param name="target">Das Ziel des Shims.</param>
        public ShimSeparatedStringCollection Bind(System.Collections.Generic.IReadOnlyCollection<string> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Rebinds Count as seen through the read-only interface only.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.Dom.SeparatedStringCollection, ShimSeparatedStringCollection, System.Collections.Generic.IReadOnlyCollection<string>>(this, target);
            return this;
        }
        
        /// <summary>Bindet das Shim an die Implementierung von <see cref="T:System.Collections.Generic.IReadOnlyList`1" />.</summary>
        /// <returns>Einen <see cref="T:evrilix.Reporting.Dom.Fakes.ShimSeparatedStringCollection" />, welches die Implementierung an das bereitgestellte Delegaten-Ziel bindet.</returns>
        /// <param name="target">Das Ziel des Shims.</param>
        public ShimSeparatedStringCollection Bind(System.Collections.Generic.IReadOnlyList<string> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The read-only indexer is bound separately from IList<string>, so a test that reaches
            // the collection through both interfaces needs both bindings.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.Dom.SeparatedStringCollection, ShimSeparatedStringCollection, System.Collections.Generic.IReadOnlyList<string>>(this, target);
            return this;
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Konstruktor" für die Methode ".ctor" zu schummeln.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SeparatedStringCollection, evrilix.Reporting.Dom.DomItem, string> ConstructorDomItemString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static and registered with a null instance, because no object exists before
                // construction; the delegate receives the new object first, then DomItem and
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SeparatedStringCollection), null, ".ctor", typeof(void), 
                        typeof(evrilix.Reporting.Dom.DomItem), typeof(string));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "Konstruktor" für die Methode ".ctor" zu schummeln.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SeparatedStringCollection, evrilix.Reporting.Dom.DomItem, string, string> ConstructorDomItemStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The two-string overload differs from the one above only by its extra
                // typeof(string); the order of the types selects the overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SeparatedStringCollection), null, ".ctor", typeof(void), 
                        typeof(evrilix.Reporting.Dom.DomItem), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "CopyFrom" für die Methode "CopyFrom" zu schummeln.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SeparatedStringCollection> CopyFromSeparatedStringCollection
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
            set
            {
                // Per instance: the first type argument in Uncurrify is the receiver, and the
                // second is the source collection passed to CopyFrom.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SeparatedStringCollection, evrilix.Reporting.Dom.SeparatedStringCollection>(), typeof(evrilix.Reporting.Dom.SeparatedStringCollection), Instance, "CopyFrom", typeof(void), 
                        typeof(evrilix.Reporting.Dom.SeparatedStringCollection));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "InsertItem" für die Methode "InsertItem" zu schummeln.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> InsertItemInt32String
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertItem", 36)]
            set
            {
                // InsertItem is non-public, so it goes through SetShimNonPublicInstance to match
                // the 36 marker; a detour here replaces the real insert for this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SeparatedStringCollection, int, string>(), typeof(evrilix.Reporting.Dom.SeparatedStringCollection), Instance, "InsertItem", typeof(void), 
                        typeof(int), typeof(string));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "RemoveItem" für die Methode "RemoveItem" zu schummeln.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveItem", 36)]
            set
            {
                // Replaces the real removal for this object; if the delegate does nothing,
                // removals on it have no effect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SeparatedStringCollection, int>(), typeof(evrilix.Reporting.Dom.SeparatedStringCollection), Instance, "RemoveItem", typeof(void), 
                        typeof(int));
            }
        }
        
        /// <summary>Ruft ab oder legt fest, um die Instanz "SetTabSeparatedString" für die Methode "SetTabSeparatedString" zu schummeln.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetTabSeparatedString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTabSeparatedString", 36)]
            set
            {
                // The method takes no arguments, so Uncurrify has only the receiver type, and the
                // return type typeof(void) is the whole signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SeparatedStringCollection>(), typeof(evrilix.Reporting.Dom.SeparatedStringCollection), Instance, "SetTabSeparatedString", typeof(void));
            }
        }

        /// <summary>Stellt Stub-Umschaltungen für alle Instanzen für <see cref="T:evrilix.Reporting.Dom.Fakes.ShimSeparatedStringCollection" /> bereit.</summary>
        public static class AllInstances
        {
            /// <summary>Ruft ab oder legt fest, um die Instanz "CopyFrom" für die Methode "CopyFrom" zu schummeln.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SeparatedStringCollection, evrilix.Reporting.Dom.SeparatedStringCollection> CopyFromSeparatedStringCollection
            {
                // With a null instance the detour applies to every SeparatedStringCollection; the
                // first delegate argument is the target, the second is the source.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SeparatedStringCollection), null, "CopyFrom", typeof(void), 
                            typeof(evrilix.Reporting.Dom.SeparatedStringCollection));
                }
            }
            
            /// <summary>Ruft ab oder legt fest, um die Instanz "InsertItem" für die Methode "InsertItem" zu schummeln.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SeparatedStringCollection, int, string> InsertItemInt32String
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertItem", 36)]
                set
                {
                    // Affects all instances; the instance-level InsertItemInt32String setter above
                    // covers only a single object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.SeparatedStringCollection), null, "InsertItem", typeof(void), 
                            typeof(int), typeof(string));
                }
            }
            
            /// <summary>Ruft ab oder legt fest, um die Instanz "RemoveItem" für die Methode "RemoveItem" zu schummeln.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SeparatedStringCollection, int> RemoveItemInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveItem", 36)]
                set
                {
                    // Non-public, so it is registered through the non-public entry point for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.SeparatedStringCollection), null, "RemoveItem", typeof(void), 
                            typeof(int));
                }
            }
            
            /// <summary>Ruft ab oder legt fest, um die Instanz "SetTabSeparatedString" für die Methode "SetTabSeparatedString" zu schummeln.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SeparatedStringCollection> SetTabSeparatedString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTabSeparatedString", 36)]
                set
                {
                    // Type-wide detour; the delegate receives the collection the call was made on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.SeparatedStringCollection), null, "SetTabSeparatedString", typeof(void));
                }
            }
        }
    }
}
