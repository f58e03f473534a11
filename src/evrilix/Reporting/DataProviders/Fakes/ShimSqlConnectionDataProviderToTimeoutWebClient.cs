/*
 * Redirects calls on three reporting types to test-supplied delegates through the Fakes shim
 * runtime: a SQL-connection data provider, an attribute type, and a timeout-aware web client. Each
 * shim class follows the same pattern. Static Behavior members attach a fallback behavior to the
 * whole type. Static constructor setters and AllInstances setters register detours for every
 * instance. Instance setters register detours only for the object the shim wraps, and Bind methods
 * link interface implementations to that object. Warning 436 (a source type clashing with an
 * imported type of the same name) is disabled for the whole file and restored after the namespace
 * closes.
 */
#pragma warning disable 436
namespace evrilix.Reporting.DataProviders.Fakes
{
    
    
    /// <summary>Shim class for evrilix.Reporting.DataProviders.SqlConnectionDataProvider</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"SqlConnectionDataProvider\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider))]
    public class ShimSqlConnectionDataProvider : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider>
    {
        
        /// <summary>
        /// Leaves the choice of wrapped instance to ShimBase; the instance setters below pass
        /// base.Instance, so their detours apply to whatever object the base holds.
        /// </summary>
        public ShimSqlConnectionDataProvider()
        {
        }
        
        /// <summary>
        /// Wraps an existing provider so that every instance setter on this shim registers its
        /// detour for that object alone; other providers keep their own behavior unless an
        /// AllInstances or constructor detour covers them.
        /// </summary>
        public ShimSqlConnectionDataProvider(global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider instance) : base(instance)
        {
        }
        
        /// <summary>Sets the behavior of the shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior cannot be read back here; assigning it affects
            // every member of the type that has no detour, not just this shim's instance.
            set
            {
                // The behavior is attached to the provider type itself, so it is process-wide for
                // that type rather than tied to the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider), value);
            }
        }
    
        /// <summary>Sets the execution behavior of the shim to CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // With the CurrentProxy behavior, members that have no detour fall through to their
            // own code instead of being replaced.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>Sets the execution behavior of the shim to unimplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behavior, a call to a member that has no detour throws
            // instead of running the real code, which exposes calls a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Each Bind overload checks for null first, so a null target fails at once with
        /// ArgumentNullException naming "target" and nothing is registered.
        /// </summary>
        public ShimSqlConnectionDataProvider Bind(global::evrilix.Reporting.ISupportsLogger target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            // The interface type argument decides which interface's members are linked between the
            // wrapped provider and the target; the shim is passed as this so the runtime knows
            // which instance is meant.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider, ShimSqlConnectionDataProvider, global::evrilix.Reporting.ISupportsLogger>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the other Bind overloads, for the used-identifier interface; returning
        /// this lets a test chain several Bind calls on one shim.
        /// </summary>
        public ShimSqlConnectionDataProvider Bind(global::evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider, ShimSqlConnectionDataProvider, global::evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers>(this, target);
            return this;
        }
        
        /// <summary>
        /// Links the data-provider interface members of the wrapped instance to the target, so a
        /// test can supply one object that answers all of that interface at once.
        /// </summary>
        public ShimSqlConnectionDataProvider Bind(global::evrilix.Reporting.DataProviders.IDataProvider target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider, ShimSqlConnectionDataProvider, global::evrilix.Reporting.DataProviders.IDataProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binding IDisposable lets a test see or replace disposal of the wrapped provider through
        /// its own target object.
        /// </summary>
        public ShimSqlConnectionDataProvider Bind(System.IDisposable target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider, ShimSqlConnectionDataProvider, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same null check and chaining as the other overloads, here for ISerializable; it overlaps
        /// with the GetObjectData setter below, which detours that one method directly.
        /// </summary>
        public ShimSqlConnectionDataProvider Bind(System.Runtime.Serialization.ISerializable target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider, ShimSqlConnectionDataProvider, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Constructor detours are static because no instance exists yet; the delegate receives the
        /// new, not yet initialized provider as its only argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The empty Type array selects the parameterless constructor; it is registered
                // through the non-public call, and null as the instance argument makes it apply to
                // every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.SqlConnectionDataProvider), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The two-type parameter list picks the serialization constructor out of the four
        /// constructor overloads; it too goes through the non-public registration call.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.SqlConnectionDataProvider), null, ".ctor", typeof(void), new System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        
        /// <summary>
        /// Selects the public overload taking only a SqlConnection; the delegate gets the new
        /// provider first and the connection second, in the same order as the Type array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, System.Data.SqlClient.SqlConnection> ConstructorSqlConnection {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.SqlConnectionDataProvider), null, ".ctor", typeof(void), new System.Type[] { typeof(global::System.Data.SqlClient.SqlConnection) });
            }
        }
        
        /// <summary>
        /// Shares its first parameter with the next two overloads; only the second entry of the
        /// Type array, a ReadOnlyCollection of strings, tells them apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, System.Data.SqlClient.SqlConnection, System.Collections.ObjectModel.ReadOnlyCollection<string>> ConstructorSqlConnectionReadOnlyCollectionOfString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.SqlConnectionDataProvider), null, ".ctor", typeof(void), new System.Type[] { typeof(global::System.Data.SqlClient.SqlConnection), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.String>) });
            }
        }
        
