using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Windows.Forms;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Fake for <see cref="evrilix.Reporting.ChangeDCPropertiesPageEventArgs"/> instance methods.</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ChangeDCPropertiesPageEventArgs\"")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClass(typeof(global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs))]
    public class ShimChangeDCPropertiesPageEventArgs : ShimBase<global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimChangeDCPropertiesPageEventArgs" /> class.</summary>
        public ShimChangeDCPropertiesPageEventArgs() : base() { }

        /// <summary>Initializes a new instance of the <see cref="ShimChangeDCPropertiesPageEventArgs" /> class.</summary>
        public ShimChangeDCPropertiesPageEventArgs(global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs instance) : base(instance) { }

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>Attaches the shim behavior to the shimmed type.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs), value); } }

        /// <summary>Sets the shim for <see cref="global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs.CallbackData" />.</summary>
        public FakesDelegates.Func<global::evrilix.Reporting.LlPrinter> CallbackDataGet
        {
            // The 20 is Public plus Instance, as BindingFlags values (16 + 4), which selects the
            // public instance getter.
            [ShimMethod("get_CallbackData", 20)]
            set
            {
                // Uncurrify turns the per-instance delegate, which takes no receiver, into one
                // that takes the receiver first, so the runtime can call it only for the object
                // held in Instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify())), typeof(global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs), Instance, "get_CallbackData", typeof(global::evrilix.Reporting.LlPrinter));
            }
        }

        /// <summary>Sets the shim for <see cref="global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs.ChangeDCPropertiesPageEventArgs(global::evrilix.Reporting.LlPrinter)" />.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs, global::evrilix.Reporting.LlPrinter> ConstructorLlPrinter
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the target applies this constructor shim to every construction,
                // because no instance exists yet to bind it to; the delegate gets the new object
                // as its first argument.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.LlPrinter));
            }
        }

        /// <summary>Sets the shim for the getter of <see cref="global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs.Handle" />.</summary>
        public FakesDelegates.Func<System.IntPtr> HandleGet
        {
            [ShimMethod("get_Handle", 20)]
            set
            {
                // The IntPtr return type is part of the signature match, so this binds only the
                // Handle getter and no other get_Handle overload.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify())), typeof(global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs), Instance, "get_Handle", typeof(System.IntPtr));
            }
        }

        /// <summary>Sets the shim for the setter of <see cref="global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs.Handle" />.</summary>
        public FakesDelegates.Action<System.IntPtr> HandleSetIntPtr
        {
            [ShimMethod("set_Handle", 20)]
            set
            {
                // The void return and the one IntPtr parameter pick the setter; assigning this
                // replaces stores into Handle for this instance only.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify())), typeof(global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs), Instance, "set_Handle", typeof(void), typeof(System.IntPtr));
            }
        }

        /// <summary>Provides access to the <see cref="ChangeDCPropertiesPageEventArgs" /> shims for all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for <see cref="global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs.CallbackData" />.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs, global::evrilix.Reporting.LlPrinter> CallbackDataGet
            {
                [ShimMethod("get_CallbackData", 20)]
                set
                {
                    // The null target makes this shim apply to all instances. The delegate
                    // receives the instance explicitly, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs), null, "get_CallbackData", typeof(global::evrilix.Reporting.LlPrinter));
                }
            }

            /// <summary>Sets the shim for the getter of <see cref="global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs.Handle" />.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs, System.IntPtr> HandleGet
            {
                [ShimMethod("get_Handle", 20)]
                set
                {
                    // A shim set here for all instances and one set through a single instance's
                    // HandleGet both target get_Handle.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs), null, "get_Handle", typeof(System.IntPtr));
                }
            }

            /// <summary>Sets the shim for the setter of <see cref="global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs.Handle" />.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs, System.IntPtr> HandleSetIntPtr
            {
                [ShimMethod("set_Handle", 20)]
                set
                {
                    // The parameter types after typeof(void) must match the setter exactly, or the
                    // shim binds to nothing.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs), null, "set_Handle", typeof(void), typeof(System.IntPtr));
                }
            }
        }
    }
}
