/*
 * Redirects calls to members of the target data provider type to delegates supplied by a test,
 * through the Microsoft Fakes shim runtime. Tests can control its connection timeout, URL, logger,
 * image loading, initialization and its explicitly implemented IDataProvider members. Each
 * per-instance property wraps the caller's delegate with Uncurrify and registers it against
 * base.Instance, so it affects only the wrapped object. The nested AllInstances properties and the
 * static constructor properties register with a null instance and apply to every object of the
 * type. Each registration passes the member's runtime name, return type and parameter types, which
 * the runtime uses to find the exact member to detour. Registrations belong inside an active
 * ShimsContext, and the detours end when that context is disposed.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
#pragma warning disable 1591

    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.ObjectModel;

    /// <summary>
    /// Shim-Typ für "SharePointDataProvider".
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"SharePointDataProvider\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimSharePointDataProvider : ShimBase<global::evrilix.Reporting.DataProviders.SharePointDataProvider>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz von <see cref="ShimSharePointDataProvider"/>.
        /// </summary>
        public ShimSharePointDataProvider()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz von <see cref="ShimSharePointDataProvider"/>.
        /// </summary>
        /// <param name="instance">Die Instanz, für die das Fake-Verhalten definiert wird.</param>
        public ShimSharePointDataProvider(global::evrilix.Reporting.DataProviders.SharePointDataProvider instance) : base(instance)
        {
        }

        /// <summary>
        /// Legt Stub-Verhalten für alle Instanzen dieses Typs fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the library's CurrentProxy behavior to the whole type, so members without
            // their own delegate defer to whatever ShimBehaviors.Current is when the call happens,
            // rather than to a behavior fixed at this point.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Legt Stub-Verhalten für alle Instanzen dieses Typs fest.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a member of the type with no delegate registered throws instead of
            // running the real code, so a test fails loudly when it reaches a member it did not
            // set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Legt das Verhalten für diese Shim fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only: there is no getter, so a test cannot read back the behavior it attached,
            // and the value is handed straight to the runtime rather than stored in this class.
            set
            {
                 // The behavior is keyed by the target type, not by an instance, so setting it
                 // affects every instance of the type, including instances wrapped by other shim
                 // objects.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), value);
            }
        }

        /// <summary>
        /// Bindet die Member der Schnittstelle an diese Shim.
        /// </summary>
        /// <param name="target">Die Schnittstelleninstanz, deren Member gebunden werden.</param>
        /// <returns>Die aktuelle Shim-Instanz.</returns>
        /// <exception cref="System.ArgumentNullException"><paramref name="target"/> ist NULL.</exception>
        public ShimSharePointDataProvider Bind(global::evrilix.Reporting.ISupportsLogger target)
        {
            // The null check runs before the runtime call, so a missing target fails here with the
            // parameter name "target" rather than somewhere inside the shim runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Routes the ISupportsLogger members of the wrapped instance to the matching members
            // of target. Returning this lets a test chain calls, for example new
            // ShimSharePointDataProvider(provider).Bind(logger).Bind(dataProvider).
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.SharePointDataProvider, ShimSharePointDataProvider, global::evrilix.Reporting.ISupportsLogger>(this, target);
            return this;
        }

        /// <summary>
        /// Bindet die Member der Schnittstelle an diese Shim.
        /// </summary>
        /// <param name="target">Die Schnittstelleninstanz, deren Member gebunden werden.</param>
        /// <returns>Die aktuelle Shim-Instanz.</returns>
        /// <exception cref="System.ArgumentNullException"><paramref name="target"/> ist NULL.</exception>
        public ShimSharePointDataProvider Bind(global::evrilix.Reporting.DataProviders.IDataProvider target)
        {
            // Same guard as the ISupportsLogger overload: a null target throws
            // ArgumentNullException and nothing is bound.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Binds the IDataProvider members of the wrapped instance, including the explicitly
            // implemented Tables, Relations, GetTable and GetRelation, to target. The binding is
            // made for this shim's instance only, so other instances keep their own detours or
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.SharePointDataProvider, ShimSharePointDataProvider, global::evrilix.Reporting.DataProviders.IDataProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Ruft einen Shim-Delegaten ab oder legt ihn fest, der <see cref="P:evrilix.Reporting.DataProviders.SharePointDataProvider.ConnectionTimeout"/> unterstützt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ConnectionTimeoutGet
        {
            // The ShimMethod attribute names the accessor get_ConnectionTimeout and marks it as a
            // public instance member, and it must agree with the name and flags passed in the
            // setter body below.
            [ShimMethod("get_ConnectionTimeout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the caller's parameterless Func<int> into a delegate that also
                // takes the provider instance and ignores it. With ConnectionTimeoutGet = () =>
                // 30, reading ConnectionTimeout on this shim's Instance yields 30, while other
                // instances are untouched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.SharePointDataProvider, int>(value), typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), base.Instance, "get_ConnectionTimeout", typeof(int));
            }
        }

        /// <summary>
        /// Ruft einen Shim-Delegaten ab oder legt ihn fest, der <see cref="P:evrilix.Reporting.DataProviders.SharePointDataProvider.ConnectionTimeout"/> unterstützt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ConnectionTimeoutSetInt32
        {
            // set_ConnectionTimeout is public on the target, so the public registration call is
            // used here, unlike the non-public members further down.
            [ShimMethod("set_ConnectionTimeout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature given is void followed by one int parameter, matching a property
                // setter. The delegate receives the assigned value: assigning 60 to
                // ConnectionTimeout calls the delegate with 60 instead of running the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.SharePointDataProvider, int>(value), typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), base.Instance, "set_ConnectionTimeout", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Ruft einen Shim-Delegaten ab oder legt ihn fest, der <see cref="M:evrilix.Reporting.DataProviders.SharePointDataProvider.#ctor(System.String)"/> unterstützt.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SharePointDataProvider, string> ConstructorString
        {
            // Static because a constructor detour cannot be tied to an object that does not exist
            // yet; ".ctor" is the runtime name of an instance constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the instance makes this apply to every construction through the
                // one-string constructor. The delegate receives the object under construction
                // first and the string argument second, and it runs in place of the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), null, ".ctor", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Ruft einen Shim-Delegaten ab oder legt ihn fest, der <see cref="M:evrilix.Reporting.DataProviders.SharePointDataProvider.#ctor(System.String,System.String,System.String,System.String)"/> unterstützt.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SharePointDataProvider, string, string, string, string> ConstructorStringStringStringString
        {
            // Registered under the same ".ctor" name as the one-string constructor; the two are
            // told apart only by the parameter types passed below.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Four string parameter types select the four-argument constructor. With
                // ConstructorStringStringStringString = (p, a, b, c, d) => {}, objects built
                // through it skip the real initialization, so the fields it would set keep their
                // default values.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Ruft einen Shim-Delegaten ab oder legt ihn fest, der <see cref="M:evrilix.Reporting.DataProviders.SharePointDataProvider.GetImage(System.String)"/> unterstützt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Drawing.Image> GetImageString
        {
            // GetImage is non-public on the target, so the attribute uses BindingFlags.NonPublic
            // and the setter below uses the non-public registration call.
            [ShimMethod("GetImage", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The signature lists the return type first and then the parameters: Image as the
                // return type and one string parameter. The delegate's Image becomes the result of
                // the wrapped instance's GetImage call for the given string.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.SharePointDataProvider, string, global::System.Drawing.Image>(value), typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), base.Instance, "GetImage", typeof(global::System.Drawing.Image), typeof(string));
            }
        }

        /// <summary>
        /// Ruft einen Shim-Delegaten ab oder legt ihn fest, der <see cref="M:evrilix.Reporting.DataProviders.SharePointDataProvider.Init"/> unterstützt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
        {
            // Init takes no arguments and returns nothing, so the caller supplies a plain Action.
            [ShimMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registering an empty delegate, Init = () => {}, makes the wrapped instance skip
                // whatever Init would do. Only typeof(void) is passed because there are no
                // parameter types.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.SharePointDataProvider>(value), typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), base.Instance, "Init", typeof(void));
            }
        }

        /// <summary>
        /// Ruft einen Shim-Delegaten ab oder legt ihn fest, der <see cref="P:evrilix.Reporting.DataProviders.SharePointDataProvider.Logger"/> unterstützt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ILlLogger> LoggerGet
        {
            // get_Logger is a non-public accessor, so tests reach the Logger getter only through
            // this property or AllInstances.LoggerGet.
            [ShimMethod("get_Logger", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate's return value becomes the Logger the wrapped instance sees; for
                // example, LoggerGet = () => fakeLogger sends that instance's reads of Logger to
                // fakeLogger.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.SharePointDataProvider, global::evrilix.Reporting.ILlLogger>(value), typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), base.Instance, "get_Logger", typeof(global::evrilix.Reporting.ILlLogger));
            }
        }

        /// <summary>
        /// Ruft einen Shim-Delegaten ab oder legt ihn fest, der <see cref="P:evrilix.Reporting.DataProviders.IDataProvider.Relations"/> unterstützt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
        {
            // The member name carries the full interface name because Relations is implemented
            // explicitly. C# makes such implementations private members named after the interface,
            // which is why NonPublic is used even though the interface member itself is public.
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The returned ReadOnlyCollection is what callers see through an IDataProvider
                // reference to the wrapped instance; returning an empty collection gives them zero
                // relations.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.SharePointDataProvider, ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>>(value), typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), base.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>));
            }
        }

        /// <summary>
        /// Ruft einen Shim-Delegaten ab oder legt ihn fest, der <see cref="M:evrilix.Reporting.DataProviders.SharePointDataProvider.SetLogger(evrilix.Reporting.ILlLogger,System.Boolean)"/> unterstützt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ILlLogger, bool> SetLoggerILlLoggerBoolean
        {
            // SetLogger is public and takes a logger and a bool, so the delegate is an Action of
            // those two values in that order.
            [ShimMethod("SetLogger", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter types ILlLogger then bool must follow the real declaration order;
                // swapping them would describe a signature that is not the SetLogger declared on
                // the target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.SharePointDataProvider, global::evrilix.Reporting.ILlLogger, bool>(value), typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), base.Instance, "SetLogger", typeof(void), typeof(global::evrilix.Reporting.ILlLogger), typeof(bool));
            }
        }

        /// <summary>
        /// Ruft einen Shim-Delegaten ab oder legt ihn fest, der <see cref="P:evrilix.Reporting.DataProviders.IDataProvider.SupportsAnyBaseTable"/> unterstützt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
        {
            // SupportsAnyBaseTable is an explicit implementation of an IDataProvider member, hence
            // the interface-qualified accessor name and the NonPublic flags.
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A Func<bool> such as () => true fixes the answer seen through IDataProvider for
                // this instance only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.SharePointDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), base.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool));
            }
        }

        /// <summary>
        /// Ruft einen Shim-Delegaten ab oder legt ihn fest, der <see cref="P:evrilix.Reporting.DataProviders.IDataProvider.Tables"/> unterstützt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
        {
            // Tables is another explicit IDataProvider member, so its getter is registered under
            // the interface-qualified name.
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The collection the delegate returns is what IDataProvider.Tables yields on the
                // wrapped instance. The delegate runs on each read, so a lambda that builds a new
                // collection produces a fresh one every time.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.SharePointDataProvider, ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>>(value), typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), base.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>));
            }
        }

        /// <summary>
        /// Ruft einen Shim-Delegaten ab oder legt ihn fest, der <see cref="P:evrilix.Reporting.DataProviders.SharePointDataProvider.Url"/> unterstützt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UrlGet
        {
            // Url has a public getter but a non-public setter, so its two accessors go through
            // different registration calls: this one public, UrlSetString non-public.
            [ShimMethod("get_Url", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returning a fixed string, for example UrlGet = () => "x", makes the wrapped
                // instance report that URL even though no setter has run.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.SharePointDataProvider, string>(value), typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), base.Instance, "get_Url", typeof(string));
            }
        }

        /// <summary>
        /// Ruft einen Shim-Delegaten ab oder legt ihn fest, der <see cref="P:evrilix.Reporting.DataProviders.SharePointDataProvider.Url"/> unterstützt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UrlSetString
        {
            // set_Url is non-public, so the attribute carries NonPublic even though the getter
            // above is public.
            [ShimMethod("set_Url", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the value being assigned. A detour that ignores it leaves
                // the real backing state unchanged, so the real getter keeps returning the
                // previous URL.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.SharePointDataProvider, string>(value), typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), base.Instance, "set_Url", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Ruft einen Shim-Delegaten ab oder legt ihn fest, der <see cref="M:evrilix.Reporting.DataProviders.IDataProvider.GetRelation(System.String)"/> unterstützt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
        {
            // GetRelation is implemented explicitly for IDataProvider, so callers reach this
            // detour only through an IDataProvider reference, and its registered name is qualified
            // with the interface.
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Return type ITableRelation and one string parameter: the delegate maps a
                // relation name to the relation the wrapped instance returns, and it decides for
                // itself what unknown names produce.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.SharePointDataProvider, string, global::evrilix.Reporting.DataProviders.ITableRelation>(value), typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), base.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(global::evrilix.Reporting.DataProviders.ITableRelation), typeof(string));
            }
        }

        /// <summary>
        /// Ruft einen Shim-Delegaten ab oder legt ihn fest, der <see cref="M:evrilix.Reporting.DataProviders.IDataProvider.GetTable(System.String)"/> unterstützt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.ITable> evrilixReportingDataProvidersIDataProviderGetTableString
        {
            // Same pattern as GetRelation: an explicit, non-public interface member registered
            // under its interface-qualified name.
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetTable", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate decides which ITable the wrapped instance returns for a given table
                // name; names a dictionary-backed lambda does not know are handled only as that
                // lambda chooses.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.SharePointDataProvider, string, global::evrilix.Reporting.DataProviders.ITable>(value), typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), base.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(global::evrilix.Reporting.DataProviders.ITable), typeof(string));
            }
        }

        /// <summary>
        /// Stellt Methoden bereit, die alle Instanzen dieses Typs fälschen.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Legt einen Shim-Delegaten fest, der <see cref="P:evrilix.Reporting.DataProviders.SharePointDataProvider.ConnectionTimeout"/> unterstützt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SharePointDataProvider, int> ConnectionTimeoutGet
            {
                // Unlike the per-instance properties, the delegates in this group take the
                // provider as their first parameter, so one lambda can answer differently for each
                // object.
                [ShimMethod("get_ConnectionTimeout", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null instead of base.Instance registers the detour for every
                    // instance of the type. No Uncurrify is needed because the delegate already
                    // takes the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), null, "get_ConnectionTimeout", typeof(int));
                }
            }

            /// <summary>
            /// Legt einen Shim-Delegaten fest, der <see cref="P:evrilix.Reporting.DataProviders.SharePointDataProvider.ConnectionTimeout"/> unterstützt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SharePointDataProvider, int> ConnectionTimeoutSetInt32
            {
                // With ConnectionTimeoutSetInt32 = (p, v) => {}, assignments to ConnectionTimeout
                // on any instance are swallowed.
                [ShimMethod("set_ConnectionTimeout", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), null, "set_ConnectionTimeout", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Legt einen Shim-Delegaten fest, der <see cref="M:evrilix.Reporting.DataProviders.SharePointDataProvider.GetImage(System.String)"/> unterstützt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SharePointDataProvider, string, global::System.Drawing.Image> GetImageString
            {
                // The delegate receives both the instance and the string, so a test can inspect
                // the provider, for example its Url, before choosing which Image to return.
                [ShimMethod("GetImage", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), null, "GetImage", typeof(global::System.Drawing.Image), typeof(string));
                }
            }

            /// <summary>
            /// Legt einen Shim-Delegaten fest, der <see cref="M:evrilix.Reporting.DataProviders.SharePointDataProvider.Init"/> unterstützt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SharePointDataProvider> Init
            {
                // Setting this detours Init on every instance, including instances created later
                // in the same ShimsContext.
                [ShimMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), null, "Init", typeof(void));
                }
            }

            /// <summary>
            /// Legt einen Shim-Delegaten fest, der <see cref="P:evrilix.Reporting.DataProviders.SharePointDataProvider.Logger"/> unterstützt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SharePointDataProvider, global::evrilix.Reporting.ILlLogger> LoggerGet
            {
                // One fake logger can be returned for all instances, or the instance argument can
                // pick a logger per provider.
                [ShimMethod("get_Logger", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), null, "get_Logger", typeof(global::evrilix.Reporting.ILlLogger));
                }
            }

            /// <summary>
            /// Legt einen Shim-Delegaten fest, der <see cref="P:evrilix.Reporting.DataProviders.IDataProvider.Relations"/> unterstützt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SharePointDataProvider, ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
            {
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The type-wide version of the explicit Relations getter is registered under
                    // the interface-qualified name with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>));
                }
            }

            /// <summary>
            /// Legt einen Shim-Delegaten fest, der <see cref="M:evrilix.Reporting.DataProviders.SharePointDataProvider.SetLogger(evrilix.Reporting.ILlLogger,System.Boolean)"/> unterstützt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SharePointDataProvider, global::evrilix.Reporting.ILlLogger, bool> SetLoggerILlLoggerBoolean
            {
                // The delegate is an Action of three values in order: the provider, the logger and
                // the bool.
                [ShimMethod("SetLogger", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), null, "SetLogger", typeof(void), typeof(global::evrilix.Reporting.ILlLogger), typeof(bool));
                }
            }

            /// <summary>
            /// Legt einen Shim-Delegaten fest, der <see cref="P:evrilix.Reporting.DataProviders.IDataProvider.SupportsAnyBaseTable"/> unterstützt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SharePointDataProvider, bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
            {
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool));
                }
            }

            /// <summary>
            /// Legt einen Shim-Delegaten fest, der <see cref="P:evrilix.Reporting.DataProviders.IDataProvider.Tables"/> unterstützt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SharePointDataProvider, ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
            {
                // The delegate takes the provider, so different providers can report different
                // table sets through IDataProvider.Tables.
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>));
                }
            }

            /// <summary>
            /// Legt einen Shim-Delegaten fest, der <see cref="P:evrilix.Reporting.DataProviders.SharePointDataProvider.Url"/> unterstützt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SharePointDataProvider, string> UrlGet
            {
                // For every instance, the Url getter's result comes from this delegate, called
                // with the instance being read.
                [ShimMethod("get_Url", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), null, "get_Url", typeof(string));
                }
            }

            /// <summary>
            /// Legt einen Shim-Delegaten fest, der <see cref="P:evrilix.Reporting.DataProviders.SharePointDataProvider.Url"/> unterstützt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SharePointDataProvider, string> UrlSetString
            {
                // The setter is non-public here as well, matching the per-instance UrlSetString
                // registration.
                [ShimMethod("set_Url", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), null, "set_Url", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Legt einen Shim-Delegaten fest, der <see cref="M:evrilix.Reporting.DataProviders.IDataProvider.GetRelation(System.String)"/> unterstützt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SharePointDataProvider, string, global::evrilix.Reporting.DataProviders.ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
            {
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // For every instance, GetRelation called through IDataProvider goes to this
                    // delegate with the provider and the requested name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(global::evrilix.Reporting.DataProviders.ITableRelation), typeof(string));
                }
            }

            /// <summary>
            /// Legt einen Shim-Delegaten fest, der <see cref="M:evrilix.Reporting.DataProviders.IDataProvider.GetTable(System.String)"/> unterstützt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SharePointDataProvider, string, global::evrilix.Reporting.DataProviders.ITable> evrilixReportingDataProvidersIDataProviderGetTableString
            {
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetTable", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Like the other type-wide registrations, this passes null for the instance
                    // and names the explicit GetTable by its interface-qualified name, with an
                    // ITable return type and one string parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SharePointDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(global::evrilix.Reporting.DataProviders.ITable), typeof(string));
                }
            }
        }
    }
#pragma warning restore 1591
}
