namespace Irony.Parsing.Construction.Fakes
{
    /// <summary>Shim von LRItemList</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Irony.Parsing.Construction.LRItemList))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"LRItemList\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimLRItemList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Irony.Parsing.Construction.LRItemList>
    {
        /// <summary>Verzögerte Initialisierung von "Irony.Parsing.Construction.Fakes.ShimLRItemList"</summary>
        public ShimLRItemList()
        {
        }

        /// <summary>Verzögerte Initialisierung von "Irony.Parsing.Construction.Fakes.ShimLRItemList"</summary>
        public ShimLRItemList(Irony.Parsing.Construction.LRItemList instance) : 
                base(instance)
        {
        }

        /// <summary>Definiert das aktuelle Verhalten von allen nicht aufgerufenen Ursprüngen</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed LRItemList members fall through to the real code for every instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Definiert das NotImplemented-Verhalten von allen nicht aufgerufenen Ursprüngen</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed LRItemList members throw, so missing setups show up at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Spezifiziert das Verhalten von allen nicht ausgelösten Shims dieses Typs.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the LRItemList type, so the last value set governs every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Irony.Parsing.Construction.LRItemList), value);
            }
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLRItemList"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLRItemList Bind(global::System.Collections.ICollection target)
        {
            // A null target is rejected before anything is registered.
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through the non-generic ICollection on this shim's instance go to the
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LRItemList, Irony.Parsing.Construction.Fakes.ShimLRItemList, global::System.Collections.ICollection>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLRItemList"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLRItemList Bind(global::System.Collections.IEnumerable target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only enumeration through the non-generic IEnumerable is routed to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LRItemList, Irony.Parsing.Construction.Fakes.ShimLRItemList, global::System.Collections.IEnumerable>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLRItemList"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLRItemList Bind(global::System.Collections.IList target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through the non-generic IList are routed to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LRItemList, Irony.Parsing.Construction.Fakes.ShimLRItemList, global::System.Collections.IList>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLRItemList"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLRItemList Bind(global::System.Collections.Generic.ICollection<Irony.Parsing.Construction.LRItem> target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through ICollection of LRItem are routed to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LRItemList, Irony.Parsing.Construction.Fakes.ShimLRItemList, global::System.Collections.Generic.ICollection<Irony.Parsing.Construction.LRItem>>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLRItemList"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLRItemList Bind(global::System.Collections.Generic.IEnumerable<Irony.Parsing.Construction.LRItem> target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes enumeration through IEnumerable of LRItem to the target, so a test can supply
            // a fixed item order.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LRItemList, Irony.Parsing.Construction.Fakes.ShimLRItemList, global::System.Collections.Generic.IEnumerable<Irony.Parsing.Construction.LRItem>>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLRItemList"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLRItemList Bind(global::System.Collections.Generic.IList<Irony.Parsing.Construction.LRItem> target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through IList of LRItem are routed to the target. Indexing through other
            // interfaces is not changed.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LRItemList, Irony.Parsing.Construction.Fakes.ShimLRItemList, global::System.Collections.Generic.IList<Irony.Parsing.Construction.LRItem>>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLRItemList"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLRItemList Bind(global::System.Collections.Generic.IReadOnlyCollection<Irony.Parsing.Construction.LRItem> target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through IReadOnlyCollection of LRItem are routed to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LRItemList, Irony.Parsing.Construction.Fakes.ShimLRItemList, global::System.Collections.Generic.IReadOnlyCollection<Irony.Parsing.Construction.LRItem>>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLRItemList"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLRItemList Bind(global::System.Collections.Generic.IReadOnlyList<Irony.Parsing.Construction.LRItem> target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through IReadOnlyList of LRItem are routed to the target. Returning this
            // lets Bind calls be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LRItemList, Irony.Parsing.Construction.Fakes.ShimLRItemList, global::System.Collections.Generic.IReadOnlyList<Irony.Parsing.Construction.LRItem>>(this, @target);
            return this;
        }

        /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItemList</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Construction.LRItemList> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The null instance applies this to every LRItemList built with the parameterless
                // constructor. The empty type array selects that overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Irony.Parsing.Construction.LRItemList), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
