using Microsoft.QualityTools.Testing.Fakes;
namespace Irony.Parsing.Construction.Fakes
{
    /// <summary>Shim von LRItemSet</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Irony.Parsing.Construction.LRItemSet))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"LRItemSet\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimLRItemSet : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Irony.Parsing.Construction.LRItemSet>
    {
        /// <summary>Verzögerte Initialisierung von "Irony.Parsing.Construction.Fakes.ShimLRItemSet"</summary>
        public ShimLRItemSet()
        {
        }

        /// <summary>Verzögerte Initialisierung von "Irony.Parsing.Construction.Fakes.ShimLRItemSet"</summary>
        public ShimLRItemSet(Irony.Parsing.Construction.LRItemSet instance) : 
                base(instance)
        {
        }

        /// <summary>Definiert das aktuelle Verhalten von allen nicht aufgerufenen Ursprüngen</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed LRItemSet members fall through to the real code for every instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Definiert das NotImplemented-Verhalten von allen nicht aufgerufenen Ursprüngen</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed LRItemSet members throw, so any lookup or selection the test did not set
            // up fails at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Spezifiziert das Verhalten von allen nicht ausgelösten Shims dieses Typs.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the LRItemSet type, so the value is shared by all shims and
                // instances of it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Irony.Parsing.Construction.LRItemSet), value);
            }
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLRItemSet"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLRItemSet Bind(global::System.Collections.Generic.ISet<Irony.Parsing.Construction.LRItem> target)
        {
            // A null target is rejected before the runtime is touched.
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through ISet of LRItem on this shim's instance go to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LRItemSet, Irony.Parsing.Construction.Fakes.ShimLRItemSet, global::System.Collections.Generic.ISet<Irony.Parsing.Construction.LRItem>>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLRItemSet"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLRItemSet Bind(global::System.Collections.IEnumerable target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only enumeration through the non-generic IEnumerable is routed to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LRItemSet, Irony.Parsing.Construction.Fakes.ShimLRItemSet, global::System.Collections.IEnumerable>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLRItemSet"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLRItemSet Bind(global::System.Collections.Generic.ICollection<Irony.Parsing.Construction.LRItem> target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through ICollection of LRItem are routed to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LRItemSet, Irony.Parsing.Construction.Fakes.ShimLRItemSet, global::System.Collections.Generic.ICollection<Irony.Parsing.Construction.LRItem>>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLRItemSet"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLRItemSet Bind(global::System.Collections.Generic.IEnumerable<Irony.Parsing.Construction.LRItem> target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only enumeration through IEnumerable of LRItem is routed to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LRItemSet, Irony.Parsing.Construction.Fakes.ShimLRItemSet, global::System.Collections.Generic.IEnumerable<Irony.Parsing.Construction.LRItem>>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLRItemSet"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLRItemSet Bind(global::System.Collections.Generic.IReadOnlyCollection<Irony.Parsing.Construction.LRItem> target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through IReadOnlyCollection of LRItem are routed to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LRItemSet, Irony.Parsing.Construction.Fakes.ShimLRItemSet, global::System.Collections.Generic.IReadOnlyCollection<Irony.Parsing.Construction.LRItem>>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLRItemSet"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLRItemSet Bind(global::System.Runtime.Serialization.IDeserializationCallback target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the IDeserializationCallback interface is redirected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LRItemSet, Irony.Parsing.Construction.Fakes.ShimLRItemSet, global::System.Runtime.Serialization.IDeserializationCallback>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLRItemSet"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLRItemSet Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through ISerializable are redirected. Returning this lets Bind calls be
            // chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LRItemSet, Irony.Parsing.Construction.Fakes.ShimLRItemSet, global::System.Runtime.Serialization.ISerializable>(this, @target);
            return this;
        }

