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
    /// <summary>Shim class for <see cref="combit.Reporting.NotifyProgressEventArgs"/></summary>
    [ShimClass(typeof(NotifyProgressEventArgs))]
    [DebuggerDisplay("Shim von \"NotifyProgressEventArgs\"")]
    [DebuggerNonUserCode]
    public class ShimNotifyProgressEventArgs : ShimBase<NotifyProgressEventArgs> {
        /// <summary>Initializes a new instance of the <see cref="ShimNotifyProgressEventArgs" /> class.</summary>
        public ShimNotifyProgressEventArgs() {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimNotifyProgressEventArgs" /> class.</summary>
        /// <param name="instance">Instance</param>
        public ShimNotifyProgressEventArgs(NotifyProgressEventArgs instance) : base(instance) {
        }

        /// <summary>Defines the default behavior of the shim.</summary>
        /// <remarks>This method sets the behavior to <see cref="ShimBehaviors.CurrentProxy" />.</remarks>
        public static void BehaveAsCurrent() {
            // Passing CurrentProxy makes every shimmed member of the type call through to the real
            // implementation unless a delegate has been set for it.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Defines the default behavior of the shim.</summary>
        /// <remarks>This method sets the behavior to <see cref="ShimBehaviors.NotImplemented" />.</remarks>
        public static void BehaveAsNotImplemented() {
            // Passing NotImplemented makes every shimmed member without its own delegate throw
            // instead of running the real code, so a test finds out which members it reaches
            // without stubbing them.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for all shimmed members of the type.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type as a whole, not to one instance, so it
                // applies to every NotifyProgressEventArgs and stays in force until replaced.
                ShimBehaviors.AttachToType(typeof(NotifyProgressEventArgs), value);
            }
        }

        #region AllInstances
        /// <summary>Contains all the static methods of the corresponding shim class</summary>
        public static class AllInstances {
            /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.NotifyProgressEventArgs.EventType"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NotifyProgressEventArgs, NotifyProgressEventType> EventTypeGet {
			[ShimMethod("get_EventType", 20)]
			set {
				// Passing null as the instance registers the delegate for every instance; the
				// delegate gets the receiving object as its first argument.
				ShimRuntime.SetShimPublicInstance(value, typeof(NotifyProgressEventArgs), null, "get_EventType", typeof(NotifyProgressEventType), new Type[] {});
			}
		}

            /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.NotifyProgressEventArgs.EventType"/></summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="1#", Justification="Dies ist ein generierter Fake.")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NotifyProgressEventArgs, NotifyProgressEventType> EventTypeSetNotifyProgressEventType {
			[ShimMethod("set_EventType", 36)]
			set {
				// The setter is registered through the non-public path, unlike the getter, so the
				// registration must go through SetShimNonPublicInstance; its ShimMethod flag is 36
				// where public members use 20.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(NotifyProgressEventArgs), null, "set_EventType", typeof(void), new Type[] {typeof(NotifyProgressEventType)});
			}
		}

            /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.NotifyProgressEventArgs.Percentage"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NotifyProgressEventArgs, int> PercentageGet {
			[ShimMethod("get_Percentage", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value, typeof(NotifyProgressEventArgs), null, "get_Percentage", typeof(int), new Type[] {});
			}
		}

            /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.NotifyProgressEventArgs.Percentage"/></summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="1#", Justification="Dies ist ein generierter Fake.")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NotifyProgressEventArgs, int> PercentageSetInt32 {
			[ShimMethod("set_Percentage", 36)]
			set {
				// Registered as non-public like the EventType setter; keep the flag 36 and the
				// call to SetShimNonPublicInstance together.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(NotifyProgressEventArgs), null, "set_Percentage", typeof(void), new Type[] {typeof(int)});
			}
		}

            /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.NotifyProgressEventArgs.Text"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NotifyProgressEventArgs, string> TextGet {
			[ShimMethod("get_Text", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value, typeof(NotifyProgressEventArgs), null, "get_Text", typeof(string), new Type[] {});
			}
		}

            /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.NotifyProgressEventArgs.Text"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NotifyProgressEventArgs, string> TextSetString {
			[ShimMethod("set_Text", 20)]
			set {
				// Unlike the EventType and Percentage setters, the Text setter is registered on
				// the public path with flag 20; the flag and the SetShim call must match.
				ShimRuntime.SetShimPublicInstance(value, typeof(NotifyProgressEventArgs), null, "set_Text", typeof(void), new Type[] {typeof(string)});
			}
		}
        }
        #endregion AllInstances

        #region Constructors
        /// <summary>Gets or sets the constructor stub of <see cref="combit.Reporting.NotifyProgressEventArgs.NotifyProgressEventArgs(String, Int32, NotifyProgressEventType)"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NotifyProgressEventArgs, string, int, NotifyProgressEventType> ConstructorStringInt32NotifyProgressEventType {
			[ShimMethod(".ctor", 20)]
			set {
				// The constructor delegate receives the object under construction first, then the
				// string, int and NotifyProgressEventType arguments in that order; the Type array
				// must list them in that same order to select this overload.
				ShimRuntime.SetShimPublicInstance(value, typeof(NotifyProgressEventArgs), null, ".ctor", typeof(void), new Type[] {typeof(string), typeof(int), typeof(NotifyProgressEventType)});
			}
		}
        #endregion Constructors

        #region Properties
        /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.NotifyProgressEventArgs.EventType"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NotifyProgressEventType> EventTypeGet {
			[ShimMethod("get_EventType", 20)]
			set {
				// Uncurrify adds the receiving object as a leading parameter that the
				// parameterless delegate ignores; passing Instance instead of null limits the stub
				// to the wrapped object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NotifyProgressEventArgs, NotifyProgressEventType>(), typeof(NotifyProgressEventArgs), Instance, "get_EventType", typeof(NotifyProgressEventType), new Type[] {});
			}
		}

        /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.NotifyProgressEventArgs.EventType"/></summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="1#", Justification="Dies ist ein generierter Fake.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NotifyProgressEventType> EventTypeSetNotifyProgressEventType {
			[ShimMethod("set_EventType", 36)]
			set {
				// This is the instance form of the non-public EventType setter, so it keeps the
				// non-public path and flag 36 as the AllInstances version does.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NotifyProgressEventArgs, NotifyProgressEventType>(), typeof(NotifyProgressEventArgs), Instance, "set_EventType", typeof(void), new Type[] {typeof(NotifyProgressEventType)});
			}
		}

        /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.NotifyProgressEventArgs.Percentage"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PercentageGet {
			[ShimMethod("get_Percentage", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NotifyProgressEventArgs, int>(), typeof(NotifyProgressEventArgs), Instance, "get_Percentage", typeof(int), new Type[] {});
			}
		}

        /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.NotifyProgressEventArgs.Percentage"/></summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="1#", Justification="Dies ist ein generierter Fake.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PercentageSetInt32 {
			[ShimMethod("set_Percentage", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NotifyProgressEventArgs, int>(), typeof(NotifyProgressEventArgs), Instance, "set_Percentage", typeof(void), new Type[] {typeof(int)});
			}
		}

        /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.NotifyProgressEventArgs.Text"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
			[ShimMethod("get_Text", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NotifyProgressEventArgs, string>(), typeof(NotifyProgressEventArgs), Instance, "get_Text", typeof(string), new Type[] {});
			}
		}

        /// <summary>Gets or sets the method stub of <see cref="combit.Reporting.NotifyProgressEventArgs.Text"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
			[ShimMethod("set_Text", 20)]
			set {
				// The Text setter stays on the public path here as well, matching its AllInstances
				// counterpart.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NotifyProgressEventArgs, string>(), typeof(NotifyProgressEventArgs), Instance, "set_Text", typeof(void), new Type[] {typeof(string)});
			}
		}
        #endregion Properties
    }
}
