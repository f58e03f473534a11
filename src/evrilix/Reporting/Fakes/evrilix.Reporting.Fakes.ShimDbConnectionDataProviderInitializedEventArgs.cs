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
    /// Shim-Typ für "DbConnectionDataProviderInitializedEventArgs".
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim von \"DbConnectionDataProviderInitializedEventArgs\"")]
    public class ShimDbConnectionDataProviderInitializedEventArgs : ShimBase<global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimDbConnectionDataProviderInitializedEventArgs"/>-Klasse.
        /// </summary>
        public ShimDbConnectionDataProviderInitializedEventArgs() { }
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimDbConnectionDataProviderInitializedEventArgs"/>-Klasse.
        /// </summary>
        /// <param name="instance">Ein <see cref="global::evrilix.Reporting.DbConnectionDataProviderInitializedEventArgs"/>-Wert, der die Instanz angibt, die focusiert wird.</param>
        public ShimDbConnectionDataProviderInitializedEventArgs(global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs instance) : base(instance) { }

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
                // Attaches to the type, so all instances follow this behavior wherever no delegate
                // is set.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs), value);
            }
        }

        /// <summary>
        /// Gibt den aktuellen Anwendungsdelegaten für den DbConnectionDataProviderInitializedEventArgs(DbCommandSetDataProvider)-konstruktor an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs, global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider> ConstructorDbCommandSetDataProvider {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces the constructor taking a DbCommandSetDataProvider for every instance;
                // the argument type must match exactly.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider) });
            }
        }
        /// <summary>
        /// Gibt den aktuellen Anwendungsdelegaten für die InternalDbCommandSetProvider-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider> InternalDbCommandSetProviderGet {
            [ShimMethod("get_InternalDbCommandSetProvider", 20)]
            set
            {
                // Only the wrapped instance returns the delegate's provider; other instances still
                // use the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs, global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider>(), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs), (object)Instance, "get_InternalDbCommandSetProvider", typeof(global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider), new Type[] {});
            }
        }
        /// <summary>
        /// Stellt Shim-Stub-Methoden für alle in die Hierarchie eingebundenen Instanztypen von <see cref="T:evrilix.Reporting.DbConnectionDataProviderInitializedEventArgs"/> bereit.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gibt den aktuellen Anwendungsdelegaten für die InternalDbCommandSetProvider-Eigenschaft an, der im Umfang des aktuellen Shim-Objekts gefälscht werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs, global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider> InternalDbCommandSetProviderGet {
                [ShimMethod("get_InternalDbCommandSetProvider", 20)]
                set
                {
                    // Every instance's getter is redirected, with the receiving object passed to
                    // the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs), null, "get_InternalDbCommandSetProvider", typeof(global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider), new Type[] { });
                }
            }
        }
    }
}
