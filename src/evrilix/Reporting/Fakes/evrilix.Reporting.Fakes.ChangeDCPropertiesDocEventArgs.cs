using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim für evrilix.Reporting.ChangeDCPropertiesDocEventArgs.</summary>
    [DebuggerDisplay("Shim von \"ChangeDCPropertiesDocEventArgs\"")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(ChangeDCPropertiesDocEventArgs))]
    public class ShimChangeDCPropertiesDocEventArgs : ShimBase<ChangeDCPropertiesDocEventArgs>
    {
        /// <summary>Initialisiert eine neue Instanz der <see cref="evrilix.Reporting.Fakes.ShimChangeDCPropertiesDocEventArgs" />-Klasse, die die angegebene Instanz von <see cref="evrilix.Reporting.ChangeDCPropertiesDocEventArgs" /> fälscht.</summary>
        public ShimChangeDCPropertiesDocEventArgs()
        {
        }

        /// <summary>Initialisiert eine neue Instanz der <see cref="evrilix.Reporting.Fakes.ShimChangeDCPropertiesDocEventArgs" />-Klasse, die die angegebene Instanz von <see cref="evrilix.Reporting.ChangeDCPropertiesDocEventArgs" /> fälscht.</summary>
        /// <param name="instance">The instance to be faked.</param>
        public ShimChangeDCPropertiesDocEventArgs(ChangeDCPropertiesDocEventArgs instance) : base(instance)
        {
        }

        /// <summary>Setzt den <see cref="Behavior" />-Wert auf den von <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of ChangeDCPropertiesDocEventArgs fall back to their real code for
            // all instances.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Setzt den <see cref="Behavior" />-Wert auf den von <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of this type throw for all instances once this is set.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft das <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> ab, das das Verhalten aller Methoden, die nicht durch Shims ersetzt werden, in allen Instanzen des Typs <see cref="evrilix.Reporting.ChangeDCPropertiesDocEventArgs" /> definiert, oder legt dieses fest.</summary>
        public new static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ChangeDCPropertiesDocEventArgs), value);
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.ChangeDCPropertiesDocEventArgs.CallbackData.get" /> verwendet wird.</summary>
        public FakesDelegates.Func<evrilix.Reporting.LlPrinter> CallbackDataGet
        {
            [ShimMethod("get_CallbackData", 20)]
            set
            {
                // Restricted to Instance, so other ChangeDCPropertiesDocEventArgs objects keep
                // their real CallbackData.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChangeDCPropertiesDocEventArgs, evrilix.Reporting.LlPrinter>(), typeof(ChangeDCPropertiesDocEventArgs), Instance, "get_CallbackData", typeof(evrilix.Reporting.LlPrinter));
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.ChangeDCPropertiesDocEventArgs.#ctor(evrilix.Reporting.LlPrinter)" /> verwendet wird.</summary>
        public static FakesDelegates.Action<ChangeDCPropertiesDocEventArgs, evrilix.Reporting.LlPrinter> ConstructorLlPrinter
        {
            // This is a static constructor shim. It covers every object created through the
            // LlPrinter overload, since no instance exists to pick out.
            [ShimMethod(".ctor", 20)]
            set
            {
                // While this is set, the real constructor body is replaced, so state it would set
                // up stays at its defaults.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChangeDCPropertiesDocEventArgs), null, ".ctor", typeof(void), typeof(evrilix.Reporting.LlPrinter));
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.ChangeDCPropertiesDocEventArgs.Handle.get" /> verwendet wird.</summary>
        public FakesDelegates.Func<System.IntPtr> HandleGet
        {
            [ShimMethod("get_Handle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChangeDCPropertiesDocEventArgs, System.IntPtr>(), typeof(ChangeDCPropertiesDocEventArgs), Instance, "get_Handle", typeof(System.IntPtr));
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.ChangeDCPropertiesDocEventArgs.Handle.set" /> verwendet wird.</summary>
        public FakesDelegates.Action<System.IntPtr> HandleSetIntPtr
        {
            [ShimMethod("set_Handle", 20)]
            set
            {
                // The type list is void, then IntPtr, to match the public Handle setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChangeDCPropertiesDocEventArgs, System.IntPtr>(), typeof(ChangeDCPropertiesDocEventArgs), Instance, "set_Handle", typeof(void), typeof(System.IntPtr));
            }
        }

        /// <summary>Enthält Shims, die empfunden werden sollen. Diese sollen für alle Instanzen gelten, die zu <see cref="evrilix.Reporting.ChangeDCPropertiesDocEventArgs" /> gehören.</summary>
        public static class AllInstances
        {
            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.ChangeDCPropertiesDocEventArgs" /> verwendet wird.</summary>
            public static FakesDelegates.Func<ChangeDCPropertiesDocEventArgs, evrilix.Reporting.LlPrinter> CallbackDataGet
            {
                [ShimMethod("get_CallbackData", 20)]
                set
                {
                    // A null instance makes the delegate answer CallbackData for every object of
                    // this type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChangeDCPropertiesDocEventArgs), null, "get_CallbackData", typeof(evrilix.Reporting.LlPrinter));
                }
            }

            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.ChangeDCPropertiesDocEventArgs" /> verwendet wird.</summary>
            public static FakesDelegates.Func<ChangeDCPropertiesDocEventArgs, System.IntPtr> HandleGet
            {
                [ShimMethod("get_Handle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChangeDCPropertiesDocEventArgs), null, "get_Handle", typeof(System.IntPtr));
                }
            }

            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.ChangeDCPropertiesDocEventArgs" /> verwendet wird.</summary>
            public static FakesDelegates.Action<ChangeDCPropertiesDocEventArgs, System.IntPtr> HandleSetIntPtr
            {
                [ShimMethod("set_Handle", 20)]
                set
                {
                    // This replaces set_Handle on every instance, and each call receives the
                    // target object first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChangeDCPropertiesDocEventArgs), null, "set_Handle", typeof(void), typeof(System.IntPtr));
                }
            }
        }
    }
}