        /// <summary>
        /// For example, new SqlConnectionDataProvider(connection, "text") runs this detour with
        /// (provider, connection, "text"), while a call passing a ReadOnlyCollection would match
        /// the previous overload instead.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, System.Data.SqlClient.SqlConnection, global::System.String> ConstructorSqlConnectionString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.SqlConnectionDataProvider), null, ".ctor", typeof(void), new System.Type[] { typeof(global::System.Data.SqlClient.SqlConnection), typeof(global::System.String) });
            }
        }
        
        /// <summary>
        /// Instance-scoped detour for a non-public method; the test delegate omits the receiver
        /// because this shim already knows which instance it wraps.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.NativeAggregateFunction, global::System.String> GetNativeAggregateFunctionNameNativeAggregateFunction {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNativeAggregateFunctionName", 36)]
            set {
                // A non-null delegate is wrapped in a two-argument lambda that ignores @this and
                // forwards only the aggregate function; null is passed through unwrapped, so no
                // lambda is ever built around a null delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value == null ? null : ((System.Func<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, evrilix.Reporting.DataProviders.NativeAggregateFunction, global::System.String>)((@this, nativeAggregateFunction) => value(nativeAggregateFunction))), typeof(global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider), base.Instance, "GetNativeAggregateFunctionName", typeof(global::System.String), new System.Type[] { typeof(evrilix.Reporting.DataProviders.NativeAggregateFunction) });
            }
        }
        
        /// <summary>
        /// The detour receives the SerializationInfo and StreamingContext exactly as the caller
        /// passed them; the wrapper drops only the receiver.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectData", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value == null ? null : ((System.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>)((@this, info, context) => value(info, context))), typeof(global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider), base.Instance, "GetObjectData", typeof(void), new System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        
        /// <summary>
        /// A parameterless Action becomes a one-argument lambda over the provider, because the
        /// runtime always calls detours for instance methods with the receiver first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value == null ? null : ((System.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider>)(@this => value())), typeof(global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider), base.Instance, "Init", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Identical in shape to Init, but matched by the method name InitSqlModifications with no
        /// parameters and a void return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitSqlModifications {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitSqlModifications", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value == null ? null : ((System.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider>)(@this => value())), typeof(global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider), base.Instance, "InitSqlModifications", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Property getters are detoured by their accessor method name
        /// get_PrefixTableNameWithSchema; for example, setting it to () =&gt; true makes that
        /// property return true on the wrapped provider only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PrefixTableNameWithSchemaGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrefixTableNameWithSchema", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value == null ? null : ((System.Func<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, System.Boolean>)(@this => value())), typeof(global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider), base.Instance, "get_PrefixTableNameWithSchema", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The detour replaces the setter call itself, so an assigned value reaches the test
        /// delegate instead of the provider unless the delegate forwards it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrefixTableNameWithSchemaSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrefixTableNameWithSchema", 20)]
            set {
                // The lambda parameter is named value1 because value already names the delegate
                // being assigned to this shim property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value == null ? null : ((System.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, System.Boolean>)((@this, value1) => value(value1))), typeof(global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider), base.Instance, "set_PrefixTableNameWithSchema", typeof(void), new System.Type[] { typeof(global::System.Boolean) });
            }
        }
        
        /// <summary>
        /// The getter is registered with the enum type as its return type; the name and return type
        /// must both match the real accessor for the runtime to find it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportedElementTypes", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value == null ? null : ((System.Func<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, evrilix.Reporting.DataProviders.DbConnectionElementTypes>)(@this => value())), typeof(global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider), base.Instance, "get_SupportedElementTypes", typeof(evrilix.Reporting.DataProviders.DbConnectionElementTypes), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the element-types value being assigned to the wrapped provider, with the
        /// receiver removed by the wrapper.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesSetDbConnectionElementTypes {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SupportedElementTypes", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value == null ? null : ((System.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, evrilix.Reporting.DataProviders.DbConnectionElementTypes>)((@this, value1) => value(value1))), typeof(global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider), base.Instance, "set_SupportedElementTypes", typeof(void), new System.Type[] { typeof(evrilix.Reporting.DataProviders.DbConnectionElementTypes) });
            }
        }
        
        /// <summary>
        /// Same getter pattern as PrefixTableNameWithSchemaGet, matched by the accessor name
        /// get_SupportsAdvancedFiltering and a Boolean return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsAdvancedFilteringGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportsAdvancedFiltering", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value == null ? null : ((System.Func<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, System.Boolean>)(@this => value())), typeof(global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider), base.Instance, "get_SupportsAdvancedFiltering", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter counterpart, taking a single Boolean in the Type array; the wrapper renames the
        /// parameter to value1 as the other setters do.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SupportsAdvancedFilteringSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SupportsAdvancedFiltering", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value == null ? null : ((System.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, System.Boolean>)((@this, value1) => value(value1))), typeof(global::evrilix.Reporting.DataProviders.SqlConnectionDataProvider), base.Instance, "set_SupportsAdvancedFiltering", typeof(void), new System.Type[] { typeof(global::System.Boolean) });
            }
        }
        
        /// <summary>Provides access to static fakes on instances of type evrilix.Reporting.DataProviders.SqlConnectionDataProvider</summary>
        /// <remarks>Assign an action or a lambda expression to a static method (i.e. SampleClass.AllInstances.InstanceMethod() = (@this) => result;) to set the behavior of that static fake for any instance of SampleClass that concrete fake does not override.</remarks>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance setter of the same name, this delegate takes the provider as its
            /// first parameter, so one delegate can tell the instances it is called on apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, evrilix.Reporting.DataProviders.NativeAggregateFunction, global::System.String> GetNativeAggregateFunctionNameNativeAggregateFunction {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNativeAggregateFunctionName", 36)]
                set {
                    // The delegate is passed as is with null for the instance; this is the only
                    // difference from the per-instance registration, which wraps the delegate and
                    // passes base.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.SqlConnectionDataProvider), null, "GetNativeAggregateFunctionName", typeof(global::System.String), new System.Type[] { typeof(evrilix.Reporting.DataProviders.NativeAggregateFunction) });
                }
            }
            
            /// <summary>
            /// Covers GetObjectData on every provider; a per-instance detour set through a shim for
            /// one object takes precedence for that object, as the class remarks state.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectData", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.SqlConnectionDataProvider), null, "GetObjectData", typeof(void), new System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
                }
            }
            
            /// <summary>
            /// Every provider that runs Init calls this delegate with itself as the argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider> Init {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.SqlConnectionDataProvider), null, "Init", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for InitSqlModifications, registered through the non-public call
            /// like Init.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider> InitSqlModifications {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitSqlModifications", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.SqlConnectionDataProvider), null, "InitSqlModifications", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Returns a per-provider Boolean; for example, p =&gt; p == someProvider yields true
            /// for one object and false for all the others.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, bool> PrefixTableNameWithSchemaGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrefixTableNameWithSchema", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.SqlConnectionDataProvider), null, "get_PrefixTableNameWithSchema", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives both the provider and the value assigned to it, so it can
            /// record assignments per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, bool> PrefixTableNameWithSchemaSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrefixTableNameWithSchema", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.SqlConnectionDataProvider), null, "set_PrefixTableNameWithSchema", typeof(void), new System.Type[] { typeof(global::System.Boolean) });
                }
            }
            
            /// <summary>
            /// Type-wide getter detour; the return type passed to the runtime must be the same enum
            /// as on the real accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportedElementTypes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.SqlConnectionDataProvider), null, "get_SupportedElementTypes", typeof(evrilix.Reporting.DataProviders.DbConnectionElementTypes), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the provider and the element-types value on each assignment to that
            /// property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesSetDbConnectionElementTypes {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SupportedElementTypes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.SqlConnectionDataProvider), null, "set_SupportedElementTypes", typeof(void), new System.Type[] { typeof(evrilix.Reporting.DataProviders.DbConnectionElementTypes) });
                }
            }
            
            /// <summary>
            /// Applies to every provider instance that no instance-specific getter overrides.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, bool> SupportsAdvancedFilteringGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportsAdvancedFiltering", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.SqlConnectionDataProvider), null, "get_SupportsAdvancedFiltering", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Last of the type-wide setters; it uses the public registration call with null as the
            /// instance, like the other public members.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.SqlConnectionDataProvider, bool> SupportsAdvancedFilteringSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SupportsAdvancedFiltering", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.SqlConnectionDataProvider), null, "set_SupportsAdvancedFiltering", typeof(void), new System.Type[] { typeof(global::System.Boolean) });
                }
            }
        }
        
    }
    /// <summary>Shim class for evrilix.Reporting.DataProviders.TableSetUsedIdentifierDelayedModeAttribute</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"TableSetUsedIdentifierDelayedModeAttribute\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.TableSetUsedIdentifierDelayedModeAttribute))]
    public class ShimTableSetUsedIdentifierDelayedModeAttribute : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DataProviders.TableSetUsedIdentifierDelayedModeAttribute>
    {
        
        /// <summary>
        /// This shim exposes no instance-level detours, so an object created through this
        /// constructor only helps with the inherited ShimBase features.
        /// </summary>
        public ShimTableSetUsedIdentifierDelayedModeAttribute()
        {
        }
        
        /// <summary>
        /// Wrapping an instance has no detour effect here, because every member the class offers is
        /// static.
        /// </summary>
        public ShimTableSetUsedIdentifierDelayedModeAttribute(global::evrilix.Reporting.DataProviders.TableSetUsedIdentifierDelayedModeAttribute instance) : base(instance)
        {
        }
        
        /// <summary>Sets the behavior of the shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attaches the behavior to the attribute type as a whole; there is no getter.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.TableSetUsedIdentifierDelayedModeAttribute), value);
            }
        }
    
        /// <summary>Sets the execution behavior of the shim to CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Uses the library's CurrentProxy behavior for any attribute member that has no
            // detour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>Sets the execution behavior of the shim to unimplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any attribute member without a detour throws under this behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The only detour for the attribute type: its public parameterless constructor, which
        /// receives the new attribute object as the delegate argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.TableSetUsedIdentifierDelayedModeAttribute> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Registered through the public call, unlike the provider's parameterless
                // constructor, which goes through the non-public one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.TableSetUsedIdentifierDelayedModeAttribute), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
    /// <summary>Shim class for evrilix.Reporting.DataProviders.TimeoutWebClient</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"TimeoutWebClient\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.TimeoutWebClient))]
    public class ShimTimeoutWebClient : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DataProviders.TimeoutWebClient>
    {
        
        /// <summary>
        /// Instance setters on this shim pass base.Instance, so they act on whatever client the
        /// base holds.
        /// </summary>
        public ShimTimeoutWebClient()
        {
        }
        
        /// <summary>
        /// Wraps an existing client so that FileName, GetWebRequest and GetWebResponse detours
        /// apply to it alone.
        /// </summary>
        public ShimTimeoutWebClient(global::evrilix.Reporting.DataProviders.TimeoutWebClient instance) : base(instance)
        {
        }
        
        /// <summary>Sets the behavior of the shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Type-wide fallback for the web client; it affects every client instance, not
                // only the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.TimeoutWebClient), value);
            }
        }
    
        /// <summary>Sets the execution behavior of the shim to CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour keep running their real code under CurrentProxy.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>Sets the execution behavior of the shim to unimplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to client members without a detour throw, so unexpected network paths in a
            // test show up at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Throws ArgumentNullException for a null target before any binding; the interface type
        /// argument limits linking to the IComponent members.
        /// </summary>
        public ShimTimeoutWebClient Bind(System.ComponentModel.IComponent target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.TimeoutWebClient, ShimTimeoutWebClient, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same null check and chaining as the IComponent overload, here for disposal of the
        /// wrapped client.
        /// </summary>
        public ShimTimeoutWebClient Bind(System.IDisposable target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.TimeoutWebClient, ShimTimeoutWebClient, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static constructor detour; the delegate gets the new client before any of its own
        /// constructor code would run in its place.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.TimeoutWebClient> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.TimeoutWebClient), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Picks the overload taking one Int32 by its Type array; the delegate receives the new
        /// client and that integer in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.TimeoutWebClient, int> ConstructorInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.TimeoutWebClient), null, ".ctor", typeof(void), new System.Type[] { typeof(global::System.Int32) });
            }
        }
        
        /// <summary>
        /// A getter with no arguments is wrapped so the runtime can call it with the receiver,
        /// which the wrapper drops.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FileNameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value == null ? null : ((System.Func<evrilix.Reporting.DataProviders.TimeoutWebClient, System.String>)(@this => value())), typeof(global::evrilix.Reporting.DataProviders.TimeoutWebClient), base.Instance, "get_FileName", typeof(global::System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The getter is registered through the public call and this setter through the non-public
        /// one, so the two accessors are detoured separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> FileNameSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileName", 36)]
            set {
                // The wrapper names its parameter value1 to avoid the setter's own value; null is
                // passed through rather than wrapped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value == null ? null : ((System.Action<evrilix.Reporting.DataProviders.TimeoutWebClient, System.String>)((@this, value1) => value(value1))), typeof(global::evrilix.Reporting.DataProviders.TimeoutWebClient), base.Instance, "set_FileName", typeof(void), new System.Type[] { typeof(global::System.String) });
            }
        }
        
        /// <summary>
        /// Detours the non-public GetWebRequest(Uri); the delegate decides which WebRequest the
        /// wrapped client uses for a given address.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Uri, global::System.Net.WebRequest> GetWebRequestUri {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetWebRequest", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value == null ? null : ((System.Func<evrilix.Reporting.DataProviders.TimeoutWebClient, System.Uri, System.Net.WebRequest>)((@this, uri) => value(uri))), typeof(global::evrilix.Reporting.DataProviders.TimeoutWebClient), base.Instance, "GetWebRequest", typeof(global::System.Net.WebRequest), new System.Type[] { typeof(global::System.Uri) });
            }
        }
        
        /// <summary>
        /// Detours the non-public GetWebResponse(WebRequest); paired with GetWebRequestUri, a test
        /// can supply both request and response without network access.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Net.WebRequest, global::System.Net.WebResponse> GetWebResponseWebRequest {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetWebResponse", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value == null ? null : ((System.Func<evrilix.Reporting.DataProviders.TimeoutWebClient, System.Net.WebRequest, System.Net.WebResponse>)((@this, request) => value(request))), typeof(global::evrilix.Reporting.DataProviders.TimeoutWebClient), base.Instance, "GetWebResponse", typeof(global::System.Net.WebResponse), new System.Type[] { typeof(global::System.Net.WebRequest) });
            }
        }
        
        /// <summary>
        /// Static method detour; unlike the instance members it takes a plain Action with no
        /// receiver, since the method has none.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TryEnableModernTlsSupport {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryEnableModernTlsSupport", 24)]
            set {
                // SetShimPublicStatic takes no instance argument at all, so the detour covers
                // every call to the method, regardless of which client exists.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(evrilix.Reporting.DataProviders.TimeoutWebClient), "TryEnableModernTlsSupport", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to static fakes on instances of type evrilix.Reporting.DataProviders.TimeoutWebClient</summary>
        /// <remarks>Assign an action or a lambda expression to a static method (i.e. SampleClass.AllInstances.InstanceMethod() = (@this) => result;) to set the behavior of that static fake for any instance of SampleClass that concrete fake does not override.</remarks>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate receives the client, so it can return a different file name per
            /// instance; a per-instance FileNameGet on a shim overrides it for that object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.TimeoutWebClient, global::System.String> FileNameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.TimeoutWebClient), null, "get_FileName", typeof(global::System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide counterpart to the non-public FileName setter, registered with null as the
            /// instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.TimeoutWebClient, global::System.String> FileNameSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileName", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.TimeoutWebClient), null, "set_FileName", typeof(void), new System.Type[] { typeof(global::System.String) });
                }
            }
            
            /// <summary>
            /// Every client's GetWebRequest calls this delegate with itself and the requested Uri,
            /// unless its own shim sets an instance detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.TimeoutWebClient, global::System.Uri, global::System.Net.WebRequest> GetWebRequestUri {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetWebRequest", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.TimeoutWebClient), null, "GetWebRequest", typeof(global::System.Net.WebRequest), new System.Type[] { typeof(global::System.Uri) });
                }
            }
            
            /// <summary>
            /// Type-wide GetWebResponse detour; the delegate receives the client and the request
            /// and returns the response that client then uses.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.TimeoutWebClient, global::System.Net.WebRequest, global::System.Net.WebResponse> GetWebResponseWebRequest {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetWebResponse", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.TimeoutWebClient), null, "GetWebResponse", typeof(global::System.Net.WebResponse), new System.Type[] { typeof(global::System.Net.WebRequest) });
                }
            }
        }
        
    }
}
#pragma warning restore 436
