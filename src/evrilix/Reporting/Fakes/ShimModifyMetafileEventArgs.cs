namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.ModifyMetafileEventArgs" />.</summary>
    [ShimClass(typeof(ModifyMetafileEventArgs))]
    [DebuggerDisplay("Shim von \"ModifyMetafileEventArgs\"")]
    [DebuggerNonUserCode]
    public class ShimModifyMetafileEventArgs : ShimBase<ModifyMetafileEventArgs>
    {
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimModifyMetafileEventArgs" />-Typs.</summary>
        public ShimModifyMetafileEventArgs()
        {
            
        }
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimModifyMetafileEventArgs" />-Typs für das angegebene Instanzelement.</summary>
        /// <param name="instance">Die Instanz.</param>
        public ShimModifyMetafileEventArgs(ModifyMetafileEventArgs instance) : base(instance)
        {
            
        }

        /// <summary>Ändert den Typverhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed ModifyMetafileEventArgs members fall through to the
            // real code instead of failing.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Ändert den Typverhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any unshimmed member of this type throws when it is called.
            // This makes stray calls visible in tests.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Shimverhalten fest.</summary>
        /// <value>Das Shimverhalten. </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior is attached to the ModifyMetafileEventArgs type as a whole, not to the
            // Instance this shim may wrap.
            set 
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ModifyMetafileEventArgs), value);
            }
        }

        /// <summary>Legt den Shim für den Konstruktor von <see cref="T:evrilix.Reporting.ModifyMetafileEventArgs" /> fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ModifyMetafileEventArgs,global::System.IntPtr> ConstructorIntPtr
        {
            // The constructor shim is static. The delegate receives the new object and its single
            // IntPtr argument, and the real constructor body is replaced.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array holding a single IntPtr selects the one-argument constructor. A
                // mismatch would fail to bind the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ModifyMetafileEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(global::System.IntPtr) });
            }
        }
        
        /// <summary>Legt den Shim für die Instanzimplementierung von <see cref="P:evrilix.Reporting.ModifyMetafileEventArgs.Handle" /> fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr> HandleGet
        {
            // This getter detour is scoped to the wrapped Instance only, so other
            // ModifyMetafileEventArgs objects keep their real Handle.
            [ShimMethod("get_Handle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ModifyMetafileEventArgs, global::System.IntPtr>(value), typeof(global::evrilix.Reporting.ModifyMetafileEventArgs), Instance, "get_Handle", typeof(global::System.IntPtr), new Type[0]);
            }
        }
        
        /// <summary>Legt den Shim für die Instanzimplementierung von <see cref="P:evrilix.Reporting.ModifyMetafileEventArgs.Handle" /> fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr> HandleSetIntPtr
        {
            // The Handle setter is non-public, which is why the non-public registration call is
            // used here.
            [ShimMethod("set_Handle", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ModifyMetafileEventArgs, global::System.IntPtr>(value), typeof(global::evrilix.Reporting.ModifyMetafileEventArgs), Instance, "set_Handle", typeof(void), new Type[] { typeof(global::System.IntPtr) });
            }
        }
        
        /// <summary>Ermöglicht einen Zugriff auf alle Instanzen von <see cref="ShimModifyMetafileEventArgs" />-Objekten.</summary>
        public static class AllInstances
        {
            /// <summary>Legt den Shim für <see cref="P:evrilix.Reporting.ModifyMetafileEventArgs.Handle" /> aller Instanzen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ModifyMetafileEventArgs, global::System.IntPtr> HandleGet
            {
                // A null instance applies this Handle getter to every ModifyMetafileEventArgs. The
                // delegate gets the object as its first parameter.
                [ShimMethod("get_Handle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ModifyMetafileEventArgs), null, "get_Handle", typeof(global::System.IntPtr), new Type[0]);
                }
            }
            
            /// <summary>Legt den Shim für <see cref="P:evrilix.Reporting.ModifyMetafileEventArgs.Handle" /> aller Instanzen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ModifyMetafileEventArgs, global::System.IntPtr> HandleSetIntPtr
            {
                // A type-wide override of the non-public Handle setter. Arguments arrive as the
                // target object, then the new value.
                [ShimMethod("set_Handle", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ModifyMetafileEventArgs), null, "set_Handle", typeof(void), new Type[] { typeof(global::System.IntPtr) });
                }
            }
        }
    }
}
