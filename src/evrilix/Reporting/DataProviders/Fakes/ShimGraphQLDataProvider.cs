/*
 * Lets a Microsoft Fakes test replace members of GraphQLDataProvider with delegates. Every
 * write-only property sends its delegate to ShimRuntime along with the target method's name,
 * visibility flags, return type and parameter types, which together pick exactly one member.
 * Per-instance setters pass the wrapped Instance and adapt the delegate with Uncurrify. The static
 * constructor setters and the nested AllInstances class pass null and take the object as their
 * first argument, so they reach every object. Behavior decides what unshimmed members do, and the
 * Bind overloads route whole interfaces. Detours act only inside a ShimsContext and end when it is
 * disposed.
 */
namespace evrilix.Reporting.DataProviders.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting;
    using evrilix.Reporting.DataProviders;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    /// Diese Klasse ist eine Schattenklasse für <see cref="T:evrilix.Reporting.DataProviders.GraphQLDataProvider" />.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"GraphQLDataProvider\"")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider))]
    public class ShimGraphQLDataProvider : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.DataProviders.GraphQLDataProvider>
    {
        
        /// <summary>
        /// Initialisiert eine neue Instanz von <see cref="T:evrilix.Reporting.DataProviders.Fakes.ShimGraphQLDataProvider" />.
        /// </summary>
        public ShimGraphQLDataProvider()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz von <see cref="T:evrilix.Reporting.DataProviders.Fakes.ShimGraphQLDataProvider" />, die eine Instanz des abgefangenen Typs darstellt.
        /// </summary>
        /// <param name="instance">Instanz des implementierten Typs.</param>
        public ShimGraphQLDataProvider(evrilix.Reporting.DataProviders.GraphQLDataProvider instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Weist dem abgefangenen Typ das Verhalten "Current" zu.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate of their own run the real
            // GraphQLDataProvider code, so a test can replace only the calls it cares about, such
            // as FillMetaData, and keep the rest.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Weist dem abgefangenen Typ das Verhalten "NotImplemented" zu.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate of its own throw, so a test finds
            // out when the code under test reaches a member it did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Verhalten für alle Member des abgefangenen Typs fest.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Both BehaveAs methods go through this setter. A test can also assign any other
            // IShimBehavior here, and the choice governs every member for which no delegate was
            // assigned.
            set {
                // Attaches to the whole GraphQLDataProvider type, not to this shim's instance, so
                // it affects every object of that type. There is no getter, so a test cannot read
                // back or restore the earlier behaviour through this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), value);
            }
        }
        
        /// <summary>
        /// Bindet die Member der Schnittstelle an diese Shim-Instanz.
        /// </summary>
        /// <param name="target">Die Instanz, deren Schnittstellenmember gebunden werden.</param>
        public ShimGraphQLDataProvider Bind(evrilix.Reporting.ISupportsLogger target) {
            // Checked before ShimRuntime.Bind so that a null target fails here with the parameter
            // name, not somewhere inside the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes this interface's members on the shimmed instance through this shim's
            // delegates. Returning this lets the Bind overloads be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.DataProviders.GraphQLDataProvider, ShimGraphQLDataProvider, evrilix.Reporting.ISupportsLogger>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet die Member der Schnittstelle an diese Shim-Instanz.
        /// </summary>
        /// <param name="target">Die Instanz, deren Schnittstellenmember gebunden werden.</param>
        public ShimGraphQLDataProvider Bind(evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers target) {
            // Same null check as the ISupportsLogger overload. Each Bind overload covers only the
            // one interface it names.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.DataProviders.GraphQLDataProvider, ShimGraphQLDataProvider, evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet die Member der Schnittstelle an diese Shim-Instanz.
        /// </summary>
        /// <param name="target">Die Instanz, deren Schnittstellenmember gebunden werden.</param>
        public ShimGraphQLDataProvider Bind(evrilix.Reporting.DataProviders.ICanHandleUsedRelations target) {
            // Same null check as the other Bind overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Among the members this reaches are the explicit ICanHandleUsedRelations ones that
            // also have their own setters below: SetUsedRelations and SupportedAs1To1Relation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.DataProviders.GraphQLDataProvider, ShimGraphQLDataProvider, evrilix.Reporting.DataProviders.ICanHandleUsedRelations>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet die Member der Schnittstelle an diese Shim-Instanz.
        /// </summary>
        /// <param name="target">Die Instanz, deren Schnittstellenmember gebunden werden.</param>
        public ShimGraphQLDataProvider Bind(evrilix.Reporting.DataProviders.IDataProvider target) {
            // Same null check as the other Bind overloads. IDataProvider's members here are
            // explicit implementations and are shimmed by their fully qualified names further
            // down.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Among the members this reaches are the explicit IDataProvider ones shimmed one by
            // one below: Tables, Relations, SupportsAnyBaseTable, GetTable and GetRelation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.DataProviders.GraphQLDataProvider, ShimGraphQLDataProvider, evrilix.Reporting.DataProviders.IDataProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet die Member der Schnittstelle an diese Shim-Instanz.
        /// </summary>
        /// <param name="target">Die Instanz, deren Schnittstellenmember gebunden werden.</param>
        public ShimGraphQLDataProvider Bind(evrilix.Reporting.DataProviders.ISupplyBaseTables target) {
            // Same null check as the other Bind overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // GetBaseTableList is the explicit ISupplyBaseTables member that also has its own
            // setter below.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.DataProviders.GraphQLDataProvider, ShimGraphQLDataProvider, evrilix.Reporting.DataProviders.ISupplyBaseTables>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet die Member der Schnittstelle an diese Shim-Instanz.
        /// </summary>
        /// <param name="target">Die Instanz, deren Schnittstellenmember gebunden werden.</param>
        public ShimGraphQLDataProvider Bind(evrilix.Reporting.DataProviders.ISupportsParameters target) {
            // Same null check as the other Bind overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IsParametrized, ParameterBinder and RefreshParametersForTable are the explicit
            // ISupportsParameters members that also have their own setters below.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.DataProviders.GraphQLDataProvider, ShimGraphQLDataProvider, evrilix.Reporting.DataProviders.ISupportsParameters>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet die Member der Schnittstelle an diese Shim-Instanz.
        /// </summary>
        /// <param name="target">Die Instanz, deren Schnittstellenmember gebunden werden.</param>
        public ShimGraphQLDataProvider Bind(System.IDisposable target) {
            // Same null check as the other Bind overloads. Binding IDisposable covers only the
            // public Dispose(); the protected Dispose(bool) has its own setter, DisposeBoolean.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.DataProviders.GraphQLDataProvider, ShimGraphQLDataProvider, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Write-only, like every shim property here: assigning a delegate installs it, and nothing
        /// can read it back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuildDatasourceParametersForQueryInputsString {
            // The second argument is a System.Reflection.BindingFlags value. 36 is NonPublic (32)
            // plus Instance (4), so it refers to a non-public instance method. 20 is Public (16)
            // plus Instance (4).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildDatasourceParametersForQueryInputs", 36)]
            set {
                // Uncurrify turns the delegate without a receiver into one that takes the
                // GraphQLDataProvider first. Passing Instance confines the detour to the object
                // this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, string>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "BuildDatasourceParametersForQueryInputs", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Shims only the getter. The setter is a separate member with its own delegate, so a test
        /// that fakes one side does not fake the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ConnectionTimeoutGet {
            // Example: new ShimGraphQLDataProvider(p) { ConnectionTimeoutGet = () => 5 } makes
            // p.ConnectionTimeout read 5, while other providers keep the real getter.
            // set_ConnectionTimeout still runs its real code, so a value written later is not what
            // this getter returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConnectionTimeout", 20)]
            set {
                // The return type passed is typeof(int). Across these setters it is the property's
                // type for a getter and typeof(void) for a setter or a method with no result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, int>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "get_ConnectionTimeout", typeof(int), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Action&lt;int&gt; receives the value being assigned. A delegate such as v =&gt; seen = v
        /// lets a test check what the code under test wrote, without running the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ConnectionTimeoutSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConnectionTimeout", 20)]
            set {
                // The Type array [int] is what picks set_ConnectionTimeout(int) out of the class's
                // members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, int>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "set_ConnectionTimeout", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Static because no instance exists before the constructor runs. The delegate gets the
        /// object being built as its first argument, and null is passed as the instance so every
        /// construction through this overload is detoured.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, string, System.Net.NetworkCredential, string> ConstructorStringNetworkCredentialString {
            // Example: ConstructorStringNetworkCredentialString = (self, a, cred, b) => new
            // ShimGraphQLDataProvider(self) { UrlGet = () => a }. The delegate runs instead of the
            // real constructor, so self keeps default field values except for what the delegate
            // arranges.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Only the Type array tells the three .ctor overloads apart: here (string,
                // NetworkCredential, string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(System.Net.NetworkCredential),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The delegate gets the object under construction first, then the five arguments in
        /// declaration order: string, NetworkCredential, string, string, string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, string, System.Net.NetworkCredential, string, string, string> ConstructorStringNetworkCredentialStringStringString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Matches (string, NetworkCredential, string, string, string). It does not match
                // the three-argument overload above, which needs its own delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(System.Net.NetworkCredential),
                            typeof(string),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// (self, a, b) =&gt; { } lets a test build a provider with two strings while the real
        /// constructor body is skipped. Members the test then needs must be shimmed, because no
        /// field was filled.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, string, string> ConstructorStringString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Matches (string, string), the only constructor overload without a
                // NetworkCredential.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Public Dispose() with no parameters. The empty Type array keeps it apart from the
        /// protected Dispose(bool) below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            // Assigning () => { } makes Dispose() on Instance do nothing. Other objects of the
            // type still run the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "Dispose", typeof(void), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Flags 36 and the [bool] signature point at the non-public Dispose(bool) overload, not at
        /// the public Dispose().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // The Action<bool> receives the disposing flag, so a delegate can tell calls made with
            // true from those made with false.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, bool>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// FillMetaData is non-public, so it can only be replaced through this shim, not by
        /// overriding it in a test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillMetaData {
            // Assigning () => { } skips the real FillMetaData on Instance. Anything it would have
            // filled keeps the values the object already had.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillMetaData", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "FillMetaData", typeof(void), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Non-public helper that takes a single string. Replacing FillMetaData alone does not stop
        /// code that calls FillMetaDataHelper directly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FillMetaDataHelperString {
            // The string argument reaches the delegate unchanged, so s => calls.Add(s) records
            // each value FillMetaDataHelper is called with on Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillMetaDataHelper", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, string>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "FillMetaDataHelper", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The getter is public (20) while set_Headers below is non-public (36). The flags have to
        /// match each accessor's own visibility.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.WebHeaderCollection> HeadersGet {
            // If the delegate returns a new WebHeaderCollection on every call, headers added to
            // one result are gone on the next read. Returning one shared collection keeps them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Headers", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Net.WebHeaderCollection>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "get_Headers", typeof(System.Net.WebHeaderCollection), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// set_Headers is non-public, so it is registered with
        /// ShimRuntime.SetShimNonPublicInstance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Net.WebHeaderCollection> HeadersSetWebHeaderCollection {
            // With this set, code inside GraphQLDataProvider that assigns Headers calls the
            // delegate with the new collection instead of running the real setter body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Headers", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Net.WebHeaderCollection>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "set_Headers", typeof(void), new Type[] {
                            typeof(System.Net.WebHeaderCollection)});
            }
        }
        
        /// <summary>
        /// The method name carries the full interface name because IsParametrized is an explicit
        /// ISupportsParameters implementation. Such implementations are private on the class, which
        /// is why the flags are 36.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsParametrizedEvrilixReportingDataProvidersISupportsParametersget {
            // Reached only through an ISupportsParameters reference, for example
            // ((ISupportsParameters)p).IsParametrized. With () => true, every such read on
            // Instance returns true.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, bool>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// get_Logger is non-public here (36), unlike SetLogger further down, which is public.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ILlLogger> LoggerGet {
            // Func<ILlLogger> lets a test supply its own logger object to code inside the class
            // that reads Logger, without calling SetLogger first.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logger", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, evrilix.Reporting.ILlLogger>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "get_Logger", typeof(evrilix.Reporting.ILlLogger), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Public getter and public setter (both 20).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaximumEmbeddedFieldDepthGet {
            // A fixed depth returned here replaces the real getter on Instance only.
            // set_MaximumEmbeddedFieldDepth is unaffected unless MaximumEmbeddedFieldDepthSetInt32
            // is also assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumEmbeddedFieldDepth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, int>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "get_MaximumEmbeddedFieldDepth", typeof(int), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// The delegate receives the depth being assigned. v =&gt; depth = v, together with
        /// MaximumEmbeddedFieldDepthGet = () =&gt; depth, gives the property a plain backing value
        /// inside the test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaximumEmbeddedFieldDepthSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumEmbeddedFieldDepth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, int>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "set_MaximumEmbeddedFieldDepth", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// MutationsTypeName, QueriesTypeName and QueryPrefix each have separate get and set shims
        /// with public flags.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MutationsTypeNameGet {
            // A delegate returning a fixed string makes every read of MutationsTypeName on
            // Instance return that text, whatever was assigned before.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MutationsTypeName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, string>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "get_MutationsTypeName", typeof(string), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Receives each string assigned to MutationsTypeName on Instance, including null, and the
        /// real setter does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MutationsTypeNameSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MutationsTypeName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, string>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "set_MutationsTypeName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Public getter; set_NetworkCredential below is non-public.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.NetworkCredential> NetworkCredentialGet {
            // A delegate returning a NetworkCredential built in the test replaces, for every read
            // on Instance, whatever the provider holds.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NetworkCredential", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Net.NetworkCredential>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "get_NetworkCredential", typeof(System.Net.NetworkCredential), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Non-public setter, so flags 36 and SetShimNonPublicInstance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Net.NetworkCredential> NetworkCredentialSetNetworkCredential {
            // Receives the credential being stored. Because the setter is non-public, only code
            // inside GraphQLDataProvider triggers this delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NetworkCredential", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Net.NetworkCredential>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "set_NetworkCredential", typeof(void), new Type[] {
                            typeof(System.Net.NetworkCredential)});
            }
        }
        
        /// <summary>
        /// Explicit ISupportsParameters implementation, named with the interface prefix and
        /// registered as non-public.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.IParameterBinder> ParameterBinderEvrilixReportingDataProvidersISupportsParametersget {
            // Func<IParameterBinder> lets a test hand in its own binder. Only reads through an
            // ISupportsParameters reference reach it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, evrilix.Reporting.DataProviders.IParameterBinder>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", typeof(evrilix.Reporting.DataProviders.IParameterBinder), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// As with MutationsTypeNameGet, a fixed string here overrides the real getter on Instance
        /// only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QueriesTypeNameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueriesTypeName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, string>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "get_QueriesTypeName", typeof(string), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// The delegate gets each new value while the real setter stays idle. Keeping that value
        /// for later reads is left to the delegate together with QueriesTypeNameGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QueriesTypeNameSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueriesTypeName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, string>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "set_QueriesTypeName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// () =&gt; string.Empty makes every read of QueryPrefix on Instance return an empty
        /// string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QueryPrefixGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryPrefix", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, string>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "get_QueryPrefix", typeof(string), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Receives each value assigned to QueryPrefix on Instance. Other objects keep the real
        /// setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QueryPrefixSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueryPrefix", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, string>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "set_QueryPrefix", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Explicit IDataProvider implementation. Only calls through IDataProvider reach it, and
        /// those are the calls this delegate replaces.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget {
            // To report no relations, return new ReadOnlyCollection<ITableRelation>(new
            // List<ITableRelation>()). The delegate's result type has to be this exact collection
            // type, as passed below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITableRelation>>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITableRelation>), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Public getter and public setter for Schema.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SchemaGet {
            // () => schemaText feeds a fixed schema string to any code on Instance that reads
            // Schema.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Schema", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, string>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "get_Schema", typeof(string), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Receives each schema string assigned on Instance. Because the real set_Schema does not
        /// run, nothing it does on assignment happens.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SchemaSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Schema", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, string>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "set_Schema", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The signature (ILlLogger, bool) has to match SetLogger exactly, or the detour is not
        /// applied.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ILlLogger, bool> SetLoggerILlLoggerBoolean {
            // The delegate receives both arguments in order, logger first. (log, flag) => captured
            // = log records the logger passed, without running the real SetLogger.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLogger", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, evrilix.Reporting.ILlLogger, bool>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "SetLogger", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.ILlLogger),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Public SetUsedIdentifiers, taking ReadOnlyCollection&lt;string&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<string>> SetUsedIdentifiersReadOnlyCollectionOfString {
            // A delegate can keep the ReadOnlyCollection it receives and assert its contents
            // later. That reference cannot change the collection.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetUsedIdentifiers", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<string>>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "SetUsedIdentifiers", typeof(void), new Type[] {
                            typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>)});
            }
        }
        
        /// <summary>
        /// Public getter and public setter of type GraphQLElementType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLElementType> SupportedElementTypesGet {
            // A fixed GraphQLElementType returned here is what Instance reports, regardless of any
            // value assigned through the setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportedElementTypes", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, evrilix.Reporting.DataProviders.GraphQLElementType>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "get_SupportedElementTypes", typeof(evrilix.Reporting.DataProviders.GraphQLElementType), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Receives each GraphQLElementType value assigned on Instance, and the real setter does
        /// not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLElementType> SupportedElementTypesSetGraphQLElementType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SupportedElementTypes", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, evrilix.Reporting.DataProviders.GraphQLElementType>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "set_SupportedElementTypes", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.DataProviders.GraphQLElementType)});
            }
        }
        
        /// <summary>
        /// Explicit IDataProvider implementation, registered as non-public.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget {
            // () => false makes reads through an IDataProvider reference on Instance return false.
            // Because the implementation is explicit, GraphQLDataProvider itself shows no such
            // member without the cast.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, bool>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Explicit IDataProvider implementation that returns ReadOnlyCollection&lt;ITable&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITable>> TablesEvrilixReportingDataProvidersIDataProviderget {
            // A test can return a ReadOnlyCollection of its own ITable objects, so callers that
            // list tables through IDataProvider on Instance see only those.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITable>>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITable>), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Public getter; set_Url below is non-public.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UrlGet {
            // () => url makes every read of Url on Instance return an address the test chose.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, string>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "get_Url", typeof(string), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Receives each address stored through the non-public set_Url on Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UrlSetString {
            // Flags 36: set_Url is non-public, unlike get_Url.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, string>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "set_Url", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Property names for explicit implementations start with the lowercase namespace and the
        /// interface, matching the qualified method name passed below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<string>> evrilixReportingDataProvidersICanHandleUsedRelationsSetUsedRelationsReadOnlyCollectionOfString {
            // Receives the relation names passed through ICanHandleUsedRelations. Because the
            // member is explicit, the call has to go through that interface.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SetUsedRelations", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<string>>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SetUsedRelations", typeof(void), new Type[] {
                            typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>)});
            }
        }
        
        /// <summary>
        /// The delegate maps a relation name to bool and replaces
        /// ICanHandleUsedRelations.SupportedAs1To1Relation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> evrilixReportingDataProvidersICanHandleUsedRelationsSupportedAs1To1RelationString {
            // Example: name => name == "Orders" answers true for that relation name only. Any
            // other name, null included, gets false.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SupportedAs1To1Relation", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, string, bool>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SupportedAs1To1Relation", typeof(bool), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces the explicit IDataProvider.GetRelation(string).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, evrilix.Reporting.DataProviders.ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString {
            // name => name == "A" ? relationA : null answers one name and returns null for all
            // others. == compares case-sensitively, so "a" also gets null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, string, evrilix.Reporting.DataProviders.ITableRelation>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(evrilix.Reporting.DataProviders.ITableRelation), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces the explicit IDataProvider.GetTable(string).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, evrilix.Reporting.DataProviders.ITable> evrilixReportingDataProvidersIDataProviderGetTableString {
            // A dictionary lookup, name => tables.TryGetValue(name, out var t) ? t : null, can
            // serve several names. TryGetValue throws on a null key, so a null name would surface
            // as ArgumentNullException from inside the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetTable", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, string, evrilix.Reporting.DataProviders.ITable>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(evrilix.Reporting.DataProviders.ITable), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces the explicit ISupplyBaseTables.GetBaseTableList(), which takes no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<string>> evrilixReportingDataProvidersISupplyBaseTablesGetBaseTableList {
            // Takes no arguments. () => new ReadOnlyCollection<string>(new[] { "A", "B" }) makes
            // Instance report those two base tables through ISupplyBaseTables.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupplyBaseTables.GetBaseTableList", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<string>>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "evrilix.Reporting.DataProviders.ISupplyBaseTables.GetBaseTableList", typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Replaces the explicit ISupportsParameters.RefreshParametersForTable(string).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> evrilixReportingDataProvidersISupportsParametersRefreshParametersForTableString {
            // Receives the table name passed in. A no-op delegate skips the real refresh for every
            // table on Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.GraphQLDataProvider, string>(value), typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), Instance, "evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Definiert Shims für alle Instanzen von <see cref="T:evrilix.Reporting.DataProviders.GraphQLDataProvider" />.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Setters in AllInstances pass null as the instance, so the delegate applies to every
            /// GraphQLDataProvider object. Each delegate therefore takes that object as its first
            /// argument instead of going through Uncurrify.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, string> BuildDatasourceParametersForQueryInputsString {
                // Example: (p, s) => log.Add(s) records the string for every provider, including
                // ones the code under test creates itself and the test never holds.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildDatasourceParametersForQueryInputs", 36)]
                set {
                    // Same member and signature as the per-instance
                    // BuildDatasourceParametersForQueryInputsString, but with no instance
                    // restriction.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "BuildDatasourceParametersForQueryInputs", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The first argument lets one delegate answer per object, for example p =&gt;
            /// ReferenceEquals(p, first) ? a : b.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, int> ConnectionTimeoutGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConnectionTimeout", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "get_ConnectionTimeout", typeof(int), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives both the object and the value, so a dictionary keyed by provider can keep a
            /// separate timeout for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, int> ConnectionTimeoutSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConnectionTimeout", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "set_ConnectionTimeout", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces the public Dispose() for all objects. Dispose(bool) needs DisposeBoolean as
            /// well.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider> Dispose {
                // p => disposed.Add(p) records which objects were disposed, without running the
                // real Dispose().
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "Dispose", typeof(void), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Non-public Dispose(bool) for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, bool> DisposeBoolean {
                // Gets both the object and the flag, so a delegate can count, for each provider,
                // calls made with true and with false.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces FillMetaData on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider> FillMetaData {
                // p => { } skips FillMetaData on every object, including those the code under test
                // constructs out of the test's reach.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillMetaData", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "FillMetaData", typeof(void), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// (p, s) pairs each call's string with the object it was made on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, string> FillMetaDataHelperString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillMetaDataHelper", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "FillMetaDataHelper", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Public get_Headers for all objects. The non-public setter is shimmed separately.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Net.WebHeaderCollection> HeadersGet {
                // Returning one shared WebHeaderCollection for every p makes all providers see the
                // same headers. Return one collection per object if they must stay apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Headers", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "get_Headers", typeof(System.Net.WebHeaderCollection), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the collection assigned to it through the non-public setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Net.WebHeaderCollection> HeadersSetWebHeaderCollection {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Headers", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "set_Headers", typeof(void), new Type[] {
                                typeof(System.Net.WebHeaderCollection)});
                }
            }
            
            /// <summary>
            /// Explicit interface members in AllInstances use the same qualified names and
            /// non-public flags as the per-instance shims.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, bool> IsParametrizedEvrilixReportingDataProvidersISupportsParametersget {
                // p => true makes every provider report itself as parametrized when read through
                // ISupportsParameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Returning one logger object for every p gives all providers the same ILlLogger
            /// wherever code inside the class reads Logger.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, evrilix.Reporting.ILlLogger> LoggerGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logger", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "get_Logger", typeof(evrilix.Reporting.ILlLogger), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Gives one depth to every provider, or a value per object when the delegate looks p
            /// up.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, int> MaximumEmbeddedFieldDepthGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumEmbeddedFieldDepth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "get_MaximumEmbeddedFieldDepth", typeof(int), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the depth being assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, int> MaximumEmbeddedFieldDepthSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumEmbeddedFieldDepth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "set_MaximumEmbeddedFieldDepth", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// A fixed name here also applies to providers the test did not build itself.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, string> MutationsTypeNameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MutationsTypeName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "get_MutationsTypeName", typeof(string), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and each type name assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, string> MutationsTypeNameSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MutationsTypeName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "set_MutationsTypeName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Returning the same NetworkCredential for every p hands all providers one mutable
            /// object. A change to its properties shows in all of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Net.NetworkCredential> NetworkCredentialGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NetworkCredential", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "get_NetworkCredential", typeof(System.Net.NetworkCredential), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the credential the non-public setter would store.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Net.NetworkCredential> NetworkCredentialSetNetworkCredential {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NetworkCredential", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "set_NetworkCredential", typeof(void), new Type[] {
                                typeof(System.Net.NetworkCredential)});
                }
            }
            
            /// <summary>
            /// p =&gt; binder shares one IParameterBinder among all providers read through
            /// ISupportsParameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, evrilix.Reporting.DataProviders.IParameterBinder> ParameterBinderEvrilixReportingDataProvidersISupportsParametersget {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", typeof(evrilix.Reporting.DataProviders.IParameterBinder), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Gives every provider the same queries type name unless the delegate looks at p.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, string> QueriesTypeNameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueriesTypeName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "get_QueriesTypeName", typeof(string), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and each queries type name assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, string> QueriesTypeNameSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueriesTypeName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "set_QueriesTypeName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Gives every provider the same prefix unless the delegate looks at p.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, string> QueryPrefixGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryPrefix", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "get_QueryPrefix", typeof(string), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and each prefix assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, string> QueryPrefixSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueryPrefix", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "set_QueryPrefix", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Can build a different relation list for each p, or return one empty
            /// ReadOnlyCollection for all of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITableRelation>), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Gives every provider the same schema text unless the delegate looks at p.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, string> SchemaGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Schema", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "get_Schema", typeof(string), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and each schema string assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, string> SchemaSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Schema", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "set_Schema", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// SetLogger for all objects, with the exact (ILlLogger, bool) signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, evrilix.Reporting.ILlLogger, bool> SetLoggerILlLoggerBoolean {
                // Receives the object, the logger and the flag, in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLogger", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "SetLogger", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.ILlLogger),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Receives the object and the identifiers collection, so one dictionary can record
            /// what each provider was given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<string>> SetUsedIdentifiersReadOnlyCollectionOfString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetUsedIdentifiers", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "SetUsedIdentifiers", typeof(void), new Type[] {
                                typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>)});
                }
            }
            
            /// <summary>
            /// Gives every provider the same supported element types unless the delegate looks at
            /// p.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, evrilix.Reporting.DataProviders.GraphQLElementType> SupportedElementTypesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportedElementTypes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "get_SupportedElementTypes", typeof(evrilix.Reporting.DataProviders.GraphQLElementType), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and each GraphQLElementType value assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, evrilix.Reporting.DataProviders.GraphQLElementType> SupportedElementTypesSetGraphQLElementType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SupportedElementTypes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "set_SupportedElementTypes", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.DataProviders.GraphQLElementType)});
                }
            }
            
            /// <summary>
            /// p =&gt; false applies to every provider read through IDataProvider, including ones
            /// created out of the test's reach.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// One shared ReadOnlyCollection&lt;ITable&gt; returned for every p makes all providers
            /// list the same table objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITable>> TablesEvrilixReportingDataProvidersIDataProviderget {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITable>), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Gives every provider the same address unless the delegate looks at p.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, string> UrlGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "get_Url", typeof(string), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Non-public set_Url for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, string> UrlSetString {
                // Receives the object and the address the non-public setter would store.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "set_Url", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Receives the object and the relation names passed to it through
            /// ICanHandleUsedRelations.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<string>> evrilixReportingDataProvidersICanHandleUsedRelationsSetUsedRelationsReadOnlyCollectionOfString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SetUsedRelations", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SetUsedRelations", typeof(void), new Type[] {
                                typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>)});
                }
            }
            
            /// <summary>
            /// (p, name) lets the answer depend on both the provider and the relation name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, string, bool> evrilixReportingDataProvidersICanHandleUsedRelationsSupportedAs1To1RelationString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SupportedAs1To1Relation", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SupportedAs1To1Relation", typeof(bool), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// (p, name) =&gt; lookup per provider. Returning null for an unknown name is the
            /// delegate's own choice, since the real GetRelation does not run.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, string, evrilix.Reporting.DataProviders.ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(evrilix.Reporting.DataProviders.ITableRelation), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// (p, name) lets each provider map table names to its own ITable objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, string, evrilix.Reporting.DataProviders.ITable> evrilixReportingDataProvidersIDataProviderGetTableString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetTable", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(evrilix.Reporting.DataProviders.ITable), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Receives only the object, because GetBaseTableList takes no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.GraphQLDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<string>> evrilixReportingDataProvidersISupplyBaseTablesGetBaseTableList {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupplyBaseTables.GetBaseTableList", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "evrilix.Reporting.DataProviders.ISupplyBaseTables.GetBaseTableList", typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Explicit ISupportsParameters.RefreshParametersForTable(string) for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.GraphQLDataProvider, string> evrilixReportingDataProvidersISupportsParametersRefreshParametersForTableString {
                // Receives the object and the table name. A no-op skips the real refresh on every
                // provider.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GraphQLDataProvider), null, "evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
