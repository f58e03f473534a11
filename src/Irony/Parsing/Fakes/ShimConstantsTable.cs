namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// "Shim von" für <see cref="Irony.Parsing.ConstantsTable"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.ConstantsTable))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ConstantsTable\"")]
    public class ShimConstantsTable : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.ConstantsTable>
    {
        /// <summary>
        /// Creates a fresh uninitialized ConstantsTable behind the shim.
        /// </summary>
        public ShimConstantsTable() : 
                base()
        {
        }
        /// <param name="instance">Wird in die hier erstellte Shim-Instanz umgewandelt.</param>
        public ShimConstantsTable(global::Irony.Parsing.ConstantsTable instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Lässt alle Methoden mit "Current" auf den Originalzustand zurücksetzen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Covers only ConstantsTable, and detours set explicitly are kept.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Lässt alle Methoden die auf der Schnittstelle ausgeführt werden mit
        /// einer System.NotImplementedException anstatt ihrer normalen Aufgaben
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Every undetoured member then throws, including lookups by key, unless a dictionary
            // is bound first.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Legt das Shimverhalten für diesen Typ fest.
        /// </summary>
        /// <remarks>
        /// Legt das Verhalten für den Gültigkeitsbereich (global::Irony.Parsing.ConstantsTable) fest und
        /// in allen Delegaten, die von diesem Typen abgeleitet sind.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches by the type object, so every ConstantsTable instance is covered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ConstantsTable), value);
            }
        }
        /// <summary>
        /// Bindet den Shim an ein bestimmtes Instanz
        /// </summary>
        /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
        public ShimConstantsTable Bind(global::System.Collections.ICollection target)
        {
            // A null target is refused with ArgumentNullException, so no half-bound shim is left
            // behind.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Irony.Parsing.ConstantsTable,ShimConstantsTable,System.Collections.ICollection>(this, target);
            // Returns this so that several Bind calls can be chained.
            return this;
        }
        /// <summary>
        /// Bindet den Shim an ein bestimmtes Instanz
        /// </summary>
        /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
        public ShimConstantsTable Bind(global::System.Collections.IDictionary target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Irony.Parsing.ConstantsTable,ShimConstantsTable,System.Collections.IDictionary>(this, target);
            return this;
        }
        /// <summary>
        /// Bindet den Shim an ein bestimmtes Instanz
        /// </summary>
        /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
        public ShimConstantsTable Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Irony.Parsing.ConstantsTable,ShimConstantsTable,System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>
        /// Bindet den Shim an ein bestimmtes Instanz
        /// </summary>
        /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
        public ShimConstantsTable Bind(global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string,object>> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Irony.Parsing.ConstantsTable,ShimConstantsTable,System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string,object>>>(this, target);
            return this;
        }
        /// <summary>
        /// Bindet den Shim an ein bestimmtes Instanz
        /// </summary>
        /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
        public ShimConstantsTable Bind(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Irony.Parsing.ConstantsTable,ShimConstantsTable,System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string,object>>>(this, target);
            return this;
        }
        /// <summary>
        /// Bindet den Shim an ein bestimmtes Instanz
        /// </summary>
        /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
        public ShimConstantsTable Bind(global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string,object>> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Irony.Parsing.ConstantsTable,ShimConstantsTable,System.Collections.Generic.IReadOnlyCollection<System.Collections.Generic.KeyValuePair<string,object>>>(this, target);
            return this;
        }
        /// <summary>
        /// Bindet den Shim an ein bestimmtes Instanz
        /// </summary>
        /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
        public ShimConstantsTable Bind(global::System.Collections.Generic.IDictionary<string,object> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Irony.Parsing.ConstantsTable,ShimConstantsTable,System.Collections.Generic.IDictionary<string,object>>(this, target);
            return this;
        }
        /// <summary>
        /// Bindet den Shim an ein bestimmtes Instanz
        /// </summary>
        /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
        public ShimConstantsTable Bind(global::System.Collections.Generic.IReadOnlyDictionary<string,object> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Irony.Parsing.ConstantsTable,ShimConstantsTable,System.Collections.Generic.IReadOnlyDictionary<string,object>>(this, target);
            return this;
        }
        /// <summary>
        /// Bindet den Shim an ein bestimmtes Instanz
        /// </summary>
        /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
        public ShimConstantsTable Bind(global::System.Runtime.Serialization.IDeserializationCallback target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Irony.Parsing.ConstantsTable,ShimConstantsTable,System.Runtime.Serialization.IDeserializationCallback>(this, target);
            return this;
        }
        /// <summary>
        /// Bindet den Shim an ein bestimmtes Instanz
        /// </summary>
        /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
        public ShimConstantsTable Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Irony.Parsing.ConstantsTable,ShimConstantsTable,System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        /// <summary>
        /// Type-wide detour of the parameterless constructor. The real body does not run, so the
        /// table's own storage is not created.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConstantsTable> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ConstantsTable), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
