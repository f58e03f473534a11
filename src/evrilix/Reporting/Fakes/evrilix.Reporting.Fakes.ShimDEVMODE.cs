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
    /// Shim-Typ für "DEVMODE".
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.DEVMODE))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim von \"DEVMODE\"")]
    public class ShimDEVMODE : ShimBase<global::evrilix.Reporting.DEVMODE>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimDEVMODE"/>-Klasse.
        /// </summary>
        public ShimDEVMODE() { }
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimDEVMODE"/>-Klasse.
        /// </summary>
        /// <param name="instance">Ein <see cref="global::evrilix.Reporting.DEVMODE"/>-Wert, der die Instanz angibt, die focusiert wird.</param>
        public ShimDEVMODE(global::evrilix.Reporting.DEVMODE instance) : base(instance) { }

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
                // This sets the fallback for the whole DEVMODE type, which has no other members
                // shimmed here besides its constructor.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DEVMODE), value);
            }
        }

        /// <summary>
        /// Gibt den aktuellen Anwendungsdelegaten für den DEVMODE()-konstruktor an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DEVMODE> Constructor {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The shim is static and keyed on an empty parameter list, so it replaces only the
                // parameterless constructor, for every DEVMODE created while the shim is active.
                // The delegate receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DEVMODE), null, ".ctor", typeof(void), new Type[] { });
            }
        }
    }
}
