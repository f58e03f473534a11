using System;
using System.Collections;
using System.Collections.Generic;
using Irony.Parsing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace Irony.Parsing.Fakes
{
    /// <summary>
    /// A shim type for Irony.Parsing.NonTerminalSet.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"NonTerminalSet\"")]
    [ShimClass(typeof(NonTerminalSet))]
    public class ShimNonTerminalSet : ShimBase<NonTerminalSet>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNonTerminalSet"/> class.
        /// </summary>
        public ShimNonTerminalSet()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNonTerminalSet"/> class that shims the behavior of an explicitly provided instance.
        /// </summary>
        /// <param name="instance">
        /// The target instance to shim.
        /// </param>
        public ShimNonTerminalSet(NonTerminalSet instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the stub behaviors in the future to the current proxy, which calls back to the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The original code runs for NonTerminalSet members without a delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the stub behaviors in the future to NotImplemented, which forces the method to run without calling the shim delegates.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed NonTerminalSet members throw once this is set.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of all redirected methods when there isn't a specific shim delegate
        /// registered for the method.
        /// </summary>
        /// <value>
        /// The behavior to attach to the shim type.
        /// </value>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the NonTerminalSet type for all instances.
            set
            { ShimBehaviors.AttachToType(typeof(NonTerminalSet), value); }
        }

        /// <summary>
        /// Redirects all calls from instances of <see cref="NonTerminalSet"/> that invoke a methods
        /// with compile-time type System.Collections.Generic.ISet`1[[Irony.Parsing.NonTerminal, Irony, Version=1.0.0.0, Culture=neutral, PublicKeyToken=ca48ace7223ead47]] to the instance passed in.
        /// </summary>
        /// <param name="target">
        /// The instance to redirect calls to.
        /// </param>
        /// <returns>
        /// This instance of <see cref="ShimNonTerminalSet"/> to enable chaining of binding methods.
        /// </returns>
        public ShimNonTerminalSet Bind(ISet<NonTerminal> target)
        {
            // The check rejects null before anything is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Set operations called through ISet of NonTerminal go to the target.
            ShimRuntime.Bind<NonTerminalSet, ShimNonTerminalSet, System.Collections.Generic.ISet<NonTerminal>>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects all calls from instances of <see cref="NonTerminalSet"/> that invoke a methods
        /// with compile-time type System.Collections.IEnumerable to the instance passed in.
        /// </summary>
        /// <param name="target">
        /// The instance to redirect calls to.
        /// </param>
        /// <returns>
        /// This instance of <see cref="ShimNonTerminalSet"/> to enable chaining of binding methods.
        /// </returns>
        public ShimNonTerminalSet Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Only non-generic enumeration is redirected.
            ShimRuntime.Bind<NonTerminalSet, ShimNonTerminalSet, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects all calls from instances of <see cref="NonTerminalSet"/> that invoke a methods
        /// with compile-time type System.Collections.Generic.ICollection`1[[Irony.Parsing.NonTerminal, Irony, Version=1.0.0.0, Culture=neutral, PublicKeyToken=ca48ace7223ead47]] to the instance passed in.
        /// </summary>
        /// <param name="target">
        /// The instance to redirect calls to.
        /// </param>
        /// <returns>
        /// This instance of <see cref="ShimNonTerminalSet"/> to enable chaining of binding methods.
        /// </returns>
        public ShimNonTerminalSet Bind(System.Collections.Generic.ICollection<NonTerminal> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // This binds the generic collection surface of the set.
            ShimRuntime.Bind<NonTerminalSet, ShimNonTerminalSet, System.Collections.Generic.ICollection<NonTerminal>>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects all calls from instances of <see cref="NonTerminalSet"/> that invoke a methods
        /// with compile-time type System.Collections.Generic.IEnumerable`1[[Irony.Parsing.NonTerminal, Irony, Version=1.0.0.0, Culture=neutral, PublicKeyToken=ca48ace7223ead47]] to the instance passed in.
        /// </summary>
        /// <param name="target">
        /// The instance to redirect calls to.
        /// </param>
        /// <returns>
        /// This instance of <see cref="ShimNonTerminalSet"/> to enable chaining of binding methods.
        /// </returns>
        public ShimNonTerminalSet Bind(IEnumerable<NonTerminal> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // This binds typed enumeration of the set.
            ShimRuntime.Bind<NonTerminalSet, ShimNonTerminalSet, System.Collections.Generic.IEnumerable<NonTerminal>>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects all calls from instances of <see cref="NonTerminalSet"/> that invoke a methods
        /// with compile-time type System.Collections.Generic.IReadOnlyCollection`1[[Irony.Parsing.NonTerminal, Irony, Version=1.0.0.0, Culture=neutral, PublicKeyToken=ca48ace7223ead47]] to the instance passed in.
        /// </summary>
        /// <param name="target">
        /// The instance to redirect calls to.
        /// </param>
        /// <returns>
        /// This instance of <see cref="ShimNonTerminalSet"/> to enable chaining of binding methods.
        /// </returns>
        public ShimNonTerminalSet Bind(IReadOnlyCollection<NonTerminal> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The read-only count surface is bound separately.
            ShimRuntime.Bind<NonTerminalSet, ShimNonTerminalSet, System.Collections.Generic.IReadOnlyCollection<NonTerminal>>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects all calls from instances of <see cref="NonTerminalSet"/> that invoke a methods
        /// with compile-time type System.Runtime.Serialization.IDeserializationCallback to the instance passed in.
        /// </summary>
        /// <param name="target">
        /// The instance to redirect calls to.
        /// </param>
        /// <returns>
        /// This instance of <see cref="ShimNonTerminalSet"/> to enable chaining of binding methods.
        /// </returns>
        public ShimNonTerminalSet Bind(System.Runtime.Serialization.IDeserializationCallback target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Deserialization callbacks on the set are routed to the target.
            ShimRuntime.Bind<NonTerminalSet, ShimNonTerminalSet, System.Runtime.Serialization.IDeserializationCallback>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects all calls from instances of <see cref="NonTerminalSet"/> that invoke a methods
        /// with compile-time type System.Runtime.Serialization.ISerializable to the instance passed in.
        /// </summary>
        /// <param name="target">
        /// The instance to redirect calls to.
        /// </param>
        /// <returns>
        /// This instance of <see cref="ShimNonTerminalSet"/> to enable chaining of binding methods.
        /// </returns>
        public ShimNonTerminalSet Bind(System.Runtime.Serialization.ISerializable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Serialization calls through ISerializable are routed to the target.
            ShimRuntime.Bind<NonTerminalSet, ShimNonTerminalSet, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminalSet.NonTerminalSet"/>
        /// </summary>
        public static FakesDelegates.Action<NonTerminalSet> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor receives the new set as its only argument and applies to every
                // construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminalSet), null, ".ctor", typeof(void), new Type[]
                        {
                        });
            }
        }


        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminalSet.ToString"/>
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This applies to the wrapped set only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NonTerminalSet, string>(), typeof(NonTerminalSet), this.Instance, "ToString", typeof(string), new Type[]
                        {
                        });
            }
        }

        /// <summary>
        /// Provides access to all instances of the NonTerminalSet so that the method implementation can be set as one, for all instances.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminalSet.ToString"/>
            /// </summary>
            public static FakesDelegates.Func<NonTerminalSet, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // This applies to every NonTerminalSet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminalSet), null, "ToString", typeof(string), new Type[]
                        {
                        });
                }

            }

        }

    }
}
