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
    /// Fake-Klasse für TerminalSet
    /// </summary>
    [ShimClass(typeof(Irony.Parsing.TerminalSet))]
    [DebuggerDisplay("Shim von \"TerminalSet\"")]
    [DebuggerNonUserCode()]
    public class ShimTerminalSet : ShimBase<Irony.Parsing.TerminalSet>
    {
        
        /// <summary>
        /// Initialisiert eine <see cref="ShimTerminalSet" />-Instanz.
        /// </summary>
        public ShimTerminalSet()
        {
        }
        
        /// <summary>
        /// Initialisiert eine <see cref="ShimTerminalSet" />-Instanz.
        /// </summary>
        /// <param name="instance">Instanz, die fakt werden soll.</param>
        public ShimTerminalSet(Irony.Parsing.TerminalSet instance)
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
            // Routes unshimmed TerminalSet members to their real code; members a subclass
            // overrides are not reached.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt fest, dass alle Methoden, die in diesem Typ definiert sind, als nicht
        /// implementiert gelten.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every unshimmed TerminalSet member throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Shimverhalten fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it applies to all TerminalSet instances.
                ShimBehaviors.AttachToType(typeof(Irony.Parsing.TerminalSet), value);
            }
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalSet"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalSet Bind(ISet<Terminal> target)
        {
            // Rejects null before binding, so a null redirect target is never stored.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the ISet<Terminal> members, such as the set operations and Add, of this
            // instance to target.
            ShimRuntime.Bind<Irony.Parsing.TerminalSet, ShimTerminalSet, ISet<Irony.Parsing.Terminal>>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalSet"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalSet Bind(IEnumerable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects non-generic enumeration only.
            ShimRuntime.Bind<Irony.Parsing.TerminalSet, ShimTerminalSet, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalSet"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalSet Bind(ICollection<Terminal> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the ICollection<Terminal> members, such as Count, Contains and Remove, to
            // target.
            ShimRuntime.Bind<Irony.Parsing.TerminalSet, ShimTerminalSet, ICollection<Irony.Parsing.Terminal>>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalSet"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalSet Bind(IEnumerable<Terminal> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects enumeration over Terminal items of this instance to target.
            ShimRuntime.Bind<Irony.Parsing.TerminalSet, ShimTerminalSet, IEnumerable<Irony.Parsing.Terminal>>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalSet"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalSet Bind(IReadOnlyCollection<Terminal> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the read-only Count to target, apart from the ICollection<Terminal> Count.
            ShimRuntime.Bind<Irony.Parsing.TerminalSet, ShimTerminalSet, IReadOnlyCollection<Irony.Parsing.Terminal>>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalSet"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalSet Bind(IDeserializationCallback target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the deserialization callback to the target.
            ShimRuntime.Bind<Irony.Parsing.TerminalSet, ShimTerminalSet, IDeserializationCallback>(this, target);
            return this;
        }
        
        /// <summary>
        /// On-Call-Builder für <see cref="TerminalSet"/>. Das transportierte Objekt
        /// wird an aufgerufene Delegaten übergeben.
        /// </summary>
        /// <param name="target">Instanz, an die Delegaten übergeben werden.</param>
        /// <returns>Ein-Aufruf-Builder.</returns>
        /// <exception cref="ArgumentNullException">
        /// Der Parameter <paramref name="target" /> ist <c>null</c>.
        /// </exception>
        public ShimTerminalSet Bind(ISerializable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects GetObjectData, so serializing this instance uses the target's data.
            ShimRuntime.Bind<Irony.Parsing.TerminalSet, ShimTerminalSet, ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimTerminalSet.Constructor = myts =&gt; {};
        /// </code>
        /// </summary>
        public new static FakesDelegates.Action<Irony.Parsing.TerminalSet> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so the delegate runs for every parameterless
                // TerminalSet construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.TerminalSet), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimTerminalSet.ToString = () =&gt; {};
        /// </code>
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // base.Instance limits this shim to the bound TerminalSet; Uncurrify adds the
                // instance parameter the runtime expects.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Irony.Parsing.TerminalSet, string>(value), typeof(Irony.Parsing.TerminalSet), base.Instance, "ToString", typeof(string), new Type[0]);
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
            /// ShimTerminalSet.AllInstances.ToString01 = myts =&gt; {};
            /// </code>
            /// </summary>
            public static FakesDelegates.Func<Irony.Parsing.TerminalSet, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // The instance argument is null, so this replaces ToString on every
                    // TerminalSet instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.TerminalSet), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
