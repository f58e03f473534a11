/*
 * Test doubles for the JSON table types, a network file provider, an OData relation and an OLE DB
 * data provider, built on Microsoft Fakes stubs. Each stub subclasses its real type and passes its
 * constructor arguments straight to the base. Every overridden member follows one sequence: report
 * entry to the instance observer if there is one, call the matching public delegate field if a
 * test assigned it, otherwise run the base member when CallBase is true, otherwise return what the
 * instance behavior gives. Per-instance state is three private fields plus the delegate fields; a
 * test sets these after construction and before the calls it wants to control.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Security.Cryptography.X509Certificates;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using System.Collections;
    using System.Drawing.Design;
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting.DataDefinitions;
    using evrilix.Reporting;
    using evrilix.Reporting.AddIn;
    using evrilix.ListLabel27.ListLabelDesigner;
    using evrilix.Reporting.DataProviders.OleDb;
    using NativeReportSerializer = evrilix.Reporting.DataDefinitions.NativeReportSerializer;
    using evrilix.Reporting.DataProviders.Json;
    using System.Collections.Generic;
    using System.Collections;
    using System.Windows.Forms;
    using evrilix.Reporting;
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting.DataProviders.Json;
    using evrilix.Reporting.DataProviders.OleDb;
    using evrilix.Reporting.DataProviders.OData;


    /// <summary>Stub type of evrilix.Reporting.DataProviders.Json.JsonTable</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(JsonTable))]
    [System.Diagnostics.DebuggerDisplay("Stub of JsonTable")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubJsonTable : JsonTable, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<JsonTable>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of JsonTable.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<ITableRow>> GetEnumerator01;
        
        /// <summary>Sets the stub of JsonTable.get_SchemaRow()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITableRow> SchemaRowGet;
        
        /// <summary>Sets the stub of JsonTable.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    
        /// <summary>
        /// Starts false, so a fresh stub with no delegate never reaches JsonTable's own code unless
        /// the test opts in. It is read only after the member's delegate field is found null, so it
        /// cannot override a delegate.
        /// </summary>
        private bool ___callBase;
    
        /// <summary>
        /// Stays null until InstanceBehavior is assigned. The getter then substitutes the shared
        /// current behavior, so this field only holds a per-instance override.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Follows the same rule as the behavior field: null means the shared current observer is
        /// used. The value read through InstanceObserver decides whether each override reports its
        /// entry.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    
        /// <summary>Initializes a new instance of the <see cref="evrilix.Reporting.DataProviders.Fakes.StubJsonTable" /> class</summary>
        public StubJsonTable(
            string tableName, 
            evrilix.Reporting.JsonData data, 
            evrilix.Reporting.DataProviders.Json.JsonDataProvider provider)
                : base(tableName, data, provider)
        {
            // Runs after the JsonTable constructor has used tableName, data and provider. It does
            // nothing, so the stub starts with CallBase false, no behavior or observer override
            // and every delegate null. If the base constructor calls any member this class
            // overrides, that call sees these defaults and goes to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // A plain read with no side effects. Toggling CallBase partway through a test
                // changes routing from the next call onward.
                return this.___callBase;
            }
            set {
                // Applies at once to GetEnumerator, SchemaRow and ToString, but only for members
                // whose delegate field is still null.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of JsonTable.GetEnumerator()</summary>
        public override System.Collections.Generic.IEnumerator<ITableRow> GetEnumerator()
        {
            // Read through the interface property rather than the field, so a shared observer set
            // outside this instance is still honoured.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null)) {
                // Binds the method group to this instance, which gives the observer a callable
                // that identifies the member being entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<ITableRow>> baseMethod = this.GetEnumerator;
                // The observer is told before any routing choice, so the call is recorded even if
                // the delegate or the base enumerator later throws.
                observer.Enter(typeof(JsonTable), baseMethod);
            }
            // Read once into a local, so the value checked for null is the same one that gets
            // invoked.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<ITableRow>> inst = this.GetEnumerator01;
            if ((inst != null)) {
                // A delegate takes precedence over CallBase. With both set, JsonTable's enumerator
                // is never created and the test's enumerator is returned as is.
                return inst();
            }
            if (this.___callBase) {
                // Reached only when no delegate is set and CallBase is true. It runs JsonTable's
                // own enumeration of its rows.
                return base.GetEnumerator();
            }
            // Last resort. The behavior is asked for an enumerator, keyed by this stub type and
            // the name "GetEnumerator". Whether it returns a value or throws depends on the
            // behavior in effect.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubJsonTable, System.Collections.Generic.IEnumerator<ITableRow>>(this, "GetEnumerator");
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the instance field when it is non-null and otherwise the shared current
                // behavior. Assigning null therefore restores the shared default for this
                // instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Null is accepted and re-enables the shared fallback in the getter.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Uses the same fallback as InstanceBehavior. The shared observer may itself be
                // null, which is why every override null-checks the result before calling Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of JsonTable.get_SchemaRow()</summary>
        public override evrilix.Reporting.DataProviders.ITableRow SchemaRow
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if ((observer != null)) {
                    // A property has no method group to convert, so StubRuntime.BindProperty
                    // builds a Func over JsonTable's SchemaRow getter from the type, the name and
                    // the return type. The string must match the base property name for the
                    // binding to resolve.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.ITableRow> baseMethod = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.ITableRow>) (Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.ITableRow>), this, typeof(evrilix.Reporting.DataProviders.Json.JsonTable), "SchemaRow", true, typeof(evrilix.Reporting.DataProviders.ITableRow))));
                    // Reports the getter's entry. The getter takes no arguments, so nothing
                    // follows the bound delegate.
                    observer.Enter(typeof(JsonTable), baseMethod);
                }
                // A test-supplied schema row. For example, with SchemaRowGet set to () => fakeRow,
                // every read returns fakeRow whatever JSON data the constructor received.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.ITableRow> inst = this.SchemaRowGet;
                if ((inst != null)) {
                    return inst();
                }
                if (this.___callBase) {
                    // Falls back to JsonTable's own schema row only when CallBase is set and no
                    // delegate is present.
                    return base.SchemaRow;
                }
                // The member is named "get_SchemaRow" here, the accessor's runtime name, not the
                // property name used in BindProperty above.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubJsonTable, evrilix.Reporting.DataProviders.ITableRow>(this, "get_SchemaRow");
            }
        }

        /// <summary>Sets the stub of JsonTable.ToString()</summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> baseMethod = this.ToString;
                // ToString is observed like any other override, so a debugger or log that formats
                // the stub can produce observer entries.
                observer.Enter(typeof(JsonTable), baseMethod);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst = this.ToString01;
            if ((inst != null)) {
                // Whatever string the delegate returns, including null, is passed back unchanged.
                return inst();
            }
            if (this.___callBase) {
                // With CallBase set, this yields the table's own text. Without it and without a
                // delegate, ToString does not fall back to the object default; the behavior
                // decides.
                return base.ToString();
            }
            // The same behavior instance serves all three members. The name string "ToString" is
            // what tells this call apart from the others.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubJsonTable, string>(this, "ToString");
        }
    }
}
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Security.Cryptography.X509Certificates;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using System.Collections;
    using System.Drawing.Design;
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting.DataDefinitions;
    using evrilix.Reporting;
    using evrilix.Reporting.AddIn;
    using evrilix.ListLabel27.ListLabelDesigner;
    using evrilix.Reporting.DataProviders.OleDb;
    using NativeReportSerializer = evrilix.Reporting.DataDefinitions.NativeReportSerializer;
    using evrilix.Reporting.DataProviders.Json;
    using System.Collections.Generic;
    using System.Collections;
    using System.Windows.Forms;
    using evrilix.Reporting;
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting.DataProviders.Json;
    using evrilix.Reporting.DataProviders.OleDb;
    using evrilix.Reporting.DataProviders.OData;


    /// <summary>Stub type of evrilix.Reporting.DataProviders.Json.JsonTableColumn</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(JsonTableColumn))]
    [System.Diagnostics.DebuggerDisplay("Stub of JsonTableColumn")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubJsonTableColumn : JsonTableColumn, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<JsonTableColumn>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
    
        /// <summary>
        /// JsonTableColumn exposes no member that this stub overrides, so the flag does not change
        /// routing here. Calls on the stub run the base column's code.
        /// </summary>
        private bool ___callBase;
    
        /// <summary>
        /// Can still be set so that the stub carries a behavior, but no override in this class
        /// consults it.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// No override in this class reads this observer, so assigning it records nothing for
        /// column calls.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    
        /// <summary>Initializes a new instance of the <see cref="evrilix.Reporting.DataProviders.Fakes.StubJsonTableColumn" /> class</summary>
        public StubJsonTableColumn(string columnName, System.Type dataType, object content)
                : base(columnName, dataType, content)
        {
            // columnName, dataType and content reach JsonTableColumn unchanged. The stub adds no
            // state of its own beyond the three fields above, so it behaves as a real column.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // Only reports the flag. Nothing in this class reads it to pick a path.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the instance behavior or the shared one when the field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the instance observer or the shared one. The result may be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Security.Cryptography.X509Certificates;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using System.Collections;
    using System.Drawing.Design;
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting.DataDefinitions;
    using evrilix.Reporting;
    using evrilix.Reporting.AddIn;
    using evrilix.ListLabel27.ListLabelDesigner;
    using evrilix.Reporting.DataProviders.OleDb;
    using NativeReportSerializer = evrilix.Reporting.DataDefinitions.NativeReportSerializer;
    using evrilix.Reporting.DataProviders.Json;
    using System.Collections.Generic;
    using System.Collections;
    using System.Windows.Forms;
    using evrilix.Reporting;
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting.DataProviders.Json;
    using evrilix.Reporting.DataProviders.OleDb;
    using evrilix.Reporting.DataProviders.OData;


    /// <summary>Stub type of evrilix.Reporting.DataProviders.Json.JsonTableRelation</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(JsonTableRelation))]
    [System.Diagnostics.DebuggerDisplay("Stub of JsonTableRelation")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubJsonTableRelation : JsonTableRelation, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<JsonTableRelation>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
    
        /// <summary>
        /// JsonTableRelation has no overridden members in this stub, so the flag has no effect on
        /// the relation's names or lookups.
        /// </summary>
        private bool ___callBase;
    
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    
        /// <summary>Initializes a new instance of the <see cref="evrilix.Reporting.DataProviders.Fakes.StubJsonTableRelation" /> class</summary>
        public StubJsonTableRelation(string relationName, string parentTableName, string childTableName)
                : base(relationName, parentTableName, childTableName)
        {
            // relationName, parentTableName and childTableName go to JsonTableRelation as given.
            // The resulting object is a real relation that still satisfies the stub interfaces.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Null field means the shared current behavior is returned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Null field means the shared current observer, possibly null, is returned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Security.Cryptography.X509Certificates;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using System.Collections;
    using System.Drawing.Design;
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting.DataDefinitions;
    using evrilix.Reporting;
    using evrilix.Reporting.AddIn;
    using evrilix.ListLabel27.ListLabelDesigner;
    using evrilix.Reporting.DataProviders.OleDb;
    using NativeReportSerializer = evrilix.Reporting.DataDefinitions.NativeReportSerializer;
    using evrilix.Reporting.DataProviders.Json;
    using System.Collections.Generic;
    using System.Collections;
    using System.Windows.Forms;
    using evrilix.Reporting;
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting.DataProviders.Json;
    using evrilix.Reporting.DataProviders.OleDb;
    using evrilix.Reporting.DataProviders.OData;


    /// <summary>Stub type of evrilix.Reporting.DataProviders.Json.JsonTableRow</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(JsonTableRow))]
    [System.Diagnostics.DebuggerDisplay("Stub of JsonTableRow")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubJsonTableRow : JsonTableRow, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<JsonTableRow>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of JsonTableRow.get_Columns()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<ITableColumn>> ColumnsGet;
        
        /// <summary>Sets the stub of JsonTableRow.GetChildTable(ITableRelation relation)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.ITableRelation, evrilix.Reporting.DataProviders.ITable> GetChildTableITableRelation;
        
        /// <summary>Sets the stub of JsonTableRow.GetColumnFromData(JsonData data, string key, string columnName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.JsonData, string, string, JsonTableColumn> GetColumnFromDataJsonDataStringString;
        
        /// <summary>Sets the stub of JsonTableRow.GetColumnsFromJsonData(JsonData data, string prefix)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.JsonData, string, System.Collections.Generic.IEnumerable<ITableColumn>> GetColumnsFromJsonDataJsonDataString;
        
        /// <summary>Sets the stub of JsonTableRow.GetDictionaryFromJsonData(JsonData data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.JsonData, System.Collections.IDictionary> GetDictionaryFromJsonDataJsonData;
    
        /// <summary>
        /// Governs five members: Columns, GetChildTable and the three protected JSON helpers. Each
        /// one checks its own delegate first.
        /// </summary>
        private bool ___callBase;
    
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    
        /// <summary>Initializes a new instance of the <see cref="evrilix.Reporting.DataProviders.Fakes.StubJsonTableRow" /> class</summary>
        public StubJsonTableRow(evrilix.Reporting.JsonData data, string tableName, evrilix.Reporting.DataProviders.Json.JsonDataProvider provider)
                : base(data, tableName, provider)
        {
            // data, tableName and provider are handed to JsonTableRow before any stub setup. Any
            // virtual call JsonTableRow's constructor makes into the helpers below therefore meets
            // null delegates and a false CallBase, and is answered by the behavior.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of JsonTableRow.get_Columns()</summary>
        public override System.Collections.ObjectModel.ReadOnlyCollection<ITableColumn> Columns
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if ((observer != null)) {
                    // Builds a callable over JsonTableRow's Columns getter by name for the
                    // observer. Renaming the base property would break this lookup, because only
                    // the string links them.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<ITableColumn>> baseMethod = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<ITableColumn>>) (Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<ITableColumn>>), this, typeof(evrilix.Reporting.DataProviders.Json.JsonTableRow), "Columns", true, typeof(System.Collections.ObjectModel.ReadOnlyCollection<ITableColumn>))));
                    observer.Enter(typeof(JsonTableRow), baseMethod);
                }
                // A test-supplied column list. For example, returning a ReadOnlyCollection of two
                // columns makes Columns.Count 2, whatever the row's JSON holds.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<ITableColumn>> inst = this.ColumnsGet;
                if ((inst != null)) {
                    return inst();
                }
                if (this.___callBase) {
                    // Runs the real column computation. If that code calls GetColumnsFromJsonData,
                    // GetColumnFromData or GetDictionaryFromJsonData, those calls still route
                    // through this stub's overrides, because the members are virtual.
                    return base.Columns;
                }
                // The getter's runtime name "get_Columns" is the key the behavior receives.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubJsonTableRow, System.Collections.ObjectModel.ReadOnlyCollection<ITableColumn>>(this, "get_Columns");
            }
        }

        /// <summary>Sets the stub of JsonTableRow.GetChildTable(ITableRelation relation)</summary>
        public override evrilix.Reporting.DataProviders.ITable GetChildTable(evrilix.Reporting.DataProviders.ITableRelation relation) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.ITableRelation, evrilix.Reporting.DataProviders.ITable> baseMethod = this.GetChildTable;
                // The relation argument is passed to the observer after the bound method, so a
                // recorded call carries the relation it was made with.
                observer.Enter(typeof(JsonTableRow), baseMethod, relation);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.ITableRelation, evrilix.Reporting.DataProviders.ITable> inst = this.GetChildTableITableRelation;
            if ((inst != null)) {
                // The delegate receives the same relation the caller passed. Returning a stub
                // table lets a test follow a parent row into its children without building nested
                // JSON.
                return inst(relation);
            }
            if (this.___callBase) {
                // Defers to JsonTableRow's own child lookup for the given relation.
                return base.GetChildTable(relation);
            }
            // With no delegate and CallBase off, the child table comes from the behavior under the
            // name "GetChildTable".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubJsonTableRow, evrilix.Reporting.DataProviders.ITable>(this, "GetChildTable");
        }

        /// <summary>Sets the stub of JsonTableRow.GetColumnFromData(JsonData data, string key, string columnName)</summary>
        protected override evrilix.Reporting.DataProviders.Json.JsonTableColumn GetColumnFromData(evrilix.Reporting.JsonData data, string key, string columnName) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null)) {
                // GetColumnFromData is protected in JsonTableRow. Binding it here still works,
                // because the stub is a subclass.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.JsonData, string, string, evrilix.Reporting.DataProviders.Json.JsonTableColumn> baseMethod = this.GetColumnFromData;
                // data, key and columnName are forwarded in declared order, so an observer sees
                // them in the same positions as the method's parameters.
                observer.Enter(typeof(JsonTableRow), baseMethod, data, key, columnName);
            }
            // A public field is the only route by which code outside the class hierarchy can
            // replace this protected member.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.JsonData, string, string, JsonTableColumn> inst = this.GetColumnFromDataJsonDataStringString;
            if ((inst != null)) {
                // The delegate must return a JsonTableColumn, the concrete type, not just an
                // ITableColumn, because that is the base method's return type.
                return inst(data, key, columnName);
            }
            if (this.___callBase) {
                // Builds the column from the JSON value using JsonTableRow's own rules.
                return base.GetColumnFromData(data, key, columnName);
            }
            // Keyed as "GetColumnFromData". The behavior has to supply a JsonTableColumn or a
            // compatible result.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubJsonTableRow, evrilix.Reporting.DataProviders.Json.JsonTableColumn>(this, "GetColumnFromData");
        }

        /// <summary>Sets the stub of JsonTableRow.GetColumnsFromJsonData(JsonData data, string prefix)</summary>
        protected override System.Collections.Generic.IEnumerable<ITableColumn> GetColumnsFromJsonData(evrilix.Reporting.JsonData data, string prefix) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.JsonData, string, System.Collections.Generic.IEnumerable<ITableColumn>> baseMethod = this.GetColumnsFromJsonData;
                // The prefix is reported together with data, so nested calls with different
                // prefixes can be told apart in the observer's record.
                observer.Enter(typeof(JsonTableRow), baseMethod, data, prefix);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.JsonData, string, System.Collections.Generic.IEnumerable<ITableColumn>> inst = this.GetColumnsFromJsonDataJsonDataString;
            if ((inst != null)) {
                // The returned sequence is passed straight back. If it is lazy, it is enumerated
                // only by the caller.
                return inst(data, prefix);
            }
            if (this.___callBase) {
                // Defers to the real column extraction, which may call GetColumnFromData and so
                // reach the override above.
                return base.GetColumnsFromJsonData(data, prefix);
            }
            // Returns the behavior's sequence under the name "GetColumnsFromJsonData".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubJsonTableRow, System.Collections.Generic.IEnumerable<ITableColumn>>(this, "GetColumnsFromJsonData");
        }

        /// <summary>Sets the stub of JsonTableRow.GetDictionaryFromJsonData(JsonData data)</summary>
        protected override System.Collections.IDictionary GetDictionaryFromJsonData(evrilix.Reporting.JsonData data) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.JsonData, System.Collections.IDictionary> baseMethod = this.GetDictionaryFromJsonData;
                // Only the JSON data is reported, since this helper takes a single argument.
                observer.Enter(typeof(JsonTableRow), baseMethod, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.JsonData, System.Collections.IDictionary> inst = this.GetDictionaryFromJsonDataJsonData;
            if ((inst != null)) {
                // Lets a test return any IDictionary, for example an empty Hashtable, in place of
                // the one derived from the JSON data.
                return inst(data);
            }
            if (this.___callBase) {
                // Uses JsonTableRow's own conversion of the data into a dictionary.
                return base.GetDictionaryFromJsonData(data);
            }
            // Keyed as "GetDictionaryFromJsonData" when neither a delegate nor CallBase applies.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubJsonTableRow, System.Collections.IDictionary>(this, "GetDictionaryFromJsonData");
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Same fallback as the other stubs: the instance behavior if set, else the shared
                // one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback for the observer. A null result disables every Enter call in this
                // class.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Security.Cryptography.X509Certificates;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using System.Collections;
    using System.Drawing.Design;
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting.DataDefinitions;
    using evrilix.Reporting;
    using evrilix.Reporting.AddIn;
    using evrilix.ListLabel27.ListLabelDesigner;
    using evrilix.Reporting.DataProviders.OleDb;
    using NativeReportSerializer = evrilix.Reporting.DataDefinitions.NativeReportSerializer;
    using evrilix.Reporting.DataProviders.Json;
    using System.Collections.Generic;
    using System.Collections;
    using System.Windows.Forms;
    using evrilix.Reporting;
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting.DataProviders.Json;
    using evrilix.Reporting.DataProviders.OleDb;
    using evrilix.Reporting.DataProviders.OData;


    /// <summary>Stub type of evrilix.Reporting.DataProviders.Json.NetworkFileProvider</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NetworkFileProvider))]
    [System.Diagnostics.DebuggerDisplay("Stub of NetworkFileProvider")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubNetworkFileProvider : NetworkFileProvider, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NetworkFileProvider>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of NetworkFileProvider.DownloadFromUrl(Uri url)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Uri, string> DownloadFromUrlUri;
        
        /// <summary>Sets the stub of NetworkFileProvider.ReadFile(string filePath, bool isUncPath)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, string> ReadFileStringBoolean;
    
        /// <summary>
        /// Governs DownloadFromUrl and ReadFile. The delegate for each member is still checked
        /// first.
        /// </summary>
        private bool ___callBase;
    
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    
        /// <summary>Initializes a new instance of the <see cref="evrilix.Reporting.DataProviders.Fakes.StubNetworkFileProvider" /> class</summary>
        public StubNetworkFileProvider() {
            // Uses NetworkFileProvider's parameterless constructor, so the stub needs no arguments
            // before a test assigns its delegates.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // Reports whether the real download and file read are allowed when no delegate is
                // set.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of NetworkFileProvider.DownloadFromUrl(Uri url)</summary>
        protected override string DownloadFromUrl(System.Uri url) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null)) {
                // The bound method stands for DownloadFromUrl in the observer's record.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Uri, string> baseMethod = this.DownloadFromUrl;
                // The Uri is forwarded as the single argument, so a recorded call shows which
                // address was requested.
                observer.Enter(typeof(NetworkFileProvider), baseMethod, url);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Uri, string> inst = this.DownloadFromUrlUri;
            // A test-supplied download. For example, a delegate returning a fixed string for any
            // Uri lets a test supply content without running the base download.
            if ((inst != null)) {
                return inst(url);
            }
            if (this.___callBase) {
                // Runs NetworkFileProvider's real download only when CallBase was set explicitly.
                return base.DownloadFromUrl(url);
            }
            // The behavior is asked for a string under the name "DownloadFromUrl".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubNetworkFileProvider, string>(this, "DownloadFromUrl");
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the per-instance behavior or the shared one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the per-instance observer or the shared one, which may be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of NetworkFileProvider.ReadFile(string filePath, bool isUncPath)</summary>
        protected override string ReadFile(string filePath, bool isUncPath) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null)) {
                // The bound ReadFile goes to the observer so that file reads and downloads are
                // recorded as separate members.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, string> baseMethod = this.ReadFile;
                // Both filePath and isUncPath are reported, so a test can check which kind of path
                // was read.
                observer.Enter(typeof(NetworkFileProvider), baseMethod, filePath, isUncPath);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, string> inst = this.ReadFileStringBoolean;
            // The delegate receives the flag unchanged. It decides for itself how a UNC path
            // differs from a local one.
            if ((inst != null)) {
                return inst(filePath, isUncPath);
            }
            if (this.___callBase) {
                // Defers to NetworkFileProvider's own read with the same path and flag.
                return base.ReadFile(filePath, isUncPath);
            }
            // Shares the behavior with DownloadFromUrl. Only the name "ReadFile" distinguishes the
            // two requests.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubNetworkFileProvider, string>(this, "ReadFile");
        }
    }
}
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Security.Cryptography.X509Certificates;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using System.Collections;
    using System.Drawing.Design;
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting.DataDefinitions;
    using evrilix.Reporting;
    using evrilix.Reporting.AddIn;
    using evrilix.ListLabel27.ListLabelDesigner;
    using evrilix.Reporting.DataProviders.OleDb;
    using NativeReportSerializer = evrilix.Reporting.DataDefinitions.NativeReportSerializer;
    using evrilix.Reporting.DataProviders.Json;
    using System.Collections.Generic;
    using System.Collections;
    using System.Windows.Forms;
    using evrilix.Reporting;
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting.DataProviders.Json;
    using evrilix.Reporting.DataProviders.OleDb;
    using evrilix.Reporting.DataProviders.OData;


    /// <summary>Stub type of evrilix.Reporting.DataProviders.OData.ODataTableRelation</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(ODataTableRelation))]
    [System.Diagnostics.DebuggerDisplay("Stub of ODataTableRelation")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubODataTableRelation : ODataTableRelation, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ODataTableRelation>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
    
        /// <summary>
        /// ODataTableRelation has no member that this stub overrides, so CallBase does not alter
        /// any call here.
        /// </summary>
        private bool ___callBase;
    
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    
        /// <summary>Initializes a new instance of the <see cref="evrilix.Reporting.DataProviders.Fakes.StubODataTableRelation" /> class</summary>
        public StubODataTableRelation(
            string relationName, 
            string parentTableName, 
            string childTableName, 
            string parentColumnName, 
            string childColumnName)
                : base(relationName, parentTableName, childTableName, parentColumnName, childColumnName)
        {
            // All five names, the relation, both tables and both key columns, are passed to
            // ODataTableRelation unchanged. The stub is then a working relation.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // Only reports the flag; no member of this class reads it.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the per-instance behavior or the shared current one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the per-instance observer or the shared current one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Security.Cryptography.X509Certificates;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using System.Collections;
    using System.Drawing.Design;
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting.DataDefinitions;
    using evrilix.Reporting;
    using evrilix.Reporting.AddIn;
    using evrilix.ListLabel27.ListLabelDesigner;
    using evrilix.Reporting.DataProviders.OleDb;
    using NativeReportSerializer = evrilix.Reporting.DataDefinitions.NativeReportSerializer;
    using evrilix.Reporting.DataProviders.Json;
    using System.Collections.Generic;
    using System.Collections;
    using System.Windows.Forms;
    using evrilix.Reporting;
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting.DataProviders.Json;
    using evrilix.Reporting.DataProviders.OleDb;
    using evrilix.Reporting.DataProviders.OData;


    /// <summary>Stub type of evrilix.Reporting.DataProviders.OleDb.OleDbConnectionDataProvider</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(OleDbConnectionDataProvider))]
    [System.Diagnostics.DebuggerDisplay("Stub of OleDbConnectionDataProvider")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubOleDbConnectionDataProvider : OleDbConnectionDataProvider, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<OleDbConnectionDataProvider>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of OleDbConnectionDataProvider.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of OleDbConnectionDataProvider.GetNativeAggregateFunctionName(NativeAggregateFunction function)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.NativeAggregateFunction, string> GetNativeAggregateFunctionNameNativeAggregateFunction;
        
        /// <summary>Sets the stub of OleDbConnectionDataProvider.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>Sets the stub of OleDbConnectionDataProvider.Init()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init01;
        
        /// <summary>Sets the stub of OleDbConnectionDataProvider.OnAddDbCommand(Object sender, AddDbCommandEventArgs eventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, evrilix.Reporting.DataProviders.AddDbCommandEventArgs> OnAddDbCommandObjectAddDbCommandEventArgs;
        
        /// <summary>Sets the stub of OleDbConnectionDataProvider.OnDbConnectionDataProviderInitialized(DbConnectionDataProviderInitializedEventArgs eventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs> OnDbConnectionDataProviderInitializedDbConnectionDataProviderInitializedEventArgs;
        
        /// <summary>Sets the stub of OleDbConnectionDataProvider.OnExecuteDbCommand(Object sender, ExecuteDbCommandEventArgs eventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs> OnExecuteDbCommandObjectExecuteDbCommandEventArgs;
        
        /// <summary>Sets the stub of OleDbConnectionDataProvider.OnTranslateFilterSyntax(Object sender, TranslateFilterSyntaxEventArgs eventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs> OnTranslateFilterSyntaxObjectTranslateFilterSyntaxEventArgs;
    
        /// <summary>
        /// This class overrides none of the members its delegate fields name, so the flag does not
        /// reroute any call made on this stub.
        /// </summary>
        private bool ___callBase;
    
        /// <summary>
        /// A per-instance behavior override. It stays null unless a test assigns one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// A per-instance observer override. It stays null unless a test assigns one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    
        /// <summary>Initializes a new instance of the <see cref="evrilix.Reporting.DataProviders.Fakes.StubOleDbConnectionDataProvider" /> class</summary>
        public StubOleDbConnectionDataProvider() {
            // Uses OleDbConnectionDataProvider's parameterless constructor, so no connection is
            // supplied at construction.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="evrilix.Reporting.DataProviders.Fakes.StubOleDbConnectionDataProvider" /> class</summary>
        public StubOleDbConnectionDataProvider(System.Data.OleDb.OleDbConnection connection)
                : base(connection)
        {
            // The connection goes to the base provider unchanged. The stub takes no part in
            // opening or owning it.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="evrilix.Reporting.DataProviders.Fakes.StubOleDbConnectionDataProvider" /> class</summary>
        public StubOleDbConnectionDataProvider(System.Data.OleDb.OleDbConnection connection, string identifierDelimiterFormat)
                : base(connection, identifierDelimiterFormat)
        {
            // Passes the identifier delimiter format along with the connection, so the base
            // provider quotes names the same way it would outside a test.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="evrilix.Reporting.DataProviders.Fakes.StubOleDbConnectionDataProvider" /> class</summary>
        public StubOleDbConnectionDataProvider(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
        {
            // The serialization constructor: the base restores its state from info and context
            // first, and InitializeStub runs only afterwards. Stub state such as CallBase is
            // therefore not taken from the serialized data and starts at its defaults.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // Plain read of the flag.
                return this.___callBase;
            }
            set {
                // Stores the flag. No override in this class reads it.
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the instance behavior when set, else the shared current one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the instance observer when set, else the shared current one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
