using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using evrilix.Reporting;
using evrilix.Reporting.Fakes;

namespace evrilix.Reporting.Fakes {
    /// <summary>Shim class for <see cref="combit.Reporting.NtfyExprErrorEx"/></summary>
    [ShimClass(typeof(NtfyExprErrorEx))]
    [DebuggerDisplay("Shim von \"NtfyExprErrorEx\"")]
    [DebuggerNonUserCode]
    public sealed class ShimNtfyExprErrorEx : ShimBase {
        /// <summary>
        /// The constructor is private, so this shim can't be instantiated; it only offers the
        /// static behavior switches and has no member delegates.
        /// </summary>
        private ShimNtfyExprErrorEx() : base(typeof(NtfyExprErrorEx)) {
        }

        /// <summary>Defines the default behavior of the shim.</summary>
        /// <remarks>This method sets the behavior to <see cref="ShimBehaviors.CurrentProxy" />.</remarks>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Defines the default behavior of the shim.</summary>
        /// <remarks>This method sets the behavior to <see cref="ShimBehaviors.NotImplemented" />.</remarks>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes every member of NtfyExprErrorEx throw when called, because this
            // shim has no delegates for individual members.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for all shimmed members of the type.</summary>
        public static IShimBehavior Behavior {
            set {
                // Attaching to the type affects all NtfyExprErrorEx instances at once.
                ShimBehaviors.AttachToType(typeof(NtfyExprErrorEx), value);
            }
        }
    }
}
