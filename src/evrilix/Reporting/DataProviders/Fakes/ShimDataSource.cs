/*
 * Lets tests replace the behaviour of DataSource members by handing delegates to the Microsoft
 * Fakes shim runtime, which detours calls to those members while a ShimsContext is open. Instance
 * properties register a delegate for the one DataSource held in Instance, first adapting it with
 * Uncurrify to the runtime's instance-first delegate shape. AllInstances registers delegates that
 * already take the DataSource as first argument and passes a null instance, so they cover every
 * object. Each registration picks its target by member name plus return and parameter types.
 * Behavior sets a type-wide fallback, and Bind redirects whole interfaces to another object.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Shim for evrilix.Reporting.DataProviders.DataSource
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.DataProviders.DataSource))]
    [DebuggerDisplay("Shim von \"DataSource\"")]
    [DebuggerNonUserCode]
    public class ShimDataSource : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DataProviders.DataSource>
    {
        /// <summary>
        /// Initializes a new instance of the ShimDataSource
        /// class
        /// </summary>
        public ShimDataSource()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimDataSource class,
        /// bound to a specific DataSource instance.
        /// </summary>
        /// <param name="instance">The instance of DataSource which shim is
        /// bound to.</param>
        public ShimDataSource(global::evrilix.Reporting.DataProviders.DataSource instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes all members of DataSource run their original implementation
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes DataSource members that have no delegate registered run their
            // real bodies, so a test can shim only the few members it cares about. Because it goes
            // through Behavior, it applies to the whole type, not just the instance this shim
            // wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes all members of DataSource throw a not implemented exception
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented turns a call to a DataSource member without a registered delegate
            // into a NotImplementedException. A test then sees at once when the code under test
            // reaches a member the test did not plan for. Like BehaveAsCurrent, this is type-wide.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for all members of DataSource
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behaviour is in
            // effect. It must set the behaviour again whenever it needs a known starting state.
            set
            {
                // The behaviour is keyed by typeof(DataSource), not by this.Instance, which is why
                // the property is static. It reaches every DataSource object, whether it was
                // created before or after this call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.DataSource), value);
            }
        }

        /// <summary>
        /// Binds the current instance to a specific ShimContext
        /// </summary>
        /// <param name="target">target instance to bind to - should not be null</param>
        /// <returns>The current instance (to be able to chain calls)</returns>
        public ShimDataSource Bind(System.ComponentModel.IComponent target)
        {
            // Checked here so that a null argument fails at once with an ArgumentNullException
            // naming target, before anything is registered with the runtime. The same guard opens
            // each of the five Bind overloads.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim type and the interface to
            // redirect. After this call, IComponent members invoked on the bound DataSource are
            // routed to target. For example, binding a stub IComponent makes Site on the instance
            // come from that stub.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DataSource, global::evrilix.Reporting.DataProviders.Fakes.ShimDataSource, System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls chain, e.g. new
            // ShimDataSource(ds).Bind(listStub).Bind(providerStub), where each Bind adds one
            // interface's redirection to the same instance.
            return this;
        }

        /// <summary>
        /// Binds the current instance to a specific ShimContext
        /// </summary>
        /// <param name="target">target instance to bind to - should not be null</param>
        /// <returns>The current instance (to be able to chain calls)</returns>
        public ShimDataSource Bind(System.ComponentModel.IListSource target)
        {
            // The same null guard as above; without it, a null target would reach the runtime's
            // Bind call.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Redirects the IListSource members of the bound instance, ContainsListCollection and
            // GetList, to target in one call. The properties further down detour these same two
            // members one at a time.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DataSource, global::evrilix.Reporting.DataProviders.Fakes.ShimDataSource, System.ComponentModel.IListSource>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the current instance to a specific ShimContext
        /// </summary>
        /// <param name="target">target instance to bind to - should not be null</param>
        /// <returns>The current instance (to be able to chain calls)</returns>
        public ShimDataSource Bind(evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers target)
        {
            // Guarded like the other overloads; a null target never reaches the runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Routes ICanHandleUsedIdentifiers calls on the bound instance, such as
            // SetUsedIdentifiers, to target. This lets a test supply a hand-written implementation
            // instead of a single delegate.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DataSource, global::evrilix.Reporting.DataProviders.Fakes.ShimDataSource, evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the current instance to a specific ShimContext
        /// </summary>
        /// <param name="target">target instance to bind to - should not be null</param>
        /// <returns>The current instance (to be able to chain calls)</returns>
        public ShimDataSource Bind(evrilix.Reporting.DataProviders.IDataProvider target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Moves the IDataProvider members of the bound instance, such as Tables, Relations,
            // GetTable and GetRelation, onto target. A test can then back the instance with one
            // fake provider object rather than shimming each member separately.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DataSource, global::evrilix.Reporting.DataProviders.Fakes.ShimDataSource, evrilix.Reporting.DataProviders.IDataProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the current instance to a specific ShimContext
        /// </summary>
        /// <param name="target">target instance to bind to - should not be null</param>
        /// <returns>The current instance (to be able to chain calls)</returns>
        public ShimDataSource Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Only the public Dispose() declared by IDisposable is redirected here. The non-public
            // Dispose(bool) is not an IDisposable member, so it is shimmed separately through
            // DisposeBoolean.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DataSource, global::evrilix.Reporting.DataProviders.Fakes.ShimDataSource, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the Get implementation of the Public instance method ConnectionProperties;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.DataSourceConnectionProperties> ConnectionPropertiesGet
        {
            // The attribute ties this setter to get_ConnectionProperties, the compiled name of the
            // property's getter. Its public instance binding flags match the member being
            // replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ConnectionProperties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens the delegate to a Func<DataSource,
                // DataSourceConnectionProperties> that ignores its first argument, the shape the
                // runtime expects for instance members. this.Instance limits the detour to the
                // wrapped object. The last type argument is the return type; with no parameter
                // types after it, it matches a getter that takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, evrilix.Reporting.DataProviders.DataSourceConnectionProperties>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "get_ConnectionProperties", typeof(evrilix.Reporting.DataProviders.DataSourceConnectionProperties));
            }
        }

        /// <summary>
        /// Sets the Set implementation of the Public instance method ConnectionProperties;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.DataSourceConnectionProperties> ConnectionPropertiesSetDataSourceConnectionProperties
        {
            // Setter shims name the compiled accessor set_ConnectionProperties; the property name
            // alone would not find it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ConnectionProperties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a setter, typeof(void) comes first as the return type, followed by the
                // parameter types, here one DataSourceConnectionProperties. That is how
                // set_ConnectionProperties(value) is picked out. The delegate receives the value
                // the code under test tries to store, and the real setter's body is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, evrilix.Reporting.DataProviders.DataSourceConnectionProperties>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "set_ConnectionProperties", typeof(void), typeof(evrilix.Reporting.DataProviders.DataSourceConnectionProperties));
            }
        }

        /// <summary>
        /// Sets the Construct implementation of the Public instance constructor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.DataSource, System.ComponentModel.IContainer> ConstructorIContainer
        {
            // Static because a constructor detour cannot target an instance that already exists.
            // It is keyed to .ctor plus one IContainer parameter, so only the constructor with
            // that signature is matched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unlike the instance properties, value is passed as is. The delegate already
                // takes the DataSource under construction as first argument and the IContainer as
                // second. The null instance makes it apply to every object built through this
                // constructor while the shim is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, ".ctor", typeof(void), typeof(System.ComponentModel.IContainer));
            }
        }

        /// <summary>
        /// Sets the Get implementation of the Non-Public instance method System.ComponentModel.IListSource.ContainsListCollection;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ContainsListCollectionSystemComponentModelIListSourceget
        {
            // Explicitly implemented interface members compile to private methods whose names
            // carry the interface prefix, hence the qualified name and the NonPublic flags. A
            // plain get_ContainsListCollection would not match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.ComponentModel.IListSource.get_ContainsListCollection", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is used for the same reason. The bool return type and
                // the empty parameter list complete the signature the runtime looks up.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, bool>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "System.ComponentModel.IListSource.get_ContainsListCollection", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the Call implementation of the Non-Public instance method Dispose;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // This Dispose is the non-public overload. Listing bool as its only parameter
            // separates it from the public parameterless Dispose.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns Action<bool> into Action<DataSource, bool>. The flag the real
                // caller passes arrives as the delegate's argument, so a test can record which
                // value was used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, bool>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the Get implementation of the Public instance method IdentifierDelimiterFormat;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdentifierDelimiterFormatGet
        {
            // Binds to the public getter get_IdentifierDelimiterFormat with instance flags, as for
            // the other public properties.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IdentifierDelimiterFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's result goes straight back to the caller of the getter. Nothing
                // here checks it, so a null or malformed format reaches the code under test
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, string>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "get_IdentifierDelimiterFormat", typeof(string));
            }
        }

        /// <summary>
        /// Sets the Set implementation of the Public instance method IdentifierDelimiterFormat;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdentifierDelimiterFormatSetString
        {
            // The public setter is matched by its compiled name set_IdentifierDelimiterFormat.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IdentifierDelimiterFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // When both accessors are shimmed, a test that writes the format and then reads it
                // needs the two delegates to share state. For example, the setter delegate assigns
                // a captured local and the getter delegate returns it; otherwise the written value
                // is not seen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, string>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "set_IdentifierDelimiterFormat", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the Call implementation of the Non-Public instance method Initialize;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Initialize
        {
            // Initialize takes no arguments and returns nothing, so the attribute names it and the
            // signature list reduces to typeof(void).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify with only the DataSource type argument turns the parameterless Action
                // into Action<DataSource>. Assigning an empty lambda here skips the real
                // initialization for the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "Initialize", typeof(void));
            }
        }

        /// <summary>
        /// Sets the Get implementation of the Non-Public instance method &quot;evrilix.Reporting.DataProviders.IDataProvider.Relations&quot;;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyCollection<evrilix.Reporting.DataProviders.ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
        {
            // Relations is an explicit IDataProvider member, so its getter is named with the full
            // interface prefix and bound as non-public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type given to the runtime is the closed generic
                // ReadOnlyCollection<ITableRelation>. It must equal the real property's type
                // exactly for the lookup to find the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, ReadOnlyCollection<evrilix.Reporting.DataProviders.ITableRelation>>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITableRelation>));
            }
        }

        /// <summary>
        /// Sets the Get implementation of the Public instance method SupportedElementTypes;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesGet
        {
            // The public getter get_SupportedElementTypes is matched with instance binding flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SupportedElementTypes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // DbConnectionElementTypes appears both as the second generic argument of
                // Uncurrify and as the return type passed to the runtime. This keeps the delegate
                // shape and the declared signature in agreement.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, evrilix.Reporting.DataProviders.DbConnectionElementTypes>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "get_SupportedElementTypes", typeof(evrilix.Reporting.DataProviders.DbConnectionElementTypes));
            }
        }

        /// <summary>
        /// Sets the Set implementation of the Public instance method SupportedElementTypes;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesSetDbConnectionElementTypes
        {
            // The setter accessor is matched by its compiled name, separate from the getter shim
            // above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SupportedElementTypes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter list, one DbConnectionElementTypes, matches the setter's value
                // argument. The delegate sees exactly the value the code under test assigns,
                // including one outside the defined names, since nothing here checks it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, evrilix.Reporting.DataProviders.DbConnectionElementTypes>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "set_SupportedElementTypes", typeof(void), typeof(evrilix.Reporting.DataProviders.DbConnectionElementTypes));
            }
        }

        /// <summary>
        /// Sets the Get implementation of the Public instance method SupportsAdvancedFiltering;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsAdvancedFilteringGet
        {
            // The getter is matched as a public instance member under its compiled name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SupportsAdvancedFiltering", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate returning a constant, e.g. () => true, makes the instance report
                // advanced filtering support regardless of its real state. That steers any code
                // that branches on this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, bool>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "get_SupportsAdvancedFiltering", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the Set implementation of the Public instance method SupportsAdvancedFiltering;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SupportsAdvancedFilteringSetBoolean
        {
            // The setter is matched by its compiled name with public instance flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SupportsAdvancedFiltering", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Action<bool> is widened to Action<DataSource, bool>. The listed signature, void
                // with one bool, is what separates this setter from the getter shimmed above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, bool>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "set_SupportsAdvancedFiltering", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the Get implementation of the Non-Public instance method &quot;evrilix.Reporting.DataProviders.IDataProvider.SupportsAnyBaseTable&quot;;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
        {
            // SupportsAnyBaseTable is implemented explicitly for IDataProvider, so its getter
            // carries the interface prefix and is bound as non-public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returns bool with no parameters; a constant delegate here fixes the answer for
                // the wrapped instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, bool>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the Call implementation of the Non-Public instance method System.ComponentModel.IListSource.GetList;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> SystemComponentModelIListSourceGetList
        {
            // GetList is a method rather than a property accessor, so its name has no get_ prefix.
            // It still needs the IListSource qualifier because the member is implemented
            // explicitly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.ComponentModel.IListSource.GetList", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returning an IList built in the test, e.g. a List<object> holding two rows,
                // means code reading this instance through IListSource.GetList sees exactly those
                // two items.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, System.Collections.IList>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "System.ComponentModel.IListSource.GetList", typeof(System.Collections.IList));
            }
        }

        /// <summary>
        /// Sets the Get implementation of the Non-Public instance method &quot;evrilix.Reporting.DataProviders.IDataProvider.Tables&quot;;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyCollection<evrilix.Reporting.DataProviders.ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
        {
            // Tables is the explicit IDataProvider getter, named with its interface prefix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The declared return type is the closed ReadOnlyCollection<ITable>. A delegate
                // can return a collection wrapping an empty list to present a provider without
                // tables.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, ReadOnlyCollection<evrilix.Reporting.DataProviders.ITable>>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITable>));
            }
        }

        /// <summary>
        /// Sets the Call implementation of the Non-Public instance method &quot;evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers&quot;;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ReadOnlyCollection<string>> evrilixReportingDataProvidersICanHandleUsedIdentifiersSetUsedIdentifiersReadOnlyCollectionOfString
        {
            // SetUsedIdentifiers is the explicit ICanHandleUsedIdentifiers member. It is matched
            // by its qualified name with NonPublic flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The signature is void with one ReadOnlyCollection<string> parameter. The
                // delegate receives the identifiers the caller passes, so a test can capture them
                // and assert on their contents.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, ReadOnlyCollection<string>>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers", typeof(void), typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>));
            }
        }

        /// <summary>
        /// Sets the Call implementation of the Non-Public instance method &quot;evrilix.Reporting.DataProviders.IDataProvider.GetRelation&quot;;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, evrilix.Reporting.DataProviders.ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
        {
            // GetRelation takes a string and returns an ITableRelation. It is matched through its
            // qualified explicit-implementation name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify with three type arguments turns Func<string, ITableRelation> into
                // Func<DataSource, string, ITableRelation>. The runtime signature lists the return
                // type first, then the parameter. A delegate such as name => name == "Orders" ?
                // stubRelation : null answers one name and yields null for every other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, string, evrilix.Reporting.DataProviders.ITableRelation>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(evrilix.Reporting.DataProviders.ITableRelation), typeof(string));
            }
        }

        /// <summary>
        /// Sets the Call implementation of the Non-Public instance method &quot;evrilix.Reporting.DataProviders.IDataProvider.GetTable&quot;;
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, evrilix.Reporting.DataProviders.ITable> evrilixReportingDataProvidersIDataProviderGetTableString
        {
            // GetTable is matched, like GetRelation, by its interface-qualified name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetTable", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type ITable precedes the string parameter in the type list. A
                // delegate backed by a dictionary lookup lets a test serve several named tables
                // from one detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataSource, string, evrilix.Reporting.DataProviders.ITable>(), typeof(global::evrilix.Reporting.DataProviders.DataSource), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(evrilix.Reporting.DataProviders.ITable), typeof(string));
            }
        }

        /// <summary>
        /// Defines shims for all instances of the shimmed type
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the Get implementation of the Public instance method ConnectionProperties;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataSource, evrilix.Reporting.DataProviders.DataSourceConnectionProperties> ConnectionPropertiesGet
            {
                // Each AllInstances member mirrors an instance property above, but its delegate
                // takes the DataSource as an explicit first argument. One delegate can therefore
                // tell objects apart, e.g. by comparing against instances the test created.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ConnectionProperties", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance registers the detour for every DataSource
                    // rather than one wrapped object. value needs no Uncurrify because it already
                    // has the instance-first shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "get_ConnectionProperties", typeof(evrilix.Reporting.DataProviders.DataSourceConnectionProperties));
                }
            }

            /// <summary>
            /// Sets the Set implementation of the Public instance method ConnectionProperties;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataSource, evrilix.Reporting.DataProviders.DataSourceConnectionProperties> ConnectionPropertiesSetDataSourceConnectionProperties
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ConnectionProperties", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives both the target object and the value being stored,
                    // matching void set_ConnectionProperties(DataSourceConnectionProperties) on
                    // any instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "set_ConnectionProperties", typeof(void), typeof(evrilix.Reporting.DataProviders.DataSourceConnectionProperties));
                }
            }

            /// <summary>
            /// Sets the Get implementation of the Non-Public instance method System.ComponentModel.IListSource.ContainsListCollection;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataSource, bool> ContainsListCollectionSystemComponentModelIListSourceget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.ComponentModel.IListSource.get_ContainsListCollection", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered through the non-public path because the getter is an explicit
                    // IListSource implementation; it applies to every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "System.ComponentModel.IListSource.get_ContainsListCollection", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the Call implementation of the Non-Public instance method Dispose;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataSource, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A test can count disposals across all objects, e.g. by incrementing a
                    // captured counter once per call and recording the bool argument each time.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the Get implementation of the Public instance method IdentifierDelimiterFormat;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataSource, string> IdentifierDelimiterFormatGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IdentifierDelimiterFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's string result is returned to every caller of the getter on
                    // any DataSource; the instance argument lets it vary per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "get_IdentifierDelimiterFormat", typeof(string));
                }
            }

            /// <summary>
            /// Sets the Set implementation of the Public instance method IdentifierDelimiterFormat;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataSource, string> IdentifierDelimiterFormatSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IdentifierDelimiterFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Signature void with one string parameter; the delegate sees which object is
                    // written to as well as the new format.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "set_IdentifierDelimiterFormat", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the Call implementation of the Non-Public instance method Initialize;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataSource> Initialize
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // An empty delegate here skips the real Initialize for every DataSource, not
                    // only one wrapped instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "Initialize", typeof(void));
                }
            }

            /// <summary>
            /// Sets the Get implementation of the Non-Public instance method &quot;evrilix.Reporting.DataProviders.IDataProvider.Relations&quot;;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataSource, ReadOnlyCollection<evrilix.Reporting.DataProviders.ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The closed ReadOnlyCollection<ITableRelation> return type must match the
                    // explicit getter exactly, as in the instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITableRelation>));
                }
            }

            /// <summary>
            /// Sets the Get implementation of the Public instance method SupportedElementTypes;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataSource, evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SupportedElementTypes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type DbConnectionElementTypes alone, with no parameters,
                    // identifies the getter for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "get_SupportedElementTypes", typeof(evrilix.Reporting.DataProviders.DbConnectionElementTypes));
                }
            }

            /// <summary>
            /// Sets the Set implementation of the Public instance method SupportedElementTypes;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataSource, evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesSetDbConnectionElementTypes
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SupportedElementTypes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter list, one DbConnectionElementTypes after typeof(void), selects
                    // the setter rather than the getter above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "set_SupportedElementTypes", typeof(void), typeof(evrilix.Reporting.DataProviders.DbConnectionElementTypes));
                }
            }

            /// <summary>
            /// Sets the Get implementation of the Public instance method SupportsAdvancedFiltering;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataSource, bool> SupportsAdvancedFilteringGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SupportsAdvancedFiltering", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returning a value computed from the DataSource argument lets different
                    // instances report different filtering support.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "get_SupportsAdvancedFiltering", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the Set implementation of the Public instance method SupportsAdvancedFiltering;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataSource, bool> SupportsAdvancedFilteringSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SupportsAdvancedFiltering", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is called for every assignment to the property on any instance,
                    // with the object and the new bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "set_SupportsAdvancedFiltering", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the Get implementation of the Non-Public instance method &quot;evrilix.Reporting.DataProviders.IDataProvider.SupportsAnyBaseTable&quot;;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataSource, bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The explicit IDataProvider getter is registered through the non-public path
                    // for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the Call implementation of the Non-Public instance method System.ComponentModel.IListSource.GetList;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataSource, System.Collections.IList> SystemComponentModelIListSourceGetList
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.ComponentModel.IListSource.GetList", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the DataSource and returns the IList that
                    // IListSource.GetList yields for that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "System.ComponentModel.IListSource.GetList", typeof(System.Collections.IList));
                }
            }

            /// <summary>
            /// Sets the Get implementation of the Non-Public instance method &quot;evrilix.Reporting.DataProviders.IDataProvider.Tables&quot;;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataSource, ReadOnlyCollection<evrilix.Reporting.DataProviders.ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every instance's Tables getter goes through this delegate, which can build a
                    // collection per object from its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITable>));
                }
            }

            /// <summary>
            /// Sets the Call implementation of the Non-Public instance method &quot;evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers&quot;;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataSource, ReadOnlyCollection<string>> evrilixReportingDataProvidersICanHandleUsedIdentifiersSetUsedIdentifiersReadOnlyCollectionOfString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Captures identifier lists from every instance; the DataSource argument shows
                    // which object received each list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers", typeof(void), typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>));
                }
            }

            /// <summary>
            /// Sets the Call implementation of the Non-Public instance method &quot;evrilix.Reporting.DataProviders.IDataProvider.GetRelation&quot;;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataSource, string, evrilix.Reporting.DataProviders.ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Return type ITableRelation first, then the string parameter, matching
                    // GetRelation on any DataSource.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(evrilix.Reporting.DataProviders.ITableRelation), typeof(string));
                }
            }

            /// <summary>
            /// Sets the Call implementation of the Non-Public instance method &quot;evrilix.Reporting.DataProviders.IDataProvider.GetTable&quot;;
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataSource, string, evrilix.Reporting.DataProviders.ITable> evrilixReportingDataProvidersIDataProviderGetTableString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetTable", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The last registration follows the same pattern: null instance, no Uncurrify,
                    // return type ITable then parameter string, so every instance's GetTable is
                    // detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataSource), null, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(evrilix.Reporting.DataProviders.ITable), typeof(string));
                }
            }
        }
    }
}
