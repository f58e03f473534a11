/*
 * Stubs ITableColumn for tests, offering a delegate for each of the ColumnName, Content, DataType
 * and FieldType getters. Every getter reports the read to an attached observer and returns its
 * delegate's result if that field is set. Otherwise it returns what the instance behavior produces
 * for the matching get_ accessor key. The four values live in separate delegates, so nothing ties
 * DataType to the runtime type of Content. A test must keep them consistent itself when the code
 * under test compares them.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting.DataProviders;

    /// <summary>Stub type of evrilix.Reporting.DataProviders.ITableColumn</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (ITableColumn))]
    [DebuggerDisplay("Stub of ITableColumn")]
    [DebuggerNonUserCode]
    public class StubITableColumn : StubBase<ITableColumn>, ITableColumn
    {
        /// <summary>Sets the stub of ITableColumn.ColumnName.get()</summary>
        public FakesDelegates.Func<string> ColumnNameGet;

        /// <summary>Sets the stub of ITableColumn.Content.get()</summary>
        public FakesDelegates.Func<object> ContentGet;

        /// <summary>Sets the stub of ITableColumn.DataType.get()</summary>
        public FakesDelegates.Func<Type> DataTypeGet;

        /// <summary>Sets the stub of ITableColumn.FieldType.get()</summary>
        public FakesDelegates.Func<LlFieldType> FieldTypeGet;

        /// <summary>Initializes a new instance</summary>
        public StubITableColumn()
        {
        }

        /// <summary>Sets the stub of ITableColumn.ColumnName.get()</summary>
        string ITableColumn.ColumnName
        {
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // The bound Func<string> only names ColumnName to the observer; the getter
                    // never invokes it.
                    var in0 = (FakesDelegates.Func<string>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime
                        .BindProperty(typeof (FakesDelegates.Func<string>), (object) this, typeof (ITableColumn),
                            "ColumnName", true, typeof (string));
                    callObserver.Enter(typeof (ITableColumn), (Delegate) in0);
                }
                // Example: ColumnNameGet = () => "Id" makes ColumnName return that string, and the
                // behavior is skipped.
                var callDelegate = this.ColumnNameGet;
                if (callDelegate != null)
                    return callDelegate();
                // Reached only when ColumnNameGet is null, so the name comes from the behavior
                // under the get_ColumnName key.
                return ((IStub) this).InstanceBehavior
                    .Result<StubITableColumn, string>((StubITableColumn) this,
                        "evrilix.Reporting.DataProviders.ITableColumn.get_ColumnName");
            }
        }

        /// <summary>Sets the stub of ITableColumn.Content.get()</summary>
        object ITableColumn.Content
        {
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // Content is typed object, so the delegate is a Func<object> and a value-type
                    // result is returned boxed.
                    var in0 = (FakesDelegates.Func<object>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime
                        .BindProperty(typeof (FakesDelegates.Func<object>), (object) this, typeof (ITableColumn),
                            "Content", true, typeof (object));
                    callObserver.Enter(typeof (ITableColumn), (Delegate) in0);
                }
                // Example: ContentGet = () => 42 returns a boxed int. DataType, if DataTypeGet is
                // unset, still falls to the behavior rather than reporting typeof(int).
                var callDelegate = this.ContentGet;
                if (callDelegate != null)
                    return callDelegate();
                return ((IStub) this).InstanceBehavior
                    .Result<StubITableColumn, object>((StubITableColumn) this,
                        "evrilix.Reporting.DataProviders.ITableColumn.get_Content");
            }
        }

        /// <summary>Sets the stub of ITableColumn.DataType.get()</summary>
        Type ITableColumn.DataType
        {
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // DataType is bound as a Func<Type> for the observer.
                    var in0 = (FakesDelegates.Func<Type>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime
                        .BindProperty(typeof (FakesDelegates.Func<Type>), (object) this, typeof (ITableColumn),
                            "DataType", true, typeof (Type));
                    callObserver.Enter(typeof (ITableColumn), (Delegate) in0);
                }
                var callDelegate = this.DataTypeGet;
                if (callDelegate != null)
                    return callDelegate();
                // Reached only when DataTypeGet is null; the Type then comes from the behavior
                // under the get_DataType key.
                return ((IStub) this).InstanceBehavior
                    .Result<StubITableColumn, Type>((StubITableColumn) this,
                        "evrilix.Reporting.DataProviders.ITableColumn.get_DataType");
            }
        }

        /// <summary>Sets the stub of ITableColumn.FieldType.get()</summary>
        LlFieldType ITableColumn.FieldType
        {
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // FieldType returns LlFieldType, so the bound delegate is typed to it.
                    var in0 = (FakesDelegates.Func<LlFieldType>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime
                        .BindProperty(typeof (FakesDelegates.Func<LlFieldType>), (object) this, typeof (ITableColumn),
                            "FieldType", true, typeof (LlFieldType));
                    callObserver.Enter(typeof (ITableColumn), (Delegate) in0);
                }
                var callDelegate = this.FieldTypeGet;
                if (callDelegate != null)
                    return callDelegate();
                // Without FieldTypeGet, the LlFieldType value comes from the behavior under the
                // get_FieldType key.
                return ((IStub) this).InstanceBehavior
                    .Result<StubITableColumn, LlFieldType>((StubITableColumn) this,
                        "evrilix.Reporting.DataProviders.ITableColumn.get_FieldType");
            }
        }
    }
}
