using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim type for combit.Reporting.LlDlgEditLineExParams</summary>
    [ShimClass(typeof(LlDlgEditLineExParams))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"LlDlgEditLineExParams\"")]
    public sealed class ShimLlDlgEditLineExParams : ShimBase
    {
        /// <summary>
        /// The private constructor means LlDlgEditLineExParams shims are configured only through
        /// static members and never instantiated.
        /// </summary>
        private ShimLlDlgEditLineExParams() : 
                base(typeof(LlDlgEditLineExParams))
        {
        }

        /// <summary>Attaches the current shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the current proxy behavior to LlDlgEditLineExParams methods that lack their
            // own delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Attaches a behavior that throws a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calling an unshimmed LlDlgEditLineExParams method then throws a not implemented
            // exception.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Attaches an <see cref="IShimBehavior"/>.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(LlDlgEditLineExParams), value);
            }
        }
    }
}
