namespace evrilix.Reporting.Fakes
{
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim type for <see cref="evrilix.Reporting.ViewerButtonStateEventArgs" />.</summary>
    [ShimClass(typeof(evrilix.Reporting.ViewerButtonStateEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"ViewerButtonStateEventArgs\"")]
    public class ShimViewerButtonStateEventArgs : ShimBase<evrilix.Reporting.ViewerButtonStateEventArgs>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimViewerButtonStateEventArgs" /> class.</summary>
        public ShimViewerButtonStateEventArgs()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimViewerButtonStateEventArgs" /> class that shims the instance methods of the <see cref="evrilix.Reporting.ViewerButtonStateEventArgs" /> instance passed to the constructor.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimViewerButtonStateEventArgs(evrilix.Reporting.ViewerButtonStateEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Gets or sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior" /> to use for the <see cref="evrilix.Reporting.ViewerButtonStateEventArgs" /> shim.</summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so a test can replace the behavior attached to the type but
            // never read it back.
            set
            {
                // This attaches the behavior to the whole type, so it governs every instance whose
                // members have no explicit shim, not only the instance this shim wraps.
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.ViewerButtonStateEventArgs), value);
            }
        }
        
        /// <summary>Sets the static behavior of shim to be current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behavior, members that have no shim of their own keep running
            // their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of shim to be not implemented behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With the not-implemented behavior, any member without an explicit shim throws when
            // it is called, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the shim of the method 'void set_Action(LlViewerAction)'.</summary>
        public FakesDelegates.Action<evrilix.Reporting.LlViewerAction> ActionSetLlViewerAction
        {
            // The number 36 here goes with a non-public registration below, while public members
            // carry 20, so a setter that is not public must keep both the 36 and
            // SetShimNonPublicInstance.
            [ShimMethod("set_Action", 36)]
            set
            {
                // Uncurrify turns the instance-less delegate into one that takes the target as its
                // first argument, which lets the hook apply only to the instance held by this
                // shim.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerButtonStateEventArgs, evrilix.Reporting.LlViewerAction>(value), typeof(evrilix.Reporting.ViewerButtonStateEventArgs), Instance, "set_Action", typeof(void), typeof(evrilix.Reporting.LlViewerAction));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'LlViewerAction get_Action()'.</summary>
        public FakesDelegates.Func<evrilix.Reporting.LlViewerAction> ActionGet
        {
            [ShimMethod("get_Action", 20)]
            set
            {
                // The return type passed here has to match the real getter's signature exactly, or
                // the runtime cannot find the method it should replace.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerButtonStateEventArgs, evrilix.Reporting.LlViewerAction>(value), typeof(evrilix.Reporting.ViewerButtonStateEventArgs), Instance, "get_Action", typeof(evrilix.Reporting.LlViewerAction));
            }
        }
        
        /// <summary>Gets or sets the shim of the constructor '.ctor(Int32, LlViewerButtonState, IWin32Window)'.</summary>
        public static FakesDelegates.Action<evrilix.Reporting.ViewerButtonStateEventArgs, int, evrilix.Reporting.LlViewerButtonState, System.Windows.Forms.IWin32Window> ConstructorInt32LlViewerButtonStateIWin32Window
        {
            // Constructor hooks are static because no instance exists yet; passing null as the
            // target makes the hook cover every construction of the type.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter types are listed in declaration order, Int32 then
                // LlViewerButtonState then IWin32Window, because the runtime tells overloads apart
                // by that list.
                ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonStateEventArgs), null, ".ctor", typeof(void), typeof(int), typeof(evrilix.Reporting.LlViewerButtonState), typeof(System.Windows.Forms.IWin32Window));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'void set_Id(Int32)'.</summary>
        public FakesDelegates.Action<int> IdSetInt32
        {
            [ShimMethod("set_Id", 36)]
            set
            {
                // The setter is registered as non-public, so a test can fake the way an Id gets
                // assigned even though callers cannot set it directly.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerButtonStateEventArgs, int>(value), typeof(evrilix.Reporting.ViewerButtonStateEventArgs), Instance, "set_Id", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'Int32 get_Id()'.</summary>
        public FakesDelegates.Func<int> IdGet
        {
            [ShimMethod("get_Id", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerButtonStateEventArgs, int>(value), typeof(evrilix.Reporting.ViewerButtonStateEventArgs), Instance, "get_Id", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'void set_State(LlViewerButtonState)'.</summary>
        public FakesDelegates.Action<evrilix.Reporting.LlViewerButtonState> StateSetLlViewerButtonState
        {
            // Unlike the other setters in this class, set_State is tagged 20 and registered as
            // public, so the two must change together if its visibility ever changes.
            [ShimMethod("set_State", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerButtonStateEventArgs, evrilix.Reporting.LlViewerButtonState>(value), typeof(evrilix.Reporting.ViewerButtonStateEventArgs), Instance, "set_State", typeof(void), typeof(evrilix.Reporting.LlViewerButtonState));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'LlViewerButtonState get_State()'.</summary>
        public FakesDelegates.Func<evrilix.Reporting.LlViewerButtonState> StateGet
        {
            [ShimMethod("get_State", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerButtonStateEventArgs, evrilix.Reporting.LlViewerButtonState>(value), typeof(evrilix.Reporting.ViewerButtonStateEventArgs), Instance, "get_State", typeof(evrilix.Reporting.LlViewerButtonState));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'void set_ViewerWindow(IWin32Window)'.</summary>
        public FakesDelegates.Action<System.Windows.Forms.IWin32Window> ViewerWindowSetIWin32Window
        {
            [ShimMethod("set_ViewerWindow", 36)]
            set
            {
                // The window reference is handed to the delegate unchanged, and a hook may receive
                // null if the real code passes it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerButtonStateEventArgs, System.Windows.Forms.IWin32Window>(value), typeof(evrilix.Reporting.ViewerButtonStateEventArgs), Instance, "set_ViewerWindow", typeof(void), typeof(System.Windows.Forms.IWin32Window));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'IWin32Window get_ViewerWindow()'.</summary>
        public FakesDelegates.Func<System.Windows.Forms.IWin32Window> ViewerWindowGet
        {
            [ShimMethod("get_ViewerWindow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerButtonStateEventArgs, System.Windows.Forms.IWin32Window>(value), typeof(evrilix.Reporting.ViewerButtonStateEventArgs), Instance, "get_ViewerWindow", typeof(System.Windows.Forms.IWin32Window));
            }
        }
        
        /// <summary>Provides access to additional "all instances" method hooks for the <see cref="evrilix.Reporting.ViewerButtonStateEventArgs" /> shim.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the shim of the method 'void set_Action(LlViewerAction)'.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.ViewerButtonStateEventArgs, evrilix.Reporting.LlViewerAction> ActionSetLlViewerAction
            {
                [ShimMethod("set_Action", 36)]
                set
                {
                    // A null target here means the hook fires for every instance, and the delegate
                    // gets the receiving instance as its first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonStateEventArgs), null, "set_Action", typeof(void), typeof(evrilix.Reporting.LlViewerAction));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'LlViewerAction get_Action()'.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.ViewerButtonStateEventArgs, evrilix.Reporting.LlViewerAction> ActionGet
            {
                [ShimMethod("get_Action", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonStateEventArgs), null, "get_Action", typeof(evrilix.Reporting.LlViewerAction));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'void set_Id(Int32)'.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.ViewerButtonStateEventArgs, int> IdSetInt32
            {
                [ShimMethod("set_Id", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonStateEventArgs), null, "set_Id", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'Int32 get_Id()'.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.ViewerButtonStateEventArgs, int> IdGet
            {
                [ShimMethod("get_Id", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonStateEventArgs), null, "get_Id", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'void set_State(LlViewerButtonState)'.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.ViewerButtonStateEventArgs, evrilix.Reporting.LlViewerButtonState> StateSetLlViewerButtonState
            {
                [ShimMethod("set_State", 20)]
                set
                {
                    // Setting an all-instances hook and a per-instance hook on the same member
                    // registers two separate entries with the runtime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonStateEventArgs), null, "set_State", typeof(void), typeof(evrilix.Reporting.LlViewerButtonState));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'LlViewerButtonState get_State()'.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.ViewerButtonStateEventArgs, evrilix.Reporting.LlViewerButtonState> StateGet
            {
                [ShimMethod("get_State", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonStateEventArgs), null, "get_State", typeof(evrilix.Reporting.LlViewerButtonState));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'void set_ViewerWindow(IWin32Window)'.</summary>
            public static FakesDelegates.Action<evrilix.Reporting.ViewerButtonStateEventArgs, System.Windows.Forms.IWin32Window> ViewerWindowSetIWin32Window
            {
                [ShimMethod("set_ViewerWindow", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonStateEventArgs), null, "set_ViewerWindow", typeof(void), typeof(System.Windows.Forms.IWin32Window));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'IWin32Window get_ViewerWindow()'.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.ViewerButtonStateEventArgs, System.Windows.Forms.IWin32Window> ViewerWindowGet
            {
                [ShimMethod("get_ViewerWindow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonStateEventArgs), null, "get_ViewerWindow", typeof(System.Windows.Forms.IWin32Window));
                }
            }
        }
    }
}
