/*
 * Lets tests replace what GoogleBigQueryDataProvider members do, by supplying delegates to the
 * Microsoft Fakes shim runtime, which detours calls only while a ShimsContext is open. Each setter
 * property hands its delegate to ShimRuntime along with the target type, the member's runtime
 * name, its return type and its parameter types, so the runtime can find the single overload to
 * detour. Properties on a shim object register detours for its wrapped Instance only. The nested
 * AllInstances class and the static constructor property register detours for every provider by
 * passing null as the instance. The static Behavior setters choose what happens when a member is
 * called that has no delegate registered.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>
    /// Fake for <see cref="GoogleBigQueryDataProvider" />.
    /// </summary>
    [ShimClass(typeof(GoogleBigQueryDataProvider))]
    [DebuggerDisplay("Shim von \"GoogleBigQueryDataProvider\"")]
    [DebuggerNonUserCode]
    public class ShimGoogleBigQueryDataProvider : ShimBase<GoogleBigQueryDataProvider>
    {
        /// <summary>
        /// Wraps a new GoogleBigQueryDataProvider exposed as Instance, which the Fakes runtime
        /// creates without running any of the type's constructors, so its fields start at their
        /// default values.
        /// </summary>
        public ShimGoogleBigQueryDataProvider()
        {
        }

        /// <summary>
        /// Attaches to an existing provider, so each detour set through this object's instance
        /// properties affects only that object, and other providers keep running their real code.
        /// </summary>
        public ShimGoogleBigQueryDataProvider(GoogleBigQueryDataProvider instance) : base(instance)
        {
        }

        /// <summary>
        /// Detours AddQuery(string, string) on Instance. The test's delegate receives only the two
        /// strings, because Uncurrify wraps it into a runtime delegate that also takes the provider
        /// as its first argument.
        /// </summary>
        public FakesDelegates.Action<string, string> AddQueryStringString
        {
            // The second argument is a BindingFlags value: 20 is Public (16) plus Instance (4),
            // which matches the SetShimPublicInstance call below; the members marked 36 use
            // NonPublic (32) plus Instance (4).
            [ShimMethod("AddQuery", 20)]
            set
            {
                // Passing base.Instance ties the detour to one object. The two string entries in
                // the Type array and typeof(void) as return type pick out the exact AddQuery
                // overload, so if the real signature changes, these types must change with it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, string, string>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "AddQuery", typeof(void), new Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// The AuthToken getter is registered as non-public (flags 36, SetShimNonPublicInstance),
        /// so a test can replace it even though callers outside the provider cannot reach it
        /// directly.
        /// </summary>
        public FakesDelegates.Func<string> AuthTokenGet
        {
            [ShimMethod("get_AuthToken", 36)]
            set
            {
                // new Type[0] states that the getter takes no parameters, and typeof(string) is
                // the return type the runtime matches against.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, string>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "get_AuthToken", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// A setter detour receives the assigned value in place of the real setter body, so the
        /// provider keeps its old AuthToken unless the delegate itself stores the value somewhere.
        /// </summary>
        public FakesDelegates.Action<string> AuthTokenSetString
        {
            [ShimMethod("set_AuthToken", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, string>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "set_AuthToken", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Makes members with no registered delegate follow ShimBehaviors.CurrentProxy, a proxy
        /// that forwards each call to whichever behavior is current at the moment of the call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members with no registered delegate throw a not-implemented exception, so a test
        /// fails loudly on any call it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The behavior is attached to the GoogleBigQueryDataProvider type rather than
        /// to Instance, which is why BehaveAsCurrent and BehaveAsNotImplemented can be static.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(GoogleBigQueryDataProvider), value);
            }
        }

        /// <summary>
        /// Redirects the IDataProvider members of Instance to target, so an existing implementation
        /// can answer those calls. It returns this so setup calls can be chained.
        /// </summary>
        public ShimGoogleBigQueryDataProvider Bind(IDataProvider target)
        {
            if (target == null)
            {
                // A null target is rejected before ShimRuntime.Bind is reached, so no binding is
                // registered for it.
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GoogleBigQueryDataProvider, ShimGoogleBigQueryDataProvider, IDataProvider>(this, target);
            return this;
        }

        /// <summary>
        /// The ClientId getter is public (flags 20) while its setter below is non-public (flags
        /// 36), so the two halves of one property go through different ShimRuntime methods.
        /// </summary>
        public FakesDelegates.Func<string> ClientIdGet
        {
            [ShimMethod("get_ClientId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, string>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "get_ClientId", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> ClientIdSetString
        {
            [ShimMethod("set_ClientId", 36)]
            set
            {
                // Like the other setter detours, this replaces the body of set_ClientId for
                // Instance only. Other providers still run the real setter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, string>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "set_ClientId", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> ClientSecretGet
        {
            [ShimMethod("get_ClientSecret", 36)]
            set
            {
                // Whatever the delegate returns is what code reading ClientSecret on Instance
                // receives; the real getter does not run.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, string>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "get_ClientSecret", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> ClientSecretSetString
        {
            [ShimMethod("set_ClientSecret", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, string>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "set_ClientSecret", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static because no object exists yet when a constructor runs. The delegate replaces the
        /// four-string constructor for every new provider and receives the object under
        /// construction as its first argument, which a test can pass to the instance-taking shim
        /// constructor to add per-object detours.
        /// </summary>
        public static FakesDelegates.Action<GoogleBigQueryDataProvider, string, string, string, string> ConstructorStringStringStringString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Uncurrify is not used here because the delegate already takes the instance
                // explicitly. A null instance makes the detour cover every construction, and the
                // four typeof(string) entries pick that constructor overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// Declared as a plain Action because Uncurrify supplies the provider as the hidden first
        /// argument. Once it is set, the real non-public Init no longer runs on Instance.
        /// </summary>
        public FakesDelegates.Action Init
        {
            [ShimMethod("Init", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "Init", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<DateTime> NextCheckGet
        {
            [ShimMethod("get_NextCheck", 36)]
            set
            {
                // NextCheck is a DateTime, so the getter detour names typeof(DateTime) as its
                // return type, and the setter below names it as its only parameter type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, DateTime>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "get_NextCheck", typeof(DateTime), new Type[0]);
            }
        }

        public FakesDelegates.Action<DateTime> NextCheckSetDateTime
        {
            [ShimMethod("set_NextCheck", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, DateTime>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "set_NextCheck", typeof(void), new Type[] { typeof(DateTime) });
            }
        }

        public FakesDelegates.Func<string> ProjectIdGet
        {
            [ShimMethod("get_ProjectId", 20)]
            set
            {
                // ProjectId follows the same split as ClientId: a public getter with flags 20
                // here, and a non-public setter with flags 36 next.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, string>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "get_ProjectId", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> ProjectIdSetString
        {
            [ShimMethod("set_ProjectId", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, string>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "set_ProjectId", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> RefreshTokenGet
        {
            [ShimMethod("get_RefreshToken", 20)]
            set
            {
                // RefreshToken uses the same public-getter, non-public-setter split, so a test
                // that fakes both halves sets both properties.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, string>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "get_RefreshToken", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> RefreshTokenSetString
        {
            [ShimMethod("set_RefreshToken", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, string>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "set_RefreshToken", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours the explicit IDataProvider.Relations implementation. Its runtime name carries
        /// the full interface name, and because explicit implementations are private, the
        /// registration uses flags 36 and the non-public method.
        /// </summary>
        public FakesDelegates.Func<ReadOnlyCollection<ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
        {
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, ReadOnlyCollection<ITableRelation>>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(ReadOnlyCollection<ITableRelation>), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> RowsPerDataRequestGet
        {
            [ShimMethod("get_RowsPerDataRequest", 20)]
            set
            {
                // Both the getter and the setter of RowsPerDataRequest are public, so both use
                // flags 20 and SetShimPublicInstance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, int>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "get_RowsPerDataRequest", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> RowsPerDataRequestSetInt32
        {
            [ShimMethod("set_RowsPerDataRequest", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, int>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "set_RowsPerDataRequest", typeof(void), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
        {
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 36)]
            set
            {
                // Replaces the explicit IDataProvider.SupportsAnyBaseTable getter with a delegate
                // returning bool, which lets a test switch that capability on or off for Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, bool>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Func<ReadOnlyCollection<ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
        {
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
            set
            {
                // Whatever ReadOnlyCollection<ITable> the delegate returns is what code reaching
                // Instance through IDataProvider.Tables receives.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, ReadOnlyCollection<ITable>>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(ReadOnlyCollection<ITable>), new Type[0]);
            }
        }

        public FakesDelegates.Func<string, ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
        {
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
            set
            {
                // The single typeof(string) entry selects GetRelation(string). The delegate's
                // result is what code calling IDataProvider.GetRelation on Instance receives,
                // including null if the delegate returns null.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, string, ITableRelation>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(ITableRelation), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string, ITable> evrilixReportingDataProvidersIDataProviderGetTableString
        {
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetTable", 36)]
            set
            {
                // Same pattern as GetRelation, for GetTable(string) returning ITable, so a test
                // can serve its own table objects by name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleBigQueryDataProvider, string, ITable>(value), typeof(GoogleBigQueryDataProvider), base.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(ITable), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static detours that apply to every GoogleBigQueryDataProvider rather than one wrapped
        /// Instance. Each delegate takes the provider as its first argument so one function can
        /// serve all objects, and each registration passes null as the instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Action<GoogleBigQueryDataProvider, string, string> AddQueryStringString
            {
                [ShimMethod("AddQuery", 20)]
                set
                {
                    // Registered without Uncurrify because the delegate already carries the
                    // provider parameter that the runtime expects first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "AddQuery", typeof(void), new Type[] { typeof(string), typeof(string) });
                }
            }

            public static FakesDelegates.Func<GoogleBigQueryDataProvider, string> AuthTokenGet
            {
                [ShimMethod("get_AuthToken", 36)]
                set
                {
                    // A single delegate here answers AuthToken for every provider; the provider
                    // argument tells it which object is being asked.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "get_AuthToken", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<GoogleBigQueryDataProvider, string> AuthTokenSetString
            {
                [ShimMethod("set_AuthToken", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "set_AuthToken", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<GoogleBigQueryDataProvider, string> ClientIdGet
            {
                [ShimMethod("get_ClientId", 20)]
                set
                {
                    // Flags 20 and SetShimPublicInstance match the public ClientId getter, just as
                    // in the instance-level property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "get_ClientId", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<GoogleBigQueryDataProvider, string> ClientIdSetString
            {
                [ShimMethod("set_ClientId", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "set_ClientId", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<GoogleBigQueryDataProvider, string> ClientSecretGet
            {
                [ShimMethod("get_ClientSecret", 36)]
                set
                {
                    // Every provider's ClientSecret getter is replaced, including providers
                    // created before this property was set, because the detour is keyed by type
                    // and not by object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "get_ClientSecret", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<GoogleBigQueryDataProvider, string> ClientSecretSetString
            {
                [ShimMethod("set_ClientSecret", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "set_ClientSecret", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<GoogleBigQueryDataProvider> Init
            {
                [ShimMethod("Init", 36)]
                set
                {
                    // Replaces the non-public Init for all providers, so no provider runs its real
                    // Init while this detour is in place.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "Init", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Func<GoogleBigQueryDataProvider, DateTime> NextCheckGet
            {
                [ShimMethod("get_NextCheck", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "get_NextCheck", typeof(DateTime), new Type[0]);
                }
            }

            public static FakesDelegates.Action<GoogleBigQueryDataProvider, DateTime> NextCheckSetDateTime
            {
                [ShimMethod("set_NextCheck", 36)]
                set
                {
                    // The provider argument lets one setter delegate keep a separate NextCheck
                    // value per object, for example in a dictionary keyed by provider.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "set_NextCheck", typeof(void), new Type[] { typeof(DateTime) });
                }
            }

            public static FakesDelegates.Func<GoogleBigQueryDataProvider, string> ProjectIdGet
            {
                [ShimMethod("get_ProjectId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "get_ProjectId", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<GoogleBigQueryDataProvider, string> ProjectIdSetString
            {
                [ShimMethod("set_ProjectId", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "set_ProjectId", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<GoogleBigQueryDataProvider, string> RefreshTokenGet
            {
                [ShimMethod("get_RefreshToken", 20)]
                set
                {
                    // Public getter, so flags 20; the matching RefreshToken setter below is
                    // non-public and uses flags 36.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "get_RefreshToken", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<GoogleBigQueryDataProvider, string> RefreshTokenSetString
            {
                [ShimMethod("set_RefreshToken", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "set_RefreshToken", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<GoogleBigQueryDataProvider, ReadOnlyCollection<ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
            {
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
                set
                {
                    // Uses the same fully qualified interface member name as the instance-level
                    // Relations detour, since that is the name the runtime knows the explicit
                    // implementation by.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(ReadOnlyCollection<ITableRelation>), new Type[0]);
                }
            }

            public static FakesDelegates.Func<GoogleBigQueryDataProvider, int> RowsPerDataRequestGet
            {
                [ShimMethod("get_RowsPerDataRequest", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "get_RowsPerDataRequest", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<GoogleBigQueryDataProvider, int> RowsPerDataRequestSetInt32
            {
                [ShimMethod("set_RowsPerDataRequest", 20)]
                set
                {
                    // The int parameter type picks set_RowsPerDataRequest(int). The delegate
                    // receives the provider and the requested row count instead of the real setter
                    // running.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "set_RowsPerDataRequest", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<GoogleBigQueryDataProvider, bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
            {
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 36)]
                set
                {
                    // Applies the SupportsAnyBaseTable answer to all providers reached through
                    // IDataProvider.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Func<GoogleBigQueryDataProvider, ReadOnlyCollection<ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
            {
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(ReadOnlyCollection<ITable>), new Type[0]);
                }
            }

            public static FakesDelegates.Func<GoogleBigQueryDataProvider, string, ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
            {
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
                set
                {
                    // One delegate answers GetRelation(string) for every provider, receiving the
                    // provider and the requested name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(ITableRelation), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<GoogleBigQueryDataProvider, string, ITable> evrilixReportingDataProvidersIDataProviderGetTableString
            {
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetTable", 36)]
                set
                {
                    // Last of the type-wide detours: GetTable(string) for every provider, matched
                    // by the single string parameter and the ITable return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GoogleBigQueryDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(ITable), new Type[] { typeof(string) });
                }
            }
        }
    }
}
