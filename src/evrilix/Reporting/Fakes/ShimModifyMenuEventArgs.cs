/*
 * Lets a test replace the constructor and the DesignerWindow and Handle accessors of
 * ModifyMenuEventArgs with its own delegates, either for one wrapped object or for every object of
 * that type. Each setter hands ShimRuntime the delegate, the target type, the member name and that
 * member's exact signature, and ShimRuntime does the redirecting; this class stores nothing
 * itself. Instance-level setters adapt the delegate with Uncurrify and pass the wrapped Instance.
 * The static constructor hook and the AllInstances setters pass null, so their detour covers all
 * objects. Detours only act while a ShimsContext is active, and members left without a delegate
 * follow whatever Behavior was attached to the type.
 */
namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Windows.Forms;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.ModifyMenuEventArgs" />.</summary>
    [ShimClass(typeof(ModifyMenuEventArgs))]
    [DebuggerDisplay("Shim von \"ModifyMenuEventArgs\"")]
    [DebuggerNonUserCode]
    public class ShimModifyMenuEventArgs : ShimBase<ModifyMenuEventArgs>
    {
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimModifyMenuEventArgs" />-Typs.</summary>
        public ShimModifyMenuEventArgs()
        {
            
        }
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimModifyMenuEventArgs" />-Typs für das angegebene Instanzelement.</summary>
        /// <param name="instance">Die Instanz.</param>
        public ShimModifyMenuEventArgs(ModifyMenuEventArgs instance) : base(instance)
        {
            
        }

        /// <summary>Ändert den Typverhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the type through the Behavior setter below,
            // so members of ModifyMenuEventArgs without a delegate of their own follow the
            // behavior the Fakes library treats as current.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Ändert den Typverhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any call to a ModifyMenuEventArgs member that has no
            // delegate set throws instead of running, which exposes calls the test did not plan
            // for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Shimverhalten fest.</summary>
        /// <value>Das Shimverhalten. </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back which behavior is attached; both BehaveAs
            // methods above assign through this setter.
            set 
            {
                // The behavior is attached to the whole ModifyMenuEventArgs type, not to the
                // wrapped Instance, so it reaches every object of that type for members lacking an
                // explicit detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ModifyMenuEventArgs), value);
            }
        }

        /// <summary>Legt den Shim für den Konstruktor von <see cref="T:evrilix.Reporting.ModifyMenuEventArgs" /> fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ModifyMenuEventArgs,global::System.IntPtr,global::System.Windows.Forms.IWin32Window> ConstructorIntPtrIWin32Window
        {
            // Static because a constructor detour cannot be tied to an existing object; the
            // delegate receives the object under construction first, then the IntPtr and
            // IWin32Window arguments. Example: after ConstructorIntPtrIWin32Window = (self, h, w)
            // => { }, new ModifyMenuEventArgs(h, w) runs the empty delegate with the fresh object
            // as self instead of the original constructor body.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every construction, and the Type
                // array selects the overload taking IntPtr then IWin32Window, so its order must
                // follow the constructor's parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ModifyMenuEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(global::System.IntPtr), typeof(global::System.Windows.Forms.IWin32Window) });
            }
        }
        
        /// <summary>Legt den Shim für die Instanzimplementierung von <see cref="P:evrilix.Reporting.ModifyMenuEventArgs.DesignerWindow" /> fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.IWin32Window> DesignerWindowGet
        {
            // Affects only the object this shim wraps; the delegate takes no arguments because the
            // receiver is supplied by the runtime and dropped by Uncurrify below.
            [ShimMethod("get_DesignerWindow", 20)]
            set
            {
                // Uncurrify turns the argument-free Func into one that takes the
                // ModifyMenuEventArgs receiver and ignores it, the shape ShimRuntime expects.
                // Example: shim.DesignerWindowGet = () => w makes shim.Instance.DesignerWindow
                // return w, while other objects are not routed to this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ModifyMenuEventArgs, global::System.Windows.Forms.IWin32Window>(value), typeof(global::evrilix.Reporting.ModifyMenuEventArgs), Instance, "get_DesignerWindow", typeof(global::System.Windows.Forms.IWin32Window), new Type[0]);
            }
        }
        
        /// <summary>Legt den Shim für die Instanzimplementierung von <see cref="P:evrilix.Reporting.ModifyMenuEventArgs.DesignerWindow" /> fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.IWin32Window> DesignerWindowSetIWin32Window
        {
            // The DesignerWindow setter is registered as non-public, unlike its getter, so writes
            // to the property need this separate registration.
            [ShimMethod("set_DesignerWindow", 36)]
            set
            {
                // SetShimNonPublicInstance is used because set_DesignerWindow is not public on
                // ModifyMenuEventArgs; the void return type and the single IWin32Window parameter
                // identify the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ModifyMenuEventArgs, global::System.Windows.Forms.IWin32Window>(value), typeof(global::evrilix.Reporting.ModifyMenuEventArgs), Instance, "set_DesignerWindow", typeof(void), new Type[] { typeof(global::System.Windows.Forms.IWin32Window) });
            }
        }
        
        /// <summary>Legt den Shim für die Instanzimplementierung von <see cref="P:evrilix.Reporting.ModifyMenuEventArgs.Handle" /> fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr> HandleGet
        {
            // Replaces the Handle getter for the wrapped object only; callers of Handle then see
            // whatever IntPtr the delegate returns.
            [ShimMethod("get_Handle", 20)]
            set
            {
                // The IntPtr return type and the empty parameter array together identify
                // get_Handle, which takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ModifyMenuEventArgs, global::System.IntPtr>(value), typeof(global::evrilix.Reporting.ModifyMenuEventArgs), Instance, "get_Handle", typeof(global::System.IntPtr), new Type[0]);
            }
        }
        
        /// <summary>Legt den Shim für die Instanzimplementierung von <see cref="P:evrilix.Reporting.ModifyMenuEventArgs.Handle" /> fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr> HandleSetIntPtr
        {
            // Intercepts writes to Handle on the wrapped object; the delegate receives the value
            // being assigned, and Uncurrify drops the receiver.
            [ShimMethod("set_Handle", 36)]
            set
            {
                // Non-public registration, as with the DesignerWindow setter, since set_Handle is
                // not public on the target type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ModifyMenuEventArgs, global::System.IntPtr>(value), typeof(global::evrilix.Reporting.ModifyMenuEventArgs), Instance, "set_Handle", typeof(void), new Type[] { typeof(global::System.IntPtr) });
            }
        }
        
        /// <summary>Ermöglicht einen Zugriff auf alle Instanzen von <see cref="ShimModifyMenuEventArgs" />-Objekten.</summary>
        public static class AllInstances
        {
            /// <summary>Legt den Shim für <see cref="P:evrilix.Reporting.ModifyMenuEventArgs.DesignerWindow" /> aller Instanzen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ModifyMenuEventArgs, global::System.Windows.Forms.IWin32Window> DesignerWindowGet
            {
                // Unlike the instance-level DesignerWindowGet, this delegate receives the
                // ModifyMenuEventArgs being read, so one delegate can answer differently for each
                // object.
                [ShimMethod("get_DesignerWindow", 20)]
                set
                {
                    // Passing null as the instance makes this detour cover every
                    // ModifyMenuEventArgs object, including ones no shim wraps, and no Uncurrify
                    // is needed because the delegate already takes the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ModifyMenuEventArgs), null, "get_DesignerWindow", typeof(global::System.Windows.Forms.IWin32Window), new Type[0]);
                }
            }
            
            /// <summary>Legt den Shim für <see cref="P:evrilix.Reporting.ModifyMenuEventArgs.DesignerWindow" /> aller Instanzen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ModifyMenuEventArgs, global::System.Windows.Forms.IWin32Window> DesignerWindowSetIWin32Window
            {
                // The delegate gets the target object first and the IWin32Window being assigned
                // second.
                [ShimMethod("set_DesignerWindow", 36)]
                set
                {
                    // Non-public registration for all instances, because the setter is not public
                    // on ModifyMenuEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ModifyMenuEventArgs), null, "set_DesignerWindow", typeof(void), new Type[] { typeof(global::System.Windows.Forms.IWin32Window) });
                }
            }
            
            /// <summary>Legt den Shim für <see cref="P:evrilix.Reporting.ModifyMenuEventArgs.Handle" /> aller Instanzen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ModifyMenuEventArgs, global::System.IntPtr> HandleGet
            {
                // Example: HandleGet = a => IntPtr.Zero makes Handle on every ModifyMenuEventArgs
                // return IntPtr.Zero while the ShimsContext is active.
                [ShimMethod("get_Handle", 20)]
                set
                {
                    // The null instance scopes the detour to the type rather than to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ModifyMenuEventArgs), null, "get_Handle", typeof(global::System.IntPtr), new Type[0]);
                }
            }
            
            /// <summary>Legt den Shim für <see cref="P:evrilix.Reporting.ModifyMenuEventArgs.Handle" /> aller Instanzen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ModifyMenuEventArgs, global::System.IntPtr> HandleSetIntPtr
            {
                // Receives the object and the IntPtr assigned to its Handle, for every instance.
                [ShimMethod("set_Handle", 36)]
                set
                {
                    // Same name and signature as the instance-level HandleSetIntPtr registration,
                    // but with null in place of Instance, so every object is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ModifyMenuEventArgs), null, "set_Handle", typeof(void), new Type[] { typeof(global::System.IntPtr) });
                }
            }
        }
    }
}
