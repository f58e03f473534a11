using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim für evrilix.Reporting.ChangeDCPropertiesCreateEventArgs.</summary>
    [DebuggerDisplay("Shim von \"ChangeDCPropertiesCreateEventArgs\"")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(ChangeDCPropertiesCreateEventArgs))]
    public class ShimChangeDCPropertiesCreateEventArgs : ShimBase<ChangeDCPropertiesCreateEventArgs>
    {
        /// <summary>Initialisiert eine neue Instanz der <see cref="evrilix.Reporting.Fakes.ShimChangeDCPropertiesCreateEventArgs" />-Klasse, die die angegebene Instanz von <see cref="evrilix.Reporting.ChangeDCPropertiesCreateEventArgs" /> fälscht.</summary>
        public ShimChangeDCPropertiesCreateEventArgs()
        {
        }

        /// <summary>Initialisiert eine neue Instanz der <see cref="evrilix.Reporting.Fakes.ShimChangeDCPropertiesCreateEventArgs" />-Klasse, die die angegebene Instanz von <see cref="evrilix.Reporting.ChangeDCPropertiesCreateEventArgs" /> fälscht.</summary>
        /// <param name="instance">The instance to be faked.</param>
        public ShimChangeDCPropertiesCreateEventArgs(ChangeDCPropertiesCreateEventArgs instance) : base(instance)
        {
        }

        /// <summary>Setzt den <see cref="Behavior" />-Wert auf den von <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a shim keep their real behaviour for every
            // ChangeDCPropertiesCreateEventArgs.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Setzt den <see cref="Behavior" />-Wert auf den von <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without a shim on this type then throws, for every instance.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft das <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> ab, das das Verhalten aller Methoden, die nicht durch Shims ersetzt werden, in allen Instanzen des Typs <see cref="evrilix.Reporting.ChangeDCPropertiesCreateEventArgs" /> definiert, oder legt dieses fest.</summary>
        public new static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ChangeDCPropertiesCreateEventArgs), value);
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.ChangeDCPropertiesCreateEventArgs.CallbackData.get" /> verwendet wird.</summary>
        public FakesDelegates.Func<evrilix.Reporting.LlPrinter> CallbackDataGet
        {
            [ShimMethod("get_CallbackData", 20)]
            set
            {
                // Only the instance held by this shim returns the given LlPrinter; other objects
                // still read the real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChangeDCPropertiesCreateEventArgs, evrilix.Reporting.LlPrinter>(), typeof(ChangeDCPropertiesCreateEventArgs), Instance, "get_CallbackData", typeof(evrilix.Reporting.LlPrinter));
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.ChangeDCPropertiesCreateEventArgs.#ctor(evrilix.Reporting.LlPrinter)" /> verwendet wird.</summary>
        public static FakesDelegates.Action<ChangeDCPropertiesCreateEventArgs, evrilix.Reporting.LlPrinter> ConstructorLlPrinter
        {
            // This is static and not tied to Instance, because it replaces the LlPrinter
            // constructor for every new object.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the new object and the LlPrinter passed in. The real
                // constructor body is skipped, so fields it would set stay at their defaults.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChangeDCPropertiesCreateEventArgs), null, ".ctor", typeof(void), typeof(evrilix.Reporting.LlPrinter));
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.ChangeDCPropertiesCreateEventArgs.Handle.get" /> verwendet wird.</summary>
        public FakesDelegates.Func<System.IntPtr> HandleGet
        {
            [ShimMethod("get_Handle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChangeDCPropertiesCreateEventArgs, System.IntPtr>(), typeof(ChangeDCPropertiesCreateEventArgs), Instance, "get_Handle", typeof(System.IntPtr));
            }
        }

        /// <summary>Ruft den Shimmer für Erweiterungsmethoden für das getinstanziierte Objekt ab, das von <see cref="evrilix.Reporting.ChangeDCPropertiesCreateEventArgs.Handle.set" /> verwendet wird.</summary>
        public FakesDelegates.Action<System.IntPtr> HandleSetIntPtr
        {
            [ShimMethod("set_Handle", 20)]
            set
            {
                // Both the getter and the setter of Handle are public, so both use
                // SetShimPublicInstance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChangeDCPropertiesCreateEventArgs, System.IntPtr>(), typeof(ChangeDCPropertiesCreateEventArgs), Instance, "set_Handle", typeof(void), typeof(System.IntPtr));
            }
        }

        /// <summary>Enthält Shims, die empfunden werden sollen. Diese sollen für alle Instanzen gelten, die zu <see cref="evrilix.Reporting.ChangeDCPropertiesCreateEventArgs" /> gehören.</summary>
        public static class AllInstances
        {
            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.ChangeDCPropertiesCreateEventArgs" /> verwendet wird.</summary>
            public static FakesDelegates.Func<ChangeDCPropertiesCreateEventArgs, evrilix.Reporting.LlPrinter> CallbackDataGet
            {
                [ShimMethod("get_CallbackData", 20)]
                set
                {
                    // With a null instance, every object of the type returns what the delegate
                    // returns for CallbackData.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChangeDCPropertiesCreateEventArgs), null, "get_CallbackData", typeof(evrilix.Reporting.LlPrinter));
                }
            }

            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.ChangeDCPropertiesCreateEventArgs" /> verwendet wird.</summary>
            public static FakesDelegates.Func<ChangeDCPropertiesCreateEventArgs, System.IntPtr> HandleGet
            {
                [ShimMethod("get_Handle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChangeDCPropertiesCreateEventArgs), null, "get_Handle", typeof(System.IntPtr));
                }
            }

            /// <summary>Ruft den Shimmer für Erweiterungsmethoden ab, die von <see cref="evrilix.Reporting.ChangeDCPropertiesCreateEventArgs" /> verwendet wird.</summary>
            public static FakesDelegates.Action<ChangeDCPropertiesCreateEventArgs, System.IntPtr> HandleSetIntPtr
            {
                [ShimMethod("set_Handle", 20)]
                set
                {
                    // This replaces set_Handle for all instances. The delegate gets the object and
                    // the IntPtr being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChangeDCPropertiesCreateEventArgs), null, "set_Handle", typeof(void), typeof(System.IntPtr));
                }
            }
        }
    }
}
