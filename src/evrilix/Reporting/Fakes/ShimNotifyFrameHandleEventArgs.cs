namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.NotifyFrameHandleEventArgs" />.</summary>
    [ShimClass(typeof(NotifyFrameHandleEventArgs))]
    [DebuggerDisplay("Shim von \"NotifyFrameHandleEventArgs\"")]
    [DebuggerNonUserCode]
    public class ShimNotifyFrameHandleEventArgs : ShimBase<NotifyFrameHandleEventArgs>
    {
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimNotifyFrameHandleEventArgs" />-Typs.</summary>
        public ShimNotifyFrameHandleEventArgs()
        {
            
        }
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimNotifyFrameHandleEventArgs" />-Typs für das angegebene Instanzelement.</summary>
        /// <param name="instance">Die Instanz.</param>
        public ShimNotifyFrameHandleEventArgs(NotifyFrameHandleEventArgs instance) : base(instance)
        {
            
        }

        /// <summary>Ändert den Typverhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, unshimmed NotifyFrameHandleEventArgs members fall back to the
            // real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Ändert den Typverhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any unshimmed member of this type throws when it is called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Shimverhalten fest.</summary>
        /// <value>Das Shimverhalten. </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // The behavior is attached to the NotifyFrameHandleEventArgs type, so every
                // instance is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.NotifyFrameHandleEventArgs), value);
            }
        }

        /// <summary>Legt den Shim für den Konstruktor von <see cref="T:evrilix.Reporting.NotifyFrameHandleEventArgs" /> fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NotifyFrameHandleEventArgs,global::System.IntPtr> ConstructorIntPtr
        {
            // This static constructor detour receives the new object and its IntPtr argument. The
            // real constructor body does not run.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and a single IntPtr signature select the one public constructor
                // for this type-wide redirect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.NotifyFrameHandleEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(global::System.IntPtr) });
            }
        }
        
        /// <summary>Legt den Shim für die Instanzimplementierung von <see cref="P:evrilix.Reporting.NotifyFrameHandleEventArgs.FrameHandle" /> fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr> FrameHandleGet
        {
            // FrameHandle is read-only here. Only a getter shim exists, and it applies to this
            // Instance alone.
            [ShimMethod("get_FrameHandle", 20)]
            set
            {
                // Uncurrify binds the test delegate to this Instance. Other objects keep their
                // real FrameHandle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.NotifyFrameHandleEventArgs, global::System.IntPtr>(value), typeof(global::evrilix.Reporting.NotifyFrameHandleEventArgs), Instance, "get_FrameHandle", typeof(global::System.IntPtr), new Type[0]);
            }
        }
        
        /// <summary>Ermöglicht einen Zugriff auf alle Instanzen von <see cref="ShimNotifyFrameHandleEventArgs" />-Objekten.</summary>
        public static class AllInstances
        {
            /// <summary>Legt den Shim für <see cref="P:evrilix.Reporting.NotifyFrameHandleEventArgs.FrameHandle" /> aller Instanzen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.NotifyFrameHandleEventArgs, global::System.IntPtr> FrameHandleGet
            {
                // A type-wide FrameHandle getter. The delegate receives each object, so it can
                // return different handles per object.
                [ShimMethod("get_FrameHandle", 20)]
                set
                {
                    // A null instance registers the detour for all NotifyFrameHandleEventArgs
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.NotifyFrameHandleEventArgs), null, "get_FrameHandle", typeof(global::System.IntPtr), new Type[0]);
                }
            }
        }
    }
}
