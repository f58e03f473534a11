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
    /// <summary>Shim class for <see cref="combit.Reporting.PageExportFinishedEventArgs"/></summary>
    [ShimClass(typeof(PageExportFinishedEventArgs))]
    [DebuggerDisplay("Shim von \"PageExportFinishedEventArgs\"")]
    [DebuggerNonUserCode]
    public class ShimPageExportFinishedEventArgs : ShimBase<PageExportFinishedEventArgs> {
        /// <summary>Initializes a new instance of the <see cref="ShimPageExportFinishedEventArgs" /> class.</summary>
        public ShimPageExportFinishedEventArgs() {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimPageExportFinishedEventArgs" /> class.</summary>
        /// <param name="instance">Instance</param>
        public ShimPageExportFinishedEventArgs(PageExportFinishedEventArgs instance) : base(instance) {
        }

        /// <summary>Defines the default behavior of the shim.</summary>
        /// <remarks>This method sets the behavior to <see cref="ShimBehaviors.CurrentProxy" />.</remarks>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any PageExportFinishedEventArgs member without its own delegate
            // run its real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Defines the default behavior of the shim.</summary>
        /// <remarks>This method sets the behavior to <see cref="ShimBehaviors.NotImplemented" />.</remarks>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without its own delegate throw, which shows which
            // members a test touches without stubbing them.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for all shimmed members of the type.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached type-wide and affects every
                // PageExportFinishedEventArgs, including those wrapped by instance shims.
                ShimBehaviors.AttachToType(typeof(PageExportFinishedEventArgs), value);
            }
        }

        #region AllInstances
        /// <summary>Contains all the static methods of the corresponding shim class</summary>
        public static class AllInstances {
            /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.PageExportFinishedEventArgs.FileName"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageExportFinishedEventArgs, string> FileNameGet {
			[ShimMethod("get_FileName", 20)]
			set {
				// A null instance makes the stub apply to every object of the type; the delegate
				// receives the object as its first argument.
				ShimRuntime.SetShimPublicInstance(value, typeof(PageExportFinishedEventArgs), null, "get_FileName", typeof(string), new Type[] {});
			}
		}

            /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.PageExportFinishedEventArgs.FileName"/></summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="1#", Justification="Dies ist ein generierter Fake.")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageExportFinishedEventArgs, string> FileNameSetString {
			[ShimMethod("set_FileName", 36)]
			set {
				// The FileName setter goes through the non-public path with flag 36; change both
				// together or the shim will not match the setter.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(PageExportFinishedEventArgs), null, "set_FileName", typeof(void), new Type[] {typeof(string)});
			}
		}

            /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.PageExportFinishedEventArgs.Page"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageExportFinishedEventArgs, int> PageGet {
			[ShimMethod("get_Page", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value, typeof(PageExportFinishedEventArgs), null, "get_Page", typeof(int), new Type[] {});
			}
		}

            /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.PageExportFinishedEventArgs.Page"/></summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="1#", Justification="Dies ist ein generierter Fake.")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageExportFinishedEventArgs, int> PageSetInt32 {
			[ShimMethod("set_Page", 36)]
			set {
				// The Page setter is non-public like FileName, so it keeps
				// SetShimNonPublicInstance and flag 36.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(PageExportFinishedEventArgs), null, "set_Page", typeof(void), new Type[] {typeof(int)});
			}
		}
        }
        #endregion AllInstances

        #region Constructors
        /// <summary>Gets or sets the constructor stub of <see cref="combit.Reporting.PageExportFinishedEventArgs.PageExportFinishedEventArgs(LlNtfyExporterPageFinished)"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageExportFinishedEventArgs, LlNtfyExporterPageFinished> ConstructorLlNtfyExporterPageFinished {
			[ShimMethod(".ctor", 20)]
			set {
				// The type listed in the Type array selects the constructor overload that takes
				// LlNtfyExporterPageFinished; the delegate receives the new object first.
				ShimRuntime.SetShimPublicInstance(value, typeof(PageExportFinishedEventArgs), null, ".ctor", typeof(void), new Type[] {typeof(evrilix.Reporting.LlNtfyExporterPageFinished)});
			}
		}
        #endregion Constructors

        #region Properties
        /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.PageExportFinishedEventArgs.FileName"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileNameGet {
			[ShimMethod("get_FileName", 20)]
			set {
				// Uncurrify turns the parameterless delegate into one that takes the receiver;
				// Instance restricts the stub to the wrapped object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageExportFinishedEventArgs, string>(), typeof(PageExportFinishedEventArgs), Instance, "get_FileName", typeof(string), new Type[] {});
			}
		}

        /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.PageExportFinishedEventArgs.FileName"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileNameSetString {
			[ShimMethod("set_FileName", 36)]
			set {
				// The instance version of the non-public setter must use the same non-public path
				// and flag 36 as the AllInstances entry.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageExportFinishedEventArgs, string>(), typeof(PageExportFinishedEventArgs), Instance, "set_FileName", typeof(void), new Type[] {typeof(string)});
			}
		}

        /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.PageExportFinishedEventArgs.Page"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageGet {
			[ShimMethod("get_Page", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageExportFinishedEventArgs, int>(), typeof(PageExportFinishedEventArgs), Instance, "get_Page", typeof(int), new Type[] {});
			}
		}

        /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.PageExportFinishedEventArgs.Page"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PageSetInt32 {
			[ShimMethod("set_Page", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageExportFinishedEventArgs, int>(), typeof(PageExportFinishedEventArgs), Instance, "set_Page", typeof(void), new Type[] {typeof(int)});
			}
		}
        #endregion Properties
    }
}
