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
    /// <summary>Shim class for <see cref="combit.Reporting.ParameterAutoCompleteEventArgs"/></summary>
    [ShimClass(typeof(ParameterAutoCompleteEventArgs))]
    [DebuggerDisplay("Shim von \"ParameterAutoCompleteEventArgs\"")]
    [DebuggerNonUserCode]
    public class ShimParameterAutoCompleteEventArgs : ShimBase<ParameterAutoCompleteEventArgs> {
        /// <summary>Initializes a new instance of the <see cref="ShimParameterAutoCompleteEventArgs" /> class.</summary>
        public ShimParameterAutoCompleteEventArgs() {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimParameterAutoCompleteEventArgs" /> class.</summary>
        /// <param name="instance">Instance</param>
        public ShimParameterAutoCompleteEventArgs(ParameterAutoCompleteEventArgs instance) : base(instance) {
        }

        /// <summary>Defines the default behavior of the shim.</summary>
        /// <remarks>This method sets the behavior to <see cref="ShimBehaviors.CurrentProxy" />.</remarks>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any ParameterAutoCompleteEventArgs member without its own delegate
            // run its real code.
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
                // The behavior applies type-wide, to every ParameterAutoCompleteEventArgs.
                ShimBehaviors.AttachToType(typeof(ParameterAutoCompleteEventArgs), value);
            }
        }

        #region AllInstances
        /// <summary>Contains all the static methods of the corresponding shim class</summary>
        public static class AllInstances {
            /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.ParameterAutoCompleteEventArgs.ParameterIndex"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ParameterAutoCompleteEventArgs, int> ParameterIndexGet {
			[ShimMethod("get_ParameterIndex", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value, typeof(ParameterAutoCompleteEventArgs), null, "get_ParameterIndex", typeof(int), new Type[] {});
			}
		}

            /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.ParameterAutoCompleteEventArgs.ParameterIndex"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParameterAutoCompleteEventArgs, int> ParameterIndexSetInt32 {
			[ShimMethod("set_ParameterIndex", 20)]
			set {
				// The ParameterIndex setter is registered as public with flag 20, unlike the
				// Values setter, which is non-public; each registration must match its own
				// accessor.
				ShimRuntime.SetShimPublicInstance(value, typeof(ParameterAutoCompleteEventArgs), null, "set_ParameterIndex", typeof(void), new Type[] {typeof(int)});
			}
		}

            /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.ParameterAutoCompleteEventArgs.Values"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ParameterAutoCompleteEventArgs, System.Collections.IList> ValuesGet {
			[ShimMethod("get_Values", 20)]
			set {
				// The stub's return type is IList; the delegate may return any IList, including
				// null, and the code that reads it will get exactly that.
				ShimRuntime.SetShimPublicInstance(value, typeof(ParameterAutoCompleteEventArgs), null, "get_Values", typeof(System.Collections.IList), new Type[] {});
			}
		}

            /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.ParameterAutoCompleteEventArgs.Values"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParameterAutoCompleteEventArgs, System.Collections.IList> ValuesSetIList {
			[ShimMethod("set_Values", 36)]
			set {
				// The Values setter uses the non-public path and flag 36.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(ParameterAutoCompleteEventArgs), null, "set_Values", typeof(void), new Type[] {typeof(System.Collections.IList)});
			}
		}
        }
        #endregion AllInstances

        #region Constructors
        /// <summary>Gets or sets the constructor stub of <see cref="combit.Reporting.ParameterAutoCompleteEventArgs.ParameterAutoCompleteEventArgs(Int32)"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParameterAutoCompleteEventArgs, int> ConstructorInt32 {
			[ShimMethod(".ctor", 20)]
			set {
				// The single int in the Type array selects the constructor that takes an Int32;
				// the delegate receives the new object first, then that int.
				ShimRuntime.SetShimPublicInstance(value, typeof(ParameterAutoCompleteEventArgs), null, ".ctor", typeof(void), new Type[] {typeof(int)});
			}
		}
        #endregion Constructors

        #region Properties
        /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.ParameterAutoCompleteEventArgs.ParameterIndex"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ParameterIndexGet {
			[ShimMethod("get_ParameterIndex", 20)]
			set {
				// Uncurrify adds the receiving object as a parameter; Instance restricts the stub
				// to the wrapped object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ParameterAutoCompleteEventArgs, int>(), typeof(ParameterAutoCompleteEventArgs), Instance, "get_ParameterIndex", typeof(int), new Type[] {});
			}
		}

        /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.ParameterAutoCompleteEventArgs.ParameterIndex"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ParameterIndexSetInt32 {
			[ShimMethod("set_ParameterIndex", 20)]
			set {
				// Stays on the public path, matching the ParameterIndex setter's registration in
				// AllInstances.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ParameterAutoCompleteEventArgs, int>(), typeof(ParameterAutoCompleteEventArgs), Instance, "set_ParameterIndex", typeof(void), new Type[] {typeof(int)});
			}
		}

        /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.ParameterAutoCompleteEventArgs.Values"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> ValuesGet {
			[ShimMethod("get_Values", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ParameterAutoCompleteEventArgs, System.Collections.IList>(), typeof(ParameterAutoCompleteEventArgs), Instance, "get_Values", typeof(System.Collections.IList), new Type[] {});
			}
		}

        /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.ParameterAutoCompleteEventArgs.Values"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> ValuesSetIList {
			[ShimMethod("set_Values", 36)]
			set {
				// Stays non-public with flag 36, matching the Values setter in AllInstances.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ParameterAutoCompleteEventArgs, System.Collections.IList>(), typeof(ParameterAutoCompleteEventArgs), Instance, "set_Values", typeof(void), new Type[] {typeof(System.Collections.IList)});
			}
		}
        #endregion Properties
    }
}
