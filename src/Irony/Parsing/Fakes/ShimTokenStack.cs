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
    ///     Shim type for <see cref="TokenStack" />
    /// </summary>
    [ShimClass(typeof(TokenStack))]
    [DebuggerDisplay("Shim von \"TokenStack\"")]
    [DebuggerNonUserCode]
    public class ShimTokenStack : ShimBase<TokenStack>
    {
        /// <summary>
        ///     Parameterless Constructor
        /// </summary>
        public ShimTokenStack() { }

        /// <summary>
        ///     Template Constructor
        /// </summary>
        /// <param name="instance">TokenStack instance</param>
        public ShimTokenStack(TokenStack instance) : base(instance) { }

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
            // Default for every TokenStack member that has no explicit stub.
            set { ShimBehaviors.AttachToType(typeof(TokenStack), value); }
        }

        /// <summary>
        ///     Gets or sets the Constructor stub.
        /// </summary>
        public static FakesDelegates.Action<TokenStack> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Null instance and an empty type array target the parameterless constructor of
                // every TokenStack.
                ShimRuntime.SetShimPublicInstance(value, typeof(TokenStack), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Each Bind overload routes one interface of the wrapped stack to target and returns this
        /// for chaining.
        /// </summary>
        public ShimTokenStack Bind(ICollection target)
        {
            // A null target throws before any binding is made.
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenStack, ShimTokenStack, ICollection>(this, target);
            return this;
        }

        public ShimTokenStack Bind(IEnumerable target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenStack, ShimTokenStack, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Only enumerable and read-only collection views of Token are offered here; no list
        /// interfaces are bound for the stack.
        /// </summary>
        public ShimTokenStack Bind(IEnumerable<Token> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenStack, ShimTokenStack, IEnumerable<Token>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Count and enumeration through IReadOnlyCollection&lt;Token&gt; come from target after
        /// this call.
        /// </summary>
        public ShimTokenStack Bind(IReadOnlyCollection<Token> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<TokenStack, ShimTokenStack, IReadOnlyCollection<Token>>(this, target);
            return this;
        }
    }
}
