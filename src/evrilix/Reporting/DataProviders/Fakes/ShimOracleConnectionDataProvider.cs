/*
 * Lets tests replace the constructors, properties and methods of OracleConnectionDataProvider with
 * delegates through the Fakes shim runtime. Each setter passes ShimRuntime a delegate along with
 * the target member's name, return type and parameter types, and these together select one
 * overload to detour. Setters on a shim object pass its wrapped Instance, so they affect only that
 * object. The static setters and those in AllInstances pass null or no instance, so they affect
 * every object of the type. Behavior decides what members without a detour do, and the Bind
 * overloads route whole interfaces to another object.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.ObjectModel;
    using System.Data;
    using System.Data.Common;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    /// <summary>Shims und Stubs für "OracleConnectionDataProvider" werden generiert.</summary>
    [ShimClass(typeof(OracleConnectionDataProvider))]
    [DebuggerDisplay("Shim von \"OracleConnectionDataProvider\"")]
    [DebuggerNonUserCode()]
    public class ShimOracleConnectionDataProvider : ShimBase<OracleConnectionDataProvider>
    {
        /// <summary>
        /// With no argument, ShimBase supplies the wrapped object; use the other constructor to
        /// shim an object the test already holds.
        /// </summary>
        public ShimOracleConnectionDataProvider()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so the per-instance setters below, which all pass
        /// this.Instance, redirect calls on that object only and leave other instances untouched.
        /// </summary>
        public ShimOracleConnectionDataProvider(OracleConnectionDataProvider instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members of the type that have no explicit detour follow ShimBehaviors.CurrentProxy,
        /// which defers to whatever ShimBehaviors.Current is at call time, so later changes to
        /// Current still take effect.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Undetoured members throw instead of running, which exposes any call a test did not plan
        /// for; for example, reading SupportsAdvancedFiltering without a
        /// SupportsAdvancedFilteringGet detour fails.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the value is attached to the whole type rather than stored in this shim, so
        /// it governs the undetoured members of every instance, not just this shim's object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(OracleConnectionDataProvider), value);
            }
        }
        
        /// <summary>
        /// Routes the ISupportsLogger members of the wrapped object to target, so calls through
        /// that interface run target's implementation; returns this so several Bind calls can be
        /// chained.
        /// </summary>
        public ShimOracleConnectionDataProvider Bind(evrilix.Reporting.ISupportsLogger target)
        {
            // The cast to object forces a plain reference null check that no overloaded equality
            // operator can intercept, and a null target throws before anything is registered.
            if (((object)target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OracleConnectionDataProvider, ShimOracleConnectionDataProvider, evrilix.Reporting.ISupportsLogger>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for ICanHandleUsedIdentifiers; each overload registers only the members of
        /// its own interface, so the other interfaces of the object are not rebound by this call.
        /// </summary>
        public ShimOracleConnectionDataProvider Bind(ICanHandleUsedIdentifiers target)
        {
            if (((object)target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OracleConnectionDataProvider, ShimOracleConnectionDataProvider, ICanHandleUsedIdentifiers>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IDataProvider members, while members that belong only to the class still need
        /// the delegate setters below.
        /// </summary>
        public ShimOracleConnectionDataProvider Bind(IDataProvider target)
        {
            if (((object)target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OracleConnectionDataProvider, ShimOracleConnectionDataProvider, IDataProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Binding IDisposable sends Dispose calls on the wrapped object to target's
        /// implementation.
        /// </summary>
        public ShimOracleConnectionDataProvider Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OracleConnectionDataProvider, ShimOracleConnectionDataProvider, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds ISerializable, so GetObjectData on the wrapped object runs target's version;
        /// GetObjectDataSerializationInfoStreamingContext below detours the same method with a
        /// delegate instead.
        /// </summary>
        public ShimOracleConnectionDataProvider Bind(System.Runtime.Serialization.ISerializable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OracleConnectionDataProvider, ShimOracleConnectionDataProvider, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the non-public parameterless constructor for every new object; the delegate
        /// receives the object being built, and the empty type array is what selects this overload
        /// over the other four.
        /// </summary>
        public static FakesDelegates.Action<OracleConnectionDataProvider> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The instance is null because a constructor detour cannot be tied to an object
                // that does not exist yet.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public serialization constructor; the two-element type array must match
        /// its (SerializationInfo, StreamingContext) signature exactly for the lookup to find it.
        /// </summary>
        public static FakesDelegates.Action<OracleConnectionDataProvider, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, ".ctor", typeof(void), new System.Type[2] {
                            typeof(SerializationInfo),
                            typeof(StreamingContext)});
            }
        }
        
        /// <summary>
        /// Public constructor taking one string; the delegate replaces the constructor body, so the
        /// object's fields keep their default values unless the delegate sets them.
        /// </summary>
        public static FakesDelegates.Action<OracleConnectionDataProvider, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Selected by the (string, ReadOnlyCollection&lt;string&gt;) pair; a
        /// ConstructorStringString delegate does not catch these calls even though both
        /// constructors take two arguments.
        /// </summary>
        public static FakesDelegates.Action<OracleConnectionDataProvider, string, ReadOnlyCollection<string>> ConstructorStringReadOnlyCollectionOfString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, ".ctor", typeof(void), new System.Type[2] {
                            typeof(string),
                            typeof(ReadOnlyCollection<string>)});
            }
        }
        
        /// <summary>
        /// Two-string overload: new OracleConnectionDataProvider(a, b) with two string arguments
        /// runs this detour, not the one above.
        /// </summary>
        public static FakesDelegates.Action<OracleConnectionDataProvider, string, string> ConstructorStringString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, ".ctor", typeof(void), new System.Type[2] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Uncurrify wraps the delegate, which has no instance parameter, into one that takes the
        /// object first, and this.Instance limits the detour of the non-public
        /// CreateDbConnection(string) to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string, DbConnection> CreateDbConnectionString
        {
            [ShimMethod("CreateDbConnection", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<OracleConnectionDataProvider, string, DbConnection>(value), typeof(OracleConnectionDataProvider), this.Instance, "CreateDbConnection", typeof(DbConnection), new System.Type[1] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// The getter and the setter of DisableRelations are separate methods with separate
        /// detours: setting only DisableRelationsGet = () =&gt; true makes reads on this object
        /// return true, while writes still follow Behavior.
        /// </summary>
        public FakesDelegates.Func<bool> DisableRelationsGet
        {
            [ShimMethod("get_DisableRelations", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<OracleConnectionDataProvider, bool>(value), typeof(OracleConnectionDataProvider), this.Instance, "get_DisableRelations", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the assigned value; if the delegate stores nothing, a later read through an
        /// undetoured getter does not see the assignment.
        /// </summary>
        public FakesDelegates.Action<bool> DisableRelationsSetBoolean
        {
            [ShimMethod("set_DisableRelations", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<OracleConnectionDataProvider, bool>(value), typeof(OracleConnectionDataProvider), this.Instance, "set_DisableRelations", typeof(void), new System.Type[1] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces the public GetObjectData on this object only, so serializing another instance
        /// still runs the real method.
        /// </summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            [ShimMethod("GetObjectData", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<OracleConnectionDataProvider, SerializationInfo, StreamingContext>(value), typeof(OracleConnectionDataProvider), this.Instance, "GetObjectData", typeof(void), new System.Type[2] {
                            typeof(SerializationInfo),
                            typeof(StreamingContext)});
            }
        }
        
        /// <summary>
        /// Static detour: there is no instance, so the delegate is registered unchanged, without
        /// Uncurrify, and every call to GetOracleConnectionFactory returns whatever factory it
        /// produces.
        /// </summary>
        public static FakesDelegates.Func<DbProviderFactory> GetOracleConnectionFactory
        {
            [ShimMethod("GetOracleConnectionFactory", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(OracleConnectionDataProvider), "GetOracleConnectionFactory", typeof(DbProviderFactory), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless Init on this object; an empty delegate turns each
        /// call into a no-op.
        /// </summary>
        public FakesDelegates.Action Init
        {
            [ShimMethod("Init", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<OracleConnectionDataProvider>(value), typeof(OracleConnectionDataProvider), this.Instance, "Init", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detour for the non-public IsWantedTable(string, string); a delegate that returns true
        /// makes every call on this object return true, whatever the two strings are.
        /// </summary>
        public FakesDelegates.Func<string, string, bool> IsWantedTableStringString
        {
            [ShimMethod("IsWantedTable", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<OracleConnectionDataProvider, string, string, bool>(value), typeof(OracleConnectionDataProvider), this.Instance, "IsWantedTable", typeof(bool), new System.Type[2] {
                            typeof(string),
                            typeof(string)});
            }
        }

        /// <summary>
        /// OnTranslateFilterSyntax takes a sender and TranslateFilterSyntaxEventArgs, and the
        /// delegate receives both, so it can read or change the event arguments the caller passed.
        /// </summary>
        public FakesDelegates.Action<object, TranslateFilterSyntaxEventArgs> OnTranslateFilterSyntaxObjectTranslateFilterSyntaxEventArgs
        {
            [ShimMethod("OnTranslateFilterSyntax", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<OracleConnectionDataProvider, object, TranslateFilterSyntaxEventArgs>(value), typeof(OracleConnectionDataProvider), this.Instance, "OnTranslateFilterSyntax", typeof(void), new System.Type[2] {
                            typeof(object),
                            typeof(TranslateFilterSyntaxEventArgs)});
            }
        }
        
        /// <summary>
        /// Read side of PrefixTableNameWithOwner for this object only; pair it with
        /// PrefixTableNameWithOwnerSetBoolean when a test writes the flag and reads it back.
        /// </summary>
        public FakesDelegates.Func<bool> PrefixTableNameWithOwnerGet
        {
            [ShimMethod("get_PrefixTableNameWithOwner", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<OracleConnectionDataProvider, bool>(value), typeof(OracleConnectionDataProvider), this.Instance, "get_PrefixTableNameWithOwner", typeof(bool), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> PrefixTableNameWithOwnerSetBoolean
        {
            [ShimMethod("set_PrefixTableNameWithOwner", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<OracleConnectionDataProvider, bool>(value), typeof(OracleConnectionDataProvider), this.Instance, "set_PrefixTableNameWithOwner", typeof(void), new System.Type[1] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Static, non-public ReadSpecialValueFromRow: the four-element type array must list
        /// IDataReader, int, string and ILlLogger in this order, and the object the delegate
        /// returns becomes the result for every caller.
        /// </summary>
        public static FakesDelegates.Func<IDataReader, int, string, evrilix.Reporting.ILlLogger, object> ReadSpecialValueFromRowIDataReaderInt32StringILlLogger
        {
            [ShimMethod("ReadSpecialValueFromRow", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(OracleConnectionDataProvider), "ReadSpecialValueFromRow", typeof(object), new System.Type[4] {
                            typeof(IDataReader),
                            typeof(int),
                            typeof(string),
                            typeof(evrilix.Reporting.ILlLogger)});
            }
        }
        
        /// <summary>
        /// The return type passed to ShimRuntime has to match the property type
        /// DbConnectionElementTypes, or the getter is not found.
        /// </summary>
        public FakesDelegates.Func<DbConnectionElementTypes> SupportedElementTypesGet
        {
            [ShimMethod("get_SupportedElementTypes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<OracleConnectionDataProvider, DbConnectionElementTypes>(value), typeof(OracleConnectionDataProvider), this.Instance, "get_SupportedElementTypes", typeof(DbConnectionElementTypes), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Write side of SupportedElementTypes; it is independent of the getter detour above, so
        /// detouring only this one leaves reads unchanged.
        /// </summary>
        public FakesDelegates.Action<DbConnectionElementTypes> SupportedElementTypesSetDbConnectionElementTypes
        {
            [ShimMethod("set_SupportedElementTypes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<OracleConnectionDataProvider, DbConnectionElementTypes>(value), typeof(OracleConnectionDataProvider), this.Instance, "set_SupportedElementTypes", typeof(void), new System.Type[1] {
                            typeof(DbConnectionElementTypes)});
            }
        }
        
        /// <summary>
        /// Like the other Get/Set pairs, this getter and the setter below are two independent
        /// detours on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> SupportsAdvancedFilteringGet
        {
            [ShimMethod("get_SupportsAdvancedFiltering", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<OracleConnectionDataProvider, bool>(value), typeof(OracleConnectionDataProvider), this.Instance, "get_SupportsAdvancedFiltering", typeof(bool), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> SupportsAdvancedFilteringSetBoolean
        {
            [ShimMethod("set_SupportsAdvancedFiltering", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<OracleConnectionDataProvider, bool>(value), typeof(OracleConnectionDataProvider), this.Instance, "set_SupportsAdvancedFiltering", typeof(void), new System.Type[1] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Shims und Stubs für alle Instanzen von "OracleConnectionDataProvider" werden generiert.</summary>
        public static class AllInstances
        {

            /// <summary>
            /// Type-wide variant: the delegate takes the object as its first parameter and is
            /// registered with a null instance, so it applies to every
            /// OracleConnectionDataProvider, including objects that the code under test creates
            /// itself.
            /// </summary>
            public static FakesDelegates.Func<OracleConnectionDataProvider, string, DbConnection> CreateDbConnectionString
            {
                [ShimMethod("CreateDbConnection", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, "CreateDbConnection", typeof(DbConnection), new System.Type[1] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// No Uncurrify is needed here, because the delegate already has the instance parameter
            /// that ShimRuntime passes first; a delegate such as p =&gt; true makes every object
            /// report true.
            /// </summary>
            public static FakesDelegates.Func<OracleConnectionDataProvider, bool> DisableRelationsGet
            {
                [ShimMethod("get_DisableRelations", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, "get_DisableRelations", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives both the object and the assigned value, so a test can record
            /// writes per object across all instances.
            /// </summary>
            public static FakesDelegates.Action<OracleConnectionDataProvider, bool> DisableRelationsSetBoolean
            {
                [ShimMethod("set_DisableRelations", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, "set_DisableRelations", typeof(void), new System.Type[1] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours GetObjectData on all objects; the delegate gets the object whose data is
            /// being written, followed by the SerializationInfo and StreamingContext.
            /// </summary>
            public static FakesDelegates.Action<OracleConnectionDataProvider, SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                [ShimMethod("GetObjectData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, "GetObjectData", typeof(void), new System.Type[2] {
                                typeof(SerializationInfo),
                                typeof(StreamingContext)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public Init on every object; an empty delegate skips its work
            /// everywhere.
            /// </summary>
            public static FakesDelegates.Action<OracleConnectionDataProvider> Init
            {
                [ShimMethod("Init", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, "Init", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// The first delegate argument is the object on which IsWantedTable was called, so one
            /// delegate can answer differently per instance while covering them all.
            /// </summary>
            public static FakesDelegates.Func<OracleConnectionDataProvider, string, string, bool> IsWantedTableStringString
            {
                [ShimMethod("IsWantedTable", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, "IsWantedTable", typeof(bool), new System.Type[2] {
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Applies to every instance's OnTranslateFilterSyntax; the delegate gets the object,
            /// then the sender and event arguments in their original order.
            /// </summary>
            public static FakesDelegates.Action<OracleConnectionDataProvider, object, TranslateFilterSyntaxEventArgs> OnTranslateFilterSyntaxObjectTranslateFilterSyntaxEventArgs
            {
                [ShimMethod("OnTranslateFilterSyntax", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, "OnTranslateFilterSyntax", typeof(void), new System.Type[2] {
                                typeof(object),
                                typeof(TranslateFilterSyntaxEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for PrefixTableNameWithOwner; it is registered separately
            /// from the setter below.
            /// </summary>
            public static FakesDelegates.Func<OracleConnectionDataProvider, bool> PrefixTableNameWithOwnerGet
            {
                [ShimMethod("get_PrefixTableNameWithOwner", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, "get_PrefixTableNameWithOwner", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter detour; the delegate sees each object and the value assigned to it.
            /// </summary>
            public static FakesDelegates.Action<OracleConnectionDataProvider, bool> PrefixTableNameWithOwnerSetBoolean
            {
                [ShimMethod("set_PrefixTableNameWithOwner", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, "set_PrefixTableNameWithOwner", typeof(void), new System.Type[1] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// The return type given to ShimRuntime must be DbConnectionElementTypes to match the
            /// property on every instance.
            /// </summary>
            public static FakesDelegates.Func<OracleConnectionDataProvider, DbConnectionElementTypes> SupportedElementTypesGet
            {
                [ShimMethod("get_SupportedElementTypes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, "get_SupportedElementTypes", typeof(DbConnectionElementTypes), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each object together with the DbConnectionElementTypes value assigned to
            /// it.
            /// </summary>
            public static FakesDelegates.Action<OracleConnectionDataProvider, DbConnectionElementTypes> SupportedElementTypesSetDbConnectionElementTypes
            {
                [ShimMethod("set_SupportedElementTypes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, "set_SupportedElementTypes", typeof(void), new System.Type[1] {
                                typeof(DbConnectionElementTypes)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for SupportsAdvancedFiltering, independent of the setter
            /// detour below.
            /// </summary>
            public static FakesDelegates.Func<OracleConnectionDataProvider, bool> SupportsAdvancedFilteringGet
            {
                [ShimMethod("get_SupportsAdvancedFiltering", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, "get_SupportsAdvancedFiltering", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for SupportsAdvancedFiltering; the delegate takes the object
            /// and the assigned bool.
            /// </summary>
            public static FakesDelegates.Action<OracleConnectionDataProvider, bool> SupportsAdvancedFilteringSetBoolean
            {
                [ShimMethod("set_SupportsAdvancedFiltering", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(OracleConnectionDataProvider), null, "set_SupportsAdvancedFiltering", typeof(void), new System.Type[1] {
                                typeof(bool)});
                }
            }
        }
    }
}
