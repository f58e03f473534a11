using evrilix.Reporting;
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.ProgressEventArgs" />.</summary>
    [ShimClass(typeof(ProgressEventArgs))]
    [DebuggerDisplay("Shim von \"ProgressEventArgs\"")]
    [DebuggerNonUserCode]
    public class ShimProgressEventArgs : ShimBase<ProgressEventArgs>
    {
        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimProgressEventArgs()
        {
        }

        /// <summary>Erstellt eine Shim-Instanz für eine vorhandene Instanz.</summary>
        public ShimProgressEventArgs(ProgressEventArgs instance)
          : base(instance)
        {
        }

        /// <summary>
        /// Legt das <see cref="P:evrilix.Reporting.Fakes.ShimProgressEventArgs.Behavior" />-Verhalten auf implizit fest.
        /// Die implizite Behandlung ruft die aktuelle Implementierung der Vorgänge auf.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of ProgressEventArgs that have no delegate of their own fall through to the
            // real implementation.
            ShimProgressEventArgs.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Legt das <see cref="P:evrilix.Reporting.Fakes.ShimProgressEventArgs.Behavior" />-Verhalten auf Not-Implemented fest.
        /// Die Not-Implemented-Behandlung gibt bei jedem Aufruf immer die Ausnahme <see cref="T:System.NotImplementedException" /> aus.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of ProgressEventArgs without a delegate throws
            // NotImplementedException.
            ShimProgressEventArgs.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Legt das Shim-Verhalten für den Shim-Typ <see cref="T:evrilix.Reporting.ProgressEventArgs" /> fest.
        /// Auf diese Klasse angewendetes Shim-Verhalten gilt nur für die aktuelle Isolationsebene.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is type-wide and lasts only for the current isolation context.
                ShimBehaviors.AttachToType(typeof(ProgressEventArgs), value);
            }
        }

        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die vom Konstruktor
        /// <see cref="T:evrilix.Reporting.ProgressEventArgs" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Konstruktoren, <see cref="M:evrilix.Reporting.ProgressEventArgs.#ctor" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public static FakesDelegates.Action<ProgressEventArgs> Constructor
        {
            // Both constructors of ProgressEventArgs are non-public, so NonPublic binding is
            // required.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty type array selects the parameterless constructor, not the Int32
                // overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ProgressEventArgs), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die vom Konstruktor
        /// <see cref="T:evrilix.Reporting.ProgressEventArgs" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Konstruktoren, <see cref="M:evrilix.Reporting.ProgressEventArgs.#ctor(System.Int32)" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public static FakesDelegates.Action<ProgressEventArgs, int> ConstructorInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A single int in the type array selects the ConstructorInt32 overload. A null
                // instance makes the replacement apply to every ProgressEventArgs that is
                // constructed.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ProgressEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
        /// <see cref="P:evrilix.Reporting.ProgressEventArgs.Progress" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.ProgressEventArgs.Progress" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public FakesDelegates.Func<int> ProgressGet
        {
            [ShimMethod("get_Progress", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the Progress getter on the wrapped instance only; the delegate returns
                // the int that the getter would return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ProgressEventArgs, int>(), typeof(ProgressEventArgs), this.Instance, "get_Progress", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
        /// <see cref="P:evrilix.Reporting.ProgressEventArgs.Progress" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Setters, <see cref="P:evrilix.Reporting.ProgressEventArgs.Progress" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public FakesDelegates.Action<int> ProgressSetInt32
        {
            // The Progress setter is non-public, so this registration uses NonPublic binding.
            [ShimMethod("set_Progress", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The non-public setter is replaced for this.Instance only; the delegate receives
                // the int being assigned.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProgressEventArgs, int>(), typeof(ProgressEventArgs), this.Instance, "set_Progress", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Definiert Shims für alle Instanzmember von <see cref="T:evrilix.Reporting.ProgressEventArgs" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
            /// <see cref="P:evrilix.Reporting.ProgressEventArgs.Progress" />  aufgerufenen Code-Pfade in Tests isoliert werden.
            /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.ProgressEventArgs.Progress" />,
            /// angesehen. Wird von den Tests für die auf alle Instanzen angewendete Methode isoliert.
            /// </summary>
            public static FakesDelegates.Func<ProgressEventArgs, int> ProgressGet
            {
                [ShimMethod("get_Progress", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this replacement apply to every ProgressEventArgs
                    // object; the delegate gets the instance as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProgressEventArgs), null, "get_Progress", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
            /// <see cref="P:evrilix.Reporting.ProgressEventArgs.Progress" />  aufgerufenen Code-Pfade in Tests isoliert werden.
            /// Das Verhalten wird als Shim des Setters, <see cref="P:evrilix.Reporting.ProgressEventArgs.Progress" />,
            /// angesehen. Wird von den Tests für die auf alle Instanzen angewendete Methode isoliert.
            /// </summary>
            public static FakesDelegates.Action<ProgressEventArgs, int> ProgressSetInt32
            {
                [ShimMethod("set_Progress", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Replaces the non-public Progress setter for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProgressEventArgs), null, "set_Progress", typeof(void), new Type[] { typeof(int) });
                }
            }
        }
    }
}
