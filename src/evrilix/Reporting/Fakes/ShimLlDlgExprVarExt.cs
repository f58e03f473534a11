using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim type for combit.Reporting.LlDlgExprVarExt</summary>
    [ShimClass(typeof(LlDlgExprVarExt))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"LlDlgExprVarExt\"")]
    public sealed class ShimLlDlgExprVarExt : ShimBase
    {
        /// <summary>
        /// Construction is private, so all LlDlgExprVarExt shim configuration happens through the
        /// static members.
        /// </summary>
        private ShimLlDlgExprVarExt() : 
                base(typeof(LlDlgExprVarExt))
        {
        }

        /// <summary>Attaches the current shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed LlDlgExprVarExt methods use the current proxy behavior after this call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Attaches a behavior that throws a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed LlDlgExprVarExt methods then throw a not implemented exception.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Attaches an <see cref="IShimBehavior"/>.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(LlDlgExprVarExt), value);
            }
        }
    }
}
