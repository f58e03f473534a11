/*
 * Lets tests replace the constructor and the Metafile, PageIndex, ProjectFileName and Value
 * accessors of NotifyEmfPageEventArgs with delegates, either for the object a shim wraps or for
 * every object of the type. Every setter passes ShimRuntime its delegate together with the target
 * type, the member name, the return type and the parameter types, and nothing is kept in this
 * class. The constructor and the Value getter and setter go through the non-public registration,
 * while the other getters use the public one. Instance-level setters wrap their delegates with
 * Uncurrify and pass Instance, whereas the static constructor hook and the AllInstances setters
 * pass null.
 */
namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.NotifyEmfPageEventArgs" />.</summary>
    [ShimClass(typeof(NotifyEmfPageEventArgs))]
    [DebuggerDisplay("Shim von \"NotifyEmfPageEventArgs\"")]
    [DebuggerNonUserCode]
    public class ShimNotifyEmfPageEventArgs : ShimBase<NotifyEmfPageEventArgs>
    {
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimNotifyEmfPageEventArgs" />-Typs.</summary>
        public ShimNotifyEmfPageEventArgs()
        {
            
        }
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimNotifyEmfPageEventArgs" />-Typs für das angegebene Instanzelement.</summary>
        /// <param name="instance">Die Instanz.</param>
        public ShimNotifyEmfPageEventArgs(NotifyEmfPageEventArgs instance) : base(instance)
        {
            
        }

        /// <summary>Ändert den Typverhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of NotifyEmfPageEventArgs without an explicit delegate then follow the
            // behavior the Fakes library treats as current.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Ändert den Typverhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member of NotifyEmfPageEventArgs that has no delegate set
            // throws, which also covers the non-public Value accessors.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Shimverhalten fest.</summary>
        /// <value>Das Shimverhalten. </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; both BehaveAs methods above assign through it.
            set 
            {
                // The behavior is attached to the type, so it covers every NotifyEmfPageEventArgs
                // object rather than just the wrapped Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.NotifyEmfPageEventArgs), value);
            }
        }

        /// <summary>Legt den Shim für den Konstruktor von <see cref="T:evrilix.Reporting.NotifyEmfPageEventArgs" /> fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NotifyEmfPageEventArgs,LlNtfyEMFHandle> ConstructorLlNtfyEMFHandle
        {
            // Static and type-wide: the delegate gets the new NotifyEmfPageEventArgs first and the
            // LlNtfyEMFHandle argument second. Example: ConstructorLlNtfyEMFHandle = (self, h) =>
            // { } runs instead of the original constructor body on each construction while the
            // ShimsContext is active.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is not public, so the non-public registration is used, and the
                // single-element Type array selects the overload taking LlNtfyEMFHandle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.NotifyEmfPageEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlNtfyEMFHandle) });
            }
        }
        
        /// <summary>Legt den Shim für die Instanzimplementierung von <see cref="P:evrilix.Reporting.NotifyEmfPageEventArgs.Metafile" /> fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr> MetafileGet
        {
            // The IntPtr the delegate returns becomes Metafile for the wrapped object only.
            [ShimMethod("get_Metafile", 20)]
            set
            {
                // Uncurrify adapts the argument-free Func to take the receiver, and Instance
                // restricts the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.NotifyEmfPageEventArgs, global::System.IntPtr>(value), typeof(global::evrilix.Reporting.NotifyEmfPageEventArgs), Instance, "get_Metafile", typeof(global::System.IntPtr), new Type[0]);
            }
        }
        
        /// <summary>Legt den Shim für die Instanzimplementierung von <see cref="P:evrilix.Reporting.NotifyEmfPageEventArgs.PageIndex" /> fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageIndexGet
        {
            // Example: shim.PageIndexGet = () => 2 makes shim.Instance.PageIndex return 2 on every
            // read while the ShimsContext is active.
            [ShimMethod("get_PageIndex", 20)]
            set
            {
                // Registered with int as the return type and no parameters, which identifies
                // get_PageIndex.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.NotifyEmfPageEventArgs, int>(value), typeof(global::evrilix.Reporting.NotifyEmfPageEventArgs), Instance, "get_PageIndex", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Legt den Shim für die Instanzimplementierung von <see cref="P:evrilix.Reporting.NotifyEmfPageEventArgs.ProjectFileName" /> fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProjectFileNameGet
        {
            // Replaces ProjectFileName for the wrapped object; other objects are not routed to
            // this delegate.
            [ShimMethod("get_ProjectFileName", 20)]
            set
            {
                // String return type and an empty parameter list identify get_ProjectFileName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.NotifyEmfPageEventArgs, string>(value), typeof(global::evrilix.Reporting.NotifyEmfPageEventArgs), Instance, "get_ProjectFileName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Legt den Shim für die Instanzimplementierung von <see cref="P:evrilix.Reporting.NotifyEmfPageEventArgs.Value" /> fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlNtfyEMFHandle> ValueGet
        {
            // Value is not public on NotifyEmfPageEventArgs, so reads of it can only be detoured
            // through the non-public registration below, even though this shim property is itself
            // public.
            [ShimMethod("get_Value", 36)]
            set
            {
                // Return type LlNtfyEMFHandle and an empty parameter list identify the non-public
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.NotifyEmfPageEventArgs, global::evrilix.Reporting.LlNtfyEMFHandle>(value), typeof(global::evrilix.Reporting.NotifyEmfPageEventArgs), Instance, "get_Value", typeof(global::evrilix.Reporting.LlNtfyEMFHandle), new Type[0]);
            }
        }
        
        /// <summary>Legt den Shim für die Instanzimplementierung von <see cref="P:evrilix.Reporting.NotifyEmfPageEventArgs.Value" /> fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlNtfyEMFHandle> ValueSetLlNtfyEMFHandle
        {
            // Intercepts assignments to the non-public Value on the wrapped object; the delegate
            // receives the handle being assigned.
            [ShimMethod("set_Value", 36)]
            set
            {
                // The void return type with one LlNtfyEMFHandle parameter identifies set_Value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.NotifyEmfPageEventArgs, global::evrilix.Reporting.LlNtfyEMFHandle>(value), typeof(global::evrilix.Reporting.NotifyEmfPageEventArgs), Instance, "set_Value", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlNtfyEMFHandle) });
            }
        }
        
        /// <summary>Ermöglicht einen Zugriff auf alle Instanzen von <see cref="ShimNotifyEmfPageEventArgs" />-Objekten.</summary>
        public static class AllInstances
        {
            /// <summary>Legt den Shim für <see cref="P:evrilix.Reporting.NotifyEmfPageEventArgs.Metafile" /> aller Instanzen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.NotifyEmfPageEventArgs, global::System.IntPtr> MetafileGet
            {
                // The delegate receives each NotifyEmfPageEventArgs being read, so the IntPtr it
                // returns can depend on the object.
                [ShimMethod("get_Metafile", 20)]
                set
                {
                    // The null instance applies the detour to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.NotifyEmfPageEventArgs), null, "get_Metafile", typeof(global::System.IntPtr), new Type[0]);
                }
            }
            
            /// <summary>Legt den Shim für <see cref="P:evrilix.Reporting.NotifyEmfPageEventArgs.PageIndex" /> aller Instanzen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.NotifyEmfPageEventArgs, int> PageIndexGet
            {
                // Example: a => 0 makes every instance report PageIndex 0.
                [ShimMethod("get_PageIndex", 20)]
                set
                {
                    // Type-wide counterpart to the instance-level PageIndexGet registration, with
                    // null instead of Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.NotifyEmfPageEventArgs), null, "get_PageIndex", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Legt den Shim für <see cref="P:evrilix.Reporting.NotifyEmfPageEventArgs.ProjectFileName" /> aller Instanzen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.NotifyEmfPageEventArgs, string> ProjectFileNameGet
            {
                // Applies to ProjectFileName on every instance, including objects created by the
                // code under test.
                [ShimMethod("get_ProjectFileName", 20)]
                set
                {
                    // No Uncurrify, because the delegate already takes the receiver as its first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.NotifyEmfPageEventArgs), null, "get_ProjectFileName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Legt den Shim für <see cref="P:evrilix.Reporting.NotifyEmfPageEventArgs.Value" /> aller Instanzen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.NotifyEmfPageEventArgs, global::evrilix.Reporting.LlNtfyEMFHandle> ValueGet
            {
                // Type-wide detour of the non-public Value getter; the delegate gets the object
                // and returns the LlNtfyEMFHandle to report for it.
                [ShimMethod("get_Value", 36)]
                set
                {
                    // Non-public registration with a null instance, so it covers every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.NotifyEmfPageEventArgs), null, "get_Value", typeof(global::evrilix.Reporting.LlNtfyEMFHandle), new Type[0]);
                }
            }
            
            /// <summary>Legt den Shim für <see cref="P:evrilix.Reporting.NotifyEmfPageEventArgs.Value" /> aller Instanzen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.NotifyEmfPageEventArgs, global::evrilix.Reporting.LlNtfyEMFHandle> ValueSetLlNtfyEMFHandle
            {
                // Receives the object and the LlNtfyEMFHandle assigned to its Value, for every
                // instance.
                [ShimMethod("set_Value", 36)]
                set
                {
                    // Same signature as the instance-level ValueSetLlNtfyEMFHandle registration,
                    // with null instead of Instance, so all objects are covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.NotifyEmfPageEventArgs), null, "set_Value", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlNtfyEMFHandle) });
                }
            }
        }
    }
}
