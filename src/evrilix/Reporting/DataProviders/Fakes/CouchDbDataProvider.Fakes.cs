/*
 * Lets tests replace the behaviour of CouchDbDataProvider members with delegates through the
 * Microsoft Fakes shim runtime. Every settable property pairs one provider member, named by its
 * metadata name, return type and parameter types, with a delegate that runs in its place.
 * Properties on ShimCouchDbDataProvider detour a single wrapped instance. Properties on the nested
 * AllInstances class and the static constructor properties detour the whole type. The Behavior
 * setters choose what happens to members that have no delegate registered, and Bind routes the
 * IDataProvider members of the wrapped instance to another implementation.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim wrapper whose Instance property, inherited from ShimBase, is the provider that the
    /// per-instance detour properties below target; the ShimClass attribute ties this wrapper to
    /// CouchDbDataProvider.
    /// </summary>
    [ShimClass(typeof(CouchDbDataProvider))]
    [DebuggerDisplay("Shim von \"CouchDbDataProvider\"")]
    [DebuggerNonUserCode]
    public class ShimCouchDbDataProvider : ShimBase<CouchDbDataProvider>
    {
        /// <summary>
        /// Leaves it to the base class to supply the CouchDbDataProvider that Instance refers to,
        /// so instance detours set on this object apply to that instance.
        /// </summary>
        public ShimCouchDbDataProvider() : base() {}

        /// <summary>
        /// Wraps an existing provider, so the instance detours set through this object affect only
        /// that provider and leave other CouchDbDataProvider objects alone.
        /// </summary>
        public ShimCouchDbDataProvider(
            CouchDbDataProvider instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Type-wide fallback for members without a registered delegate: ShimBehaviors.CurrentProxy
        /// defers to whatever ShimBehaviors.Current is at the moment of the call, not at the moment
        /// this method runs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Type-wide fallback under which any call to a CouchDbDataProvider member without a
        /// registered delegate throws, which makes unexpected calls in a test visible.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: assigning attaches the behavior to the CouchDbDataProvider type as a whole,
        /// so it affects every instance and not just the one this wrapper holds.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CouchDbDataProvider), value);
            }
        }
        
        /// <summary>
        /// Routes the IDataProvider members of the wrapped instance to target and returns this
        /// wrapper, so a call can be chained onto the constructor.
        /// </summary>
        public ShimCouchDbDataProvider Bind(IDataProvider target)
        {
            // A null target is rejected here, before any binding is registered with the shim
            // runtime.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<CouchDbDataProvider, ShimCouchDbDataProvider, IDataProvider>(this, target);
            return this; 
        }
        
        /// <summary>
        /// Each instance property is write-only, and assigning registers the detour at once.
        /// Uncurrify turns the delegate, which takes no provider argument, into one that receives
        /// the provider first and ignores it, so the runtime can call it like the original instance
        /// member.
        /// </summary>
        public FakesDelegates.Func<int> ConnectionTimeoutGet
        {
            // The number in each ShimMethod attribute follows the registration call: 20 goes with
            // SetShimPublicInstance for public members, 36 with SetShimNonPublicInstance for
            // non-public ones.
            [ShimMethod("get_ConnectionTimeout", 20)]
            set
            {
                // The runtime finds the member by name, return type and parameter types; an empty
                // Type array picks the overload with no parameters, so a getter matches only the
                // parameterless get_ConnectionTimeout returning int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CouchDbDataProvider, int>(), typeof(CouchDbDataProvider), Instance, "get_ConnectionTimeout", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot target an existing object. The delegate
        /// receives the provider under construction followed by the three string arguments, and it
        /// runs in place of the constructor body.
        /// </summary>
        public static FakesDelegates.Action<CouchDbDataProvider, string, string, string> ConstructorStringStringString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null target registers the detour for the type, not for one object; the Type
                // array selects the three-string constructor from the overloads.
                ShimRuntime.SetShimPublicInstance(value, typeof(CouchDbDataProvider), (object)null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(string), typeof(string) });
            }
        }
        
        /// <summary>
        /// Same pattern for the four-string constructor; each overload is told apart only by the
        /// count of string parameters in the Type array.
        /// </summary>
        public static FakesDelegates.Action<CouchDbDataProvider, string, string, string, string> ConstructorStringStringStringString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(CouchDbDataProvider), (object)null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
            }
        }
        
        /// <summary>
        /// Covers the seven-string constructor; setting one constructor detour does not affect the
        /// other overloads.
        /// </summary>
        public static FakesDelegates.Action<CouchDbDataProvider, string, string, string, string, string, string, string> ConstructorStringStringStringStringStringStringString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(CouchDbDataProvider), (object)null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) });
            }
        }
        
        public FakesDelegates.Func<string> DomainGet
        {
            [ShimMethod("get_Domain", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CouchDbDataProvider, string>(), typeof(CouchDbDataProvider), Instance, "get_Domain", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<bool> FlattenStructureGet
        {
            [ShimMethod("get_FlattenStructure", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CouchDbDataProvider, bool>(), typeof(CouchDbDataProvider), Instance, "get_FlattenStructure", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public Init method, which is why the attribute uses 36 and registration
        /// goes through SetShimNonPublicInstance.
        /// </summary>
        public FakesDelegates.Action Init
        {
            [ShimMethod("Init", 36)]
            set
            {
                // Uncurrify with a single type argument wraps a parameterless action as an action
                // taking the provider, matching Init's void return and empty parameter list.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CouchDbDataProvider>(), typeof(CouchDbDataProvider), Instance, "Init", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> PasswordGet
        {
            [ShimMethod("get_Password", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CouchDbDataProvider, string>(), typeof(CouchDbDataProvider), Instance, "get_Password", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> QueryParametersGet
        {
            [ShimMethod("get_QueryParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CouchDbDataProvider, string>(), typeof(CouchDbDataProvider), Instance, "get_QueryParameters", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The metadata name carries the full interface prefix because the provider implements
        /// IDataProvider.Relations explicitly; such implementations are private in metadata, hence
        /// the non-public registration.
        /// </summary>
        public FakesDelegates.Func<ReadOnlyCollection<ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
        {
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CouchDbDataProvider, ReadOnlyCollection<ITableRelation>>(), typeof(CouchDbDataProvider), Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(ReadOnlyCollection<ITableRelation>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Explicit IDataProvider implementation again, so the full interface-qualified getter name
        /// must match exactly or the runtime will not find the member.
        /// </summary>
        public FakesDelegates.Func<bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
        {
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CouchDbDataProvider, bool>(), typeof(CouchDbDataProvider), Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<ReadOnlyCollection<ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
        {
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CouchDbDataProvider, ReadOnlyCollection<ITable>>(), typeof(CouchDbDataProvider), Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(ReadOnlyCollection<ITable>), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> UsernameGet
        {
            [ShimMethod("get_Username", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CouchDbDataProvider, string>(), typeof(CouchDbDataProvider), Instance, "get_Username", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The single string in the Type array matches GetRelation's one parameter; the delegate
        /// gets that string and returns the relation to hand back in place of the real lookup.
        /// </summary>
        public FakesDelegates.Func<string, ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
        {
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CouchDbDataProvider, string, ITableRelation>(), typeof(CouchDbDataProvider), Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(ITableRelation), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Counterpart of the GetRelation detour for GetTable, again registered under the explicit
        /// interface name with one string parameter.
        /// </summary>
        public FakesDelegates.Func<string, ITable> evrilixReportingDataProvidersIDataProviderGetTableString
        {
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetTable", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CouchDbDataProvider, string, ITable>(), typeof(CouchDbDataProvider), Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(ITable), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Setter detours return void and take the assigned value as their only parameter; the
        /// delegate replaces the real assignment, so the provider keeps its old value unless the
        /// delegate changes it.
        /// </summary>
        public FakesDelegates.Action<int> ConnectionTimeoutSetInt32
        {
            [ShimMethod("set_ConnectionTimeout", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CouchDbDataProvider, int>(), typeof(CouchDbDataProvider), Instance, "set_ConnectionTimeout", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        public FakesDelegates.Action<string> DomainSetString
        {
            [ShimMethod("set_Domain", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CouchDbDataProvider, string>(), typeof(CouchDbDataProvider), Instance, "set_Domain", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Action<bool> FlattenStructureSetBoolean
        {
            [ShimMethod("set_FlattenStructure", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CouchDbDataProvider, bool>(), typeof(CouchDbDataProvider), Instance, "set_FlattenStructure", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        public FakesDelegates.Action<string> PasswordSetString
        {
            [ShimMethod("set_Password", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CouchDbDataProvider, string>(), typeof(CouchDbDataProvider), Instance, "set_Password", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Action<string> QueryParametersSetString
        {
            [ShimMethod("set_QueryParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CouchDbDataProvider, string>(), typeof(CouchDbDataProvider), Instance, "set_QueryParameters", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Last per-instance detour; each registration here is keyed to Instance, so it leaves
        /// other providers unaffected.
        /// </summary>
        public FakesDelegates.Action<string> UsernameSetString
        {
            [ShimMethod("set_Username", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CouchDbDataProvider, string>(), typeof(CouchDbDataProvider), Instance, "set_Username", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Type-wide counterparts of the instance properties: each delegate takes the provider as
        /// its first argument, needs no Uncurrify, and is registered with a null target so it
        /// applies to every CouchDbDataProvider.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, a delegate returning 30 makes ConnectionTimeout read 30 on every
            /// provider; the provider argument lets the delegate answer differently per object if
            /// needed.
            /// </summary>
            public static FakesDelegates.Func<CouchDbDataProvider, int> ConnectionTimeoutGet
            {
                [ShimMethod("get_ConnectionTimeout", 20)]
                set
                {
                    // Passing null instead of Instance is the only difference from the
                    // per-instance registration, and it is what widens the detour to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "get_ConnectionTimeout", typeof(int), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<CouchDbDataProvider, int> ConnectionTimeoutSetInt32
            {
                [ShimMethod("set_ConnectionTimeout", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "set_ConnectionTimeout", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            public static FakesDelegates.Func<CouchDbDataProvider, string> DomainGet
            {
                [ShimMethod("get_Domain", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "get_Domain", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<CouchDbDataProvider, string> DomainSetString
            {
                [ShimMethod("set_Domain", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "set_Domain", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<CouchDbDataProvider, bool> FlattenStructureGet
            {
                [ShimMethod("get_FlattenStructure", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "get_FlattenStructure", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<CouchDbDataProvider, bool> FlattenStructureSetBoolean
            {
                [ShimMethod("set_FlattenStructure", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "set_FlattenStructure", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Replaces the non-public Init for every instance, with the provider passed in so the
            /// delegate can still act on the object being set up.
            /// </summary>
            public static FakesDelegates.Action<CouchDbDataProvider> Init
            {
                [ShimMethod("Init", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "Init", typeof(void), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<CouchDbDataProvider, string> PasswordGet
            {
                [ShimMethod("get_Password", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "get_Password", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<CouchDbDataProvider, string> PasswordSetString
            {
                [ShimMethod("set_Password", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "set_Password", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<CouchDbDataProvider, string> QueryParametersGet
            {
                [ShimMethod("get_QueryParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "get_QueryParameters", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<CouchDbDataProvider, string> QueryParametersSetString
            {
                [ShimMethod("set_QueryParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "set_QueryParameters", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Explicit-interface getter detoured for all providers; the interface-qualified name
            /// must stay in step with the member in CouchDbDataProvider.
            /// </summary>
            public static FakesDelegates.Func<CouchDbDataProvider, ReadOnlyCollection<ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
            {
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(ReadOnlyCollection<ITableRelation>), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<CouchDbDataProvider, bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
            {
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<CouchDbDataProvider, ReadOnlyCollection<ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
            {
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(ReadOnlyCollection<ITable>), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<CouchDbDataProvider, string> UsernameGet
            {
                [ShimMethod("get_Username", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "get_Username", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<CouchDbDataProvider, string> UsernameSetString
            {
                [ShimMethod("set_Username", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "set_Username", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// The delegate receives the provider and the requested name, and whatever it returns
            /// is handed back from the explicit IDataProvider.GetRelation call.
            /// </summary>
            public static FakesDelegates.Func<CouchDbDataProvider, string, ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
            {
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(ITableRelation), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide GetTable detour; like GetRelation it is matched by its one string
            /// parameter and returns ITable.
            /// </summary>
            public static FakesDelegates.Func<CouchDbDataProvider, string, ITable> evrilixReportingDataProvidersIDataProviderGetTableString
            {
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetTable", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CouchDbDataProvider), (object)null, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(ITable), new Type[] { typeof(string) });
                }
            }
        }
    }
}
