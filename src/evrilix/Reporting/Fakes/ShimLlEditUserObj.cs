using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim type for combit.Reporting.LlEditUserObj</summary>
    [ShimClass(typeof(LlEditUserObj))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"LlEditUserObj\"")]
    public sealed class ShimLlEditUserObj : ShimBase
    {
        /// <summary>
        /// Construction is private, so all LlEditUserObj shim configuration happens through the
        /// static members.
        /// </summary>
        private ShimLlEditUserObj() : 
                base(typeof(LlEditUserObj))
        {
        }

        /// <summary>Attaches the current shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed LlEditUserObj methods use the current proxy behavior after this call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Attaches a behavior that throws a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed LlEditUserObj methods then throw a not implemented exception.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Attaches an <see cref="IShimBehavior"/>.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(LlEditUserObj), value);
            }
        }
    }
}
