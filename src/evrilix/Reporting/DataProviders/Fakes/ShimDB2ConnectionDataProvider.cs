namespace evrilix.Reporting.DataProviders.Fakes
{
    using evrilix.Reporting;
    using evrilix.Reporting.DataProviders;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>
    /// Shim for type <see cref="DB2ConnectionDataProvider"/>.
    /// </summary>
    [ShimClass(typeof(DB2ConnectionDataProvider))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"DB2ConnectionDataProvider\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimDB2ConnectionDataProvider : ShimBase<DB2ConnectionDataProvider>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDB2ConnectionDataProvider"/> class
        /// to shim a specific instance.
        /// </summary>
        public ShimDB2ConnectionDataProvider()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDB2ConnectionDataProvider"/> class
        /// to shim a specific instance.
        /// </summary>
        /// <param name="instance">The object that will be accessible through the Shim.</param>
        public ShimDB2ConnectionDataProvider(DB2ConnectionDataProvider instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Configures the shim to behave as defined in <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a delegate fall through to the real
            // implementation. Use this when only a few members are overridden.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the shim to behave as defined in <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw when it is called. This
            // exposes calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior defined for shims of type <see cref="DB2ConnectionDataProvider"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching the behavior to the type decides what happens in every member of
                // DB2ConnectionDataProvider that has no shim delegate set. This is type-wide, not
                // per instance, so it affects all instances for the rest of the shims context.
                ShimBehaviors.AttachToType(typeof(DB2ConnectionDataProvider), value);
            }
        }

        /// <summary>
        /// Binds the delegates of the shim to the target in this instance.
        /// </summary>
        /// <param name="target">Target object bound to this shim.</param>
        public ShimDB2ConnectionDataProvider Bind(global::evrilix.Reporting.ISupportsLogger target)
        {
            // The cast to object forces a reference comparison, so an overloaded == operator on
            // the interface's implementer cannot hide a null target.
            if (((object)target == null))
            {
                throw new ArgumentNullException("target");
            }

            // Binding routes each ISupportsLogger member of this provider to the matching member
            // of target. The method returns this so Bind calls can be chained across the other
            // interfaces.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DB2ConnectionDataProvider, ShimDB2ConnectionDataProvider, global::evrilix.Reporting.ISupportsLogger>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the delegates of the shim to the target in this instance.
        /// </summary>
        /// <param name="target">Target object bound to this shim.</param>
        public ShimDB2ConnectionDataProvider Bind(ICanHandleUsedIdentifiers target)
        {
            if (((object)target == null))
            {
                throw new ArgumentNullException("target");
            }

            // Same as the other Bind overloads, but for ICanHandleUsedIdentifiers. Only members
            // declared by that interface are redirected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DB2ConnectionDataProvider, ShimDB2ConnectionDataProvider, ICanHandleUsedIdentifiers>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the delegates of the shim to the target in this instance.
        /// </summary>
        /// <param name="target">Target object bound to this shim.</param>
        public ShimDB2ConnectionDataProvider Bind(global::evrilix.Reporting.DataProviders.IDataProvider target)
        {
            if (((object)target == null))
            {
                throw new ArgumentNullException("target");
            }

            // Redirects the IDataProvider members of the shimmed instance to target. Members
            // outside IDataProvider keep their current shim or behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DB2ConnectionDataProvider, ShimDB2ConnectionDataProvider, global::evrilix.Reporting.DataProviders.IDataProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the delegates of the shim to the target in this instance.
        /// </summary>
        /// <param name="target">Target object bound to this shim.</param>
        public ShimDB2ConnectionDataProvider Bind(global::System.IDisposable target)
        {
            // IDisposable and ISerializable are framework interfaces, so a plain null check is
            // used here instead of the object cast.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }

            // After this binding, Dispose on the shimmed provider calls target.Dispose. Disposing
            // the provider then no longer runs its own cleanup.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DB2ConnectionDataProvider, ShimDB2ConnectionDataProvider, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the delegates of the shim to the target in this instance.
        /// </summary>
        /// <param name="target">Target object bound to this shim.</param>
        public ShimDB2ConnectionDataProvider Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }

            // Once ISerializable is bound, GetObjectData goes to target. If a per-instance
            // GetObjectData delegate is set later for the same method, the delegate that was set
            // last wins.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DB2ConnectionDataProvider, ShimDB2ConnectionDataProvider, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the static fake of the CreateDbConnection(String) method.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Data.Common.DbConnection> CreateDbConnectionString
        {
            [ShimMethod("CreateDbConnection", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // CreateDbConnection is matched as a non-public static method taking one string
                // and returning DbConnection. If the parameter list or return type here drifts
                // from the real signature, the detour is never found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DB2ConnectionDataProvider), "CreateDbConnection", typeof(global::System.Data.Common.DbConnection), new System.Type[] {
                        typeof(string)}
                );
            }
        }

        /// <summary>
        /// Sets the shim of the <see cref="DB2ConnectionDataProvider.DB2ConnectionDataProvider()" /> constructor.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DB2ConnectionDataProvider> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty type array selects the parameterless non-public constructor. The
                // default(DB2ConnectionDataProvider) instance argument means the detour applies to
                // every construction, not to one object. This is why constructor shims are static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DB2ConnectionDataProvider), default(DB2ConnectionDataProvider), ".ctor", typeof(void), new System.Type[] {
                        }
                );
            }
        }

        /// <summary>
        /// Sets the shim of the <see cref="DB2ConnectionDataProvider.DB2ConnectionDataProvider(SerializationInfo, StreamingContext)" /> constructor.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DB2ConnectionDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Serialization constructor shim: the type list (SerializationInfo,
                // StreamingContext) must match the non-public constructor exactly, in this order,
                // or the runtime cannot find the target to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DB2ConnectionDataProvider), default(DB2ConnectionDataProvider), ".ctor", typeof(void), new System.Type[] {
                        typeof(global::System.Runtime.Serialization.SerializationInfo),
                        typeof(global::System.Runtime.Serialization.StreamingContext)}
                );
            }
        }

        /// <summary>
        /// Sets the shim of the <see cref="DB2ConnectionDataProvider.DB2ConnectionDataProvider(string)" /> constructor.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DB2ConnectionDataProvider, string> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the public single-string constructor. Like every constructor shim, the
                // delegate gets the instance being built first and runs in place of the real
                // constructor body, so nothing the real body initializes is set up.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DB2ConnectionDataProvider), default(DB2ConnectionDataProvider), ".ctor", typeof(void), new System.Type[] {
                        typeof(string)}
                );
            }
        }

        /// <summary>
        /// Sets the shim of the <see cref="DB2ConnectionDataProvider.DB2ConnectionDataProvider(string, ReadOnlyCollection&lt;string&gt;)" /> constructor.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DB2ConnectionDataProvider, string, global::System.Collections.ObjectModel.ReadOnlyCollection<string>> ConstructorStringReadOnlyCollectionOfString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The second parameter must be exactly ReadOnlyCollection<string>. A different
                // collection type would select no constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DB2ConnectionDataProvider), default(DB2ConnectionDataProvider), ".ctor", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>)}
                );
            }
        }

        /// <summary>
        /// Sets the shim of the <see cref="DB2ConnectionDataProvider.DB2ConnectionDataProvider(string, string)" /> constructor.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DB2ConnectionDataProvider, string, string> ConstructorStringString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The two string parameters are matched by type only. Their names and meaning come
                // from DB2ConnectionDataProvider, not from this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DB2ConnectionDataProvider), default(DB2ConnectionDataProvider), ".ctor", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(string)}
                );
            }
        }

        /// <summary>
        /// Sets the shim of the <see cref="DB2ConnectionDataProvider.GetNativeAggregateFunctionName(NativeAggregateFunction)" /> method.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NativeAggregateFunction, string> GetNativeAggregateFunctionNameNativeAggregateFunction
        {
            [ShimMethod("GetNativeAggregateFunctionName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the per-instance Func<NativeAggregateFunction, string> into a
                // delegate that also takes the provider as its first argument. Passing Instance
                // limits the detour to the object this shim wraps. Other providers keep running
                // their own code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DB2ConnectionDataProvider, NativeAggregateFunction, string>(), typeof(DB2ConnectionDataProvider), Instance, "GetNativeAggregateFunctionName", typeof(string), new System.Type[] {
                        typeof(NativeAggregateFunction)}
                );
            }
        }

        /// <summary>
        /// Sets the shim of the <see cref="DB2ConnectionDataProvider.GetObjectData(SerializationInfo, StreamingContext)" /> method.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            [ShimMethod("GetObjectData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Like the other instance setters, this one needs Instance. A shim made with the
                // parameterless constructor is bound to whatever instance the base class holds, so
                // this detour only affects that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DB2ConnectionDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(), typeof(DB2ConnectionDataProvider), Instance, "GetObjectData", typeof(void), new System.Type[] {
                        typeof(global::System.Runtime.Serialization.SerializationInfo),
                        typeof(global::System.Runtime.Serialization.StreamingContext)}
                );
            }
        }

        /// <summary>
        /// Sets the shim of the <see cref="DB2ConnectionDataProvider.Init()" /> method.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
        {
            [ShimMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Init takes no arguments, so the empty type array is what tells this overload
                // apart. Init is non-public, so the NonPublic lookup is required.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DB2ConnectionDataProvider>(), typeof(DB2ConnectionDataProvider), Instance, "Init", typeof(void), new System.Type[] {
                        }
                );
            }
        }

        /// <summary>
        /// Sets the shim of the <see cref="DB2ConnectionDataProvider.OnTranslateFilterSyntax(object, TranslateFilterSyntaxEventArgs)" /> method.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs> OnTranslateFilterSyntaxObjectTranslateFilterSyntaxEventArgs
        {
            [ShimMethod("OnTranslateFilterSyntax", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // OnTranslateFilterSyntax has an event handler signature (object sender,
                // TranslateFilterSyntaxEventArgs). The delegate replaces the handler body, so any
                // changes the real method makes to the event args are skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DB2ConnectionDataProvider, object, global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>(), typeof(DB2ConnectionDataProvider), Instance, "OnTranslateFilterSyntax", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)}
                );
            }
        }

        /// <summary>
        /// Sets the shim of the <see cref="DB2ConnectionDataProvider.PrefixTableNameWithSchema.get" /> method.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PrefixTableNameWithSchemaGet
        {
            [ShimMethod("get_PrefixTableNameWithSchema", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Property accessors are shimmed through their compiled method names get_ and
                // set_. The getter and setter are detoured separately, so shimming one leaves the
                // other real.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DB2ConnectionDataProvider, bool>(), typeof(DB2ConnectionDataProvider), Instance, "get_PrefixTableNameWithSchema", typeof(bool), new System.Type[] {
                        }
                );
            }
        }

        /// <summary>
        /// Sets the shim of the <see cref="DB2ConnectionDataProvider.PrefixTableNameWithSchema.set" /> method.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrefixTableNameWithSchemaSetBoolean
        {
            [ShimMethod("set_PrefixTableNameWithSchema", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // If the setter is shimmed and the getter is not, values written by the code under
                // test may never reach the real backing state that the getter reads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DB2ConnectionDataProvider, bool>(), typeof(DB2ConnectionDataProvider), Instance, "set_PrefixTableNameWithSchema", typeof(void), new System.Type[] {
                        typeof(bool)}
                );
            }
        }

        /// <summary>
        /// Sets the shim of the <see cref="DB2ConnectionDataProvider.SplitString(string)" /> method.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> SplitStringString
        {
            [ShimMethod("SplitString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only SplitString(string) is replaced. Any overload with a different parameter
                // list is left untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DB2ConnectionDataProvider, string, string>(), typeof(DB2ConnectionDataProvider), Instance, "SplitString", typeof(string), new System.Type[] {
                        typeof(string)}
                );
            }
        }

        /// <summary>
        /// Sets the shim of the <see cref="DB2ConnectionDataProvider.SupportedElementTypes.get" /> method.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesGet
        {
            [ShimMethod("get_SupportedElementTypes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter's return type must be DbConnectionElementTypes for the lookup to
                // match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DB2ConnectionDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionElementTypes>(), typeof(DB2ConnectionDataProvider), Instance, "get_SupportedElementTypes", typeof(global::evrilix.Reporting.DataProviders.DbConnectionElementTypes), new System.Type[] {
                        }
                );
            }
        }

        /// <summary>
        /// Sets the shim of the <see cref="DB2ConnectionDataProvider.SupportedElementTypes.set" /> method.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesSetDbConnectionElementTypes
        {
            [ShimMethod("set_SupportedElementTypes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // If only this setter is replaced, a test that reads SupportedElementTypes
                // afterward still sees whatever the real getter returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DB2ConnectionDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionElementTypes>(), typeof(DB2ConnectionDataProvider), Instance, "set_SupportedElementTypes", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.DataProviders.DbConnectionElementTypes)}
                );
            }
        }

        /// <summary>
        /// Sets the shim of the <see cref="DB2ConnectionDataProvider.SupportsAdvancedFiltering.get" /> method.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsAdvancedFilteringGet
        {
            [ShimMethod("get_SupportsAdvancedFiltering", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The replacement getter decides whether the provider reports advanced filtering.
                // This applies only to the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DB2ConnectionDataProvider, bool>(), typeof(DB2ConnectionDataProvider), Instance, "get_SupportsAdvancedFiltering", typeof(bool), new System.Type[] {
                        }
                );
            }
        }

        /// <summary>
        /// Sets the shim of the <see cref="DB2ConnectionDataProvider.SupportsAdvancedFiltering.set" /> method.
        /// </summary>
        /// <remarks>
        /// Sets the delegate that will be called rather than calling the original method.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SupportsAdvancedFilteringSetBoolean
        {
            [ShimMethod("set_SupportsAdvancedFiltering", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets the bool the caller assigned and runs in place of the real
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DB2ConnectionDataProvider, bool>(), typeof(DB2ConnectionDataProvider), Instance, "set_SupportsAdvancedFiltering", typeof(void), new System.Type[] {
                        typeof(bool)}
                );
            }
        }

        /// <summary>
        /// Provides access to static fakes for a specific instance of <see cref="DB2ConnectionDataProvider"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of the <see cref="DB2ConnectionDataProvider.GetNativeAggregateFunctionName(NativeAggregateFunction)" /> method for all instances of <see cref="DB2ConnectionDataProvider"/>.
            /// </summary>
            /// <remarks>
            /// Sets the delegate that will be called rather than calling the original method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DB2ConnectionDataProvider, NativeAggregateFunction, string> GetNativeAggregateFunctionNameNativeAggregateFunction
            {
                [ShimMethod("GetNativeAggregateFunctionName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The AllInstances setters pass default(DB2ConnectionDataProvider) instead of
                    // an instance, so the delegate replaces the method on every provider. That is
                    // why these delegates take the provider as their first parameter. The
                    // per-instance ones do not.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DB2ConnectionDataProvider), default(DB2ConnectionDataProvider), "GetNativeAggregateFunctionName", typeof(string), new System.Type[] {
                            typeof(NativeAggregateFunction)}
                    );
                }
            }

            /// <summary>
            /// Sets the shim of the <see cref="DB2ConnectionDataProvider.GetObjectData(SerializationInfo, StreamingContext)" /> method for all instances of <see cref="DB2ConnectionDataProvider"/>.
            /// </summary>
            /// <remarks>
            /// Sets the delegate that will be called rather than calling the original method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DB2ConnectionDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                [ShimMethod("GetObjectData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // If both a type-wide and a per-instance delegate are set for GetObjectData,
                    // the per-instance one applies to its own object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DB2ConnectionDataProvider), default(DB2ConnectionDataProvider), "GetObjectData", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)}
                    );
                }
            }

            /// <summary>
            /// Sets the shim of the <see cref="DB2ConnectionDataProvider.Init()" /> method for all instances of <see cref="DB2ConnectionDataProvider"/>.
            /// </summary>
            /// <remarks>
            /// Sets the delegate that will be called rather than calling the original method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DB2ConnectionDataProvider> Init
            {
                [ShimMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Replacing Init for all instances also affects providers created by the
                    // shimmed or real constructors, as long as they call Init.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DB2ConnectionDataProvider), default(DB2ConnectionDataProvider), "Init", typeof(void), new System.Type[] {
                            }
                    );
                }
            }

            /// <summary>
            /// Sets the shim of the <see cref="DB2ConnectionDataProvider.OnTranslateFilterSyntax(object, TranslateFilterSyntaxEventArgs)" /> method for all instances of <see cref="DB2ConnectionDataProvider"/>.
            /// </summary>
            /// <remarks>
            /// Sets the delegate that will be called rather than calling the original method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DB2ConnectionDataProvider, object, global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs> OnTranslateFilterSyntaxObjectTranslateFilterSyntaxEventArgs
            {
                [ShimMethod("OnTranslateFilterSyntax", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate takes the provider first, then the original sender and event
                    // args.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DB2ConnectionDataProvider), default(DB2ConnectionDataProvider), "OnTranslateFilterSyntax", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)}
                    );
                }
            }

            /// <summary>
            /// Sets the shim of the <see cref="DB2ConnectionDataProvider.PrefixTableNameWithSchema.get" /> method for all instances of <see cref="DB2ConnectionDataProvider"/>.
            /// </summary>
            /// <remarks>
            /// Sets the delegate that will be called rather than calling the original method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DB2ConnectionDataProvider, bool> PrefixTableNameWithSchemaGet
            {
                [ShimMethod("get_PrefixTableNameWithSchema", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returning a fixed bool here changes how every provider reports
                    // PrefixTableNameWithSchema for the rest of the shims context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DB2ConnectionDataProvider), default(DB2ConnectionDataProvider), "get_PrefixTableNameWithSchema", typeof(bool), new System.Type[] {
                            }
                    );
                }
            }

            /// <summary>
            /// Sets the shim of the <see cref="DB2ConnectionDataProvider.PrefixTableNameWithSchema.set" /> method for all instances of <see cref="DB2ConnectionDataProvider"/>.
            /// </summary>
            /// <remarks>
            /// Sets the delegate that will be called rather than calling the original method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DB2ConnectionDataProvider, bool> PrefixTableNameWithSchemaSetBoolean
            {
                [ShimMethod("set_PrefixTableNameWithSchema", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DB2ConnectionDataProvider), default(DB2ConnectionDataProvider), "set_PrefixTableNameWithSchema", typeof(void), new System.Type[] {
                            typeof(bool)}
                    );
                }
            }

            /// <summary>
            /// Sets the shim of the <see cref="DB2ConnectionDataProvider.SplitString(string)" /> method for all instances of <see cref="DB2ConnectionDataProvider"/>.
            /// </summary>
            /// <remarks>
            /// Sets the delegate that will be called rather than calling the original method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DB2ConnectionDataProvider, string, string> SplitStringString
            {
                [ShimMethod("SplitString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every provider's SplitString result comes from this delegate, which receives
                    // the provider and the input string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DB2ConnectionDataProvider), default(DB2ConnectionDataProvider), "SplitString", typeof(string), new System.Type[] {
                            typeof(string)}
                    );
                }
            }

            /// <summary>
            /// Sets the shim of the <see cref="DB2ConnectionDataProvider.SupportedElementTypes.get" /> method for all instances of <see cref="DB2ConnectionDataProvider"/>.
            /// </summary>
            /// <remarks>
            /// Sets the delegate that will be called rather than calling the original method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DB2ConnectionDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesGet
            {
                [ShimMethod("get_SupportedElementTypes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every provider reports the DbConnectionElementTypes that this delegate
                    // returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DB2ConnectionDataProvider), default(DB2ConnectionDataProvider), "get_SupportedElementTypes", typeof(global::evrilix.Reporting.DataProviders.DbConnectionElementTypes), new System.Type[] {
                            }
                    );
                }
            }

            /// <summary>
            /// Sets the shim of the <see cref="DB2ConnectionDataProvider.SupportedElementTypes.set" /> method for all instances of <see cref="DB2ConnectionDataProvider"/>.
            /// </summary>
            /// <remarks>
            /// Sets the delegate that will be called rather than calling the original method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DB2ConnectionDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesSetDbConnectionElementTypes
            {
                [ShimMethod("set_SupportedElementTypes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DB2ConnectionDataProvider), default(DB2ConnectionDataProvider), "set_SupportedElementTypes", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.DataProviders.DbConnectionElementTypes)}
                    );
                }
            }

            /// <summary>
            /// Sets the shim of the <see cref="DB2ConnectionDataProvider.SupportsAdvancedFiltering.get" /> method for all instances of <see cref="DB2ConnectionDataProvider"/>.
            /// </summary>
            /// <remarks>
            /// Sets the delegate that will be called rather than calling the original method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DB2ConnectionDataProvider, bool> SupportsAdvancedFilteringGet
            {
                [ShimMethod("get_SupportsAdvancedFiltering", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every provider reports advanced filtering according to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DB2ConnectionDataProvider), default(DB2ConnectionDataProvider), "get_SupportsAdvancedFiltering", typeof(bool), new System.Type[] {
                            }
                    );
                }
            }

            /// <summary>
            /// Sets the shim of the <see cref="DB2ConnectionDataProvider.SupportsAdvancedFiltering.set" /> method for all instances of <see cref="DB2ConnectionDataProvider"/>.
            /// </summary>
            /// <remarks>
            /// Sets the delegate that will be called rather than calling the original method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DB2ConnectionDataProvider, bool> SupportsAdvancedFilteringSetBoolean
            {
                [ShimMethod("set_SupportsAdvancedFiltering", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DB2ConnectionDataProvider), default(DB2ConnectionDataProvider), "set_SupportsAdvancedFiltering", typeof(void), new System.Type[] {
                            typeof(bool)}
                    );
                }
            }
        }
    }
}
