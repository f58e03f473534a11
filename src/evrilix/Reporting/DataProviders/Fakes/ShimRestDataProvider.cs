using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Net;
using evrilix.Reporting;
using evrilix.Reporting.DataProviders;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>Shim type for <see cref="evrilix.Reporting.DataProviders.RestDataProvider" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.RestDataProvider))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"RestDataProvider\"")]
    public class ShimRestDataProvider : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DataProviders.RestDataProvider>
    {
        
        /// <summary>Initialisiert eine neue Instanz des Shimmingtyps <see cref="ShimRestDataProvider" />.</summary>
        public ShimRestDataProvider()
        {
        }
        
        /// <summary>Initialisiert eine neue Instanz des Shimmingtyps <see cref="ShimRestDataProvider" />, der verwendet werden soll, wenn ein Teilkomponentenswitch aktiviert ist.</summary>
        /// <param name="instance">Die runtimeverwaltete Instanz, hinter welcher der Shimming geschaltet werden soll.</param>
        public ShimRestDataProvider(global::evrilix.Reporting.DataProviders.RestDataProvider instance) : 
                base(instance)
        {
        }
        
        /// <summary>Setzt das Shimming für den ausgewählten Typ auf "CurrentProxy").</summary>
        public static void BehaveAsCurrent()
        {
            // Setting Behavior applies to every RestDataProvider member that has no detour of its
            // own. With CurrentProxy, those members run their own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt den Shim für den ausgewählten Typ auf "NotImplemented").</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no detour throws when called, so a test
            // fails loudly instead of reaching the real web service.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Ruft den zu verwendenden Shimmingtyp ab oder legt diesen fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so the current behavior cannot be read back. Each assignment
            // attaches to the whole RestDataProvider type, not to one shim instance.
            set
            {
                // The behavior is keyed by typeof(RestDataProvider), so it affects every instance,
                // including objects created before this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.RestDataProvider), value);
            }
        }
        
        /// <summary>Bindet explizit den aktuellen Shim an die Zielinstanz von ISupportsLogger.</summary>
        /// <param name="target">Zu bindende Instanz.</param>
        /// <returns>Geänderte Instanz des Shims.</returns>
        public ShimRestDataProvider Bind(global::evrilix.Reporting.ISupportsLogger target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails here with the
            // parameter named "target".
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument selects which interface's members of the target are routed
            // through this shim. Returning this lets several Bind calls be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.RestDataProvider, ShimRestDataProvider, global::evrilix.Reporting.ISupportsLogger>(this, target);
            return this;
        }
        
        /// <summary>Bindet explizit den aktuellen Shim an die Zielinstanz von IDataProvider.</summary>
        /// <param name="target">Zu bindende Instanz.</param>
        /// <returns>Geänderte Instanz des Shims.</returns>
        public ShimRestDataProvider Bind(global::evrilix.Reporting.DataProviders.IDataProvider target)
        {
            // Same guard as the other Bind overloads. Only the interface type passed to
            // ShimRuntime.Bind differs.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDataProvider members of target through this shim and returns the shim
            // for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.RestDataProvider, ShimRestDataProvider, global::evrilix.Reporting.DataProviders.IDataProvider>(this, target);
            return this;
        }
        
        /// <summary>Bindet explizit den aktuellen Shim an die Zielinstanz von ISupportsParameters.</summary>
        /// <param name="target">Zu bindende Instanz.</param>
        /// <returns>Geänderte Instanz des Shims.</returns>
        public ShimRestDataProvider Bind(global::evrilix.Reporting.DataProviders.ISupportsParameters target)
        {
            // A null target is rejected before any binding takes place.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the ISupportsParameters members. Binding one interface does not bind the
            // others; each needs its own call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.RestDataProvider, ShimRestDataProvider, global::evrilix.Reporting.DataProviders.ISupportsParameters>(this, target);
            return this;
        }
        
        /// <summary>Bindet explizit den aktuellen Shim an die Zielinstanz von IDisposable.</summary>
        /// <param name="target">Zu bindende Instanz.</param>
        /// <returns>Geänderte Instanz des Shims.</returns>
        public ShimRestDataProvider Bind(global::System.IDisposable target)
        {
            // A null target is rejected here, as in the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDisposable routes interface calls to Dispose through this shim. Per the
            // remarks on Dispose below, direct calls are not covered.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.RestDataProvider, ShimRestDataProvider, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Ruft den Shim des Getters für die Eigenschaft "ConnectionTimeout" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ConnectionTimeoutGet
        {
            // The 20 passed here is the BindingFlags value Instance (4) plus Public (16), which
            // makes 20. It has to agree with the SetShimPublicInstance call below, because both
            // describe the same public instance getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConnectionTimeout", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<int> into one that also takes the
                // RestDataProvider, so the runtime can pass the intercepted object. this.Instance
                // limits the detour to the one object this shim wraps, not every RestDataProvider.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestDataProvider, int>(), typeof(RestDataProvider), this.Instance, "get_ConnectionTimeout", typeof(int), new System.Type[] {});
            }
        }
        
        /// <summary>Ruft den Shim des Setters für die Eigenschaft "ConnectionTimeout" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ConnectionTimeoutSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConnectionTimeout", 20)]
            set
            {
                // The empty return type is typeof(void), and the single typeof(int) is the
                // parameter, which together identify set_ConnectionTimeout.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestDataProvider, int>(), typeof(RestDataProvider), this.Instance, "set_ConnectionTimeout", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft den Shim für den Konstruktor "RestDataProvider(string)" ab oder legt diesen fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.RestDataProvider, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so this constructor detour applies to every
                // RestDataProvider built with one string, not to a single object. The delegate
                // already takes the object under construction as its first argument, so no
                // Uncurrify is needed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestDataProvider), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Ruft den Shim für den Konstruktor "RestDataProvider(string,string,string,string)" ab oder legt diesen fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.RestDataProvider, string, string, string, string> ConstructorStringStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The four typeof(string) entries are what tell this ".ctor" apart from the
                // single-string one above. If the order or count is wrong, the runtime is pointed
                // at a constructor that does not exist.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestDataProvider), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>Ruft den Shim für die Methode "Dispose()" für die Anrufliste der untergeordneten Interfaces ab oder legt diesen fest.</summary>
        /// <remarks>Der Shim wird nur für Anrufe von der Anrufliste der untergeordneten Interfaces und nicht für direkte Anrufe für "Dispose()" verwendet.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            // Registered with the public flags (20). The remarks above say this detour only covers
            // calls made through the interface, not direct calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                // new System.Type[0] and new System.Type[] {} both describe an empty parameter
                // list, meaning the parameterless Dispose.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestDataProvider>(), typeof(RestDataProvider), this.Instance, "Dispose", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Ruft den Shim für die Methode "Dispose(Boolean)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // 36 is Instance (4) plus NonPublic (32). It pairs with SetShimNonPublicInstance
            // below, and the flag and the call must change together, or the non-public
            // Dispose(bool) member will not be found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Dispose() and Dispose(bool) have the same name. Only the single typeof(bool)
                // entry makes this one select the overload with a parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestDataProvider, bool>(), typeof(RestDataProvider), this.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>Ruft den Shim des Getters für die Eigenschaft "Headers" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Net.WebHeaderCollection> HeadersGet
        {
            // Public instance getter (20), matching the SetShimPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Headers", 20)]
            set
            {
                // The return type WebHeaderCollection is part of the lookup, together with the
                // empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestDataProvider, System.Net.WebHeaderCollection>(), typeof(RestDataProvider), this.Instance, "get_Headers", typeof(System.Net.WebHeaderCollection), new System.Type[] {});
            }
        }
        
        /// <summary>Ruft den Shim des Setters für die Eigenschaft "Headers" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Net.WebHeaderCollection> HeadersSetWebHeaderCollection
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Headers", 20)]
            set
            {
                // The single WebHeaderCollection parameter selects set_Headers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestDataProvider, System.Net.WebHeaderCollection>(), typeof(RestDataProvider), this.Instance, "set_Headers", typeof(void), new System.Type[] {
                            typeof(System.Net.WebHeaderCollection)});
            }
        }
        
        /// <summary>Ruft den Shim für die Methode "Init()" für die Anrufliste der untergeordneten Interfaces ab oder legt diesen fest.</summary>
        /// <remarks>Der Shim wird nur für Anrufe von der Anrufliste der untergeordneten Interfaces und nicht für direkte Anrufe für "Init()" verwendet.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
        {
            // Init is non-public (36) even though its remarks speak of interface calls. The flag
            // must keep matching the SetShimNonPublicInstance call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
            set
            {
                // An empty parameter list and void return identify the parameterless Init.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestDataProvider>(), typeof(RestDataProvider), this.Instance, "Init", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Ruft den Shim für den Getter der Eigenschaft "evrilix.Reporting.DataProviders.ISupportsParameters.IsParametrized" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsParametrizedEvrilixReportingDataProvidersISupportsParametersget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", 36)]
            set
            {
                // Explicitly implemented interface members are private on the class under their
                // interface-qualified name. That is why the full
                // "evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized" name
                // and the non-public call are used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestDataProvider, bool>(), typeof(RestDataProvider), this.Instance, "evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>Ruft den Shim des Getters für die Eigenschaft "Logger" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ILlLogger> LoggerGet
        {
            // Logger's getter is registered as non-public (36), unlike the other property getters
            // on this type, which use 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logger", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestDataProvider, global::evrilix.Reporting.ILlLogger>(), typeof(RestDataProvider), this.Instance, "get_Logger", typeof(global::evrilix.Reporting.ILlLogger), new System.Type[] {});
            }
        }
        
        /// <summary>Ruft den Shim für den Getter der Eigenschaft "evrilix.Reporting.DataProviders.ISupportsParameters.ParameterBinder" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.IParameterBinder> ParameterBinderEvrilixReportingDataProvidersISupportsParametersget
        {
            // Explicit ISupportsParameters getter, so it uses the qualified name and the
            // non-public flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestDataProvider, global::evrilix.Reporting.DataProviders.IParameterBinder>(), typeof(RestDataProvider), this.Instance, "evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", typeof(global::evrilix.Reporting.DataProviders.IParameterBinder), new System.Type[] {});
            }
        }
        
        /// <summary>Ruft den Shim für den Getter der Eigenschaft "evrilix.Reporting.DataProviders.IDataProvider.Relations" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
        {
            // Explicit IDataProvider getter. The name carries the interface prefix, and the lookup
            // is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
            set
            {
                // The return type ReadOnlyCollection<ITableRelation> must match the member exactly
                // for the lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>>(), typeof(RestDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>), new System.Type[] {});
            }
        }
        
        /// <summary>Ruft den Shim für die Methode "ResolveDataProvider(String)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.IDataProvider> ResolveDataProviderString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveDataProvider", 36)]
            set
            {
                // ResolveDataProvider is a non-public instance method taking one string. The
                // runtime looks it up by that name, its return type and the single parameter type,
                // so all three must match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestDataProvider, string, global::evrilix.Reporting.DataProviders.IDataProvider>(), typeof(RestDataProvider), this.Instance, "ResolveDataProvider", typeof(global::evrilix.Reporting.DataProviders.IDataProvider), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Ruft den Shim des Getters für die Eigenschaft "RootTableName" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RootTableNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootTableName", 20)]
            set
            {
                // Public getter returning string, with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestDataProvider, string>(), typeof(RestDataProvider), this.Instance, "get_RootTableName", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>Ruft den Shim des Setters für die Eigenschaft "RootTableName" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RootTableNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RootTableName", 20)]
            set
            {
                // One string parameter and a void return select set_RootTableName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestDataProvider, string>(), typeof(RestDataProvider), this.Instance, "set_RootTableName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Ruft den Shim für die Methode "SetLogger(ILlLogger,Boolean)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ILlLogger, bool> SetLoggerILlLoggerBoolean
        {
            // SetLogger is public (20). Its two parameter types, ILlLogger then bool, must stay in
            // that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLogger", 20)]
            set
            {
                // The Uncurrify type arguments list the instance first, then ILlLogger and bool,
                // in the same order as the parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestDataProvider, global::evrilix.Reporting.ILlLogger, bool>(), typeof(RestDataProvider), this.Instance, "SetLogger", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.ILlLogger),
                            typeof(bool)});
            }
        }
        
        /// <summary>Ruft den Shim für den Getter der Eigenschaft "evrilix.Reporting.DataProviders.IDataProvider.SupportsAnyBaseTable" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 36)]
            set
            {
                // Explicit IDataProvider getter, found by its qualified name through the
                // non-public lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestDataProvider, bool>(), typeof(RestDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>Ruft den Shim für den Getter der Eigenschaft "evrilix.Reporting.DataProviders.IDataProvider.Tables" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
            set
            {
                // The return type ReadOnlyCollection<ITable> is part of what identifies
                // get_Tables.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>>(), typeof(RestDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>), new System.Type[] {});
            }
        }
        
        /// <summary>Ruft den Shim des Getters für die Eigenschaft "Url" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", 20)]
            set
            {
                // Public getter (20), unlike its non-public setter below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestDataProvider, string>(), typeof(RestDataProvider), this.Instance, "get_Url", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>Ruft den Shim des Setters für die Eigenschaft "Url" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UrlSetString
        {
            // Unlike UrlGet, which uses 20, the Url setter is reached through the non-public flags
            // (36). Copying the getter's value here would make this a different member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", 36)]
            set
            {
                // The non-public call matches the 36 on the attribute above. A public lookup would
                // not find this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestDataProvider, string>(), typeof(RestDataProvider), this.Instance, "set_Url", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Ruft den Shim für die Methode "evrilix.Reporting.DataProviders.IDataProvider.GetRelation(String)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
            set
            {
                // Explicit GetRelation with one string parameter, registered non-public under its
                // interface-qualified name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestDataProvider, string, global::evrilix.Reporting.DataProviders.ITableRelation>(), typeof(RestDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(global::evrilix.Reporting.DataProviders.ITableRelation), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Ruft den Shim für die Methode "evrilix.Reporting.DataProviders.IDataProvider.GetTable(String)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.ITable> evrilixReportingDataProvidersIDataProviderGetTableString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetTable", 36)]
            set
            {
                // Explicit GetTable. It differs from GetRelation only in name and return type; its
                // parameter list is the same single string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestDataProvider, string, global::evrilix.Reporting.DataProviders.ITable>(), typeof(RestDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(global::evrilix.Reporting.DataProviders.ITable), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Ruft den Shim für die Methode "evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable(String)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> evrilixReportingDataProvidersISupportsParametersRefreshParametersForTableString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", 36)]
            set
            {
                // Explicit RefreshParametersForTable, returning void and taking one string, found
                // through the non-public lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestDataProvider, string>(), typeof(RestDataProvider), this.Instance, "evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Stellt Shims für sämtliche Instanzmethoden des ausgewählten Typs bereit.</summary>
        /// <remarks>Zugriffsfelder sind nicht von AllInstances abgedeckt.</remarks>
        public static class AllInstances
        {
            
            /// <summary>Ruft den Shim des Getters für die Eigenschaft "ConnectionTimeout" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.RestDataProvider, int> ConnectionTimeoutGet
            {
                // The AllInstances members mirror the instance members above, with the same flags
                // and lookups, but apply to every RestDataProvider.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConnectionTimeout", 20)]
                set
                {
                    // The target is null, which registers the detour for all instances. The
                    // delegate already takes the RestDataProvider as its first argument, so it is
                    // passed without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestDataProvider), null, "get_ConnectionTimeout", typeof(int), new System.Type[] {});
                }
            }
            
            /// <summary>Ruft den Shim des Setters für die Eigenschaft "ConnectionTimeout" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.RestDataProvider, int> ConnectionTimeoutSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConnectionTimeout", 20)]
                set
                {
                    // This setter applies to every instance. The typeof(int) entry selects
                    // set_ConnectionTimeout.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestDataProvider), null, "set_ConnectionTimeout", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft den Shim für die Methode "Dispose()" für die Anrufliste der untergeordneten Interfaces ab oder legt diesen fest.</summary>
            /// <remarks>Der Shim wird nur für Anrufe von der Anrufliste der untergeordneten Interfaces und nicht für direkte Anrufe für "Dispose()" verwendet.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.RestDataProvider> Dispose
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    // Type-wide Dispose detour. As with the instance version, it only applies to
                    // interface calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestDataProvider), null, "Dispose", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Ruft den Shim für die Methode "Dispose(Boolean)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.RestDataProvider, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Type-wide Dispose(bool), kept non-public (36) to match the instance version
                    // above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RestDataProvider), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Ruft den Shim des Getters für die Eigenschaft "Headers" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.RestDataProvider, global::System.Net.WebHeaderCollection> HeadersGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Headers", 20)]
                set
                {
                    // Every instance's Headers getter is redirected to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestDataProvider), null, "get_Headers", typeof(System.Net.WebHeaderCollection), new System.Type[] {});
                }
            }
            
            /// <summary>Ruft den Shim des Setters für die Eigenschaft "Headers" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.RestDataProvider, System.Net.WebHeaderCollection> HeadersSetWebHeaderCollection
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Headers", 20)]
                set
                {
                    // Type-wide Headers setter. The WebHeaderCollection parameter selects it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestDataProvider), null, "set_Headers", typeof(void), new System.Type[] {
                                typeof(System.Net.WebHeaderCollection)});
                }
            }
            
            /// <summary>Ruft den Shim für die Methode "Init()" für die Anrufliste der untergeordneten Interfaces ab oder legt diesen fest.</summary>
            /// <remarks>Der Shim wird nur für Anrufe von der Anrufliste der untergeordneten Interfaces und nicht für direkte Anrufe für "Init()" verwendet.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.RestDataProvider> Init
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
                set
                {
                    // Type-wide Init, using the non-public lookup with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RestDataProvider), null, "Init", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Ruft den Shim für den Getter der Eigenschaft "evrilix.Reporting.DataProviders.ISupportsParameters.IsParametrized" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.RestDataProvider, bool> IsParametrizedEvrilixReportingDataProvidersISupportsParametersget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", 36)]
                set
                {
                    // Explicit interface getter for all instances, matched by its qualified name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RestDataProvider), null, "evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>Ruft den Shim des Getters für die Eigenschaft "Logger" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.RestDataProvider, global::evrilix.Reporting.ILlLogger> LoggerGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logger", 36)]
                set
                {
                    // Logger getter for all instances, non-public as in the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RestDataProvider), null, "get_Logger", typeof(global::evrilix.Reporting.ILlLogger), new System.Type[] {});
                }
            }
            
            /// <summary>Ruft den Shim für den Getter der Eigenschaft "evrilix.Reporting.DataProviders.ISupportsParameters.ParameterBinder" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.RestDataProvider, global::evrilix.Reporting.DataProviders.IParameterBinder> ParameterBinderEvrilixReportingDataProvidersISupportsParametersget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", 36)]
                set
                {
                    // Explicit ParameterBinder getter for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RestDataProvider), null, "evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", typeof(global::evrilix.Reporting.DataProviders.IParameterBinder), new System.Type[] {});
                }
            }
            
            /// <summary>Ruft den Shim für den Getter der Eigenschaft "evrilix.Reporting.DataProviders.IDataProvider.Relations" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.RestDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
                set
                {
                    // Explicit Relations getter for every instance. The collection return type
                    // must match exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RestDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>), new System.Type[] {});
                }
            }
            
            /// <summary>Ruft den Shim für die Methode "ResolveDataProvider(String)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.RestDataProvider, string, global::evrilix.Reporting.DataProviders.IDataProvider> ResolveDataProviderString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveDataProvider", 36)]
                set
                {
                    // Non-public ResolveDataProvider(string) for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RestDataProvider), null, "ResolveDataProvider", typeof(global::evrilix.Reporting.DataProviders.IDataProvider), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Ruft den Shim des Getters für die Eigenschaft "RootTableName" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.RestDataProvider, string> RootTableNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootTableName", 20)]
                set
                {
                    // Public RootTableName getter for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestDataProvider), null, "get_RootTableName", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>Ruft den Shim des Setters für die Eigenschaft "RootTableName" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.RestDataProvider, string> RootTableNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RootTableName", 20)]
                set
                {
                    // Public RootTableName setter for all instances, taking one string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestDataProvider), null, "set_RootTableName", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Ruft den Shim für die Methode "SetLogger(ILlLogger,Boolean)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.RestDataProvider, global::evrilix.Reporting.ILlLogger, bool> SetLoggerILlLoggerBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLogger", 20)]
                set
                {
                    // SetLogger for all instances. The parameter order is ILlLogger then bool, as
                    // in the delegate type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestDataProvider), null, "SetLogger", typeof(void), new System.Type[] {
                                typeof(global::evrilix.Reporting.ILlLogger),
                                typeof(bool)});
                }
            }
            
            /// <summary>Ruft den Shim für den Getter der Eigenschaft "evrilix.Reporting.DataProviders.IDataProvider.SupportsAnyBaseTable" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.RestDataProvider, bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 36)]
                set
                {
                    // Explicit SupportsAnyBaseTable getter for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RestDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>Ruft den Shim für den Getter der Eigenschaft "evrilix.Reporting.DataProviders.IDataProvider.Tables" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.RestDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
                set
                {
                    // Explicit Tables getter for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RestDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>), new System.Type[] {});
                }
            }
            
            /// <summary>Ruft den Shim des Getters für die Eigenschaft "Url" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.RestDataProvider, string> UrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", 20)]
                set
                {
                    // Url getter for all instances, public (20).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestDataProvider), null, "get_Url", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>Ruft den Shim des Setters für die Eigenschaft "Url" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.RestDataProvider, string> UrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", 36)]
                set
                {
                    // Url setter for all instances, non-public (36), unlike the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RestDataProvider), null, "set_Url", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Ruft den Shim für die Methode "evrilix.Reporting.DataProviders.IDataProvider.GetRelation(String)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.RestDataProvider, string, global::evrilix.Reporting.DataProviders.ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
                set
                {
                    // Explicit GetRelation(string) for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RestDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(global::evrilix.Reporting.DataProviders.ITableRelation), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Ruft den Shim für die Methode "evrilix.Reporting.DataProviders.IDataProvider.GetTable(String)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.RestDataProvider, string, global::evrilix.Reporting.DataProviders.ITable> evrilixReportingDataProvidersIDataProviderGetTableString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetTable", 36)]
                set
                {
                    // Explicit GetTable(string) for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RestDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(global::evrilix.Reporting.DataProviders.ITable), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Ruft den Shim für die Methode "evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable(String)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.RestDataProvider, string> evrilixReportingDataProvidersISupportsParametersRefreshParametersForTableString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", 36)]
                set
                {
                    // Explicit RefreshParametersForTable(string) for every instance, returning
                    // void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RestDataProvider), null, "evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
