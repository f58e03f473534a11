using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim für evrilix.Reporting.BeforeProjectImportEventArgs.</summary>
    [DebuggerDisplay("Shim von \"BeforeProjectImportEventArgs\"")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(BeforeProjectImportEventArgs))]
    public class ShimBeforeProjectImportEventArgs : ShimBase<BeforeProjectImportEventArgs>
    {
        /// <summary>Initialisiert eine neue Instanz der <see cref="evrilix.Reporting.Fakes.ShimBeforeProjectImportEventArgs" />-Klasse, die die angegebene Instanz von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs" /> fälscht.</summary>
        public ShimBeforeProjectImportEventArgs()
        {
        }

        /// <summary>Initialisiert eine neue Instanz der <see cref="evrilix.Reporting.Fakes.ShimBeforeProjectImportEventArgs" />-Klasse, die die angegebene Instanz von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs" /> fälscht.</summary>
        /// <param name="instance">The instance to be faked.</param>
        public ShimBeforeProjectImportEventArgs(BeforeProjectImportEventArgs instance) : base(instance)
        {
        }

        /// <summary>Setzt den <see cref="Behavior" />-Wert auf den von <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every member of this type that has no shim of its own back to the real
            // implementation, for all instances, so only the replaced members change behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Setzt den <see cref="Behavior" />-Wert auf den von <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every member without a shim throw for all instances, so a test fails loudly
            // when it reaches a member it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft das <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> ab, das das Verhalten aller Methoden, die nicht durch Shims ersetzt werden, in allen Instanzen des Typs <see cref="evrilix.Reporting.BeforeProjectImportEventArgs" /> definiert, oder legt dieses fest.</summary>
        public new static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter; the behaviour is attached to the type and not kept
            // in this class, so it cannot be read back from here.
            set
            {
                // Applies to the whole type and is not limited to the instance held by this shim.
                ShimBehaviors.AttachToType(typeof(BeforeProjectImportEventArgs), value);
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs.CancelImport.get" /> verwendet wird.</summary>
        public FakesDelegates.Func<System.Boolean> CancelImportGet
        {
            [ShimMethod("get_CancelImport", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // instance, so the runtime can call it with that instance in front. Because
                // Instance is passed, the shim affects only that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeProjectImportEventArgs, System.Boolean>(), typeof(BeforeProjectImportEventArgs), Instance, "get_CancelImport", typeof(System.Boolean));
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs.CancelImport.set" /> verwendet wird.</summary>
        public FakesDelegates.Action<System.Boolean> CancelImportSetBoolean
        {
            [ShimMethod("set_CancelImport", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeProjectImportEventArgs, System.Boolean>(), typeof(BeforeProjectImportEventArgs), Instance, "set_CancelImport", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs.DesignerWindowHandle.get" /> verwendet wird.</summary>
        public FakesDelegates.Func<System.IntPtr> DesignerWindowHandleGet
        {
            [ShimMethod("get_DesignerWindowHandle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeProjectImportEventArgs, System.IntPtr>(), typeof(BeforeProjectImportEventArgs), Instance, "get_DesignerWindowHandle", typeof(System.IntPtr));
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs.DesignerWindowHandle.set" /> verwendet wird.</summary>
        public FakesDelegates.Action<System.IntPtr> DesignerWindowHandleSetIntPtr
        {
            // Here the setter is registered as non-public (flag 36, unlike 20 for the getter), so
            // it is set through SetShimNonPublicInstance. Using the public variant would not find
            // this setter.
            [ShimMethod("set_DesignerWindowHandle", 36)]
            set
            {
                // The method name and the type list must match the real setter exactly: return
                // type void, then one IntPtr parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BeforeProjectImportEventArgs, System.IntPtr>(), typeof(BeforeProjectImportEventArgs), Instance, "set_DesignerWindowHandle", typeof(void), typeof(System.IntPtr));
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs.FilepathForImport.get" /> verwendet wird.</summary>
        public FakesDelegates.Func<System.String> FilepathForImportGet
        {
            [ShimMethod("get_FilepathForImport", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeProjectImportEventArgs, System.String>(), typeof(BeforeProjectImportEventArgs), Instance, "get_FilepathForImport", typeof(System.String));
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs.FilepathForImport.set" /> verwendet wird.</summary>
        public FakesDelegates.Action<System.String> FilepathForImportSetString
        {
            [ShimMethod("set_FilepathForImport", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeProjectImportEventArgs, System.String>(), typeof(BeforeProjectImportEventArgs), Instance, "set_FilepathForImport", typeof(void), typeof(System.String));
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs.LanguageLCID.get" /> verwendet wird.</summary>
        public FakesDelegates.Func<System.Int32> LanguageLCIDGet
        {
            [ShimMethod("get_LanguageLCID", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeProjectImportEventArgs, System.Int32>(), typeof(BeforeProjectImportEventArgs), Instance, "get_LanguageLCID", typeof(System.Int32));
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs.LanguageLCID.set" /> verwendet wird.</summary>
        public FakesDelegates.Action<System.Int32> LanguageLCIDSetInt32
        {
            // Like DesignerWindowHandle, this setter is non-public and must use the non-public
            // registration call, while its getter stays public.
            [ShimMethod("set_LanguageLCID", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BeforeProjectImportEventArgs, System.Int32>(), typeof(BeforeProjectImportEventArgs), Instance, "set_LanguageLCID", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>Enthält Shims, die empfunden werden sollen. Diese sollen für alle Instanzen gelten, die zu <see cref="evrilix.Reporting.BeforeProjectImportEventArgs" /> gehören.</summary>
        public static class AllInstances
        {
            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs" /> verwendet wird.</summary>
            public static FakesDelegates.Func<BeforeProjectImportEventArgs, System.Boolean> CancelImportGet
            {
                [ShimMethod("get_CancelImport", 20)]
                set
                {
                    // Passing null instead of an instance registers the delegate for every object
                    // of the type. The delegate gets the object as its first argument, so it needs
                    // no Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeforeProjectImportEventArgs), null, "get_CancelImport", typeof(System.Boolean));
                }
            }

            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs" /> verwendet wird.</summary>
            public static FakesDelegates.Action<BeforeProjectImportEventArgs, System.Boolean> CancelImportSetBoolean
            {
                [ShimMethod("set_CancelImport", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeforeProjectImportEventArgs), null, "set_CancelImport", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs" /> verwendet wird.</summary>
            public static FakesDelegates.Func<BeforeProjectImportEventArgs, System.IntPtr> DesignerWindowHandleGet
            {
                [ShimMethod("get_DesignerWindowHandle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeforeProjectImportEventArgs), null, "get_DesignerWindowHandle", typeof(System.IntPtr));
                }
            }

            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs" /> verwendet wird.</summary>
            public static FakesDelegates.Action<BeforeProjectImportEventArgs, System.IntPtr> DesignerWindowHandleSetIntPtr
            {
                [ShimMethod("set_DesignerWindowHandle", 36)]
                set
                {
                    // This is the non-public setter, as in the per-instance version, now
                    // registered for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BeforeProjectImportEventArgs), null, "set_DesignerWindowHandle", typeof(void), typeof(System.IntPtr));
                }
            }

            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs" /> verwendet wird.</summary>
            public static FakesDelegates.Func<BeforeProjectImportEventArgs, System.String> FilepathForImportGet
            {
                [ShimMethod("get_FilepathForImport", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeforeProjectImportEventArgs), null, "get_FilepathForImport", typeof(System.String));
                }
            }

            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs" /> verwendet wird.</summary>
            public static FakesDelegates.Action<BeforeProjectImportEventArgs, System.String> FilepathForImportSetString
            {
                [ShimMethod("set_FilepathForImport", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeforeProjectImportEventArgs), null, "set_FilepathForImport", typeof(void), typeof(System.String));
                }
            }

            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs" /> verwendet wird.</summary>
            public static FakesDelegates.Func<BeforeProjectImportEventArgs, System.Int32> LanguageLCIDGet
            {
                [ShimMethod("get_LanguageLCID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeforeProjectImportEventArgs), null, "get_LanguageLCID", typeof(System.Int32));
                }
            }

            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.BeforeProjectImportEventArgs" /> verwendet wird.</summary>
            public static FakesDelegates.Action<BeforeProjectImportEventArgs, System.Int32> LanguageLCIDSetInt32
            {
                [ShimMethod("set_LanguageLCID", 36)]
                set
                {
                    // This is the non-public LanguageLCID setter, registered for all instances.
                    // The delegate gets the object first and then the new Int32 value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BeforeProjectImportEventArgs), null, "set_LanguageLCID", typeof(void), typeof(System.Int32));
                }
            }
        }
    }
}
