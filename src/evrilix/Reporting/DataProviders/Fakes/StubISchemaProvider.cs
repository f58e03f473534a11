/*
 * Supplies a test double for ISchemaProvider with four string properties, each set independently
 * through its own public Func<string> field. The four are the parent and child table schema and
 * the physical parent and child table names. Every getter follows the same order: notify an
 * attached observer with a delegate bound to that property, then return the field's delegate
 * result if the field is set. Otherwise the getter asks InstanceBehavior for a string keyed by the
 * getter's full name. Because the fields are independent, setting ParentTableSchemaGet leaves the
 * other three properties on the fallback path.
 */
namespace evrilix.Reporting.DataProviders.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of evrilix.Reporting.DataProviders.ISchemaProvider</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.ISchemaProvider))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ISchemaProvider")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubISchemaProvider : StubBase<global::evrilix.Reporting.DataProviders.ISchemaProvider>, global::evrilix.Reporting.DataProviders.ISchemaProvider {
        /// <summary>Stub method for string evrilix.Reporting.DataProviders.ISchemaProvider.ChildTableSchema { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChildTableSchemaGet;
        
        /// <summary>
        /// With ChildTableSchemaGet = () =&gt; "dbo", a read through an ISchemaProvider reference
        /// returns "dbo". The delegate runs on every read, so a delegate that returns changing
        /// values is seen fresh each time.
        /// </summary>
        string global::evrilix.Reporting.DataProviders.ISchemaProvider.ChildTableSchema {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubISchemaProvider> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubISchemaProvider>)(this)).InstanceObserver;
                if (testObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
                    // The interface type and the property name literal together identify the
                    // getter for BindProperty, so both must match the ISchemaProvider member this
                    // block implements.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::evrilix.Reporting.DataProviders.ISchemaProvider), "ChildTableSchema", true, typeof(string))));
                    testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.ISchemaProvider), callback);
                }
                // Read once into a local so the null check and the call agree on one delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func0 = ChildTableSchemaGet;
                if ((object)func0 != null) {
                    return func0();
                }
                // A null string returned by the delegate is passed on as is. Only an unset field
                // reaches this fallback, which is keyed by get_ChildTableSchema.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubISchemaProvider>)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DataProviders.Fakes.StubISchemaProvider, string>(this, "evrilix.Reporting.DataProviders.ISchemaProvider.get_ChildTableSchema");
            }
        }
        
        /// <summary>Stub method for string evrilix.Reporting.DataProviders.ISchemaProvider.ParentTableSchema { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentTableSchemaGet;
        
        /// <summary>
        /// Mirrors ChildTableSchema but reads ParentTableSchemaGet, so one stub can report
        /// different schemas for the parent and the child table.
        /// </summary>
        string global::evrilix.Reporting.DataProviders.ISchemaProvider.ParentTableSchema {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubISchemaProvider> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubISchemaProvider>)(this)).InstanceObserver;
                if (testObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::evrilix.Reporting.DataProviders.ISchemaProvider), "ParentTableSchema", true, typeof(string))));
                    testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.ISchemaProvider), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func0 = ParentTableSchemaGet;
                if ((object)func0 != null) {
                    return func0();
                }
                // Each getter passes its own getter name here, which lets InstanceBehavior tell
                // the four properties apart.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubISchemaProvider>)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DataProviders.Fakes.StubISchemaProvider, string>(this, "evrilix.Reporting.DataProviders.ISchemaProvider.get_ParentTableSchema");
            }
        }
        
        /// <summary>Stub method for string evrilix.Reporting.DataProviders.ISchemaProvider.PhysicalChildTableName { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PhysicalChildTableNameGet;
        
        /// <summary>
        /// Same shape again for the physical child table name; setting PhysicalChildTableNameGet
        /// affects only this getter.
        /// </summary>
        string global::evrilix.Reporting.DataProviders.ISchemaProvider.PhysicalChildTableName {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubISchemaProvider> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubISchemaProvider>)(this)).InstanceObserver;
                if (testObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::evrilix.Reporting.DataProviders.ISchemaProvider), "PhysicalChildTableName", true, typeof(string))));
                    testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.ISchemaProvider), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func0 = PhysicalChildTableNameGet;
                if ((object)func0 != null) {
                    return func0();
                }
                // Fallback keyed by get_PhysicalChildTableName, reached only while
                // PhysicalChildTableNameGet is null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubISchemaProvider>)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DataProviders.Fakes.StubISchemaProvider, string>(this, "evrilix.Reporting.DataProviders.ISchemaProvider.get_PhysicalChildTableName");
            }
        }
        
        /// <summary>Stub method for string evrilix.Reporting.DataProviders.ISchemaProvider.PhysicalParentTableName { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PhysicalParentTableNameGet;
        
        /// <summary>
        /// Last of the four getters, reading PhysicalParentTableNameGet.
        /// </summary>
        string global::evrilix.Reporting.DataProviders.ISchemaProvider.PhysicalParentTableName {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubISchemaProvider> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubISchemaProvider>)(this)).InstanceObserver;
                if (testObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::evrilix.Reporting.DataProviders.ISchemaProvider), "PhysicalParentTableName", true, typeof(string))));
                    testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.ISchemaProvider), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func0 = PhysicalParentTableNameGet;
                if ((object)func0 != null) {
                    return func0();
                }
                // Like the other three getters, returns whatever InstanceBehavior yields for a
                // string when no delegate is set.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubISchemaProvider>)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DataProviders.Fakes.StubISchemaProvider, string>(this, "evrilix.Reporting.DataProviders.ISchemaProvider.get_PhysicalParentTableName");
            }
        }
    }
}
