using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO.IsolatedStorage;
using System.Resources;
using System.Runtime.CompilerServices;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim-Typ für "DatabaseStructureLoadErrorEventArgs".
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim von \"DatabaseStructureLoadErrorEventArgs\"")]
    public class ShimDatabaseStructureLoadErrorEventArgs : ShimBase<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimDatabaseStructureLoadErrorEventArgs"/>-Klasse.
        /// </summary>
        public ShimDatabaseStructureLoadErrorEventArgs() { }
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimDatabaseStructureLoadErrorEventArgs"/>-Klasse.
        /// </summary>
        /// <param name="instance">Ein <see cref="global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs"/>-Wert, der die Instanz angibt, die focusiert wird.</param>
        public ShimDatabaseStructureLoadErrorEventArgs(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs instance) : base(instance) { }

        /// <summary>
        /// Gibt ein Verhalten an, das die Aktuell-Delegaten aller Fälschungen im System an die aktuellen Anwendungsdelegaten delegiert.
        /// </summary>
        /// <remarks>
        /// Dieser Aufruf ist identisch mit dem Setzen der <see cref="P:Behavior"/>-Eigenschaft auf <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
        /// </remarks>
        [DebuggerNonUserCode]
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Gibt ein Verhalten an, das eine Ausnahme verursacht, wenn eine Shimmkonstruktor, - eigenschaft oder - methode mit unzureichenden Stubs aufgerufen wird.
        /// </summary>
        /// <remarks>
        /// Dieser Aufruf ist identisch mit dem Setzen der <see cref="P:Behavior"/>-Eigenschaft auf <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// </remarks>
        [DebuggerNonUserCode]
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gibt eine Klasse an, die das Verhalten ALLER Shim-Verweistypen im Microsoft Fakes Framework bestimmt.
        /// </summary>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Fallthrough"/>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        public static IShimBehavior Behavior {
            set {
                // The behavior covers every instance of the type, including members that have no
                // delegate set here.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs), value);
            }
        }

        /// <summary>
        /// Gibt den aktuellen Anwendungsdelegaten für die Code-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DatabaseStructureLoadError> CodeGet {
            [ShimMethod("get_Code", 20)]
            set
            {
                // The getter for Code is public, but its setter below goes through the non-public
                // path, so each half of the property needs its own delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs, global::evrilix.Reporting.DatabaseStructureLoadError>(), typeof(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs), (object)Instance, "get_Code", typeof(global::evrilix.Reporting.DatabaseStructureLoadError), new Type[] {});
            }
        }
        /// <summary>
        /// Gibt den aktuellen Anwendungsdelegaten für die Code-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
        /// </summary>
        /// <remarks>
        /// Dieser Zugriff umgeht andere Fälschungen, um die Hierarchie an einen darunter liegenden Rahmenwerkstubs anzurufen. Wenn keine darunterliegenden Stubs verfügbar sind, wird eine Ausnahme ausgelöst. <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException"/>
        /// </remarks>
        /// <seealso cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNonPublicFallthrough"/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DatabaseStructureLoadError> CodeSetDatabaseStructureLoadError
        {
            [ShimMethod("set_Code", 36)]
            set
            {
                // Set through the non-public path with flag 36; the parameter type
                // DatabaseStructureLoadError must match exactly or the setter will not be found.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs, global::evrilix.Reporting.DatabaseStructureLoadError>(value), typeof(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs), (object)Instance, "set_Code", typeof(void), new Type[] { typeof(global::evrilix.Reporting.DatabaseStructureLoadError) });
            }
        }
        /// <summary>
        /// Gibt den aktuellen Anwendungsdelegaten für den DatabaseStructureLoadErrorEventArgs(NtfyLoadErrorDatabaseStructure)-konstruktor an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs, global::evrilix.Reporting.NtfyLoadErrorDatabaseStructure> ConstructorNtfyLoadErrorDatabaseStructure {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static and instance-free, so every construction from an
                // NtfyLoadErrorDatabaseStructure is redirected; the delegate gets the new object
                // and that argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.NtfyLoadErrorDatabaseStructure) });
            }
        }
        /// <summary>
        /// Gibt den aktuellen Anwendungsdelegaten für die ErrorDetails-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> ErrorDetailsGet {
            [ShimMethod("get_ErrorDetails", 20)]
            set
            {
                // The return type must be List<string> for the lookup to succeed. Whatever list
                // the delegate returns goes straight to the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs, global::System.Collections.Generic.List<string>>(), typeof(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs), (object)Instance, "get_ErrorDetails", typeof(global::System.Collections.Generic.List<string>), new Type[] {});
            }
        }
        /// <summary>
        /// Gibt den aktuellen Anwendungsdelegaten für die ErrorDetails-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
        /// </summary>
        /// <remarks>
        /// Dieser Zugriff umgeht andere Fälschungen, um die Hierarchie an einen darunter liegenden Rahmenwerkstubs anzurufen. Wenn keine darunterliegenden Stubs verfügbar sind, wird eine Ausnahme ausgelöst. <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException"/>
        /// </remarks>
        /// <seealso cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNonPublicFallthrough"/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> ErrorDetailsSetListOfString
        {
            [ShimMethod("set_ErrorDetails", 36)]
            set
            {
                // The setter is not public, so the wrapped instance is registered through the
                // non-public path.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs, global::System.Collections.Generic.List<string>>(value), typeof(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs), (object)Instance, "set_ErrorDetails", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<string>) });
            }
        }
        /// <summary>
        /// Gibt den aktuellen Anwendungsdelegaten für die ErrorText-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorTextGet {
            [ShimMethod("get_ErrorText", 20)]
            set
            {
                // This affects only the wrapped instance; the matching AllInstances member covers
                // every object instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs, string>(), typeof(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs), (object)Instance, "get_ErrorText", typeof(string), new Type[] {});
            }
        }
        /// <summary>
        /// Gibt den aktuellen Anwendungsdelegaten für die ErrorText-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
        /// </summary>
        /// <remarks>
        /// Dieser Zugriff umgeht andere Fälschungen, um die Hierarchie an einen darunter liegenden Rahmenwerkstubs anzurufen. Wenn keine darunterliegenden Stubs verfügbar sind, wird eine Ausnahme ausgelöst. <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException"/>
        /// </remarks>
        /// <seealso cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNonPublicFallthrough"/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorTextSetString
        {
            [ShimMethod("set_ErrorText", 36)]
            set
            {
                // Non-public setter with a string parameter, limited to the wrapped instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs, string>(value), typeof(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs), (object)Instance, "set_ErrorText", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Stellt Shim-Stub-Methoden für alle in die Hierarchie eingebundenen Instanztypen von <see cref="T:evrilix.Reporting.DatabaseStructureLoadErrorEventArgs"/> bereit.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gibt den aktuellen Anwendungsdelegaten für die Code-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs, global::evrilix.Reporting.DatabaseStructureLoadError> CodeGet {
                [ShimMethod("get_Code", 20)]
                set
                {
                    // A null instance gives one delegate for all objects, each passed in as the
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs), null, "get_Code", typeof(global::evrilix.Reporting.DatabaseStructureLoadError), new Type[] { });
                }
            }
            /// <summary>
            /// Gibt den aktuellen Anwendungsdelegaten für die Code-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
            /// </summary>
            /// <remarks>
            /// Dieser Zugriff umgeht andere Fälschungen, um die Hierarchie an einen darunter liegenden Rahmenwerkstubs anzurufen. Wenn keine darunterliegenden Stubs verfügbar sind, wird eine Ausnahme ausgelöst. <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException"/>
            /// </remarks>
            /// <seealso cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNonPublicFallthrough"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs, global::evrilix.Reporting.DatabaseStructureLoadError> CodeSetDatabaseStructureLoadError
            {
                [ShimMethod("set_Code", 36)]
                set
                {
                    // Redirects the non-public Code setter of every instance; the delegate gets
                    // the object and the new code.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs), null, "set_Code", typeof(void), new Type[] { typeof(global::evrilix.Reporting.DatabaseStructureLoadError) });
                }
            }
            /// <summary>
            /// Gibt den aktuellen Anwendungsdelegaten für die ErrorDetails-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs, global::System.Collections.Generic.List<string>> ErrorDetailsGet {
                [ShimMethod("get_ErrorDetails", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs), null, "get_ErrorDetails", typeof(global::System.Collections.Generic.List<string>), new Type[] { });
                }
            }
            /// <summary>
            /// Gibt den aktuellen Anwendungsdelegaten für die ErrorDetails-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
            /// </summary>
            /// <remarks>
            /// Dieser Zugriff umgeht andere Fälschungen, um die Hierarchie an einen darunter liegenden Rahmenwerkstubs anzurufen. Wenn keine darunterliegenden Stubs verfügbar sind, wird eine Ausnahme ausgelöst. <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException"/>
            /// </remarks>
            /// <seealso cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNonPublicFallthrough"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs, global::System.Collections.Generic.List<string>> ErrorDetailsSetListOfString
            {
                [ShimMethod("set_ErrorDetails", 36)]
                set
                {
                    // Applies to all instances through the non-public path; the list is handed
                    // over as it is.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs), null, "set_ErrorDetails", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<string>) });
                }
            }
            /// <summary>
            /// Gibt den aktuellen Anwendungsdelegaten für die ErrorText-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs, string> ErrorTextGet {
                [ShimMethod("get_ErrorText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs), null, "get_ErrorText", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// Gibt den aktuellen Anwendungsdelegaten für die ErrorText-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
            /// </summary>
            /// <remarks>
            /// Dieser Zugriff umgeht andere Fälschungen, um die Hierarchie an einen darunter liegenden Rahmenwerkstubs anzurufen. Wenn keine darunterliegenden Stubs verfügbar sind, wird eine Ausnahme ausgelöst. <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException"/>
            /// </remarks>
            /// <seealso cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNonPublicFallthrough"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs, string> ErrorTextSetString
            {
                [ShimMethod("set_ErrorText", 36)]
                set
                {
                    // Redirects the non-public ErrorText setter on every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs), null, "set_ErrorText", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
