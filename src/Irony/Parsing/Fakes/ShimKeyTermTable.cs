#pragma warning disable 1591

namespace Irony.Parsing.Fakes
{
    /// <summary>
    /// Type-safe shim for type <see cref="Irony.Parsing.KeyTermTable" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Irony.Parsing.KeyTermTable))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"KeyTermTable\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimKeyTermTable : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.KeyTermTable>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimKeyTermTable" /> class.
        /// </summary>
        public ShimKeyTermTable()
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimKeyTermTable" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimKeyTermTable(global::Irony.Parsing.KeyTermTable instance) : base(instance)
        {}

        /// <summary>Sets the behavior for all methods of the "KeyTermTable" type to return the current values.</summary>
        public static void BehaveAsCurrent()
        {
            // Falls through to the real KeyTermTable code for every member that has no explicit
            // shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior for all methods of the "KeyTermTable" type to throw a NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every member of KeyTermTable without an explicit shim throw
            // NotImplementedException, on all instances.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for all methods of the "KeyTermTable" type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is the only accessor, so the previous behavior cannot be read back.
            set
            {
                // The behavior attaches to the KeyTermTable type, so it applies to every table in
                // the shims context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.KeyTermTable), value);
            }
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermTable Bind(global::System.Collections.ICollection target)
        {
            // The null check comes before binding, so a null target throws and nothing is
            // registered.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Non-generic collection members of the table go to the target. Returning this below
            // lets Bind calls chain.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermTable, global::Irony.Parsing.Fakes.ShimKeyTermTable, global::System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermTable Bind(global::System.Collections.IDictionary target)
        {
            // Non-generic IDictionary access goes to the target. A target with different keys
            // changes every lookup made through this interface.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermTable, global::Irony.Parsing.Fakes.ShimKeyTermTable, global::System.Collections.IDictionary>(this, target);
            return this;
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermTable Bind(global::System.Collections.IEnumerable target)
        {
            // Non-generic enumeration of the table is redirected to the target.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermTable, global::Irony.Parsing.Fakes.ShimKeyTermTable, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermTable Bind(global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Irony.Parsing.KeyTerm>> target)
        {
            // The element type is KeyValuePair of string and KeyTerm, so the target must store
            // pairs keyed by string.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Generic collection members of the table, such as Count and Add on pairs, go to the
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermTable, global::Irony.Parsing.Fakes.ShimKeyTermTable, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Irony.Parsing.KeyTerm>>>(this, target);
            return this;
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermTable Bind(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Irony.Parsing.KeyTerm>> target)
        {
            // Generic enumeration of pairs is redirected to the target.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // A foreach over the table's pairs then walks the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermTable, global::Irony.Parsing.Fakes.ShimKeyTermTable, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Irony.Parsing.KeyTerm>>>(this, target);
            return this;
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermTable Bind(global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, global::Irony.Parsing.KeyTerm>> target)
        {
            // Read-only Count is bound separately from the mutable collection interface.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Read-only collection members go to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermTable, global::Irony.Parsing.Fakes.ShimKeyTermTable, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, global::Irony.Parsing.KeyTerm>>>(this, target);
            return this;
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermTable Bind(global::System.Collections.Generic.IDictionary<string, global::Irony.Parsing.KeyTerm> target)
        {
            // This is the binding that redirects the string-keyed lookups of KeyTerm values,
            // including TryGetValue and the indexer.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The table's own comparer plays no part in lookups through this interface once they
            // go to the target; the target's comparer decides matches.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermTable, global::Irony.Parsing.Fakes.ShimKeyTermTable, global::System.Collections.Generic.IDictionary<string, global::Irony.Parsing.KeyTerm>>(this, target);
            return this;
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermTable Bind(global::System.Collections.Generic.IReadOnlyDictionary<string, global::Irony.Parsing.KeyTerm> target)
        {
            // Read-only dictionary lookups need this separate binding. Binding IDictionary alone
            // does not cover them.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Read-only lookups of the table go to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermTable, global::Irony.Parsing.Fakes.ShimKeyTermTable, global::System.Collections.Generic.IReadOnlyDictionary<string, global::Irony.Parsing.KeyTerm>>(this, target);
            return this;
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermTable Bind(global::System.Runtime.Serialization.IDeserializationCallback target)
        {
            // The deserialization callback of the table is redirected to the target.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The target's OnDeserialization then runs in place of the table's.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermTable, global::Irony.Parsing.Fakes.ShimKeyTermTable, global::System.Runtime.Serialization.IDeserializationCallback>(this, target);
            return this;
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermTable Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Serialization of the table goes through the target's GetObjectData.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The serialized content then comes from the target, not from the table.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermTable, global::Irony.Parsing.Fakes.ShimKeyTermTable, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTermTable.#ctor(System.StringComparer)" /> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.KeyTermTable, global::System.StringComparer> ConstructorStringComparer
        {
            // The only constructor shimmed here takes a StringComparer, and this shim applies to
            // every new KeyTermTable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the new table and the comparer passed in, so a test can
                // check or replace how keywords are compared.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.KeyTermTable), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::System.StringComparer)});
            }
        }
    }
}
