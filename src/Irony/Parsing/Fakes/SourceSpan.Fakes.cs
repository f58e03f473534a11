/*
 * Gives tests a type-wide behavior switch for Irony.Parsing.SourceSpan without detouring any of
 * its methods; the helpers and the Behavior setter only attach a behavior through ShimBehaviors.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Irony.Parsing.Fakes
{
    /// <summary>Shim type for Irony.Parsing.SourceSpan</summary>
    [ShimClass(typeof(global::Irony.Parsing.SourceSpan))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"SourceSpan\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ShimSourceSpan : ShimBase
    {
        /// <summary>
        /// Private, so only the static members are used.
        /// </summary>
        private ShimSourceSpan()
        : base(typeof(global::Irony.Parsing.SourceSpan))
        {
        }
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only; the behavior given applies to every SourceSpan member that has no delegate
        /// of its own.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.SourceSpan), value);
            }
        }
    }
}
