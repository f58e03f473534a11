namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.ParserActionTable </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Irony.Parsing.ParserActionTable))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ParserActionTable\"")]
    public class ShimParserActionTable : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.ParserActionTable>
    {
        
        /// <summary>Initialisiert eine neue Instanz der Shim-Klasse mit einer NULL-Instanz.</summary>
        public ShimParserActionTable()
        {
            // nop
        }

        /// <summary>Initialisiert eine neue Instanz der Shim-Klasse mit der angegebenen Instanz.</summary>
        /// <param name="instance">Instanz, die anstelle der NULL-Instanz verwendet werden soll, wenn RuntimeBehaviors zur Laufzeit auf CurrentProxy festgelegt sind</param>
        public ShimParserActionTable(global::Irony.Parsing.ParserActionTable instance) : 
                base(instance)
        {
            // nop
        }

        /// <summary>Gibt einen Wert, der die Standardverhaltensweise für alle Member in dieser Klasse fest.</summary>
        /// <remarks>
        /// Diese Methode legt RuntimeBehavior.CurrentProxy als Standardverhaltensweise fest.
        /// Wenn die Shim-Instanz NULL ist, wird als Verhaltensweise RuntimeBehavior.NotImplemented verwendet.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to every ParserActionTable member that has no
            // delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Gibt einen Wert, der die Standardverhaltensweise für alle Member in dieser Klasse fest.</summary>
        /// <remarks>Diese Methode legt RuntimeBehavior.NotImplemented als Standardverhaltensweise fest.</remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft die Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior für an diesen Typ angehängten Shims ab oder legt diese fest.</summary>
        /// <returns>Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior</returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This applies to all ParserActionTable objects, not only to the instance this
                // shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ParserActionTable), value);
            }
        }

        /// <summary>Bindet die Member der angegebenen Schnittstelle an diesen Shim.</summary>
        /// <param name="target">Die Schnittstelle, deren Member gebunden werden.</param>
        /// <returns>Diese Shim-Instanz.</returns>
		public ShimParserActionTable Bind(global::System.Collections.ICollection target)
		{
		    // A null target is rejected before anything is registered, so a failed Bind leaves the
		    // shim unchanged.
		    if (target == null)
		        throw new global::System.ArgumentNullException("target");
			// The ICollection members of the table are routed to the given target. The bound
			// object has to implement ICollection, and calls through that interface are forwarded
			// to it.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ParserActionTable, ShimParserActionTable, global::System.Collections.ICollection>(this, target);
			// Returns this same shim so that several Bind calls can be chained.
			return this;
		}

        /// <summary>Bindet die Member der angegebenen Schnittstelle an diesen Shim.</summary>
        /// <param name="target">Die Schnittstelle, deren Member gebunden werden.</param>
        /// <returns>Diese Shim-Instanz.</returns>
		public ShimParserActionTable Bind(global::System.Collections.IDictionary target)
		{
		    if (target == null)
		        throw new global::System.ArgumentNullException("target");
			// Only the members of the non-generic IDictionary are redirected. The generic
			// dictionary interfaces need their own Bind calls.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ParserActionTable, ShimParserActionTable, global::System.Collections.IDictionary>(this, target);
			return this;
		}

        /// <summary>Bindet die Member der angegebenen Schnittstelle an diesen Shim.</summary>
        /// <param name="target">Die Schnittstelle, deren Member gebunden werden.</param>
        /// <returns>Diese Shim-Instanz.</returns>
		public ShimParserActionTable Bind(global::System.Collections.IEnumerable target)
		{
		    if (target == null)
		        throw new global::System.ArgumentNullException("target");
			// Non-generic enumeration is bound on its own. Binding the generic IEnumerable does
			// not cover this interface.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ParserActionTable, ShimParserActionTable, global::System.Collections.IEnumerable>(this, target);
			return this;
		}

        /// <summary>Bindet die Member der angegebenen Schnittstelle an diesen Shim.</summary>
        /// <param name="target">Die Schnittstelle, deren Member gebunden werden.</param>
        /// <returns>Diese Shim-Instanz.</returns>
		public ShimParserActionTable Bind(global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParserAction>> target)
		{
		    if (target == null)
		        throw new global::System.ArgumentNullException("target");
			// The element type is KeyValuePair of BnfTerm and ParserAction, so the target must
			// hold the same pair type.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ParserActionTable, ShimParserActionTable, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParserAction>>>(this, target);
			return this;
		}

        /// <summary>Bindet die Member der angegebenen Schnittstelle an diesen Shim.</summary>
        /// <param name="target">Die Schnittstelle, deren Member gebunden werden.</param>
        /// <returns>Diese Shim-Instanz.</returns>
		public ShimParserActionTable Bind(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParserAction>> target)
		{
		    if (target == null)
		        throw new global::System.ArgumentNullException("target");
			// Typed enumeration over BnfTerm and ParserAction pairs. It is separate from the
			// non-generic IEnumerable binding.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ParserActionTable, ShimParserActionTable, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParserAction>>>(this, target);
			return this;
		}

        /// <summary>Bindet die Member der angegebenen Schnittstelle an diesen Shim.</summary>
        /// <param name="target">Die Schnittstelle, deren Member gebunden werden.</param>
        /// <returns>Diese Shim-Instanz.</returns>
		public ShimParserActionTable Bind(global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParserAction>> target)
		{
		    if (target == null)
		        throw new global::System.ArgumentNullException("target");
			// The read-only count view is bound separately from ICollection.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ParserActionTable, ShimParserActionTable, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParserAction>>>(this, target);
			return this;
		}

        /// <summary>Bindet die Member der angegebenen Schnittstelle an diesen Shim.</summary>
        /// <param name="target">Die Schnittstelle, deren Member gebunden werden.</param>
        /// <returns>Diese Shim-Instanz.</returns>
		public ShimParserActionTable Bind(global::System.Collections.Generic.IDictionary<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParserAction> target)
		{
		    if (target == null)
		        throw new global::System.ArgumentNullException("target");
			// Lookups through IDictionary with BnfTerm keys go to the target. This is the
			// interface that an action lookup by term would use.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ParserActionTable, ShimParserActionTable, global::System.Collections.Generic.IDictionary<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParserAction>>(this, target);
			return this;
		}

        /// <summary>Bindet die Member der angegebenen Schnittstelle an diesen Shim.</summary>
        /// <param name="target">Die Schnittstelle, deren Member gebunden werden.</param>
        /// <returns>Diese Shim-Instanz.</returns>
		public ShimParserActionTable Bind(global::System.Collections.Generic.IReadOnlyDictionary<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParserAction> target)
		{
		    if (target == null)
		        throw new global::System.ArgumentNullException("target");
			// The read-only dictionary view has its own members, so binding IDictionary alone does
			// not redirect these.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ParserActionTable, ShimParserActionTable, global::System.Collections.Generic.IReadOnlyDictionary<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParserAction>>(this, target);
			return this;
		}

        /// <summary>Bindet die Member der angegebenen Schnittstelle an diesen Shim.</summary>
        /// <param name="target">Die Schnittstelle, deren Member gebunden werden.</param>
        /// <returns>Diese Shim-Instanz.</returns>
		public ShimParserActionTable Bind(global::System.Runtime.Serialization.IDeserializationCallback target)
		{
		    if (target == null)
		        throw new global::System.ArgumentNullException("target");
			// Binds the deserialization callback to the target, so that callback runs on the
			// target instead.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ParserActionTable, ShimParserActionTable, global::System.Runtime.Serialization.IDeserializationCallback>(this, target);
			return this;
		}

        /// <summary>Bindet die Member der angegebenen Schnittstelle an diesen Shim.</summary>
        /// <param name="target">Die Schnittstelle, deren Member gebunden werden.</param>
        /// <returns>Diese Shim-Instanz.</returns>
		public ShimParserActionTable Bind(global::System.Runtime.Serialization.ISerializable target)
		{
		    if (target == null)
		        throw new global::System.ArgumentNullException("target");
			// Binds the serialization members of ISerializable to the target.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ParserActionTable, ShimParserActionTable, global::System.Runtime.Serialization.ISerializable>(this, target);
			return this;
		}

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode ".ctor" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParserActionTable> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Applies to every ParserActionTable built with the constructor that takes no
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ParserActionTable), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
