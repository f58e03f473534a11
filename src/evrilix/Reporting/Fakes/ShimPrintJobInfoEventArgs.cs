using evrilix.Reporting;
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.PrintJobInfoEventArgs" />.</summary>
    [ShimClass(typeof(PrintJobInfoEventArgs))]
    [DebuggerDisplay("Shim von \"PrintJobInfoEventArgs\"")]
    [DebuggerNonUserCode]
    public class ShimPrintJobInfoEventArgs : ShimBase<PrintJobInfoEventArgs>
    {
        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimPrintJobInfoEventArgs()
        {
        }

        /// <summary>Erstellt eine Shim-Instanz für eine vorhandene Instanz.</summary>
        public ShimPrintJobInfoEventArgs(PrintJobInfoEventArgs instance)
          : base(instance)
        {
        }

        /// <summary>
        /// Legt das <see cref="P:evrilix.Reporting.Fakes.ShimPrintJobInfoEventArgs.Behavior" />-Verhalten auf implizit fest.
        /// Die implizite Behandlung ruft die aktuelle Implementierung der Vorgänge auf.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every call on PrintJobInfoEventArgs that has no delegate of its own to the
            // real implementation, so a test can shim one getter and leave the rest working.
            ShimPrintJobInfoEventArgs.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Legt das <see cref="P:evrilix.Reporting.Fakes.ShimPrintJobInfoEventArgs.Behavior" />-Verhalten auf Not-Implemented fest.
        /// Die Not-Implemented-Behandlung gibt bei jedem Aufruf immer die Ausnahme <see cref="T:System.NotImplementedException" /> aus.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of PrintJobInfoEventArgs without a delegate throws
            // NotImplementedException, which makes a test fail loudly when it reaches code it did
            // not set up.
            ShimPrintJobInfoEventArgs.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Legt das Shim-Verhalten für den Shim-Typ <see cref="T:evrilix.Reporting.PrintJobInfoEventArgs" /> fest.
        /// Auf diese Klasse angewendetes Shim-Verhalten gilt nur für die aktuelle Isolationsebene.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back the current behaviour; it can only
            // replace it.
            set
            {
                // The behaviour is attached to the whole type, not to one instance, and it holds
                // only inside the current isolation context, so it resets when that context is
                // disposed.
                ShimBehaviors.AttachToType(typeof(PrintJobInfoEventArgs), value);
            }
        }

        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die vom Konstruktor
        /// <see cref="T:evrilix.Reporting.PrintJobInfoEventArgs" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Konstruktoren, <see cref="M:evrilix.Reporting.PrintJobInfoEventArgs.#ctor(evrilix.Reporting.LlPrintJobInfo)" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public static FakesDelegates.Action<PrintJobInfoEventArgs, LlPrintJobInfo> ConstructorLlPrintJobInfo
        {
            // The name ".ctor" and the flags must match the real public constructor exactly, or
            // the runtime has no method to redirect.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null, so this delegate replaces the constructor for
                // every new PrintJobInfoEventArgs. The type array with only LlPrintJobInfo selects
                // that one overload; if the constructor signature changes, this array must change
                // with it.
                ShimRuntime.SetShimPublicInstance(value, typeof(PrintJobInfoEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(LlPrintJobInfo) });
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
        /// <see cref="P:evrilix.Reporting.PrintJobInfoEventArgs.DeviceName" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.PrintJobInfoEventArgs.DeviceName" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public FakesDelegates.Func<string> DeviceNameGet
        {
            // "get_DeviceName" is the name the compiler gives the property getter, and the runtime
            // finds the method by that name and by public instance binding.
            [ShimMethod("get_DeviceName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance as
                // its first argument, which is the form the runtime calls. Passing this.Instance
                // limits the replacement to the one object this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PrintJobInfoEventArgs, string>(), typeof(PrintJobInfoEventArgs), this.Instance, "get_DeviceName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
        /// <see cref="P:evrilix.Reporting.PrintJobInfoEventArgs.JobID" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.PrintJobInfoEventArgs.JobID" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public FakesDelegates.Func<int> JobIDGet
        {
            // The getter is matched by name, by an int return type and by an empty parameter list,
            // so all three must stay in step with the real JobID property.
            [ShimMethod("get_JobID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bound to this.Instance, so other PrintJobInfoEventArgs objects keep their own
                // JobID.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PrintJobInfoEventArgs, int>(), typeof(PrintJobInfoEventArgs), this.Instance, "get_JobID", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
        /// <see cref="P:evrilix.Reporting.PrintJobInfoEventArgs.JobStatus" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.PrintJobInfoEventArgs.JobStatus" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public FakesDelegates.Func<int> JobStatusGet
        {
            // Matched as a public instance getter named "get_JobStatus" that returns int.
            [ShimMethod("get_JobStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces JobStatus only for the wrapped instance; the delegate gets no
                // arguments because Uncurrify supplies the instance for the runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PrintJobInfoEventArgs, int>(), typeof(PrintJobInfoEventArgs), this.Instance, "get_JobStatus", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
        /// <see cref="P:evrilix.Reporting.PrintJobInfoEventArgs.LlJobID" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.PrintJobInfoEventArgs.LlJobID" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public FakesDelegates.Func<int> LlJobIDGet
        {
            // Matched as a public instance getter named "get_LlJobID" that returns int.
            [ShimMethod("get_LlJobID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This applies per instance, in the same way as JobIDGet, but it redirects the
                // separate LlJobID getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PrintJobInfoEventArgs, int>(), typeof(PrintJobInfoEventArgs), this.Instance, "get_LlJobID", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Definiert Shims für alle Instanzmember von <see cref="T:evrilix.Reporting.PrintJobInfoEventArgs" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
            /// <see cref="P:evrilix.Reporting.PrintJobInfoEventArgs.DeviceName" />  aufgerufenen Code-Pfade in Tests isoliert werden.
            /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.PrintJobInfoEventArgs.DeviceName" />,
            /// angesehen. Wird von den Tests für die auf alle Instanzen angewendete Methode isoliert.
            /// </summary>
            public static FakesDelegates.Func<PrintJobInfoEventArgs, string> DeviceNameGet
            {
                // The AllInstances delegates take the instance as an explicit first parameter, so
                // no Uncurrify step is needed before registration.
                [ShimMethod("get_DeviceName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this replacement apply to every PrintJobInfoEventArgs
                    // object in the current isolation context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintJobInfoEventArgs), null, "get_DeviceName", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
            /// <see cref="P:evrilix.Reporting.PrintJobInfoEventArgs.JobID" />  aufgerufenen Code-Pfade in Tests isoliert werden.
            /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.PrintJobInfoEventArgs.JobID" />,
            /// angesehen. Wird von den Tests für die auf alle Instanzen angewendete Methode isoliert.
            /// </summary>
            public static FakesDelegates.Func<PrintJobInfoEventArgs, int> JobIDGet
            {
                [ShimMethod("get_JobID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For all instances. A test that also sets JobIDGet on a single
                    // ShimPrintJobInfoEventArgs gives that object its own delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintJobInfoEventArgs), null, "get_JobID", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
            /// <see cref="P:evrilix.Reporting.PrintJobInfoEventArgs.JobStatus" />  aufgerufenen Code-Pfade in Tests isoliert werden.
            /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.PrintJobInfoEventArgs.JobStatus" />,
            /// angesehen. Wird von den Tests für die auf alle Instanzen angewendete Methode isoliert.
            /// </summary>
            public static FakesDelegates.Func<PrintJobInfoEventArgs, int> JobStatusGet
            {
                [ShimMethod("get_JobStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces JobStatus for every instance. The delegate receives the
                    // object, so it can still return different values per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintJobInfoEventArgs), null, "get_JobStatus", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
            /// <see cref="P:evrilix.Reporting.PrintJobInfoEventArgs.LlJobID" />  aufgerufenen Code-Pfade in Tests isoliert werden.
            /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.PrintJobInfoEventArgs.LlJobID" />,
            /// angesehen. Wird von den Tests für die auf alle Instanzen angewendete Methode isoliert.
            /// </summary>
            public static FakesDelegates.Func<PrintJobInfoEventArgs, int> LlJobIDGet
            {
                [ShimMethod("get_LlJobID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces LlJobID for every instance; the string and type array identify
                    // the getter exactly as on the per-instance form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintJobInfoEventArgs), null, "get_LlJobID", typeof(int), new Type[0]);
                }
            }
        }
    }
}
