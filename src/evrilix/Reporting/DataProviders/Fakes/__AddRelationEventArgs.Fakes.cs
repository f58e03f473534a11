namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim-Klasse für <see cref="AddRelationEventArgs"/>.
    ///</summary>
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.AddRelationEventArgs))]
    [DebuggerDisplay("Shim von \"AddRelationEventArgs\"")]
    [DebuggerNonUserCode()]
    public class ShimAddRelationEventArgs : ShimBase<global::evrilix.Reporting.DataProviders.AddRelationEventArgs>
    {
        
        /// <summary>
        /// Erstellt eine ShimAddRelationEventArgs-Instanz.
        /// </summary>
        public ShimAddRelationEventArgs()
        {
        }

        /// <summary>
        /// Erstellt eine ShimAddRelationEventArgs-Instanz.
        /// </summary>
        /// <param name="instance">Das anfängliche Verhalten der Instanz des Zielobjekts.</param>
        public ShimAddRelationEventArgs(global::evrilix.Reporting.DataProviders.AddRelationEventArgs instance)
                : 
                base(instance)
        {
        }
        
        /// <summary>Ruft eine ShimProxy-Verhaltensstrategie an den Typen ab oder legt sie fest.</summary>
        /// <returns>Die an den Typen gebundene ShimBehavior-Instanz.</returns>
        public static IShimBehavior Behavior
        {
            set
            {
                // Type-wide, write-only behavior for AddRelationEventArgs members with no
                // delegate.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.AddRelationEventArgs), value);
            }
        }
        
        /// <summary>Legt ein aktuelles Verhalten fest.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt ein noch nicht implementiertes Verhalten fest.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///Shim-Klasse für alle Instanzen von <see cref="AddRelationEventArgs"/>.
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>Gets or sets the method Provider (GET) of the type AddRelationEventArgs.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.AddRelationEventArgs, global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider> ProviderGet
            {
                [ShimMethod("get_Provider", 20)]
                set
                {
                    // Detours the Provider getter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.AddRelationEventArgs), null, "get_Provider", typeof(global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets the method Provider (SET) of the type AddRelationEventArgs.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.AddRelationEventArgs, global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider> ProviderSetDbCommandSetDataProvider
            {
                [ShimMethod("set_Provider", 20)]
                set
                {
                    // Unlike the other event args, the Provider setter is public, so the public
                    // registration is used.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.AddRelationEventArgs), null, "set_Provider", typeof(void), new Type[] { typeof(global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider) });
                }
            }
        }
        
        /// <summary>Gets or sets the method Provider (GET) of the type AddRelationEventArgs.</summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider> ProviderGet
        {
            [ShimMethod("get_Provider", 20)]
            set
            {
                // Per-instance Provider getter detour, confined by this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.AddRelationEventArgs, global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider>(value), typeof(global::evrilix.Reporting.DataProviders.AddRelationEventArgs), this.Instance, "get_Provider", typeof(global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets the method Provider (SET) of the type AddRelationEventArgs.</summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider> ProviderSetDbCommandSetDataProvider
        {
            [ShimMethod("set_Provider", 20)]
            set
            {
                // Per-instance detour of the public Provider setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.AddRelationEventArgs, global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider>(value), typeof(global::evrilix.Reporting.DataProviders.AddRelationEventArgs), this.Instance, "set_Provider", typeof(void), new Type[] { typeof(global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider) });
            }
        }
        
        /// <summary>Ruft den parameterlosen Konstruktor des Shim-Typen AddRelationEventArgs ab oder legt ihn fest.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.AddRelationEventArgs> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces the parameterless constructor for every AddRelationEventArgs created.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.AddRelationEventArgs), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
