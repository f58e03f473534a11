using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim type for combit.Reporting.LlGroup</summary>
    [ShimClass(typeof(LlGroup))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"LlGroup\"")]
    public sealed class ShimLlGroup : ShimBase
    {
        /// <summary>
        /// Construction is private, so all LlGroup shim configuration happens through the static
        /// members.
        /// </summary>
        private ShimLlGroup() : 
                base(typeof(LlGroup))
        {
        }

        /// <summary>Attaches the current shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed LlGroup methods use the current proxy behavior after this call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Attaches a behavior that throws a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed LlGroup methods then throw a not implemented exception.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Attaches an <see cref="IShimBehavior"/>.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(LlGroup), value);
            }
        }
    }
}
