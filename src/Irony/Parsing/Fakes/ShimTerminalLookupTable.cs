namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Fake-Klasse für TerminalLookupTable
    /// </summary>
    [ShimClass(typeof(Irony.Parsing.TerminalLookupTable))]
    [DebuggerDisplay("Shim von \"TerminalLookupTable\"")]
    [DebuggerNonUserCode()]
    public class ShimTerminalLookupTable : ShimBase<Irony.Parsing.TerminalLookupTable>
    {
        
        /// <summary>
        /// Initialisiert eine <see cref="ShimTerminalLookupTable" />-Instanz.
        /// </summary>
        public ShimTerminalLookupTable()
        {
        }
        
        /// <summary>
        /// Initialisiert eine <see cref="ShimTerminalLookupTable" />-Instanz.
        /// </summary>
        /// <param name="instance">Instanz, die fakt werden soll.</param>
        public ShimTerminalLookupTable(Irony.Parsing.TerminalLookupTable instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Will alle Methoden, die in diesem Typ definiert sind, an das ursprüngliche Verhalten
        /// delegieren. Dies kann die ursprüngliche Implementierung subklassierter Typen außer
        /// Acht lassen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every member of TerminalLookupTable that has no delegate of its own to the
            // real implementation; members a subclass overrides are not reached.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt fest, dass alle Methoden, die in diesem Typ definiert sind, als nicht
        /// implementiert gelten.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every unshimmed TerminalLookupTable member throw, so calls the test did not
            // plan for show up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Shimverhalten fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it applies to all TerminalLookupTable instances, not
                // just to this shim's instance.
                ShimBehaviors.AttachToType(typeof(Irony.Parsing.TerminalLookupTable), value);
            }
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalLookupTable"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalLookupTable Bind(ICollection target)
        {
            // Rejects null before binding, so the runtime never holds a null redirect target.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects only the non-generic ICollection members of this instance to target.
            ShimRuntime.Bind<Irony.Parsing.TerminalLookupTable, ShimTerminalLookupTable, ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalLookupTable"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalLookupTable Bind(IDictionary target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the non-generic IDictionary members, whose keys and values are object, of
            // this instance to target.
            ShimRuntime.Bind<Irony.Parsing.TerminalLookupTable, ShimTerminalLookupTable, IDictionary>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalLookupTable"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalLookupTable Bind(IEnumerable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects non-generic enumeration only; the generic pair enumeration has its own
            // overload.
            ShimRuntime.Bind<Irony.Parsing.TerminalLookupTable, ShimTerminalLookupTable, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalLookupTable"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalLookupTable Bind(ICollection<KeyValuePair<char, TerminalList>> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the ICollection<KeyValuePair<char, TerminalList>> members, which add and
            // remove whole pairs, to target.
            ShimRuntime.Bind<Irony.Parsing.TerminalLookupTable, ShimTerminalLookupTable, ICollection<KeyValuePair<char, TerminalList>>>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalLookupTable"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalLookupTable Bind(IEnumerable<KeyValuePair<char, TerminalList>> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects enumeration over the char to TerminalList pairs of this instance to
            // target.
            ShimRuntime.Bind<Irony.Parsing.TerminalLookupTable, ShimTerminalLookupTable, IEnumerable<KeyValuePair<char, TerminalList>>>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalLookupTable"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalLookupTable Bind(IReadOnlyCollection<KeyValuePair<char, TerminalList>> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the read-only Count to target, apart from the other Count members.
            ShimRuntime.Bind<Irony.Parsing.TerminalLookupTable, ShimTerminalLookupTable, IReadOnlyCollection<KeyValuePair<char, TerminalList>>>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalLookupTable"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalLookupTable Bind(IDictionary<char, TerminalList> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the keyed members of IDictionary<char, TerminalList>, such as the char
            // indexer and TryGetValue, to target.
            ShimRuntime.Bind<Irony.Parsing.TerminalLookupTable, ShimTerminalLookupTable, IDictionary<char, TerminalList>>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalLookupTable"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalLookupTable Bind(IReadOnlyDictionary<char, TerminalList> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the read-only dictionary view to target, apart from the IDictionary<char,
            // TerminalList> members.
            ShimRuntime.Bind<Irony.Parsing.TerminalLookupTable, ShimTerminalLookupTable, IReadOnlyDictionary<char, TerminalList>>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalLookupTable"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalLookupTable Bind(IDeserializationCallback target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the deserialization callback, so after deserialization the target's
            // OnDeserialization runs in place of this instance's own.
            ShimRuntime.Bind<Irony.Parsing.TerminalLookupTable, ShimTerminalLookupTable, IDeserializationCallback>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalLookupTable"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalLookupTable Bind(ISerializable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects GetObjectData, so serializing this instance uses the target's data.
            ShimRuntime.Bind<Irony.Parsing.TerminalLookupTable, ShimTerminalLookupTable, ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimTerminalLookupTable.Constructor = mytlt =&gt; {};
        /// </code>
        /// </summary>
        public new static FakesDelegates.Action<Irony.Parsing.TerminalLookupTable> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so the delegate runs for every parameterless
                // TerminalLookupTable construction; other constructors are not shimmed by this
                // member.
                ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.TerminalLookupTable), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
