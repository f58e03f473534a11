namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim-Klasse für <see cref="AddDbCommandEventArgs"/>.
    ///</summary>
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs))]
    [DebuggerDisplay("Shim von \"AddDbCommandEventArgs\"")]
    [DebuggerNonUserCode()]
    public class ShimAddDbCommandEventArgs : ShimBase<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs>
    {
        
        /// <summary>
        /// Erstellt eine ShimAddDbCommandEventArgs-Instanz.
        /// </summary>
        public ShimAddDbCommandEventArgs()
        {
        }

        /// <summary>
        /// Erstellt eine ShimAddDbCommandEventArgs-Instanz.
        /// </summary>
        /// <param name="instance">Das anfängliche Verhalten der Instanz des Zielobjekts.</param>
        public ShimAddDbCommandEventArgs(global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs instance)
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
                // Type-wide, write-only behavior for AddDbCommandEventArgs members with no
                // delegate.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs), value);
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
        ///Shim-Klasse für alle Instanzen von <see cref="AddDbCommandEventArgs"/>.
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>Gets or sets the method DbCommand (GET) of the type AddDbCommandEventArgs.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs, global::System.Data.IDbCommand> DbCommandGet
            {
                [ShimMethod("get_DbCommand", 20)]
                set
                {
                    // Detours the DbCommand getter for every instance, since no instance is
                    // passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs), null, "get_DbCommand", typeof(global::System.Data.IDbCommand), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets the method DbCommand (SET) of the type AddDbCommandEventArgs.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs, global::System.Data.IDbCommand> DbCommandSetIDbCommand
            {
                [ShimMethod("set_DbCommand", 36)]
                set
                {
                    // The DbCommand setter is non-public, so the non-public registration is
                    // required.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs), null, "set_DbCommand", typeof(void), new Type[] { typeof(global::System.Data.IDbCommand) });
                }
            }
            
            /// <summary>Gets or sets the method TableName (GET) of the type AddDbCommandEventArgs.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs, string> TableNameGet
            {
                [ShimMethod("get_TableName", 20)]
                set
                {
                    // Detours the TableName getter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs), null, "get_TableName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets the method TableName (SET) of the type AddDbCommandEventArgs.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs, string> TableNameSetString
            {
                [ShimMethod("set_TableName", 36)]
                set
                {
                    // TableName's setter is non-public; this detour covers all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs), null, "set_TableName", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
        
        /// <summary>Gets or sets the method DbCommand (GET) of the type AddDbCommandEventArgs.</summary>
        public FakesDelegates.Func<global::System.Data.IDbCommand> DbCommandGet
        {
            [ShimMethod("get_DbCommand", 20)]
            set
            {
                // Limited to the shimmed instance through this.Instance; Uncurrify supplies the
                // instance argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs, global::System.Data.IDbCommand>(value), typeof(global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs), this.Instance, "get_DbCommand", typeof(global::System.Data.IDbCommand), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets the method DbCommand (SET) of the type AddDbCommandEventArgs.</summary>
        public FakesDelegates.Action<global::System.Data.IDbCommand> DbCommandSetIDbCommand
        {
            [ShimMethod("set_DbCommand", 36)]
            set
            {
                // Per-instance detour of the non-public DbCommand setter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs, global::System.Data.IDbCommand>(value), typeof(global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs), this.Instance, "set_DbCommand", typeof(void), new Type[] { typeof(global::System.Data.IDbCommand) });
            }
        }
        
        /// <summary>Gets or sets the method TableName (GET) of the type AddDbCommandEventArgs.</summary>
        public FakesDelegates.Func<string> TableNameGet
        {
            [ShimMethod("get_TableName", 20)]
            set
            {
                // Per-instance detour of the TableName getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs, string>(value), typeof(global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs), this.Instance, "get_TableName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets the method TableName (SET) of the type AddDbCommandEventArgs.</summary>
        public FakesDelegates.Action<string> TableNameSetString
        {
            [ShimMethod("set_TableName", 36)]
            set
            {
                // Per-instance detour of the non-public TableName setter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs, string>(value), typeof(global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs), this.Instance, "set_TableName", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Ruft den Konstruktor mit den Parametern IDbCommand,String des Shim-Typen AddDbCommandEventArgs ab oder legt ihn fest.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs, global::System.Data.IDbCommand, string> ConstructorIDbCommandString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces the IDbCommand/string constructor for all instances; the new object is
                // the delegate's first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Data.IDbCommand), typeof(string) });
            }
        }
    }
}
