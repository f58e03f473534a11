using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO.IsolatedStorage;
using System.Resources;
using System.Runtime.CompilerServices;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim-Typ für "CreateDesignerObjectEventArgs".
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.CreateDesignerObjectEventArgs))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim von \"CreateDesignerObjectEventArgs\"")]
    public class ShimCreateDesignerObjectEventArgs : ShimBase<global::evrilix.Reporting.CreateDesignerObjectEventArgs>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimCreateDesignerObjectEventArgs"/>-Klasse.
        /// </summary>
        public ShimCreateDesignerObjectEventArgs() { }
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimCreateDesignerObjectEventArgs"/>-Klasse.
        /// </summary>
        /// <param name="instance">Ein <see cref="global::evrilix.Reporting.CreateDesignerObjectEventArgs"/>-Wert, der die Instanz angibt, die focusiert wird.</param>
        public ShimCreateDesignerObjectEventArgs(global::evrilix.Reporting.CreateDesignerObjectEventArgs instance) : base(instance) { }

        /// <summary>
        /// Gibt ein Verhalten an, das die Aktuell-Delegaten aller Fälschungen im System an die aktuellen Anwendungsdelegaten delegiert.
        /// </summary>
        /// <remarks>
        /// Dieser Aufruf ist identisch mit dem Setzen der <see cref="P:Behavior"/>-Eigenschaft auf <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
        /// </remarks>
        [DebuggerNonUserCode]
        public static void BehaveAsCurrent() {
            // Routes every shimmed member of this type to the delegates currently set, replacing
            // whatever behavior was attached to the type before.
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
            // After this, any member of this type that has no delegate set throws instead of
            // running the real code.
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
                // The behavior attaches to the type as a whole, so it affects every instance, not
                // just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.CreateDesignerObjectEventArgs), value);
            }
        }

        /// <summary>
        /// Bindet den aktuellen Shim an die angegebene Platzhalterinstanz.
        /// </summary>
        /// <param name="target">Ein Instanzplatzhalter, an den der Shim gebunden wird.</param>
        /// <returns>Das sich ergebende Shim-Objekt.</returns>
        public ShimCreateDesignerObjectEventArgs Bind(IDisposable target) {
            // Binding needs a real target, so a null target is rejected here before the runtime
            // sees it.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The runtime links this shim to the target, and the shim itself is returned so calls
            // can be chained.
            ShimRuntime.Bind<global::evrilix.Reporting.CreateDesignerObjectEventArgs, ShimCreateDesignerObjectEventArgs, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// Gibt den aktuellen Anwendungsdelegaten für den CreateDesignerObjectEventArgs(IntPtr)-konstruktor an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.CreateDesignerObjectEventArgs, IntPtr> ConstructorIntPtr {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static and passed a null instance, so the replacement applies to every
                // construction through the IntPtr overload. The delegate receives the new object
                // first and the pointer second.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.CreateDesignerObjectEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(IntPtr) });
            }
        }
        /// <summary>
        /// Gibt den aktuellen Anwendungsdelegaten für die Created-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CreatedGet {
            [ShimMethod("get_Created", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one taking the instance, and
                // passing Instance limits the detour to the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.CreateDesignerObjectEventArgs, bool>(), typeof(global::evrilix.Reporting.CreateDesignerObjectEventArgs), (object)Instance, "get_Created", typeof(bool), new Type[] {});
            }
        }
        /// <summary>
        /// Gibt den aktuellen Anwendungsdelegaten für die Created-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CreatedSetBoolean {
            [ShimMethod("set_Created", 20)]
            set
            {
                // Only the wrapped instance is affected; other instances still run the real setter
                // unless AllInstances is used.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.CreateDesignerObjectEventArgs, bool>(), typeof(global::evrilix.Reporting.CreateDesignerObjectEventArgs), (object)Instance, "set_Created", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Gibt den aktuellen Anwendungsdelegaten für die DesignerWindow-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.IWin32Window> DesignerWindowGet {
            [ShimMethod("get_DesignerWindow", 20)]
            set
            {
                // The parameter list is empty because a property getter takes no arguments; the
                // return type has to match IWin32Window for the runtime to find the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.CreateDesignerObjectEventArgs, global::System.Windows.Forms.IWin32Window>(), typeof(global::evrilix.Reporting.CreateDesignerObjectEventArgs), (object)Instance, "get_DesignerWindow", typeof(global::System.Windows.Forms.IWin32Window), new Type[] {});
            }
        }
        /// <summary>
        /// Gibt den aktuellen Anwendungsdelegaten für die Dispose()-Methode an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", 20)]
            set
            {
                // This targets the public parameterless Dispose; the bool overload below is a
                // separate method with its own entry.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.CreateDesignerObjectEventArgs>(value), typeof(global::evrilix.Reporting.CreateDesignerObjectEventArgs), (object)Instance, "Dispose", typeof(void), new Type[] { });
            }
        }
        /// <summary>
        /// Gibt den aktuellen Anwendungsdelegaten für die Dispose(Boolean)-Methode an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
        /// </summary>
        /// <remarks>
        /// Dieser Zugriff umgeht andere Fälschungen, um die Hierarchie an einen darunter liegenden Rahmenwerkstubs anzurufen. Wenn keine darunterliegenden Stubs verfügbar sind, wird eine Ausnahme ausgelöst. <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException"/>
        /// </remarks>
        /// <seealso cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNonPublicFallthrough"/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // The flag differs from the other members (36 rather than 20) because the bool
            // overload of Dispose is registered through the non-public path.
            [ShimMethod("Dispose", 36)]
            set
            {
                // The non-public setter is required here; the bool parameter type is what tells
                // this overload apart from the parameterless Dispose.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.CreateDesignerObjectEventArgs, bool>(value), typeof(global::evrilix.Reporting.CreateDesignerObjectEventArgs), (object)Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Stellt Shim-Stub-Methoden für alle in die Hierarchie eingebundenen Instanztypen von <see cref="T:evrilix.Reporting.CreateDesignerObjectEventArgs"/> bereit.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gibt den aktuellen Anwendungsdelegaten für die Created-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.CreateDesignerObjectEventArgs, bool> CreatedGet {
                [ShimMethod("get_Created", 20)]
                set
                {
                    // A null instance means this delegate serves every instance, and each call
                    // passes the receiving object as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.CreateDesignerObjectEventArgs), null, "get_Created", typeof(bool), new Type[] { });
                }
            }
            /// <summary>
            /// Gibt den aktuellen Anwendungsdelegaten für die Created-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.CreateDesignerObjectEventArgs, bool> CreatedSetBoolean {
                [ShimMethod("set_Created", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.CreateDesignerObjectEventArgs), null, "set_Created", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Gibt den aktuellen Anwendungsdelegaten für die DesignerWindow-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.CreateDesignerObjectEventArgs, global::System.Windows.Forms.IWin32Window> DesignerWindowGet {
                [ShimMethod("get_DesignerWindow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.CreateDesignerObjectEventArgs), null, "get_DesignerWindow", typeof(global::System.Windows.Forms.IWin32Window), new Type[] { });
                }
            }
            /// <summary>
            /// Gibt den aktuellen Anwendungsdelegaten für die Dispose()-Methode an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.CreateDesignerObjectEventArgs> Dispose
            {
                [ShimMethod("Dispose", 20)]
                set
                {
                    // Applies to the parameterless Dispose of every instance; the delegate gets
                    // the object being disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.CreateDesignerObjectEventArgs), null, "Dispose", typeof(void), new Type[] { });
                }
            }
            /// <summary>
            /// Gibt den aktuellen Anwendungsdelegaten für die Dispose(Boolean)-Methode an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
            /// </summary>
            /// <remarks>
            /// Dieser Zugriff umgeht andere Fälschungen, um die Hierarchie an einen darunter liegenden Rahmenwerkstubs anzurufen. Wenn keine darunterliegenden Stubs verfügbar sind, wird eine Ausnahme ausgelöst. <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException"/>
            /// </remarks>
            /// <seealso cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNonPublicFallthrough"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.CreateDesignerObjectEventArgs, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Every instance's Dispose(bool) is redirected through the non-public path, so
                    // this also catches calls that do not come from test code.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.CreateDesignerObjectEventArgs), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }
        }
    }
}
