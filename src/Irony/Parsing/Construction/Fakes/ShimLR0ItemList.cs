namespace Irony.Parsing.Construction.Fakes
{
    /// <summary>Shim von LR0ItemList</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Irony.Parsing.Construction.LR0ItemList))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"LR0ItemList\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimLR0ItemList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Irony.Parsing.Construction.LR0ItemList>
    {
        /// <summary>Verzögerte Initialisierung von "Irony.Parsing.Construction.Fakes.ShimLR0ItemList"</summary>
        public ShimLR0ItemList()
        {
        }

        /// <summary>Verzögerte Initialisierung von "Irony.Parsing.Construction.Fakes.ShimLR0ItemList"</summary>
        public ShimLR0ItemList(Irony.Parsing.Construction.LR0ItemList instance) : 
                base(instance)
        {
        }

        /// <summary>Definiert das aktuelle Verhalten von allen nicht aufgerufenen Ursprüngen</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of LR0ItemList fall through to the real implementation; this
            // affects every instance of the type, not just this shim's.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Definiert das NotImplemented-Verhalten von allen nicht aufgerufenen Ursprüngen</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of LR0ItemList throw instead of running the real code, so any call
            // a test did not set up shows up at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Spezifiziert das Verhalten von allen nicht ausgelösten Shims dieses Typs.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, so a later assignment replaces it for
                // every LR0ItemList. Setting it from BehaveAsCurrent or BehaveAsNotImplemented
                // goes through here too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Irony.Parsing.Construction.LR0ItemList), value);
            }
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLR0ItemList"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLR0ItemList Bind(global::System.Collections.ICollection target)
        {
            // A null target is rejected here, before anything is registered, so a failed call
            // leaves no partial binding behind.
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls made through the ICollection interface on this shim's instance are routed to
            // the target. Only that one interface is affected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LR0ItemList, Irony.Parsing.Construction.Fakes.ShimLR0ItemList, global::System.Collections.ICollection>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLR0ItemList"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLR0ItemList Bind(global::System.Collections.IEnumerable target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same as the ICollection overload, but only for calls through the non-generic
            // IEnumerable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LR0ItemList, Irony.Parsing.Construction.Fakes.ShimLR0ItemList, global::System.Collections.IEnumerable>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLR0ItemList"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLR0ItemList Bind(global::System.Collections.IList target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through the non-generic IList are routed to the target. Other interfaces
            // keep their current behaviour.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LR0ItemList, Irony.Parsing.Construction.Fakes.ShimLR0ItemList, global::System.Collections.IList>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLR0ItemList"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLR0ItemList Bind(global::System.Collections.Generic.ICollection<Irony.Parsing.Construction.LR0Item> target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through ICollection of LR0Item are routed to the target. Binding several
            // interfaces needs one call for each.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LR0ItemList, Irony.Parsing.Construction.Fakes.ShimLR0ItemList, global::System.Collections.Generic.ICollection<Irony.Parsing.Construction.LR0Item>>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLR0ItemList"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLR0ItemList Bind(global::System.Collections.Generic.IEnumerable<Irony.Parsing.Construction.LR0Item> target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes enumeration through IEnumerable of LR0Item to the target, so tests can feed a
            // fixed item sequence without filling a real list.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LR0ItemList, Irony.Parsing.Construction.Fakes.ShimLR0ItemList, global::System.Collections.Generic.IEnumerable<Irony.Parsing.Construction.LR0Item>>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLR0ItemList"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLR0ItemList Bind(global::System.Collections.Generic.IList<Irony.Parsing.Construction.LR0Item> target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through IList of LR0Item are routed to the target. Indexing through other
            // interfaces is left as it was.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LR0ItemList, Irony.Parsing.Construction.Fakes.ShimLR0ItemList, global::System.Collections.Generic.IList<Irony.Parsing.Construction.LR0Item>>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLR0ItemList"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLR0ItemList Bind(global::System.Collections.Generic.IReadOnlyCollection<Irony.Parsing.Construction.LR0Item> target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through IReadOnlyCollection of LR0Item are routed to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LR0ItemList, Irony.Parsing.Construction.Fakes.ShimLR0ItemList, global::System.Collections.Generic.IReadOnlyCollection<Irony.Parsing.Construction.LR0Item>>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLR0ItemList"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLR0ItemList Bind(global::System.Collections.Generic.IReadOnlyList<Irony.Parsing.Construction.LR0Item> target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through IReadOnlyList of LR0Item are routed to the target. Returning this
            // lets Bind calls be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LR0ItemList, Irony.Parsing.Construction.Fakes.ShimLR0ItemList, global::System.Collections.Generic.IReadOnlyList<Irony.Parsing.Construction.LR0Item>>(this, @target);
            return this;
        }

        /// <summary>Sets the implementation of Irony.Parsing.Construction.LR0ItemList</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Construction.LR0ItemList> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The null instance makes this apply to every LR0ItemList built with the
                // parameterless constructor. The empty type array picks that overload, and the
                // void return type must match a constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Irony.Parsing.Construction.LR0ItemList), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
