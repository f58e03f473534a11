using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using evrilix.Reporting;
using evrilix.Reporting.Fakes;

namespace evrilix.Reporting.Fakes {
    /// <summary>Shim class for <see cref="combit.Reporting.PageExportedEventArgs"/></summary>
    [ShimClass(typeof(PageExportedEventArgs))]
    [DebuggerDisplay("Shim von \"PageExportedEventArgs\"")]
    [DebuggerNonUserCode]
    public class ShimPageExportedEventArgs : ShimBase<PageExportedEventArgs> {
        /// <summary>Initializes a new instance of the <see cref="ShimPageExportedEventArgs" /> class.</summary>
        public ShimPageExportedEventArgs() {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimPageExportedEventArgs" /> class.</summary>
        /// <param name="instance">Instance</param>
        public ShimPageExportedEventArgs(PageExportedEventArgs instance) : base(instance) {
        }

        /// <summary>Defines the default behavior of the shim.</summary>
        /// <remarks>This method sets the behavior to <see cref="ShimBehaviors.CurrentProxy" />.</remarks>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any PageExportedEventArgs member without its own delegate run its
            // real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Defines the default behavior of the shim.</summary>
        /// <remarks>This method sets the behavior to <see cref="ShimBehaviors.NotImplemented" />.</remarks>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without its own delegate throw.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for all shimmed members of the type.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior applies to every PageExportedEventArgs, not to one object.
                ShimBehaviors.AttachToType(typeof(PageExportedEventArgs), value);
            }
        }

        #region AllInstances
        /// <summary>Contains all the static methods of the corresponding shim class</summary>
        public static class AllInstances {
            /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.PageExportedEventArgs.Page"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageExportedEventArgs, int> PageGet {
			[ShimMethod("get_Page", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value, typeof(PageExportedEventArgs), null, "get_Page", typeof(int), new Type[] {});
			}
		}

            /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.PageExportedEventArgs.Page"/></summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="1#", Justification="Dies ist ein generierter Fake.")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageExportedEventArgs, int> PageSetInt32 {
			[ShimMethod("set_Page", 36)]
			set {
				// The Page setter is registered as non-public with flag 36; the getter above is
				// public with flag 20.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(PageExportedEventArgs), null, "set_Page", typeof(void), new Type[] {typeof(int)});
			}
		}
        }
        #endregion AllInstances

        #region Constructors
        /// <summary>Gets or sets the constructor stub of <see cref="combit.Reporting.PageExportedEventArgs.PageExportedEventArgs(LlNtfyPageExported)"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageExportedEventArgs, LlNtfyPageExported> ConstructorLlNtfyPageExported {
			[ShimMethod(".ctor", 20)]
			set {
				// The Type array picks the constructor that takes LlNtfyPageExported; the delegate
				// receives the new object first.
				ShimRuntime.SetShimPublicInstance(value, typeof(PageExportedEventArgs), null, ".ctor", typeof(void), new Type[] {typeof(evrilix.Reporting.LlNtfyPageExported)});
			}
		}
        #endregion Constructors

        #region Properties
        /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.PageExportedEventArgs.Page"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageGet {
			[ShimMethod("get_Page", 20)]
			set {
				// Instance limits this stub to the wrapped object, whereas the AllInstances
				// version passes null.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageExportedEventArgs, int>(), typeof(PageExportedEventArgs), Instance, "get_Page", typeof(int), new Type[] {});
			}
		}

        /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.PageExportedEventArgs.Page"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PageSetInt32 {
			[ShimMethod("set_Page", 36)]
			set {
				// Keep the non-public path here so it matches the setter's registration in
				// AllInstances.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageExportedEventArgs, int>(), typeof(PageExportedEventArgs), Instance, "set_Page", typeof(void), new Type[] {typeof(int)});
			}
		}
        #endregion Properties
    }
}
