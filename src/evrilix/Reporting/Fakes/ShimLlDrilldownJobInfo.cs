using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim type for combit.Reporting.LlDrilldownJobInfo</summary>
    [ShimClass(typeof(LlDrilldownJobInfo))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"LlDrilldownJobInfo\"")]
    public sealed class ShimLlDrilldownJobInfo : ShimBase
    {
        /// <summary>
        /// Construction is private, so LlDrilldownJobInfo shims are only configured through the
        /// static members.
        /// </summary>
        private ShimLlDrilldownJobInfo() : 
                base(typeof(LlDrilldownJobInfo))
        {
        }

        /// <summary>Attaches the current shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed LlDrilldownJobInfo methods use the current proxy behavior after this call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Attaches a behavior that throws a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed LlDrilldownJobInfo methods then throw a not implemented exception.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Attaches an <see cref="IShimBehavior"/>.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(LlDrilldownJobInfo), value);
            }
        }
    }
}
