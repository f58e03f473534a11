using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim type for combit.Reporting.LlDelayedValue</summary>
    [ShimClass(typeof(LlDelayedValue))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"LlDelayedValue\"")]
    public sealed class ShimLlDelayedValue : ShimBase
    {
        /// <summary>
        /// The private constructor stops instances from being created; the shim is configured only
        /// through its static members.
        /// </summary>
        private ShimLlDelayedValue() : 
                base(typeof(LlDelayedValue))
        {
        }

        /// <summary>Attaches the current shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy attaches the current shim behavior to every LlDelayedValue method that
            // has no delegate of its own.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Attaches a behavior that throws a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any LlDelayedValue method without its own delegate then throws a not implemented
            // exception.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Attaches an <see cref="IShimBehavior"/>.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(LlDelayedValue), value);
            }
        }
    }
}
