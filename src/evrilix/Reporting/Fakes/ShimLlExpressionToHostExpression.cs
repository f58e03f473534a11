/*
 * Lets tests choose how the shimmed LlExpressionToHostExpression type behaves: both BehaveAs
 * methods go through the write-only Behavior setter, which attaches the chosen behavior to the
 * type as a whole.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim type for combit.Reporting.LlExpressionToHostExpression</summary>
    [ShimClass(typeof(LlExpressionToHostExpression))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"LlExpressionToHostExpression\"")]
    public sealed class ShimLlExpressionToHostExpression : ShimBase
    {
        /// <summary>
        /// Private, so the class is used only through its static members.
        /// </summary>
        private ShimLlExpressionToHostExpression() : 
                base(typeof(LlExpressionToHostExpression))
        {
        }

        /// <summary>Attaches the current shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Uses whatever behavior the Fakes runtime currently has as its default.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Attaches a behavior that throws a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Attaches an <see cref="IShimBehavior"/>.</summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the attached behavior cannot be read back here.
            set
            {
                // Attached per type, so it covers every instance rather than one shim object.
                ShimBehaviors.AttachToType(typeof(LlExpressionToHostExpression), value);
            }
        }
    }
}
