using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim type for combit.Reporting.LlDesignerPrintJobInfo</summary>
    [ShimClass(typeof(LlDesignerPrintJobInfo))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"LlDesignerPrintJobInfo\"")]
    public sealed class ShimLlDesignerPrintJobInfo : ShimBase
    {
        /// <summary>
        /// Creating instances is blocked here, so LlDesignerPrintJobInfo shims are configured only
        /// through the static members.
        /// </summary>
        private ShimLlDesignerPrintJobInfo() : 
                base(typeof(LlDesignerPrintJobInfo))
        {
        }

        /// <summary>Attaches the current shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the current proxy behavior to LlDesignerPrintJobInfo methods that are not
            // shimmed individually.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Attaches a behavior that throws a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unshimmed LlDesignerPrintJobInfo method then throws a not implemented exception
            // instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Attaches an <see cref="IShimBehavior"/>.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(LlDesignerPrintJobInfo), value);
            }
        }
    }
}
