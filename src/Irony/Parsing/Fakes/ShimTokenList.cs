/*
 * Lets tests detour TokenList under Microsoft Fakes. Static members set a type-wide fallback
 * behavior or replace the public parameterless constructor. The Bind overloads redirect a shimmed
 * list's collection interfaces, non-generic and generic over Token, to a target object. Every Bind
 * throws on null, registers the pair with ShimRuntime and returns this, so several interfaces can
 * be bound in one chained expression.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Irony.Parsing.Fakes
{
    /// <summary>
    ///     Shim type for <see cref="TokenList" />
    /// </summary>
    [ShimClass(typeof(TokenList))]
    [DebuggerDisplay("Shim von \"TokenList\"")]
    [DebuggerNonUserCode]
    public class ShimTokenList : ShimBase<TokenList>
    {
        /// <summary>
        ///     Parameterless Constructor
        /// </summary>
        public ShimTokenList() { }

        /// <summary>
        ///     Template Constructor
        /// </summary>
        /// <param name="instance">TokenList instance</param>
        public ShimTokenList(TokenList instance) : base(instance) { }

        /// <summary>
        ///     Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        ///     Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        ///     Gets or sets the behavior.
        /// </summary>
        /// <value>An instance of <see cref="IShimBehavior" />.</value>
        public static IShimBehavior Behavior {
            // The behavior is attached to typeof(TokenList) as a whole rather than to this shim's
            // instance; there is only a setter.
            set { ShimBehaviors.AttachToType(typeof(TokenList), value); }
        }

        /// <summary>
        ///     Gets or sets the Constructor stub.
        /// </summary>
        public static FakesDelegates.Action<TokenList> Constructor {
            // ".ctor" plus an empty parameter list picks the public constructor without arguments.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance argument makes the replacement constructor run for every new
                // TokenList, with the new object passed to the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(TokenList), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Overloads differ only by interface type, so an argument that implements several of them,
        /// such as a List&lt;Token&gt;, needs a cast to choose one.
        /// </summary>
        public ShimTokenList Bind(ICollection target)
        {
            // Throwing before ShimRuntime.Bind means a null target leaves this shim unbound.
            if (target == null) throw new ArgumentNullException(nameof(target));
            // The generic arguments name the real type, its shim type and the one interface whose
            // members are routed to target.
            ShimRuntime.Bind<TokenList, ShimTokenList, ICollection>(this, target);
            return this;
        }

        public ShimTokenList Bind(IEnumerable target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenList, ShimTokenList, IEnumerable>(this, target);
            return this;
        }

        public ShimTokenList Bind(IList target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenList, ShimTokenList, IList>(this, target);
            return this;
        }

        /// <summary>
        /// The generic overloads below bind interfaces over Token; binding IList&lt;Token&gt; is
        /// its own call, separate from binding the non-generic IList above.
        /// </summary>
        public ShimTokenList Bind(ICollection<Token> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenList, ShimTokenList, ICollection<Token>>(this, target);
            return this;
        }

        public ShimTokenList Bind(IEnumerable<Token> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenList, ShimTokenList, IEnumerable<Token>>(this, target);
            return this;
        }

        public ShimTokenList Bind(IList<Token> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenList, ShimTokenList, IList<Token>>(this, target);
            return this;
        }

        public ShimTokenList Bind(IReadOnlyCollection<Token> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenList, ShimTokenList, IReadOnlyCollection<Token>>(this, target);
            return this;
        }

        /// <summary>
        /// IReadOnlyList&lt;Token&gt; is the last interface that can be bound; like the others it
        /// returns this for chaining.
        /// </summary>
        public ShimTokenList Bind(IReadOnlyList<Token> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenList, ShimTokenList, IReadOnlyList<Token>>(this, target);
            return this;
        }
    }
}