        /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItemSet</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Construction.LRItemSet> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The null instance applies this to every LRItemSet built with the parameterless
                // constructor. The empty type array selects that overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Irony.Parsing.Construction.LRItemSet), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItemSet</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Construction.LR0Item, Irony.Parsing.Construction.LRItem> FindByCoreLR0Item
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByCore", 20)]
            set
            {
                // Only this shim's instance is affected. The single LR0Item parameter type picks
                // the FindByCore overload, so a different parameter list would leave the real
                // method in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Construction.LRItemSet, Irony.Parsing.Construction.LR0Item, Irony.Parsing.Construction.LRItem>(value), typeof(Irony.Parsing.Construction.LRItemSet), base.Instance, "FindByCore", typeof(Irony.Parsing.Construction.LRItem), new global::System.Type[] {
                            typeof(Irony.Parsing.Construction.LR0Item)});
            }
        }

        /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItemSet</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Construction.LR0ItemSet> GetShiftedCores
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShiftedCores", 20)]
            set
            {
                // Replaces GetShiftedCores only on this shim's instance. The LR0ItemSet return
                // type must match the real method's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Construction.LRItemSet, Irony.Parsing.Construction.LR0ItemSet>(value), typeof(Irony.Parsing.Construction.LRItemSet), base.Instance, "GetShiftedCores", typeof(Irony.Parsing.Construction.LR0ItemSet), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItemSet</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.BnfTerm, Irony.Parsing.Construction.LRItemSet> SelectByCurrentBnfTerm
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectByCurrent", 20)]
            set
            {
                // The member name and the BnfTerm parameter type together choose the overload. The
                // shim property name differs from the method name only to carry the parameter
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Construction.LRItemSet, Irony.Parsing.BnfTerm, Irony.Parsing.Construction.LRItemSet>(value), typeof(Irony.Parsing.Construction.LRItemSet), base.Instance, "SelectByCurrent", typeof(Irony.Parsing.Construction.LRItemSet), new global::System.Type[] {
                            typeof(Irony.Parsing.BnfTerm)});
            }
        }

        /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItemSet</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Terminal, Irony.Parsing.Construction.LRItemSet> SelectByLookaheadTerminal
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectByLookahead", 20)]
            set
            {
                // Replaces SelectByLookahead for a Terminal argument on this instance only. Other
                // overloads, if any, keep their behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Construction.LRItemSet, Irony.Parsing.Terminal, Irony.Parsing.Construction.LRItemSet>(value), typeof(Irony.Parsing.Construction.LRItemSet), base.Instance, "SelectByLookahead", typeof(Irony.Parsing.Construction.LRItemSet), new global::System.Type[] {
                            typeof(Irony.Parsing.Terminal)});
            }
        }

        /// <summary>Stellt Shims dar, die für alle Instanzen des geprüften Typs gelten.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItemSet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Construction.LRItemSet, Irony.Parsing.Construction.LR0Item, Irony.Parsing.Construction.LRItem> FindByCoreLR0Item
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindByCore", 20)]
                set
                {
                    // Passing null as the instance applies this to all LRItemSet objects. The
                    // delegate gets the set first and the LR0Item second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Irony.Parsing.Construction.LRItemSet), (object)null, "FindByCore", typeof(Irony.Parsing.Construction.LRItem), new global::System.Type[] {
                                typeof(Irony.Parsing.Construction.LR0Item)});
                }
            }

            /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItemSet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Construction.LRItemSet, Irony.Parsing.Construction.LR0ItemSet> GetShiftedCores
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShiftedCores", 20)]
                set
                {
                    // Replaces GetShiftedCores on every LRItemSet. The set being asked is passed
                    // as the only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Irony.Parsing.Construction.LRItemSet), (object)null, "GetShiftedCores", typeof(Irony.Parsing.Construction.LR0ItemSet), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItemSet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Construction.LRItemSet, Irony.Parsing.BnfTerm, Irony.Parsing.Construction.LRItemSet> SelectByCurrentBnfTerm
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectByCurrent", 20)]
                set
                {
                    // Applies to every LRItemSet. The delegate takes the set and the BnfTerm, in
                    // that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Irony.Parsing.Construction.LRItemSet), (object)null, "SelectByCurrent", typeof(Irony.Parsing.Construction.LRItemSet), new global::System.Type[] {
                                typeof(Irony.Parsing.BnfTerm)});
                }
            }

            /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItemSet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Construction.LRItemSet, Irony.Parsing.Terminal, Irony.Parsing.Construction.LRItemSet> SelectByLookaheadTerminal
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectByLookahead", 20)]
                set
                {
                    // Applies to every LRItemSet. The delegate takes the set and the Terminal, and
                    // returns the selected set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Irony.Parsing.Construction.LRItemSet), (object)null, "SelectByLookahead", typeof(Irony.Parsing.Construction.LRItemSet), new global::System.Type[] {
                                typeof(Irony.Parsing.Terminal)});
                }
            }
        }
    }
}
