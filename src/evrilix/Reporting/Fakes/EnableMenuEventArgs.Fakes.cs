namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    /// <summary>Shim-Klasse für "EnableMenuEventArgs".</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"EnableMenuEventArgs\"")]
    [ShimClassAttribute(typeof(EnableMenuEventArgs))]
    public class ShimEnableMenuEventArgs : ShimBase<EnableMenuEventArgs>
    {
        
        /// <summary>
        /// Erstellt eine Shim-Instanz von <see cref="ShimEnableMenuEventArgs"/>.
        /// </summary>
        public ShimEnableMenuEventArgs()
        {
        }
        
        /// <summary>
        /// Erstellt eine Shim-Instanz von <see cref="ShimEnableMenuEventArgs"/>.
        /// </summary>
        public ShimEnableMenuEventArgs(EnableMenuEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand der <see cref="ShimBehaviors.CurrentProxy"/>-Behavior ab und legt diesen fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a shim of their own run their original code, so a test can replace
            // just the getters it needs.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand der <see cref="ShimBehaviors.NotImplemented"/>-Behavior ab und legt diesen fest.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw when called, which reveals which members a menu handler
            // touches.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand der <see cref="IShimBehavior"/>-Behavior ab und legt diesen fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only. The value applies to the whole EnableMenuEventArgs type, not to this
            // shim instance.
            set
            {
                // Affects every EnableMenuEventArgs in the test, including instances that already
                // exist.
                ShimBehaviors.AttachToType(typeof(EnableMenuEventArgs), value);
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{EnableMenuEventArgs, IntPtr, IWin32Window}" /> ab und legt diesen fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EnableMenuEventArgs, global::System.IntPtr, IWin32Window> ConstructorIntPtrIWin32Window
        {
            // This constructor is public, unlike the enumerator's, so the flags differ. The
            // (IntPtr, IWin32Window) array picks this overload.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replacing the constructor lets a test build the event data without the real
                // initialization of Handle and DesignerWindow.
                ShimRuntime.SetShimPublicInstance(value, typeof(EnableMenuEventArgs), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::System.Windows.Forms.IWin32Window)});
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{IWin32Window}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IWin32Window> DesignerWindowGet
        {
            [ShimMethodAttribute("get_DesignerWindow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate has no parameters. Uncurrify binds it to the wrapped instance, so
                // other instances keep their original getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EnableMenuEventArgs, IWin32Window>(), typeof(EnableMenuEventArgs), Instance, "get_DesignerWindow", typeof(global::System.Windows.Forms.IWin32Window));
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{IWin32Window}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IWin32Window> DesignerWindowSetIWin32Window
        {
            // The setter is non-public, so outside code cannot set DesignerWindow. The shim is the
            // way to see or change what the type itself assigns.
            [ShimMethodAttribute("set_DesignerWindow", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single parameter type selects the setter. The return type is void.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<EnableMenuEventArgs, IWin32Window>(), typeof(EnableMenuEventArgs), Instance, "set_DesignerWindow", typeof(void), new Type[] {
                        typeof(global::System.Windows.Forms.IWin32Window)});
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{IntPtr}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr> HandleGet
        {
            [ShimMethodAttribute("get_Handle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The returned IntPtr goes to the code under test as the handle. A test can pass
                // any value here, including IntPtr.Zero.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EnableMenuEventArgs, global::System.IntPtr>(), typeof(EnableMenuEventArgs), Instance, "get_Handle", typeof(global::System.IntPtr));
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{IntPtr}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr> HandleSetIntPtr
        {
            // Like DesignerWindow, the Handle setter is non-public and needs the NonPublic flag to
            // be found.
            [ShimMethodAttribute("set_Handle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<EnableMenuEventArgs, global::System.IntPtr>(), typeof(EnableMenuEventArgs), Instance, "set_Handle", typeof(void), new Type[] {
                        typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>
        /// Stellt zustandsspezifische Shim-Member für alle Instanzen des jeweiligen Typs bereit.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{EnableMenuEventArgs, IWin32Window}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EnableMenuEventArgs, IWin32Window> DesignerWindowGet
            {
                [ShimMethodAttribute("get_DesignerWindow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies this getter to every EnableMenuEventArgs, and the
                    // delegate receives the instance as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EnableMenuEventArgs), null, "get_DesignerWindow", typeof(global::System.Windows.Forms.IWin32Window));
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{EnableMenuEventArgs, IWin32Window}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EnableMenuEventArgs, IWin32Window> DesignerWindowSetIWin32Window
            {
                [ShimMethodAttribute("set_DesignerWindow", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide shim of the non-public setter. The type's own assignments to
                    // DesignerWindow then reach this delegate for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EnableMenuEventArgs), null, "set_DesignerWindow", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.IWin32Window)});
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{EnableMenuEventArgs, IntPtr}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EnableMenuEventArgs, global::System.IntPtr> HandleGet
            {
                [ShimMethodAttribute("get_Handle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide, so handlers in the code under test see this handle on event data
                    // they create themselves.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EnableMenuEventArgs), null, "get_Handle", typeof(global::System.IntPtr));
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{EnableMenuEventArgs, IntPtr}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EnableMenuEventArgs, global::System.IntPtr> HandleSetIntPtr
            {
                [ShimMethodAttribute("set_Handle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every non-public assignment to Handle on any instance is routed here while
                    // the shim is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EnableMenuEventArgs), null, "set_Handle", typeof(void), new Type[] {
                            typeof(global::System.IntPtr)});
                }
            }
        }
    }
}
