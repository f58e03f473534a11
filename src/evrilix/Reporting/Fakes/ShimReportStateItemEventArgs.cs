using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// A Shim type for evrilix.Reporting.ReportStateItemEventArgs
    /// </summary>
    [ShimClass(typeof(evrilix.Reporting.ReportStateItemEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"ReportStateItemEventArgs\"")]
    public class ShimReportStateItemEventArgs : ShimBase<evrilix.Reporting.ReportStateItemEventArgs>
    {
        /// <summary>
        /// Whether to call the original type or not.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Attaching here controls fallback for all unshimmed members of this type only. It has
            // no effect on the other event-argument shim.
            set
            {
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.ReportStateItemEventArgs), value);
            }
        }

        /// <summary>
        /// Instructs the shim to call the original type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, calls that are not shimmed fall through to the real members.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Instructs the shim to not call the original type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calls that are not shimmed throw, which makes unexpected uses
            // visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Initializes a new instance of the ReportStateItemEventArgs_with_no_cons Shim Type.
        /// </summary>
        public ShimReportStateItemEventArgs()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ReportStateItemEventArgs_with_no_cons Shim Type.
        /// </summary>
        /// <param name="instance">The instance of the original type that will be wrapped by the shim.</param>
        public ShimReportStateItemEventArgs(evrilix.Reporting.ReportStateItemEventArgs instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Sets the shim for the ReportStateItemEventArgs(LlNtfyReportStateItem) constructor.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.ReportStateItemEventArgs, LlNtfyReportStateItem> ConstructorLlNtfyReportStateItem
        {
            // The constructor detour applies to every construction of the type, because no
            // instance exists when it is set.
            [DebuggerHidden]
            set
            {
                // This constructor is registered as public, taking a single LlNtfyReportStateItem
                // argument. The registered visibility must agree with how the constructor is
                // declared.
                ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ReportStateItemEventArgs), 
                        null, ".ctor", typeof(void), new Type[] {
                        typeof(LlNtfyReportStateItem)});
            }
        }

        /// <summary>
        /// Sets the shim for the instance method get_StateId.
        /// </summary>
        public FakesDelegates.Func<string> StateIdGet
        {
            [DebuggerHidden]
            set
            {
                // Uncurrify adds the wrapped instance as the first argument. The runtime then
                // calls this delegate only for that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.ReportStateItemEventArgs, 
                        string>(), typeof(evrilix.Reporting.ReportStateItemEventArgs), Instance, "get_StateId", 
                        typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the instance method set_StateId(String).
        /// </summary>
        public FakesDelegates.Action<string> StateIdSetString
        {
            [DebuggerHidden]
            set
            {
                // The "set_StateId" setter is registered as non-public and takes a single string.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.ReportStateItemEventArgs, 
                        string>(), typeof(evrilix.Reporting.ReportStateItemEventArgs), Instance, "set_StateId", 
                        typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim for the instance method get_StateObject.
        /// </summary>
        public FakesDelegates.Func<object> StateObjectGet
        {
            [DebuggerHidden]
            set
            {
                // StateObject is typed as object, so a replacement getter can return any value,
                // including null, without a compile-time check.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.ReportStateItemEventArgs, 
                        object>(), typeof(evrilix.Reporting.ReportStateItemEventArgs), Instance, "get_StateObject", 
                        typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the instance method set_StateObject(Object).
        /// </summary>
        public FakesDelegates.Action<object> StateObjectSetObject
        {
            [DebuggerHidden]
            set
            {
                // This setter is registered as public, unlike the StateId setter. The visibility
                // must agree with how the target type declares "set_StateObject".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.ReportStateItemEventArgs, 
                        object>(), typeof(evrilix.Reporting.ReportStateItemEventArgs), Instance, "set_StateObject", 
                        typeof(void), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Provides access to static shim methods.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the shim for the instance method get_StateId() of all instances.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.ReportStateItemEventArgs, string> StateIdGet
            {
                [DebuggerHidden]
                set
                {
                    // A null instance means the getter is replaced for every object of the type
                    // until the shims context ends.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ReportStateItemEventArgs), 
                            null, "get_StateId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the instance method set_StateId(String) of all instances.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.ReportStateItemEventArgs, string> StateIdSetString
            {
                [DebuggerHidden]
                set
                {
                    // The registration must match the instance-level setter's name, visibility and
                    // parameter type. If it does not, the two shims target different members.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ReportStateItemEventArgs), 
                            null, "set_StateId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the shim for the instance method get_StateObject() of all instances.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.ReportStateItemEventArgs, object> StateObjectGet
            {
                [DebuggerHidden]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ReportStateItemEventArgs), 
                            null, "get_StateObject", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the instance method set_StateObject(Object) of all instances.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.ReportStateItemEventArgs, object> StateObjectSetObject
            {
                [DebuggerHidden]
                set
                {
                    // The delegate receives the target object and the assigned value. A single
                    // registration affects every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ReportStateItemEventArgs), 
                            null, "set_StateObject", typeof(void), new Type[] {
                            typeof(object)});
                }
            }
        }
    }
}
