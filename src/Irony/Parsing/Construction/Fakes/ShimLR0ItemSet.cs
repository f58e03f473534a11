namespace Irony.Parsing.Construction.Fakes
{
    /// <summary>Shim von LR0ItemSet</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Irony.Parsing.Construction.LR0ItemSet))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"LR0ItemSet\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimLR0ItemSet : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Irony.Parsing.Construction.LR0ItemSet>
    {
        /// <summary>Verzögerte Initialisierung von "Irony.Parsing.Construction.Fakes.ShimLR0ItemSet"</summary>
        public ShimLR0ItemSet()
        {
        }

        /// <summary>Verzögerte Initialisierung von "Irony.Parsing.Construction.Fakes.ShimLR0ItemSet"</summary>
        public ShimLR0ItemSet(Irony.Parsing.Construction.LR0ItemSet instance) : 
                base(instance)
        {
        }

        /// <summary>Definiert das aktuelle Verhalten von allen nicht aufgerufenen Ursprüngen</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed LR0ItemSet members fall through to the real code for every instance of the
            // type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Definiert das NotImplemented-Verhalten von allen nicht aufgerufenen Ursprüngen</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed LR0ItemSet members throw, so calls a test did not expect stand out.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Spezifiziert das Verhalten von allen nicht ausgelösten Shims dieses Typs.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, not to this shim instance, so the last
                // assignment wins for all LR0ItemSet objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Irony.Parsing.Construction.LR0ItemSet), value);
            }
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLR0ItemSet"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLR0ItemSet Bind(global::System.Collections.Generic.ISet<Irony.Parsing.Construction.LR0Item> target)
        {
            // A null target is rejected before the runtime is touched, so no binding is left half
            // made.
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through ISet of LR0Item on this shim's instance go to the target. Set
            // operations through other interfaces are not redirected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LR0ItemSet, Irony.Parsing.Construction.Fakes.ShimLR0ItemSet, global::System.Collections.Generic.ISet<Irony.Parsing.Construction.LR0Item>>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLR0ItemSet"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLR0ItemSet Bind(global::System.Collections.IEnumerable target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only enumeration through the non-generic IEnumerable is routed to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LR0ItemSet, Irony.Parsing.Construction.Fakes.ShimLR0ItemSet, global::System.Collections.IEnumerable>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLR0ItemSet"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLR0ItemSet Bind(global::System.Collections.Generic.ICollection<Irony.Parsing.Construction.LR0Item> target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through ICollection of LR0Item are routed to the target, for example
            // Count and Contains through that interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LR0ItemSet, Irony.Parsing.Construction.Fakes.ShimLR0ItemSet, global::System.Collections.Generic.ICollection<Irony.Parsing.Construction.LR0Item>>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLR0ItemSet"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLR0ItemSet Bind(global::System.Collections.Generic.IEnumerable<Irony.Parsing.Construction.LR0Item> target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only enumeration through IEnumerable of LR0Item is routed to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LR0ItemSet, Irony.Parsing.Construction.Fakes.ShimLR0ItemSet, global::System.Collections.Generic.IEnumerable<Irony.Parsing.Construction.LR0Item>>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLR0ItemSet"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLR0ItemSet Bind(global::System.Collections.Generic.IReadOnlyCollection<Irony.Parsing.Construction.LR0Item> target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through IReadOnlyCollection of LR0Item are routed to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LR0ItemSet, Irony.Parsing.Construction.Fakes.ShimLR0ItemSet, global::System.Collections.Generic.IReadOnlyCollection<Irony.Parsing.Construction.LR0Item>>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLR0ItemSet"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLR0ItemSet Bind(global::System.Runtime.Serialization.IDeserializationCallback target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the IDeserializationCallback interface is redirected. This lets a test replace
            // the post-deserialization step on its own.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LR0ItemSet, Irony.Parsing.Construction.Fakes.ShimLR0ItemSet, global::System.Runtime.Serialization.IDeserializationCallback>(this, @target);
            return this;
        }

        /// <summary>Modifiziert die Instanz, die dem einem Shim dieses Typs zugehörigen Laufzeitkomponente zugewiesen ist.</summary>
        /// <returns>Die <see cref="ShimLR0ItemSet"/>-Instanz.</returns>
        /// <param name="target">Instanz, an die der Shim gebunden werden soll.</param>
        /// <exception cref="ArgumentNullException">Die <paramref name="target"/>-Instanz ist NULL.</exception>
        public ShimLR0ItemSet Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            if ((@target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls through ISerializable are redirected. Returning this lets Bind calls be
            // chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.Construction.LR0ItemSet, Irony.Parsing.Construction.Fakes.ShimLR0ItemSet, global::System.Runtime.Serialization.ISerializable>(this, @target);
            return this;
        }

        /// <summary>Sets the implementation of Irony.Parsing.Construction.LR0ItemSet</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Construction.LR0ItemSet> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The null instance applies this delegate to every LR0ItemSet built with the
                // parameterless constructor. The empty type array selects that overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Irony.Parsing.Construction.LR0ItemSet), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
