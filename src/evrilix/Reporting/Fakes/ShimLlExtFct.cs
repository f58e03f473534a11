using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim type for combit.Reporting.LlExtFct</summary>
    [ShimClass(typeof(LlExtFct))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"LlExtFct\"")]
    public sealed class ShimLlExtFct : ShimBase
    {
        /// <summary>
        /// Construction is private, so all LlExtFct shim configuration happens through the static
        /// members.
        /// </summary>
        private ShimLlExtFct() : 
                base(typeof(LlExtFct))
        {
        }

        /// <summary>Attaches the current shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed LlExtFct methods use the current proxy behavior after this call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Attaches a behavior that throws a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed LlExtFct methods then throw a not implemented exception.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Attaches an <see cref="IShimBehavior"/>.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(LlExtFct), value);
            }
        }
    }
}
