using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using evrilix.Reporting;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>
    /// Shim type for <see cref="evrilix.Reporting.DataProviders.JsonTable" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.JsonTable))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"JsonTable\"")]
    public class ShimJsonTable : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<JsonTable>
    {
        /// <summary>
        /// Constructs the shim instance.
        /// </summary>
        public ShimJsonTable() {
        }
    
        /// <summary>
        /// Constructs the shim instance to shim a specific instance of the type
        /// </summary>
        /// <param name="instance">An instance of the type to be shimmed.</param>
        public ShimJsonTable(evrilix.Reporting.DataProviders.JsonTable instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sets the shim behavior to invoke the current implementation of methods on the type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members of JsonTable that have no delegate of their own run their real code. The
            // instance shims set through the properties below still take precedence.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Sets the shim behavior to throw a BehaviorNotImplemented exception on all methods on the type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any member of JsonTable that has no delegate of its own throws once this is set.
            // This makes a test fail loudly when it reaches a member it did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Sets the shim behavior to invoke a specific implementation for methods on the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, because the behavior is attached to the JsonTable type rather than
            // stored here. The setting reaches every instance, including those this shim does not
            // wrap.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.DataProviders.JsonTable), value);
            }
        }
        /// <summary>
        /// Binds an instance shim to the specified object.
        /// </summary>
        /// <param name="target">The required target property of the shim.</param>
        /// <returns>This shim instance.</returns>
        /// <exception cref="class:System.ArgumentNullException"><list type="table"><listheader><term>Condition</term></listheader><item><term><paramref name="target"/> is null</term></item></list></exception>
        public ShimJsonTable Bind(global::evrilix.Reporting.DataProviders.ITable target) {
            // The cast to object forces a reference comparison, so any == operator defined for
            // ITable cannot affect the null test.
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Members of the ITable interface on the wrapped instance are routed to target. Calls
            // made through other interfaces keep their current behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.JsonTable, ShimJsonTable, global::evrilix.Reporting.DataProviders.ITable>(this, target);
            return this;
        }
        /// <summary>
        /// Binds an instance shim to the specified object.
        /// </summary>
        /// <param name="target">The required target property of the shim.</param>
        /// <returns>This shim instance.</returns>
        /// <exception cref="class:System.ArgumentNullException"><list type="table"><listheader><term>Condition</term></listheader><item><term><paramref name="target"/> is null</term></item></list></exception>
        public ShimJsonTable Bind(global::evrilix.Reporting.DataProviders.IVolatileTable target) {
            // The same reference-only null test as the ITable overload.
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the IVolatileTable members are rerouted. This is how a test changes the refresh
            // flag through the interface without touching the explicit implementations one by one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.JsonTable, ShimJsonTable, global::evrilix.Reporting.DataProviders.IVolatileTable>(this, target);
            return this;
        }
        /// <summary>
        /// Binds an instance shim to the specified object.
        /// </summary>
        /// <param name="target">The required target property of the shim.</param>
        /// <returns>This shim instance.</returns>
        /// <exception cref="class:System.ArgumentNullException"><list type="table"><listheader><term>Condition</term></listheader><item><term><paramref name="target"/> is null</term></item></list></exception>
        public ShimJsonTable Bind(global::System.Collections.IEnumerable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding the non-generic IEnumerable is separate from binding IEnumerable<ITableRow>.
            // A test that enumerates through both views needs both overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.JsonTable, ShimJsonTable, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>
        /// Binds an instance shim to the specified object.
        /// </summary>
        /// <param name="target">The required target property of the shim.</param>
        /// <returns>This shim instance.</returns>
        /// <exception cref="class:System.ArgumentNullException"><list type="table"><listheader><term>Condition</term></listheader><item><term><paramref name="target"/> is null</term></item></list></exception>
        public ShimJsonTable Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.DataProviders.ITableRow> target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Enumeration of rows through the generic interface goes to target. Returning this
            // lets several Bind calls be chained on one shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.JsonTable, ShimJsonTable, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.DataProviders.ITableRow>>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the constructor behavior to allow forwarding and signal invocation.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.JsonTable, string, evrilix.Reporting.JsonData, evrilix.Reporting.DataProviders.JsonDataProvider> ConstructorStringJsonDataJsonDataProvider {
            // The ".ctor" name with Public instance binding selects the public constructor. The
            // Type array passed below must also match its parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The instance is always null here, so the delegate replaces construction for
                // every JsonTable. The delegate receives the object under construction as its
                // first argument, before the string, JsonData and JsonDataProvider values. When it
                // is set, the real constructor body does not run, so fields it would set keep
                // their defaults unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(evrilix.Reporting.JsonData), typeof(evrilix.Reporting.DataProviders.JsonDataProvider) });
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApplyFilterString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the one-argument delegate into one that also takes the JsonTable
                // receiver, which is the form the runtime calls. Passing base.Instance limits the
                // detour to the wrapped table, so other tables still filter normally.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, string>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "ApplyFilter", typeof(void), new Type[] { typeof(string) });
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApplySortString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplySort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The Type array must list exactly one string parameter. If ApplySort gains or
                // changes a parameter, no method matches and the shim cannot be attached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, string>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "ApplySort", typeof(void), new Type[] { typeof(string) });
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // An empty Type array selects the parameterless getter. The int return type must
                // match the real Count getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, int>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.JsonData> DataGet {
            // The Data getter is not public, so NonPublic binding and SetShimNonPublicInstance are
            // needed. The public variant would not find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The detour affects only reads of Data on the wrapped instance. Code that reaches
                // the backing field directly bypasses it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, evrilix.Reporting.JsonData>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "get_Data", typeof(evrilix.Reporting.JsonData), new Type[0]);
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.JsonData> DataSetJsonData {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // set_Data is also non-public and is matched by its single JsonData parameter. The
                // getter and setter are separate methods, so shimming one leaves the other real.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, evrilix.Reporting.JsonData>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "set_Data", typeof(void), new Type[] { typeof(evrilix.Reporting.JsonData) });
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::evrilix.Reporting.DataProviders.ITableRow>> GetEnumerator {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // This replaces only the generic GetEnumerator. A foreach over the table typed as
                // non-generic IEnumerable goes through the explicit member shimmed further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, global::System.Collections.Generic.IEnumerator<global::evrilix.Reporting.DataProviders.ITableRow>>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::evrilix.Reporting.DataProviders.ITableRow>), new Type[0]);
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        /// <remarks>
        /// Specify the explicit type that contains the fake property - 'evrilix.Reporting.DataProviders.IVolatileTable.get_NeedsRefresh'
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NeedsRefreshEvrilixReportingDataProvidersIVolatileTableget {
            // An explicit interface implementation is private and carries the interface's full
            // name. The method name here therefore has to be the qualified string, paired with
            // NonPublic binding.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IVolatileTable.get_NeedsRefresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Calls to NeedsRefresh through IVolatileTable on the wrapped instance reach this
                // delegate. Because the member is explicit, there is no other way to call it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, bool>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "evrilix.Reporting.DataProviders.IVolatileTable.get_NeedsRefresh", typeof(bool), new Type[0]);
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        /// <remarks>
        /// Specify the explicit type that contains the fake property - 'evrilix.Reporting.DataProviders.IVolatileTable.set_NeedsRefresh'
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NeedsRefreshEvrilixReportingDataProvidersIVolatileTablesetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IVolatileTable.set_NeedsRefresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The setter is shimmed independently of the getter. A test faking both must
                // assign both properties, or a value written through the shim is not read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, bool>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "evrilix.Reporting.DataProviders.IVolatileTable.set_NeedsRefresh", typeof(void), new Type[] { typeof(bool) });
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.JsonDataProvider> ProviderGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Provider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // get_Provider is non-public. The JsonDataProvider return type is part of the
                // match, so the name alone is not enough.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, evrilix.Reporting.DataProviders.JsonDataProvider>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "get_Provider", typeof(evrilix.Reporting.DataProviders.JsonDataProvider), new Type[0]);
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.JsonDataProvider> ProviderSetJsonDataProvider {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Provider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // This matches the non-public set_Provider by its single JsonDataProvider
                // parameter. Only the wrapped instance is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, evrilix.Reporting.DataProviders.JsonDataProvider>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "set_Provider", typeof(void), new Type[] { typeof(evrilix.Reporting.DataProviders.JsonDataProvider) });
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.DataProviders.ITableRow>> RowsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Rows and GetEnumerator are separate members. Replacing one does not change what
                // the other yields.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.DataProviders.ITableRow>>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "get_Rows", typeof(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.DataProviders.ITableRow>), new Type[0]);
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRow> SchemaRowGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SchemaRow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The schema row is read through a parameterless getter. The delegate may return
                // any ITableRow, including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, global::evrilix.Reporting.DataProviders.ITableRow>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "get_SchemaRow", typeof(global::evrilix.Reporting.DataProviders.ITableRow), new Type[0]);
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<string>> SortDescriptionsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortDescriptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The return type must be ReadOnlyCollection of string exactly. A delegate cannot
                // return another collection type here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, global::System.Collections.ObjectModel.ReadOnlyCollection<string>>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "get_SortDescriptions", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>), new Type[0]);
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsAdvancedSortingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportsAdvancedSorting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The four capability flags below are separate getters. Each one must be shimmed
                // on its own to make the table claim or deny a feature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, bool>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "get_SupportsAdvancedSorting", typeof(bool), new Type[0]);
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsCountGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportsCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Shimming this flag does not change Count. A test that reports count support
                // should usually also set CountGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, bool>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "get_SupportsCount", typeof(bool), new Type[0]);
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsFilteringGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportsFiltering", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // This flag is independent of ApplyFilterString. A table may report no filtering
                // while its ApplyFilter still runs real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, bool>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "get_SupportsFiltering", typeof(bool), new Type[0]);
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsSortingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportsSorting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Like the filtering flag, this does not replace ApplySort.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, bool>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "get_SupportsSorting", typeof(bool), new Type[0]);
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        /// <remarks>
        /// Specify the explicit type that contains the fake property - 'System.Collections.IEnumerable.GetEnumerator'
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
            // This is the private explicit implementation of the non-generic GetEnumerator, so its
            // name carries the full interface prefix and the binding is NonPublic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The returned IEnumerator is untyped. Items that are not ITableRow are only
                // caught by callers that cast them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, global::System.Collections.IEnumerator>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new Type[0]);
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TableNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TableName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The public getter is shimmed. The setter below is non-public and matched
                // separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, string>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "get_TableName", typeof(string), new Type[0]);
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TableNameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TableName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // set_TableName is non-public, which is why it uses NonPublic binding while the
                // getter does not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, string>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "set_TableName", typeof(void), new Type[] { typeof(string) });
            }
        }
            
        /// <summary>
        /// Sets the shim behavior for the method to forward to the instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The property named ToString hides the inherited ToString method on this shim.
                // Assigning it changes what the wrapped table returns, not what the shim itself
                // returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.DataProviders.JsonTable, string>(value), typeof(evrilix.Reporting.DataProviders.JsonTable), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
            
        /// <summary>
        /// Assign a lambda expression to this property to set all instances behavior.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.JsonTable, string> ApplyFilterString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Passing null as the instance applies the delegate to every JsonTable. The
                    // delegate gets the receiver as its first argument instead of relying on
                    // Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "ApplyFilter", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.JsonTable, string> ApplySortString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplySort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Takes effect for all tables. An instance shim set for one table is consulted
                    // before this type-wide delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "ApplySort", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.JsonTable, int> CountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The receiver argument lets one delegate return different counts per table,
                    // for example by checking the TableName of its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "get_Count", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.JsonTable, evrilix.Reporting.JsonData> DataGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This is the type-wide form of the non-public Data getter and needs the same
                    // NonPublic binding.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "get_Data", typeof(evrilix.Reporting.JsonData), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.JsonTable, evrilix.Reporting.JsonData> DataSetJsonData {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Every write to Data on any JsonTable reaches this delegate. Unless the
                    // delegate stores the value, later reads return the old value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "set_Data", typeof(void), new Type[] { typeof(evrilix.Reporting.JsonData) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.JsonTable, global::System.Collections.Generic.IEnumerator<global::evrilix.Reporting.DataProviders.ITableRow>> GetEnumerator {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // This replaces generic enumeration for all tables. The non-generic explicit
                    // member is shimmed separately below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::evrilix.Reporting.DataProviders.ITableRow>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            /// <remarks>
            /// Specify the explicit type that contains the fake property - 'evrilix.Reporting.DataProviders.IVolatileTable.get_NeedsRefresh'
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.JsonTable, bool> NeedsRefreshEvrilixReportingDataProvidersIVolatileTableget {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IVolatileTable.get_NeedsRefresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The qualified explicit-interface name is required here just as for the
                    // instance shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "evrilix.Reporting.DataProviders.IVolatileTable.get_NeedsRefresh", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            /// <remarks>
            /// Specify the explicit type that contains the fake property - 'evrilix.Reporting.DataProviders.IVolatileTable.set_NeedsRefresh'
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.JsonTable, bool> NeedsRefreshEvrilixReportingDataProvidersIVolatileTablesetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IVolatileTable.set_NeedsRefresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The type-wide setter for the refresh flag. Pair it with the getter above for
                    // a consistent read-back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "evrilix.Reporting.DataProviders.IVolatileTable.set_NeedsRefresh", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.JsonTable, evrilix.Reporting.DataProviders.JsonDataProvider> ProviderGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Provider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Non-public getter, type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "get_Provider", typeof(evrilix.Reporting.DataProviders.JsonDataProvider), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.JsonTable, evrilix.Reporting.DataProviders.JsonDataProvider> ProviderSetJsonDataProvider {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Provider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Non-public setter, type-wide, matched by its JsonDataProvider parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "set_Provider", typeof(void), new Type[] { typeof(evrilix.Reporting.DataProviders.JsonDataProvider) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.JsonTable, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.DataProviders.ITableRow>> RowsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Affects Rows on every table. GetEnumerator stays real unless it is shimmed
                    // too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "get_Rows", typeof(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.DataProviders.ITableRow>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.JsonTable, global::evrilix.Reporting.DataProviders.ITableRow> SchemaRowGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SchemaRow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide schema row.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "get_SchemaRow", typeof(global::evrilix.Reporting.DataProviders.ITableRow), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.JsonTable, global::System.Collections.ObjectModel.ReadOnlyCollection<string>> SortDescriptionsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortDescriptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The return type must stay ReadOnlyCollection of string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "get_SortDescriptions", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.JsonTable, bool> SupportsAdvancedSortingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportsAdvancedSorting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The capability flags below are each replaced for all tables independently.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "get_SupportsAdvancedSorting", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.JsonTable, bool> SupportsCountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportsCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "get_SupportsCount", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.JsonTable, bool> SupportsFilteringGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportsFiltering", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "get_SupportsFiltering", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.JsonTable, bool> SupportsSortingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportsSorting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "get_SupportsSorting", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            /// <remarks>
            /// Specify the explicit type that contains the fake property - 'System.Collections.IEnumerable.GetEnumerator'
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.JsonTable, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Private explicit member, so NonPublic binding and the qualified name are
                    // required.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.JsonTable, string> TableNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TableName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide TableName getter. The non-public setter is separate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "get_TableName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.JsonTable, string> TableNameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TableName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Matched by name and its single string parameter with NonPublic binding.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "set_TableName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the method to forward to the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.JsonTable, string> ToString01 {
                // The property name differs from the instance-level ToString, but it targets the
                // same "ToString" method, here for every JsonTable.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.JsonTable), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
