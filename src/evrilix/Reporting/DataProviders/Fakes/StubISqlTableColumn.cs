/*
 * Provides a configurable ISqlTableColumn for tests, where each getter reads its own public Func
 * field. ColumnName, Content, DataType and FieldType are implemented against ITableColumn, and
 * OriginalDataType against ISqlTableColumn. Each getter notifies an attached observer with a
 * delegate bound to the property and its interface, then returns the field's result if the field
 * is set. Otherwise it returns InstanceBehavior's result for that return type. Because each
 * observer call carries that interface type, a recording shows ITableColumn for the first four
 * getters and ISqlTableColumn only for OriginalDataType.
 */
namespace evrilix.Reporting.DataProviders.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of evrilix.Reporting.DataProviders.ISqlTableColumn</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.ISqlTableColumn))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ISqlTableColumn")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubISqlTableColumn : StubBase<global::evrilix.Reporting.DataProviders.ISqlTableColumn>, global::evrilix.Reporting.DataProviders.ISqlTableColumn {
        /// <summary>Stub method for string evrilix.Reporting.DataProviders.ITableColumn.ColumnName { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnNameGet;
        
        /// <summary>
        /// Implemented explicitly against ITableColumn, so this getter is reached through a
        /// reference typed as that interface. For example, with ColumnNameGet = () =&gt; "Id", such
        /// a read returns "Id".
        /// </summary>
        string global::evrilix.Reporting.DataProviders.ITableColumn.ColumnName {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn>)(this)).InstanceObserver;
                if (testObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
                    // BindProperty and Enter both name ITableColumn, matching the interface in the
                    // explicit implementation above.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::evrilix.Reporting.DataProviders.ITableColumn), "ColumnName", true, typeof(string))));
                    testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.ITableColumn), callback);
                }
                // A single read of the field guards the check and the call against the field being
                // reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func0 = ColumnNameGet;
                if ((object)func0 != null) {
                    return func0();
                }
                // Fallback keyed by the ITableColumn getter name get_ColumnName.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn>)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn, string>(this, "evrilix.Reporting.DataProviders.ITableColumn.get_ColumnName");
            }
        }
        
        /// <summary>Stub method for object evrilix.Reporting.DataProviders.ITableColumn.Content { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ContentGet;
        
        /// <summary>
        /// Content is typed object, so a value type comes back boxed. With ContentGet = () =&gt;
        /// 42, the caller receives an object holding the int 42 and must cast it back with (int) to
        /// use it as a number.
        /// </summary>
        object global::evrilix.Reporting.DataProviders.ITableColumn.Content {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn>)(this)).InstanceObserver;
                if (testObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback;
                    // The callback is typed Func<object> to match the property, whatever concrete
                    // value the test delegate returns.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::evrilix.Reporting.DataProviders.ITableColumn), "Content", true, typeof(object))));
                    testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.ITableColumn), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func0 = ContentGet;
                if ((object)func0 != null) {
                    return func0();
                }
                // With no ContentGet set, InstanceBehavior is asked for an object result.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn>)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn, object>(this, "evrilix.Reporting.DataProviders.ITableColumn.get_Content");
            }
        }
        
        /// <summary>Stub method for System.Type evrilix.Reporting.DataProviders.ITableColumn.DataType { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> DataTypeGet;
        
        /// <summary>
        /// Returns a System.Type. With DataTypeGet = () =&gt; typeof(string), comparing the result
        /// to typeof(string) gives true, because the runtime keeps one Type object per loaded type.
        /// </summary>
        global::System.Type global::evrilix.Reporting.DataProviders.ITableColumn.DataType {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn>)(this)).InstanceObserver;
                if (testObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> callback;
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>), this, typeof(global::evrilix.Reporting.DataProviders.ITableColumn), "DataType", true, typeof(global::System.Type))));
                    testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.ITableColumn), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> func0 = DataTypeGet;
                if ((object)func0 != null) {
                    return func0();
                }
                // Fallback keyed by get_DataType when DataTypeGet is null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn>)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn, global::System.Type>(this, "evrilix.Reporting.DataProviders.ITableColumn.get_DataType");
            }
        }
        
        /// <summary>Stub method for evrilix.Reporting.LlFieldType evrilix.Reporting.DataProviders.ITableColumn.FieldType { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlFieldType> FieldTypeGet;
        
        /// <summary>
        /// Whatever FieldTypeGet returns is passed through as the LlFieldType result without any
        /// check.
        /// </summary>
        global::evrilix.Reporting.LlFieldType global::evrilix.Reporting.DataProviders.ITableColumn.FieldType {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn>)(this)).InstanceObserver;
                if (testObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlFieldType> callback;
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlFieldType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlFieldType>), this, typeof(global::evrilix.Reporting.DataProviders.ITableColumn), "FieldType", true, typeof(global::evrilix.Reporting.LlFieldType))));
                    testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.ITableColumn), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlFieldType> func0 = FieldTypeGet;
                if ((object)func0 != null) {
                    return func0();
                }
                // With no delegate, InstanceBehavior supplies the LlFieldType value.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn>)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn, global::evrilix.Reporting.LlFieldType>(this, "evrilix.Reporting.DataProviders.ITableColumn.get_FieldType");
            }
        }
        
        /// <summary>Stub method for string evrilix.Reporting.DataProviders.ISqlTableColumn.OriginalDataType { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginalDataTypeGet;
        
        /// <summary>
        /// OriginalDataType is the one getter implemented against ISqlTableColumn, so its
        /// BindProperty and Enter calls name that interface instead of ITableColumn.
        /// </summary>
        string global::evrilix.Reporting.DataProviders.ISqlTableColumn.OriginalDataType {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn>)(this)).InstanceObserver;
                if (testObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::evrilix.Reporting.DataProviders.ISqlTableColumn), "OriginalDataType", true, typeof(string))));
                    testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.ISqlTableColumn), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func0 = OriginalDataTypeGet;
                if ((object)func0 != null) {
                    return func0();
                }
                // Fallback keyed by the ISqlTableColumn getter name rather than an ITableColumn
                // one.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn>)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DataProviders.Fakes.StubISqlTableColumn, string>(this, "evrilix.Reporting.DataProviders.ISqlTableColumn.get_OriginalDataType");
            }
        }
    }
}
