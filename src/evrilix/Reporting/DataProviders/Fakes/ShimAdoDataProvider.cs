/*
 * Lets tests replace the constructors, both Dispose overloads, SetUsedIdentifiers and the
 * explicitly implemented IDataProvider members of AdoDataProvider with delegates through the
 * Microsoft Fakes shim runtime. Instance setters register their delegate against the wrapped
 * this.Instance, so only that object is detoured. The constructor setters and the AllInstances
 * setters pass null as the instance, so they detour every AdoDataProvider. Behavior decides what
 * happens to members that were given no delegate, and the Bind overloads send a whole interface's
 * calls to another object. As with all shims, registrations only take effect inside an active
 * ShimsContext and are discarded when it is disposed.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Data;
using System.Collections.ObjectModel;
namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>
    /// Shim-Typ für <see cref="AdoDataProvider"/>
    /// </summary>
    [ShimClass(typeof(AdoDataProvider))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim von \"AdoDataProvider\"")]
    public class ShimAdoDataProvider : ShimBase<AdoDataProvider>
    {
        /// <summary>
        /// Erstellt eine <see cref="ShimAdoDataProvider"/>-Instanz.
        /// </summary>
        public ShimAdoDataProvider()
        {
        }
        
        /// <summary>
        /// Erstellt eine <see cref="ShimAdoDataProvider"/>-Instanz.
        /// </summary>
        /// <param name="instance">Der zu fakende Instanzwert</param>
        public ShimAdoDataProvider(AdoDataProvider instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Lässt alle Instanzen mit der Shim-Implementierung agieren.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to the AdoDataProvider type rather than to this shim's
            // instance, so it also reaches objects this shim never wrapped, for every member
            // without its own delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Lässt alle Instanzen mit der "NotImplemented"-Shim-Implementierung agieren.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any AdoDataProvider member without a registered delegate throws the
            // framework's not-implemented exception instead of running its real body, which makes
            // a test fail on calls it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Standardverhalten dieses gefakten Delegaten fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the chosen behavior cannot be read back here, and setting it again
            // replaces the previous one for the whole type.
            set
            {
                // Registration is per type, so two tests that set different behaviors inside the
                // same ShimsContext overwrite each other.
                ShimBehaviors.AttachToType(typeof(AdoDataProvider), value);
            }
        }
                
        /// <summary>
        /// Bindet das Shim-Objekt an das <see cref="ICanHandleUsedIdentifiers" />-Ziel.
        /// </summary>
        /// <param name="target">
        /// Das Ziel, das vom Shim-Framework verwaltet werden soll.
        /// </param>
        public ShimAdoDataProvider Bind(ICanHandleUsedIdentifiers target)
        {
            // Casting to object forces a plain reference comparison, so an overloaded equality
            // operator on the target's runtime type cannot hide a null.
            if ((object)target == null) 
			{
                throw new System.ArgumentNullException("target");
            }
            // From here on, calls made through ICanHandleUsedIdentifiers on the wrapped instance
            // are forwarded to target; returning this lets several Bind calls be chained.
            ShimRuntime.Bind<AdoDataProvider, ShimAdoDataProvider, ICanHandleUsedIdentifiers>(this, target);
            return this;
        }
                
        /// <summary>
        /// Bindet das Shim-Objekt an das <see cref="IDataProvider" />-Ziel.
        /// </summary>
        /// <param name="target">
        /// Das Ziel, das vom Shim-Framework verwaltet werden soll.
        /// </param>
        public ShimAdoDataProvider Bind(IDataProvider target)
        {
            // Same reference-only null test as the ICanHandleUsedIdentifiers overload; a null
            // target fails before anything is registered.
            if ((object)target == null) 
			{
                throw new System.ArgumentNullException("target");
            }
            // Routes the wrapped instance's IDataProvider members to target, which covers the
            // explicitly implemented members that the separate Func setters below detour one by
            // one.
            ShimRuntime.Bind<AdoDataProvider, ShimAdoDataProvider, IDataProvider>(this, target);
            return this;
        }
                
        /// <summary>
        /// Bindet das Shim-Objekt an das <see cref="IDisposable" />-Ziel.
        /// </summary>
        /// <param name="target">
        /// Das Ziel, das vom Shim-Framework verwaltet werden soll.
        /// </param>
        public ShimAdoDataProvider Bind(System.IDisposable target)
        {
            // Without the object cast this compares the interface reference directly; a null
            // target still fails before any registration.
            if (target == null) 
			{
                throw new System.ArgumentNullException("target");
            }
            // After binding, a Dispose call made through IDisposable on the wrapped instance goes
            // to target instead of the real implementation.
            ShimRuntime.Bind<AdoDataProvider, ShimAdoDataProvider, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Hier wird die .ctor-Methode gefakt.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdoDataProvider, System.Data.DataSet> ConstructorDataSet
        {
            // The attribute value 20 appears on every setter that registers through
            // SetShimPublicInstance, and 36 on every setter that uses SetShimNonPublicInstance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this a detour for every construction; the delegate
                // receives the object being built as its first argument plus the DataSet, and runs
                // in place of the constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AdoDataProvider), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Data.DataSet)});
            }
        }
        
        /// <summary>
        /// Hier wird die .ctor-Methode gefakt.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdoDataProvider, System.Data.DataTable> ConstructorDataTable
        {
            // Each constructor overload needs its own setter, because the runtime tells overloads
            // apart only by the exact parameter-type array.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Selects the constructor taking exactly one DataTable; a constructor with other
                // parameters is not matched by this registration.
                ShimRuntime.SetShimPublicInstance(value, typeof(AdoDataProvider), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Data.DataTable)});
            }
        }
        
        /// <summary>
        /// Hier wird die .ctor-Methode gefakt.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdoDataProvider, System.Data.DataView> ConstructorDataView
        {
            // Like the other constructor shims, this is static because no instance exists yet when
            // the constructor is entered.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Matches only the single-DataView constructor; the new object is passed to the
                // delegate so a test can record or prepare it.
                ShimRuntime.SetShimPublicInstance(value, typeof(AdoDataProvider), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Data.DataView)});
            }
        }
        
        /// <summary>
        /// Hier wird die .ctor-Methode gefakt.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdoDataProvider, System.Data.DataViewManager> ConstructorDataViewManager
        {
            // The last of the four constructor overloads that can be detoured, keyed on a
            // DataViewManager parameter.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Because the instance argument is null, setting this detours construction of
                // every AdoDataProvider built from a DataViewManager.
                ShimRuntime.SetShimPublicInstance(value, typeof(AdoDataProvider), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Data.DataViewManager)});
            }
        }
        
        /// <summary>
        /// Hier wird die Dispose-Methode gefakt.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            // Public, parameterless Dispose for this one instance; the protected Dispose(bool)
            // overload is registered separately and is not affected.
            [ShimMethod("Dispose", 20)]
            set
            {
                // Uncurrify turns the receiver-less Action into one that also takes the
                // AdoDataProvider, which is the shape the runtime needs; passing this.Instance
                // confines the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdoDataProvider>(), typeof(AdoDataProvider), this.Instance, "Dispose", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Hier wird die Dispose-Methode gefakt.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            // This overload is registered as non-public, so it can only be reached through this
            // setter and not from test code directly.
            [ShimMethod("Dispose", 36)]
            set
            {
                // The empty type array of the other Dispose setter versus the single Boolean type
                // here is what keeps the two overloads apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AdoDataProvider, System.Boolean>(), typeof(AdoDataProvider), this.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Hier wird die evrilix.Reporting.DataProviders.IDataProvider.get_Relations-Methode gefakt.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
        {
            // The member name must be the fully qualified explicit-implementation name, because an
            // explicit interface getter is private on the class and is not called get_Relations.
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
            set
            {
                // A Func with no arguments works because Uncurrify supplies and ignores the
                // receiver; whatever the delegate returns replaces the real collection.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AdoDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation>>(), typeof(AdoDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Hier wird die SetUsedIdentifiers-Methode gefakt.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<System.String>> SetUsedIdentifiersReadOnlyCollectionOfString
        {
            // SetUsedIdentifiers is an ordinary public method, so it is registered with the public
            // variant and its plain name.
            [ShimMethod("SetUsedIdentifiers", 20)]
            set
            {
                // The parameter type list must name ReadOnlyCollection<string> exactly; a
                // registration with a different collection type would not match this method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AdoDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<System.String>>(), typeof(AdoDataProvider), this.Instance, "SetUsedIdentifiers", typeof(void), new System.Type[] {
                            typeof(System.Collections.ObjectModel.ReadOnlyCollection<System.String>)});
            }
        }
        
        /// <summary>
        /// Hier wird die evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable-Methode gefakt.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
        {
            // Another explicit IDataProvider getter, named the same way as get_Relations so the
            // runtime can find it among the class's private members.
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 36)]
            set
            {
                // The Boolean the delegate returns is given to every caller that reads
                // SupportsAnyBaseTable through IDataProvider on the wrapped instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AdoDataProvider, System.Boolean>(), typeof(AdoDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Hier wird die evrilix.Reporting.DataProviders.IDataProvider.get_Tables-Methode gefakt.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
        {
            // Detours the explicit get_Tables getter only for the wrapped instance; other
            // AdoDataProvider objects keep their real tables.
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
            set
            {
                // A test typically sets this to return a prepared ReadOnlyCollection<ITable>, so
                // lookups through IDataProvider never touch the underlying data source.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AdoDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<ITable>>(), typeof(AdoDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(System.Collections.ObjectModel.ReadOnlyCollection<ITable>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Hier wird die evrilix.Reporting.DataProviders.IDataProvider.GetRelation-Methode gefakt.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
        {
            // The setter's name keeps the lowercase namespace prefix of the explicit member name
            // it detours.
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
            set
            {
                // Registered with one String parameter, so a delegate set here receives the same
                // string a caller passes to GetRelation and returns the ITableRelation that caller
                // sees.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AdoDataProvider, System.String, ITableRelation>(), typeof(AdoDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(ITableRelation), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Hier wird die evrilix.Reporting.DataProviders.IDataProvider.GetTable-Methode gefakt.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, ITable> evrilixReportingDataProvidersIDataProviderGetTableString
        {
            // The matching detour for GetTable, again addressed by its explicit-implementation
            // name on the wrapped instance.
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetTable", 36)]
            set
            {
                // Whatever ITable the delegate returns, including null, is what the caller of
                // GetTable gets.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AdoDataProvider, System.String, ITable>(), typeof(AdoDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(ITable), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Alle Instanzen von <see cref="AdoDataProvider"/>
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Hier wird die Dispose-Methode gefakt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdoDataProvider> Dispose
            {
                // The setters in this class never take an instance; each delegate receives the
                // AdoDataProvider being called as its first argument so one lambda can serve every
                // object.
                [ShimMethod("Dispose", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the receiver; the
                    // null instance applies it to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AdoDataProvider), null, "Dispose", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Hier wird die Dispose-Methode gefakt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdoDataProvider, System.Boolean> DisposeBoolean
            {
                // Static counterpart of the instance-level DisposeBoolean setter, reaching the
                // non-public overload on every object.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Matched by the single Boolean parameter, so the public parameterless Dispose
                    // is left untouched by this registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AdoDataProvider), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Hier wird die evrilix.Reporting.DataProviders.IDataProvider.get_Relations-Methode gefakt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdoDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
            {
                // Type-wide detour of the explicit Relations getter; the receiver argument lets
                // the delegate answer differently per object.
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
                set
                {
                    // Uses the same fully qualified name as the instance setter, since the
                    // explicit getter is non-public on every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AdoDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Hier wird die SetUsedIdentifiers-Methode gefakt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdoDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<System.String>> SetUsedIdentifiersReadOnlyCollectionOfString
            {
                // Detours SetUsedIdentifiers for all instances; the delegate receives the target
                // object followed by the identifier collection.
                [ShimMethod("SetUsedIdentifiers", 20)]
                set
                {
                    // Public registration keyed on the exact ReadOnlyCollection<string> parameter
                    // type, like its instance counterpart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AdoDataProvider), null, "SetUsedIdentifiers", typeof(void), new System.Type[] {
                                typeof(System.Collections.ObjectModel.ReadOnlyCollection<System.String>)});
                }
            }
            
            /// <summary>
            /// Hier wird die evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable-Methode gefakt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdoDataProvider, System.Boolean> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
            {
                // Every AdoDataProvider reports the delegate's Boolean for SupportsAnyBaseTable
                // while this detour is active.
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 36)]
                set
                {
                    // Non-public registration because the getter is implemented explicitly, with
                    // no parameters and a Boolean return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AdoDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Hier wird die evrilix.Reporting.DataProviders.IDataProvider.get_Tables-Methode gefakt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdoDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
            {
                // Replaces the Tables getter for every object; the delegate picks a collection
                // based on the receiver it is given.
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
                set
                {
                    // Empty parameter array and ReadOnlyCollection<ITable> return type identify
                    // the explicit getter on every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AdoDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(System.Collections.ObjectModel.ReadOnlyCollection<ITable>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Hier wird die evrilix.Reporting.DataProviders.IDataProvider.GetRelation-Methode gefakt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdoDataProvider, System.String, ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
            {
                // Type-wide detour of GetRelation; arguments arrive as the receiving object
                // followed by the relation name string.
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
                set
                {
                    // Keyed on the explicit name and a single String parameter; the ITableRelation
                    // the delegate returns goes back to the caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AdoDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(ITableRelation), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Hier wird die evrilix.Reporting.DataProviders.IDataProvider.GetTable-Methode gefakt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdoDataProvider, System.String, ITable> evrilixReportingDataProvidersIDataProviderGetTableString
            {
                // Type-wide detour of GetTable, taking the receiving object and the requested
                // string.
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetTable", 36)]
                set
                {
                    // The null instance extends this detour to every AdoDataProvider, including
                    // ones created after the setter ran, until the ShimsContext ends.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AdoDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(ITable), new System.Type[] {
                                typeof(System.String)});
                }
            }
        }
    }
}
