using System;
using System.Data;
using evrilix.Reporting;
using evrilix.Reporting.DataProviders;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace evrilix.Reporting.DataProviders.Fakes {
    /// <summary>
    /// Stellt eine Shim-Klasse für "evrilix.Reporting.DataProviders.SQLiteConnectionDataProvider" bereit.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"SQLiteConnectionDataProvider\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(SQLiteConnectionDataProvider))]
    public class ShimSQLiteConnectionDataProvider : ShimBase<SQLiteConnectionDataProvider> {
        /// <summary>
        /// Initialisiert eine Instanz der <see cref="ShimSQLiteConnectionDataProvider" />-Klasse, die Aufrufe ausgeben kann.
        /// </summary>
        public ShimSQLiteConnectionDataProvider() { }
        /// <summary>
        /// Initialisiert eine Instanz der <see cref="ShimSQLiteConnectionDataProvider" />-Klasse, die ein verpacktes Objekt verpacken kann.
        /// </summary>
        /// <param name="instance">Das verpackte Objekt.</param>
        public ShimSQLiteConnectionDataProvider(SQLiteConnectionDataProvider instance) : base(instance) { }

        /// <summary>
        /// Setzen Sie Delegatimplementierungen für alle Delegaten in "SQLiteConnectionDataProvider"-Typ, um das aktuelle Verhalten aufzurufen.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Every shimmed member of the type that has no delegate of its own falls through to
            // the real implementation, so the test runs the provider's actual code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Setzen Sie Delegatimplementierungen für alle Delegaten in "SQLiteConnectionDataProvider"-Typ, um das in Microsoft.QualityTools.Testing.Fakes.Shims.ShimsContext.BehaveAsNotImplemented(Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior)"-Kontext festgelegtes Verhalten aufzurufen.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Every shimmed member of the type that has no delegate of its own throws the shim
            // runtime's not-implemented behavior. Any unexpected call into the provider then shows
            // up as a failure.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Legt delegatimplementierungen für alle Delegaten im "SQLiteConnectionDataProvider"-Typ fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the behavior can only be assigned. It is attached to the type
            // as a whole, not to the wrapped Instance, so it affects every provider in the current
            // shims context.
            set { ShimBehaviors.AttachToType(typeof(SQLiteConnectionDataProvider), value); }
        }

        /// <summary>
        /// Bindet die Shim-Methoden und -Eigenschaften an "target" basierend auf den Statischen Berichtstyp des Shims.
        /// Dies ist erforderlich bei Zielen, die vom verwendeten Typ abgeleitet sind.
        /// </summary>
         /// <param name="target">Ziel, das gebunden wird.</param>
        public ShimSQLiteConnectionDataProvider Bind(evrilix.Reporting.ISupportsLogger target) {
            // Binding a null target is rejected before anything reaches the shim runtime.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the interface members of the target through this shim's delegates. This
            // overload is for targets seen as ISupportsLogger, including instances of types
            // derived from the provider.
            ShimRuntime.Bind<SQLiteConnectionDataProvider, ShimSQLiteConnectionDataProvider, evrilix.Reporting.ISupportsLogger>(this, target);
            return this;
        }

        /// <summary>
        /// Bindet die Shim-Methoden und -Eigenschaften an "target" basierend auf den Statischen Berichtstyp des Shims.
        /// Dies ist erforderlich bei Zielen, die vom verwendeten Typ abgeleitet sind.
        /// </summary>
         /// <param name="target">Ziel, das gebunden wird.</param>
        public ShimSQLiteConnectionDataProvider Bind(evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Same binding as the other overloads, keyed to the ICanHandleUsedIdentifiers
            // interface type.
            ShimRuntime.Bind<SQLiteConnectionDataProvider, ShimSQLiteConnectionDataProvider, ICanHandleUsedIdentifiers>(this, target);
            return this;
        }

        /// <summary>
        /// Bindet die Shim-Methoden und -Eigenschaften an "target" basierend auf den Statischen Berichtstyp des Shims.
        /// Dies ist erforderlich bei Zielen, die vom verwendeten Typ abgeleitet sind.
        /// </summary>
         /// <param name="target">Ziel, das gebunden wird.</param>
        public ShimSQLiteConnectionDataProvider Bind(evrilix.Reporting.DataProviders.IDataProvider target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Same binding as the other overloads, keyed to the IDataProvider interface type.
            ShimRuntime.Bind<SQLiteConnectionDataProvider, ShimSQLiteConnectionDataProvider, IDataProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Bindet die Shim-Methoden und -Eigenschaften an "target" basierend auf den Statischen Berichtstyp des Shims.
        /// Dies ist erforderlich bei Zielen, die vom verwendeten Typ abgeleitet sind.
        /// </summary>
         /// <param name="target">Ziel, das gebunden wird.</param>
        public ShimSQLiteConnectionDataProvider Bind(System.IDisposable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Same binding as the other overloads, keyed to IDisposable, so disposal calls can be
            // intercepted.
            ShimRuntime.Bind<SQLiteConnectionDataProvider, ShimSQLiteConnectionDataProvider, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Bindet die Shim-Methoden und -Eigenschaften an "target" basierend auf den Statischen Berichtstyp des Shims.
        /// Dies ist erforderlich bei Zielen, die vom verwendeten Typ abgeleitet sind.
        /// </summary>
         /// <param name="target">Ziel, das gebunden wird.</param>
        public ShimSQLiteConnectionDataProvider Bind(System.Runtime.Serialization.ISerializable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Same binding as the other overloads, keyed to ISerializable, which goes together
            // with the shimmable GetObjectData member.
            ShimRuntime.Bind<SQLiteConnectionDataProvider, ShimSQLiteConnectionDataProvider, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        #region Constructor
        /// <summary>
        /// Legt den Delegaten fest, der aufgerufen wird, wenn der Konstruktor "SQLiteConnectionDataProvider" aufgerufen wird.
        /// </summary>
        public static FakesDelegates.Action<SQLiteConnectionDataProvider> Constructor {
            // The flag value 36 is paired with the SetShimNonPublicInstance calls in this file,
            // and 20 with the SetShimPublicInstance calls. The flag in a ShimMethod attribute
            // should stay consistent with the setter it decorates.
            [ShimMethod(".ctor", 36)]
            set {
                // The target is null, so this detours the parameterless constructor for every
                // instance. The delegate receives the newly created object as its first argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SQLiteConnectionDataProvider), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Legt den Delegaten fest, der aufgerufen wird, wenn der Konstruktor "SQLiteConnectionDataProvider" aufgerufen wird.
        /// </summary>
        public static FakesDelegates.Action<SQLiteConnectionDataProvider, IDbConnection> ConstructorIDbConnection {
            [ShimMethod(".ctor", 20)]
            set {
                // Matched by signature: only the constructor taking exactly one IDbConnection is
                // replaced, and the other overloads are left as they are.
                ShimRuntime.SetShimPublicInstance(value, typeof(SQLiteConnectionDataProvider), null, ".ctor", typeof(void), (new System.Type[] {
                            typeof(System.Data.IDbConnection)}));
            }
        }

        /// <summary>
        /// Legt den Delegaten fest, der aufgerufen wird, wenn der Konstruktor "SQLiteConnectionDataProvider" aufgerufen wird.
        /// </summary>
        public static FakesDelegates.Action<SQLiteConnectionDataProvider, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext {
            [ShimMethod(".ctor", 36)]
            set {
                // This detours the deserialization constructor, so a deserialized provider can be
                // created without running the real constructor body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SQLiteConnectionDataProvider), null, ".ctor", typeof(void), (new System.Type[] {
                            typeof(System.Runtime.Serialization.SerializationInfo), 
                            typeof(System.Runtime.Serialization.StreamingContext)}));
            }
        }

        /// <summary>
        /// Legt den Delegaten fest, der aufgerufen wird, wenn der Konstruktor "SQLiteConnectionDataProvider" aufgerufen wird.
        /// </summary>
        public static FakesDelegates.Action<SQLiteConnectionDataProvider, string> ConstructorString {
            [ShimMethod(".ctor", 20)]
            set {
                // Only the single-string constructor is affected by this shim. The IDbConnection
                // overload keeps its own shim.
                ShimRuntime.SetShimPublicInstance(value, typeof(SQLiteConnectionDataProvider), null, ".ctor", typeof(void), (new System.Type[] {
                            typeof(System.String)}));
            }
        }
        #endregion

        #region CreateConnectionString
        /// <summary>
        /// Legt den Delegaten fest, der aufgerufen wird, wenn die CreateConnection-Methode aufgerufen wird.
        /// </summary>
        public FakesDelegates.Func<string, IDbConnection> CreateConnectionString {
            [ShimMethod("CreateConnection", 36)]
            set {
                // Uncurrify turns the instance-less delegate into one that also takes the provider
                // as its first parameter. Passing Instance limits the detour to the wrapped
                // object. The parameter type array must match the real signature exactly, or no
                // method is found.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SQLiteConnectionDataProvider, string, IDbConnection>(), typeof(SQLiteConnectionDataProvider), Instance, "CreateConnection", typeof(IDbConnection), (new System.Type[] {
                            typeof(System.String)}));
            }
        }

        #endregion

        #region GetNativeAggregateFunctionNameNativeAggregateFunction
        /// <summary>
        /// Legt den Delegaten fest, der aufgerufen wird, wenn die GetNativeAggregateFunctionName-Methode aufgerufen wird.
        /// </summary>
        public FakesDelegates.Func<NativeAggregateFunction, string> GetNativeAggregateFunctionNameNativeAggregateFunction {
            [ShimMethod("GetNativeAggregateFunctionName", 36)]
            set {
                // Applies only to the wrapped Instance. The delegate receives the
                // NativeAggregateFunction value and returns the aggregate name in place of the
                // real method's result.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SQLiteConnectionDataProvider, NativeAggregateFunction, string>(), typeof(SQLiteConnectionDataProvider), Instance, "GetNativeAggregateFunctionName", typeof(string), (new System.Type[] {
                            typeof(evrilix.Reporting.DataProviders.NativeAggregateFunction)}));
            }
        }

        #endregion

        #region GetObjectDataSerializationInfoStreamingContext
        /// <summary>
        /// Legt den Delegaten fest, der aufgerufen wird, wenn die GetObjectData-Methode aufgerufen wird.
        /// </summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext {
            [ShimMethod("GetObjectData", 20)]
            set {
                // GetObjectData is shimmed as public here, unlike the non-public members nearby.
                // It returns void, so the delegate can only act on the SerializationInfo that is
                // passed in.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SQLiteConnectionDataProvider, SerializationInfo, StreamingContext>(), typeof(SQLiteConnectionDataProvider), Instance, "GetObjectData", typeof(void), (new System.Type[] {
                            typeof(System.Runtime.Serialization.SerializationInfo), 
                            typeof(System.Runtime.Serialization.StreamingContext)}));
            }
        }

        #endregion

        #region Init
        /// <summary>
        /// Legt den Delegaten fest, der aufgerufen wird, wenn die Init-Methode aufgerufen wird.
        /// </summary>
        public FakesDelegates.Action Init {
            [ShimMethod("Init", 36)]
            set {
                // The empty type array selects the parameterless Init overload for this one
                // instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SQLiteConnectionDataProvider>(), typeof(SQLiteConnectionDataProvider), Instance, "Init", typeof(void), new System.Type[0]);
            }
        }

        #endregion

        #region IsInMemoryDatabaseGet
        /// <summary>
        /// Legt den Delegaten fest, der aufgerufen wird, wenn die get_IsInMemoryDatabase-Methode aufgerufen wird.
        /// </summary>
        public FakesDelegates.Func<bool> IsInMemoryDatabaseGet {
            [ShimMethod("get_IsInMemoryDatabase", 36)]
            set {
                // Properties are shimmed through their get_ accessor names. Replacing only the
                // getter leaves any other access path untouched.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SQLiteConnectionDataProvider, bool>(), typeof(SQLiteConnectionDataProvider), Instance, "get_IsInMemoryDatabase", typeof(bool), new System.Type[0]);
            }
        }

        #endregion

        #region OnTranslateFilterSyntaxObjectTranslateFilterSyntaxEventArgs
        /// <summary>
        /// Legt den Delegaten fest, der aufgerufen wird, wenn die OnTranslateFilterSyntax-Methode aufgerufen wird.
        /// </summary>
        public FakesDelegates.Action<object, TranslateFilterSyntaxEventArgs> OnTranslateFilterSyntaxObjectTranslateFilterSyntaxEventArgs {
            [ShimMethod("OnTranslateFilterSyntax", 36)]
            set {
                // The delegate receives the sender and the event args and can change the args to
                // alter the translated filter. Only the wrapped Instance is affected.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SQLiteConnectionDataProvider, object, TranslateFilterSyntaxEventArgs>(), typeof(SQLiteConnectionDataProvider), Instance, "OnTranslateFilterSyntax", typeof(void), (new System.Type[] {
                            typeof(object), 
                            typeof(evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)}));
            }
        }

        #endregion

        #region SupportsAdvancedFilteringGet
        /// <summary>
        /// Legt den Delegaten fest, der aufgerufen wird, wenn die get_SupportsAdvancedFiltering-Methode aufgerufen wird.
        /// </summary>
        public FakesDelegates.Func<bool> SupportsAdvancedFilteringGet {
            [ShimMethod("get_SupportsAdvancedFiltering", 20)]
            set {
                // The getter and the setter of SupportsAdvancedFiltering are separate shims.
                // Faking one does not fake the other, so a value written through the real setter
                // is not seen by a faked getter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SQLiteConnectionDataProvider, bool>(), typeof(SQLiteConnectionDataProvider), Instance, "get_SupportsAdvancedFiltering", typeof(bool), new System.Type[0]);
            }
        }

        #endregion

        #region SupportsAdvancedFilteringSetBoolean
        /// <summary>
        /// Legt den Delegaten fest, der aufgerufen wird, wenn die set_SupportsAdvancedFiltering-Methode aufgerufen wird.
        /// </summary>
        public FakesDelegates.Action<bool> SupportsAdvancedFilteringSetBoolean {
            [ShimMethod("set_SupportsAdvancedFiltering", 20)]
            set {
                // The setter shim takes the new bool value. To record writes, a test must provide
                // this delegate itself.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SQLiteConnectionDataProvider, bool>(), typeof(SQLiteConnectionDataProvider), Instance, "set_SupportsAdvancedFiltering", typeof(void), (new System.Type[] {
                            typeof(System.Boolean)}));
            }
        }

        #endregion

        /// <summary>
        /// Legt Shim-Verhalten in AllInstances in "SQLiteConnectionDataProvider" Typ fest.
        /// </summary>
        public static class AllInstances {
            #region CreateConnectionString
            /// <summary>
            /// Legt den Delegaten fest, der aufgerufen wird, wenn die CreateConnection-Methode aufgerufen wird.
            /// </summary>
            public static FakesDelegates.Func<SQLiteConnectionDataProvider, string, IDbConnection> CreateConnectionString {
                [ShimMethod("CreateConnection", 36)]
                set {
                    // The AllInstances variants pass null as the target and take the provider
                    // explicitly as the first delegate argument. They affect every instance,
                    // including ones created inside the code under test.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SQLiteConnectionDataProvider), null, "CreateConnection", typeof(IDbConnection), (new System.Type[] {
                                typeof(System.String)}));
                }
            }

            #endregion

            #region GetNativeAggregateFunctionNameNativeAggregateFunction
            /// <summary>
            /// Legt den Delegaten fest, der aufgerufen wird, wenn die GetNativeAggregateFunctionName-Methode aufgerufen wird.
            /// </summary>
            public static FakesDelegates.Func<SQLiteConnectionDataProvider, NativeAggregateFunction, string> GetNativeAggregateFunctionNameNativeAggregateFunction {
                [ShimMethod("GetNativeAggregateFunctionName", 36)]
                set {
                    // Applies to every provider instance in the context, not only to wrapped ones.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SQLiteConnectionDataProvider), null, "GetNativeAggregateFunctionName", typeof(string), (new System.Type[] {
                                typeof(evrilix.Reporting.DataProviders.NativeAggregateFunction)}));
                }
            }

            #endregion

            #region GetObjectDataSerializationInfoStreamingContext
            /// <summary>
            /// Legt den Delegaten fest, der aufgerufen wird, wenn die GetObjectData-Methode aufgerufen wird.
            /// </summary>
            public static FakesDelegates.Action<SQLiteConnectionDataProvider, SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext {
                [ShimMethod("GetObjectData", 20)]
                set {
                    // Affects serialization of every provider instance while the shims context is
                    // active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SQLiteConnectionDataProvider), null, "GetObjectData", typeof(void), (new System.Type[] {
                                typeof(System.Runtime.Serialization.SerializationInfo), 
                                typeof(System.Runtime.Serialization.StreamingContext)}));
                }
            }

            #endregion

            #region Init
            /// <summary>
            /// Legt den Delegaten fest, der aufgerufen wird, wenn die Init-Methode aufgerufen wird.
            /// </summary>
            public static FakesDelegates.Action<SQLiteConnectionDataProvider> Init {
                [ShimMethod("Init", 36)]
                set {
                    // Replaces Init on all instances, which also covers instances created before
                    // the test obtains a reference to them.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SQLiteConnectionDataProvider), null, "Init", typeof(void), new System.Type[0]);
                }
            }

            #endregion

            #region IsInMemoryDatabaseGet
            /// <summary>
            /// Legt den Delegaten fest, der aufgerufen wird, wenn die get_IsInMemoryDatabase-Methode aufgerufen wird.
            /// </summary>
            public static FakesDelegates.Func<SQLiteConnectionDataProvider, bool> IsInMemoryDatabaseGet {
                [ShimMethod("get_IsInMemoryDatabase", 36)]
                set {
                    // Faking this getter for all instances changes in-memory detection across the
                    // whole context.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SQLiteConnectionDataProvider), null, "get_IsInMemoryDatabase", typeof(bool), new System.Type[0]);
                }
            }

            #endregion

            #region OnTranslateFilterSyntaxObjectTranslateFilterSyntaxEventArgs
            /// <summary>
            /// Legt den Delegaten fest, der aufgerufen wird, wenn die OnTranslateFilterSyntax-Methode aufgerufen wird.
            /// </summary>
            public static FakesDelegates.Action<SQLiteConnectionDataProvider, object, TranslateFilterSyntaxEventArgs> OnTranslateFilterSyntaxObjectTranslateFilterSyntaxEventArgs {
                [ShimMethod("OnTranslateFilterSyntax", 36)]
                set {
                    // Every instance routes filter translation through this delegate. The first
                    // parameter is the provider, followed by the original sender and the args.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SQLiteConnectionDataProvider), null, "OnTranslateFilterSyntax", typeof(void), (new System.Type[] {
                                typeof(object), 
                                typeof(evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)}));
                }
            }

            #endregion

            #region SupportsAdvancedFilteringGet
            /// <summary>
            /// Legt den Delegaten fest, der aufgerufen wird, wenn die get_SupportsAdvancedFiltering-Methode aufgerufen wird.
            /// </summary>
            public static FakesDelegates.Func<SQLiteConnectionDataProvider, bool> SupportsAdvancedFilteringGet {
                [ShimMethod("get_SupportsAdvancedFiltering", 20)]
                set {
                    // Getter only. It is independent of the setter shim that follows.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SQLiteConnectionDataProvider), null, "get_SupportsAdvancedFiltering", typeof(bool), new System.Type[0]);
                }
            }

            #endregion

            #region SupportsAdvancedFilteringSetBoolean
            /// <summary>
            /// Legt den Delegaten fest, der aufgerufen wird, wenn die set_SupportsAdvancedFiltering-Methode aufgerufen wird.
            /// </summary>
            public static FakesDelegates.Action<SQLiteConnectionDataProvider, bool> SupportsAdvancedFilteringSetBoolean {
                [ShimMethod("set_SupportsAdvancedFiltering", 20)]
                set {
                    // Every write to SupportsAdvancedFiltering on any instance goes to this
                    // delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SQLiteConnectionDataProvider), null, "set_SupportsAdvancedFiltering", typeof(void), (new System.Type[] {
                                typeof(System.Boolean)}));
                }
            }

            #endregion
        }
    }
}
