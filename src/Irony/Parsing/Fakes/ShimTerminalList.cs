namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Fake-Klasse für TerminalList
    /// </summary>
    [ShimClass(typeof(Irony.Parsing.TerminalList))]
    [DebuggerDisplay("Shim von \"TerminalList\"")]
    [DebuggerNonUserCode()]
    public class ShimTerminalList : ShimBase<Irony.Parsing.TerminalList>
    {
        
        /// <summary>
        /// Initialisiert eine <see cref="ShimTerminalList" />-Instanz.
        /// </summary>
        public ShimTerminalList()
        {
        }
        
        /// <summary>
        /// Initialisiert eine <see cref="ShimTerminalList" />-Instanz.
        /// </summary>
        /// <param name="instance">Instanz, die fakt werden soll.</param>
        public ShimTerminalList(Irony.Parsing.TerminalList instance)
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
            // Routes every member of TerminalList that has no delegate of its own to the real
            // implementation; this is set per type, so it does not reach members a subclass
            // overrides.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt fest, dass alle Methoden, die in diesem Typ definiert sind, als nicht
        /// implementiert gelten.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every member of TerminalList that has no delegate of its own throw when
            // called, so a test notices any call it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Shimverhalten fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, not to this shim instance, so it holds
                // for all TerminalList instances until it is replaced.
                ShimBehaviors.AttachToType(typeof(Irony.Parsing.TerminalList), value);
            }
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalList"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalList Bind(ICollection target)
        {
            // Checked before binding, so a null target is rejected here and never reaches the shim
            // runtime.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The generic arguments fix which interface's members are redirected, so this overload
            // redirects only the non-generic ICollection members of this instance to target.
            ShimRuntime.Bind<Irony.Parsing.TerminalList, ShimTerminalList, ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalList"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalList Bind(IEnumerable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Only the non-generic IEnumerable members are redirected; the generic
            // IEnumerable<Terminal> members need their own Bind overload.
            ShimRuntime.Bind<Irony.Parsing.TerminalList, ShimTerminalList, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalList"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalList Bind(IList target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the non-generic IList members; a target used for several interfaces has to
            // be bound once per interface.
            ShimRuntime.Bind<Irony.Parsing.TerminalList, ShimTerminalList, IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalList"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalList Bind(ICollection<Terminal> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the ICollection<Terminal> members, such as Count and Add, of this instance
            // to target.
            ShimRuntime.Bind<Irony.Parsing.TerminalList, ShimTerminalList, ICollection<Terminal>>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalList"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalList Bind(IEnumerable<Terminal> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects only enumeration over Terminal items; indexing and counting keep their own
            // handling unless bound separately.
            ShimRuntime.Bind<Irony.Parsing.TerminalList, ShimTerminalList, IEnumerable<Terminal>>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalList"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalList Bind(IList<Terminal> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the IList<Terminal> members, including the indexer, of this instance to
            // target.
            ShimRuntime.Bind<Irony.Parsing.TerminalList, ShimTerminalList, IList<Terminal>>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalList"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalList Bind(IReadOnlyCollection<Terminal> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the read-only Count to target; it is bound apart from the
            // ICollection<Terminal> Count.
            ShimRuntime.Bind<Irony.Parsing.TerminalList, ShimTerminalList, IReadOnlyCollection<Terminal>>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalList"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalList Bind(IReadOnlyList<Terminal> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the read-only indexer to target, apart from the IList<Terminal> indexer.
            ShimRuntime.Bind<Irony.Parsing.TerminalList, ShimTerminalList, IReadOnlyList<Terminal>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimTerminalList.Constructor = mytl =&gt; {};
        /// </code>
        /// </summary>
        public new static FakesDelegates.Action<Irony.Parsing.TerminalList> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so the delegate runs for every parameterless
                // TerminalList construction in the shims context, not only for the bound instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.TerminalList), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimTerminalList.ToString = () =&gt; {};
        /// </code>
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance, and
                // base.Instance limits the shim to that one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Irony.Parsing.TerminalList, string>(value), typeof(Irony.Parsing.TerminalList), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Schablone für alle Instanzmember in einem Typ.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Beispiel:
            /// <code>
            /// 
            /// ShimTerminalList.AllInstances.ToString01 = mytl =&gt; {};
            /// </code>
            /// </summary>
            public static FakesDelegates.Func<Irony.Parsing.TerminalList, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // The instance argument is null, so this replaces ToString on every
                    // TerminalList; a delegate set through a single shim instance targets only
                    // that instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.TerminalList), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
