/*
 * Lets tests detour TokenFilterList under Microsoft Fakes. Static members attach a fallback
 * behavior to the whole type or replace its public parameterless constructor. The Bind overloads
 * route one shimmed list's collection interfaces to a supplied object. Each Bind rejects null,
 * passes the shim and target to ShimRuntime with the chosen interface as a type argument, and
 * returns the same shim so bindings can be chained.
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
    ///     Shim type for <see cref="TokenFilterList" />
    /// </summary>
    [ShimClass(typeof(TokenFilterList))]
    [DebuggerDisplay("Shim von \"TokenFilterList\"")]
    [DebuggerNonUserCode]
    public class ShimTokenFilterList : ShimBase<TokenFilterList>
    {
        /// <summary>
        ///     Parameterless Constructor
        /// </summary>
        public ShimTokenFilterList() { }

        /// <summary>
        ///     Template Constructor
        /// </summary>
        /// <param name="instance">TokenFilterList instance</param>
        public ShimTokenFilterList(TokenFilterList instance) : base(instance) { }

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
            // Attaching to typeof(TokenFilterList) sets the behavior at type level, for members
            // that have no stub of their own; the property has no getter, so the current behavior
            // cannot be read back through it.
            set { ShimBehaviors.AttachToType(typeof(TokenFilterList), value); }
        }

        /// <summary>
        ///     Gets or sets the Constructor stub.
        /// </summary>
        public static FakesDelegates.Action<TokenFilterList> Constructor {
            // The ".ctor" name with an empty Type array selects only the public parameterless
            // constructor; the delegate receives the instance being built as its single argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Passing null as the instance registers the detour for the type rather than for
                // one object, so every parameterless construction runs the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(TokenFilterList), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// A list-like argument such as a List&lt;TokenFilter&gt; converts to several of these
        /// overloads at once, for example both IList and IList&lt;TokenFilter&gt;, so the caller
        /// must cast to the wanted interface or the call is ambiguous.
        /// </summary>
        public ShimTokenFilterList Bind(ICollection target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws and registers
            // nothing.
            if (target == null) throw new ArgumentNullException(nameof(target));
            // The interface given as the third type argument decides which set of members is
            // redirected to target.
            ShimRuntime.Bind<TokenFilterList, ShimTokenFilterList, ICollection>(this, target);
            // Returning this lets one shim bind several interfaces in a chain, such as
            // shim.Bind(a).Bind(b).
            return this;
        }

        public ShimTokenFilterList Bind(IEnumerable target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenFilterList, ShimTokenFilterList, IEnumerable>(this, target);
            return this;
        }

        public ShimTokenFilterList Bind(IList target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenFilterList, ShimTokenFilterList, IList>(this, target);
            return this;
        }

        /// <summary>
        /// From here on the overloads take the generic TokenFilter interfaces; each call binds only
        /// the interface in its own signature.
        /// </summary>
        public ShimTokenFilterList Bind(ICollection<TokenFilter> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenFilterList, ShimTokenFilterList, ICollection<TokenFilter>>(this, target);
            return this;
        }

        public ShimTokenFilterList Bind(IEnumerable<TokenFilter> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenFilterList, ShimTokenFilterList, IEnumerable<TokenFilter>>(this, target);
            return this;
        }

        public ShimTokenFilterList Bind(IList<TokenFilter> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenFilterList, ShimTokenFilterList, IList<TokenFilter>>(this, target);
            return this;
        }

        public ShimTokenFilterList Bind(IReadOnlyCollection<TokenFilter> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenFilterList, ShimTokenFilterList, IReadOnlyCollection<TokenFilter>>(this, target);
            return this;
        }

        /// <summary>
        /// IReadOnlyList&lt;TokenFilter&gt; is the last overload; the same null check and chaining
        /// apply.
        /// </summary>
        public ShimTokenFilterList Bind(IReadOnlyList<TokenFilter> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenFilterList, ShimTokenFilterList, IReadOnlyList<TokenFilter>>(this, target);
            return this;
        }
    }
}
