namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim-Klasse für <see cref="AccessDataProvider"/>.
    ///</summary>
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.AccessDataProvider))]
    [DebuggerDisplay("Shim von \"AccessDataProvider\"")]
    [DebuggerNonUserCode()]
    public class ShimAccessDataProvider : ShimBase<global::evrilix.Reporting.DataProviders.AccessDataProvider>
    {
        
        /// <summary>
        /// Erstellt eine ShimAccessDataProvider-Instanz.
        /// </summary>
        public ShimAccessDataProvider()
        {
        }

        /// <summary>
        /// Erstellt eine ShimAccessDataProvider-Instanz.
        /// </summary>
        /// <param name="instance">Das anfängliche Verhalten der Instanz des Zielobjekts.</param>
        public ShimAccessDataProvider(global::evrilix.Reporting.DataProviders.AccessDataProvider instance)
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
                // Type-wide and write-only: applies to every AccessDataProvider member left
                // without a delegate.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.AccessDataProvider), value);
            }
        }
        
        /// <summary>Legt ein aktuelles Verhalten fest.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run the real AccessDataProvider code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt ein noch nicht implementiertes Verhalten fest.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Bindet die Shim an die Fake-Methodenzuweisung.
        /// </summary>
        /// <param name="target">Die Zielinstanz.</param>
        public ShimAccessDataProvider Bind(global::evrilix.Reporting.ISupportsLogger target)
        {
            // Each Bind overload refuses a null target before registering anything.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds the ISupportsLogger members of the shimmed instance to the target and returns
            // the shim for chaining.
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.AccessDataProvider, ShimAccessDataProvider, global::evrilix.Reporting.ISupportsLogger>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet die Shim an die Fake-Methodenzuweisung.
        /// </summary>
        /// <param name="target">Die Zielinstanz.</param>
        public ShimAccessDataProvider Bind(global::evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Same binding for ICanHandleUsedIdentifiers members.
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.AccessDataProvider, ShimAccessDataProvider, global::evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet die Shim an die Fake-Methodenzuweisung.
        /// </summary>
        /// <param name="target">Die Zielinstanz.</param>
        public ShimAccessDataProvider Bind(global::evrilix.Reporting.DataProviders.IDataProvider target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Same binding for IDataProvider members.
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.AccessDataProvider, ShimAccessDataProvider, global::evrilix.Reporting.DataProviders.IDataProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet die Shim an die Fake-Methodenzuweisung.
        /// </summary>
        /// <param name="target">Die Zielinstanz.</param>
        public ShimAccessDataProvider Bind(global::evrilix.Reporting.DataProviders.IFileList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Same binding for IFileList members.
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.AccessDataProvider, ShimAccessDataProvider, global::evrilix.Reporting.DataProviders.IFileList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet die Shim an die Fake-Methodenzuweisung.
        /// </summary>
        /// <param name="target">Die Zielinstanz.</param>
        public ShimAccessDataProvider Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Same binding for IDisposable, so Dispose on the shimmed instance goes to the target.
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.AccessDataProvider, ShimAccessDataProvider, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet die Shim an die Fake-Methodenzuweisung.
        /// </summary>
        /// <param name="target">Die Zielinstanz.</param>
        public ShimAccessDataProvider Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Same binding for ISerializable members.
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.AccessDataProvider, ShimAccessDataProvider, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>
        ///Shim-Klasse für alle Instanzen von <see cref="AccessDataProvider"/>.
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>Ruft eine Methode mit dem FileName (GET) des Shim-Typen AccessDataProvider ab oder legt diese fest.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.AccessDataProvider, string> FileNameGet
            {
                [ShimMethod("get_FileName", 20)]
                set
                {
                    // A null instance makes the getter detour apply to every AccessDataProvider.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.AccessDataProvider), null, "get_FileName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Ruft eine Methode mit dem FileName (SET) des Shim-Typen AccessDataProvider ab oder legt diese fest.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.AccessDataProvider, string> FileNameSetString
            {
                [ShimMethod("set_FileName", 36)]
                set
                {
                    // The setter is non-public, so the non-public registration is used; a detour
                    // here covers every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.AccessDataProvider), null, "set_FileName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Gets or sets the method GetObjectData with parameters System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext for the shim type AccessDataProvider.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.AccessDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                [ShimMethod("GetObjectData", 20)]
                set
                {
                    // Replaces GetObjectData for all instances, which affects serialization of
                    // every provider in the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.AccessDataProvider), null, "GetObjectData", typeof(void), new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
                }
            }
        }
        
        /// <summary>Ruft die Methode GetOleDbConnection mit den Parametern String,String des Shim-Typen AccessDataProvider ab oder legt diese fest.</summary>
        public static FakesDelegates.Func<string, string, global::System.Data.OleDb.OleDbConnection> GetOleDbConnectionStringString
        {
            [ShimMethod("GetOleDbConnection", 40)]
            set
            {
                // GetOleDbConnection is a non-public static, so no instance is involved; the
                // delegate takes the two strings and returns the connection the test supplies.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.DataProviders.AccessDataProvider), "GetOleDbConnection", typeof(global::System.Data.OleDb.OleDbConnection), new Type[] { typeof(string), typeof(string) });
            }
        }
        
        /// <summary>Ruft eine Methode mit dem FileName (GET) des Shim-Typen AccessDataProvider ab oder legt diese fest.</summary>
        public FakesDelegates.Func<string> FileNameGet
        {
            [ShimMethod("get_FileName", 20)]
            set
            {
                // Uncurrify and this.Instance confine the getter detour to the one shimmed
                // provider.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.AccessDataProvider, string>(value), typeof(global::evrilix.Reporting.DataProviders.AccessDataProvider), this.Instance, "get_FileName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Ruft eine Methode mit dem FileName (SET) des Shim-Typen AccessDataProvider ab oder legt diese fest.</summary>
        public FakesDelegates.Action<string> FileNameSetString
        {
            [ShimMethod("set_FileName", 36)]
            set
            {
                // Per-instance detour of the non-public FileName setter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.AccessDataProvider, string>(value), typeof(global::evrilix.Reporting.DataProviders.AccessDataProvider), this.Instance, "set_FileName", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Gets or sets the method GetObjectData with parameters System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext for the shim type AccessDataProvider.</summary>
        public FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            [ShimMethod("GetObjectData", 20)]
            set
            {
                // Per-instance detour of GetObjectData for the shimmed provider only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.AccessDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(value), typeof(global::evrilix.Reporting.DataProviders.AccessDataProvider), this.Instance, "GetObjectData", typeof(void), new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        
        /// <summary>Ruft den Konstruktor mit dem Parameter String des Shim-Typen AccessDataProvider ab oder legt ihn fest.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.AccessDataProvider, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces the one-string constructor for every instance; the delegate receives
                // the new object first.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.AccessDataProvider), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Ruft den Konstruktor mit den Parametern String,String des Shim-Typen AccessDataProvider ab oder legt ihn fest.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.AccessDataProvider, string, string> ConstructorStringString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces the two-string constructor; the parameter types tell it apart from the
                // one-string constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.AccessDataProvider), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(string) });
            }
        }
        
        /// <summary>Ruft den Konstruktor mit den Parametern SerializationInfo,StreamingContext des Shim-Typen AccessDataProvider ab oder legt ihn fest.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.AccessDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The serialization constructor is non-public, hence the non-public registration;
                // it affects all deserialized providers.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.AccessDataProvider), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
    }
}
