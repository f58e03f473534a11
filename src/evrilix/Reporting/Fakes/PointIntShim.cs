using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using evrilix.Reporting;
using evrilix.Reporting.Fakes;

namespace evrilix.Reporting.Fakes {
    /// <summary>Shim class for <see cref="combit.Reporting.PointInt"/></summary>
    [ShimClass(typeof(PointInt))]
    [DebuggerDisplay("Shim von \"PointInt\"")]
    [DebuggerNonUserCode]
    public sealed class ShimPointInt : ShimBase {
        /// <summary>
        /// The constructor is private, so this shim can't be created; it only offers the type-wide
        /// behavior switches for PointInt.
        /// </summary>
        private ShimPointInt() : base(typeof(PointInt)) {
        }

        /// <summary>Defines the default behavior of the shim.</summary>
        /// <remarks>This method sets the behavior to <see cref="ShimBehaviors.CurrentProxy" />.</remarks>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Defines the default behavior of the shim.</summary>
        /// <remarks>This method sets the behavior to <see cref="ShimBehaviors.NotImplemented" />.</remarks>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes every PointInt member throw when called, since this shim has no
            // delegates for individual members.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for all shimmed members of the type.</summary>
        public static IShimBehavior Behavior {
            set {
                // Attaching to the type affects every PointInt value.
                ShimBehaviors.AttachToType(typeof(PointInt), value);
            }
        }
    }
}
