using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim type for combit.Reporting.LlDrawUserObj</summary>
    [ShimClass(typeof(LlDrawUserObj))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"LlDrawUserObj\"")]
    public sealed class ShimLlDrawUserObj : ShimBase
    {
        /// <summary>
        /// Construction is private, so all LlDrawUserObj shim configuration happens through the
        /// static members.
        /// </summary>
        private ShimLlDrawUserObj() : 
                base(typeof(LlDrawUserObj))
        {
        }

        /// <summary>Attaches the current shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed LlDrawUserObj methods use the current proxy behavior after this call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Attaches a behavior that throws a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed LlDrawUserObj methods then throw a not implemented exception.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Attaches an <see cref="IShimBehavior"/>.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(LlDrawUserObj), value);
            }
        }
    }
}
