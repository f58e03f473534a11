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
    /// A shim type for Irony.Parsing.NonTerminalList.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"NonTerminalList\"")]
    [ShimClass(typeof(NonTerminalList))]
    public class ShimNonTerminalList : ShimBase<NonTerminalList>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNonTerminalList"/> class.
        /// </summary>
        public ShimNonTerminalList()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNonTerminalList"/> class that shims the behavior of an explicitly provided instance.
        /// </summary>
        /// <param name="instance">
        /// The target instance to shim.
        /// </param>
        public ShimNonTerminalList(NonTerminalList instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the stub behaviors in the future to the current proxy, which calls back to the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The original code runs for NonTerminalList members without a delegate, across all
            // instances.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the stub behaviors in the future to NotImplemented, which forces the method to run without calling the shim delegates.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw once this is set.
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
            // The behavior is attached to the NonTerminalList type as a whole.
            set
            { ShimBehaviors.AttachToType(typeof(NonTerminalList), value); }
        }

        /// <summary>
        /// Redirects all calls from instances of <see cref="NonTerminalList"/> that invoke a methods
        /// with compile-time type System.Collections.ICollection to the instance passed in.
        /// </summary>
        /// <param name="target">
        /// The instance to redirect calls to.
        /// </param>
        /// <returns>
        /// This instance of <see cref="ShimNonTerminalList"/> to enable chaining of binding methods.
        /// </returns>
        public ShimNonTerminalList Bind(ICollection target)
        {
            // The null check runs first so that no binding is registered when the target is
            // missing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Calls made through ICollection on the shimmed list go to the target. Calls through
            // other interfaces are not affected by this binding.
            ShimRuntime.Bind<NonTerminalList, ShimNonTerminalList, ICollection>(this, target);
            // Returning this lets several Bind calls be chained.
            return this;
        }

        /// <summary>
        /// Redirects all calls from instances of <see cref="NonTerminalList"/> that invoke a methods
        /// with compile-time type System.Collections.IEnumerable to the instance passed in.
        /// </summary>
        /// <param name="target">
        /// The instance to redirect calls to.
        /// </param>
        /// <returns>
        /// This instance of <see cref="ShimNonTerminalList"/> to enable chaining of binding methods.
        /// </returns>
        public ShimNonTerminalList Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Only calls made through the non-generic IEnumerable interface are redirected.
            ShimRuntime.Bind<NonTerminalList, ShimNonTerminalList, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects all calls from instances of <see cref="NonTerminalList"/> that invoke a methods
        /// with compile-time type System.Collections.IList to the instance passed in.
        /// </summary>
        /// <param name="target">
        /// The instance to redirect calls to.
        /// </param>
        /// <returns>
        /// This instance of <see cref="ShimNonTerminalList"/> to enable chaining of binding methods.
        /// </returns>
        public ShimNonTerminalList Bind(IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // This binds the non-generic IList surface only.
            ShimRuntime.Bind<NonTerminalList, ShimNonTerminalList, IList>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects all calls from instances of <see cref="NonTerminalList"/> that invoke a methods
        /// with compile-time type System.Collections.Generic.ICollection`1[[Irony.Parsing.NonTerminal, Irony, Version=1.0.0.0, Culture=neutral, PublicKeyToken=ca48ace7223ead47]] to the instance passed in.
        /// </summary>
        /// <param name="target">
        /// The instance to redirect calls to.
        /// </param>
        /// <returns>
        /// This instance of <see cref="ShimNonTerminalList"/> to enable chaining of binding methods.
        /// </returns>
        public ShimNonTerminalList Bind(System.Collections.Generic.ICollection<NonTerminal> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The generic and non-generic ICollection bindings are registered separately.
            ShimRuntime.Bind<NonTerminalList, ShimNonTerminalList, System.Collections.Generic.ICollection<NonTerminal>>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects all calls from instances of <see cref="NonTerminalList"/> that invoke a methods
        /// with compile-time type System.Collections.Generic.IEnumerable`1[[Irony.Parsing.NonTerminal, Irony, Version=1.0.0.0, Culture=neutral, PublicKeyToken=ca48ace7223ead47]] to the instance passed in.
        /// </summary>
        /// <param name="target">
        /// The instance to redirect calls to.
        /// </param>
        /// <returns>
        /// This instance of <see cref="ShimNonTerminalList"/> to enable chaining of binding methods.
        /// </returns>
        public ShimNonTerminalList Bind(IEnumerable<NonTerminal> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // This binds the generic enumeration surface, so foreach over a typed NonTerminalList
            // reaches the target.
            ShimRuntime.Bind<NonTerminalList, ShimNonTerminalList, System.Collections.Generic.IEnumerable<NonTerminal>>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects all calls from instances of <see cref="NonTerminalList"/> that invoke a methods
        /// with compile-time type System.Collections.Generic.IList`1[[Irony.Parsing.NonTerminal, Irony, Version=1.0.0.0, Culture=neutral, PublicKeyToken=ca48ace7223ead47]] to the instance passed in.
        /// </summary>
        /// <param name="target">
        /// The instance to redirect calls to.
        /// </param>
        /// <returns>
        /// This instance of <see cref="ShimNonTerminalList"/> to enable chaining of binding methods.
        /// </returns>
        public ShimNonTerminalList Bind(IList<NonTerminal> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Indexer and insert calls made through IList of NonTerminal go to the target.
            ShimRuntime.Bind<NonTerminalList, ShimNonTerminalList, System.Collections.Generic.IList<NonTerminal>>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects all calls from instances of <see cref="NonTerminalList"/> that invoke a methods
        /// with compile-time type System.Collections.Generic.IReadOnlyCollection`1[[Irony.Parsing.NonTerminal, Irony, Version=1.0.0.0, Culture=neutral, PublicKeyToken=ca48ace7223ead47]] to the instance passed in.
        /// </summary>
        /// <param name="target">
        /// The instance to redirect calls to.
        /// </param>
        /// <returns>
        /// This instance of <see cref="ShimNonTerminalList"/> to enable chaining of binding methods.
        /// </returns>
        public ShimNonTerminalList Bind(IReadOnlyCollection<NonTerminal> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The read-only count surface is bound on its own.
            ShimRuntime.Bind<NonTerminalList, ShimNonTerminalList, System.Collections.Generic.IReadOnlyCollection<NonTerminal>>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects all calls from instances of <see cref="NonTerminalList"/> that invoke a methods
        /// with compile-time type System.Collections.Generic.IReadOnlyList`1[[Irony.Parsing.NonTerminal, Irony, Version=1.0.0.0, Culture=neutral, PublicKeyToken=ca48ace7223ead47]] to the instance passed in.
        /// </summary>
        /// <param name="target">
        /// The instance to redirect calls to.
        /// </param>
        /// <returns>
        /// This instance of <see cref="ShimNonTerminalList"/> to enable chaining of binding methods.
        /// </returns>
        public ShimNonTerminalList Bind(IReadOnlyList<NonTerminal> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The read-only indexer surface is bound on its own.
            ShimRuntime.Bind<NonTerminalList, ShimNonTerminalList, System.Collections.Generic.IReadOnlyList<NonTerminal>>(this, target);
            return this;
        }

        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminalList.NonTerminalList"/>
        /// </summary>
        public static FakesDelegates.Action<NonTerminalList> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This is a static constructor shim with no instance. The empty Type array selects
                // the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminalList), null, ".ctor", typeof(void), new Type[]
                        {
                        });
            }
        }


        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminalList.ToString"/>
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // The delegate replaces ToString only on the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NonTerminalList, string>(), typeof(NonTerminalList), this.Instance, "ToString", typeof(string), new Type[]
                        {
                        });
            }
        }

        /// <summary>
        /// Provides access to all instances of the NonTerminalList so that the method implementation can be set as one, for all instances.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminalList.ToString"/>
            /// </summary>
            public static FakesDelegates.Func<NonTerminalList, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // This replaces ToString for every NonTerminalList.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminalList), null, "ToString", typeof(string), new Type[]
                        {
                        });
                }

            }

        }

    }
}
