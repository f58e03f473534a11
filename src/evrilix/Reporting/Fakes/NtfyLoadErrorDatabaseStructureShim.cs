using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using evrilix.Reporting;
using evrilix.Reporting.Fakes;

namespace evrilix.Reporting.Fakes {
    /// <summary>Shim class for <see cref="combit.Reporting.NtfyLoadErrorDatabaseStructure"/></summary>
    [ShimClass(typeof(NtfyLoadErrorDatabaseStructure))]
    [DebuggerDisplay("Shim von \"NtfyLoadErrorDatabaseStructure\"")]
    [DebuggerNonUserCode]
    public sealed class ShimNtfyLoadErrorDatabaseStructure : ShimBase {
        /// <summary>
        /// The constructor is private, so this shim only offers the type-wide behavior setters and
        /// has no per-instance or per-member stubs.
        /// </summary>
        private ShimNtfyLoadErrorDatabaseStructure() : base(typeof(NtfyLoadErrorDatabaseStructure)) {
        }

        /// <summary>Defines the default behavior of the shim.</summary>
        /// <remarks>This method sets the behavior to <see cref="ShimBehaviors.CurrentProxy" />.</remarks>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Defines the default behavior of the shim.</summary>
        /// <remarks>This method sets the behavior to <see cref="ShimBehaviors.NotImplemented" />.</remarks>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes every member of NtfyLoadErrorDatabaseStructure throw when
            // called, since no individual member can be stubbed here.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for all shimmed members of the type.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior applies to the whole type, not to a single object.
                ShimBehaviors.AttachToType(typeof(NtfyLoadErrorDatabaseStructure), value);
            }
        }
    }
}
