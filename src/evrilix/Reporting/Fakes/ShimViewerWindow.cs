namespace evrilix.Reporting.Fakes
{
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    /// <summary>Shim type for <see cref="evrilix.Reporting.ViewerWindow" />.</summary>
    [ShimClass(typeof(evrilix.Reporting.ViewerWindow))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"ViewerWindow\"")]
    public class ShimViewerWindow : ShimBase<ViewerWindow>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimViewerWindow" /> class.</summary>
        public ShimViewerWindow()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimViewerWindow" /> class that shims the instance methods of the <see cref="evrilix.Reporting.ViewerWindow" /> instance passed to the constructor.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimViewerWindow(evrilix.Reporting.ViewerWindow instance) : 
                base(instance)
        {
        }
        
        /// <summary>Gets or sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior" /> to use for the <see cref="evrilix.Reporting.ViewerWindow" /> shim.</summary>
        public static IShimBehavior Behavior
        {
            // As in the other shims, this property is write-only and acts at type level.
            set
            {
                // This affects every ViewerWindow member that has no shim of its own, including
                // both Dispose overloads.
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.ViewerWindow), value);
            }
        }
        
        /// <summary>Sets the static behavior of shim to be current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of shim to be not implemented behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Keeps the specified <paramref name="target"/> shimmed as an instance of <see cref="evrilix.Reporting.ViewerWindow" />, but detaches any other target.</summary>
        /// <param name="target">The argument to <see cref="evrilix.Reporting.ViewerWindow" /> that should be a copy of this <see cref="ShimViewerWindow" /> shim.</param>
        /// <returns>A <see cref="ShimViewerWindow" /> object for chaining other calls.</returns>
        public ShimViewerWindow Bind(System.Windows.Forms.IWin32Window target)
        {
            // The null check comes before the runtime call, so a missing target fails fast with
            // the parameter name.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding to the interface routes that interface's members on the shimmed instance
            // through this shim, and any target bound earlier is detached.
            ShimRuntime.Bind<ViewerWindow, ShimViewerWindow, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>Keeps the specified <paramref name="target" /> shimmed as an instance of <see cref="evrilix.Reporting.ViewerWindow" />, but detaches any other target.</summary>
        /// <param name="target">The argument to <see cref="evrilix.Reporting.ViewerWindow" /> that should be a copy of this <see cref="ShimViewerWindow" /> shim.</param>
        /// <returns>A <see cref="ShimViewerWindow" /> object for chaining other calls.</returns>
        public ShimViewerWindow Bind(System.IDisposable target)
        {
            // The IDisposable overload is separate from the window one, so binding one interface
            // leaves the other's members as they were.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // After this call, interface calls to Dispose go through the shim's hooks.
            ShimRuntime.Bind<ViewerWindow, ShimViewerWindow, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the shim of the method 'void Dispose()'.</summary>
        public FakesDelegates.Action Dispose
        {
            // The public Dispose() and the non-public Dispose(bool) share a method name, and only
            // the parameter list passed at registration keeps them apart.
            [ShimMethod("Dispose", 20)]
            set
            {
                // Hooking only Dispose() still lets the real Dispose(bool) run if some other path
                // calls it directly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerWindow>(value), typeof(evrilix.Reporting.ViewerWindow), Instance, "Dispose", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'void Dispose(Boolean)'.</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // The bool parameter is listed explicitly because it is what distinguishes this
                // overload from the parameterless Dispose.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerWindow, bool>(value), typeof(evrilix.Reporting.ViewerWindow), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the shim of the constructor '.ctor()'.</summary>
        public static FakesDelegates.Action<evrilix.Reporting.ViewerWindow> Constructor
        {
            // The constructor takes no arguments and is non-public, so tests can only intercept it
            // through this static hook.
            [ShimMethod(".ctor", 36)]
            set
            {
                // A null instance together with a static property means every ViewerWindow
                // constructed while the hook is active is affected.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ViewerWindow), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'void set_Handle(IntPtr)'.</summary>
        public FakesDelegates.Action<System.IntPtr> HandleSetIntPtr
        {
            [ShimMethod("set_Handle", 36)]
            set
            {
                // The handle setter is non-public, so intercepting it is the only way to observe
                // how a handle gets assigned.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerWindow, System.IntPtr>(value), typeof(evrilix.Reporting.ViewerWindow), Instance, "set_Handle", typeof(void), typeof(System.IntPtr));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'IntPtr get_Handle()'.</summary>
        public FakesDelegates.Func<System.IntPtr> HandleGet
        {
            [ShimMethod("get_Handle", 20)]
            set
            {
                // A hooked getter can return any IntPtr, including IntPtr.Zero, and the calling
                // code then receives that value as the handle.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerWindow, System.IntPtr>(value), typeof(evrilix.Reporting.ViewerWindow), Instance, "get_Handle", typeof(System.IntPtr));
            }
        }
        
        /// <summary>Provides access to additional "all instances" method hooks for the <see cref="evrilix.Reporting.ViewerWindow" /> shim.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the shim of the method 'void Dispose()'.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.ViewerWindow> Dispose
            {
                [ShimMethod("Dispose", 20)]
                set
                {
                    // This covers Dispose on every instance; a per-instance hook set on the same
                    // member is a separate entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerWindow), null, "Dispose", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'void Dispose(Boolean)'.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.ViewerWindow, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ViewerWindow), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'void set_Handle(IntPtr)'.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.ViewerWindow, System.IntPtr> HandleSetIntPtr
            {
                [ShimMethod("set_Handle", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ViewerWindow), null, "set_Handle", typeof(void), typeof(System.IntPtr));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'IntPtr get_Handle()'.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.ViewerWindow, System.IntPtr> HandleGet
            {
                [ShimMethod("get_Handle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerWindow), null, "get_Handle", typeof(System.IntPtr));
                }
            }
        }
    }
}
