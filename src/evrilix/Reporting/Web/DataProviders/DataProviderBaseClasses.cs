/*
 * Defines JSON-serializable mirrors of report data-provider tables, rows and columns, plus the
 * request and result types exchanged for sorting, filtering, table options, native aggregates and
 * datasource parameters. Tables, rows and columns each have two constructors: one copies values
 * from a live ITable, ITableRow or ITableColumn, and one marked JsonConstructor rebuilds the
 * object from JSON. Every class uses MemberSerialization.OptIn, so only members carrying
 * JsonProperty are written, mostly under short keys. Native aggregate values travel as an
 * invariant-culture string plus a CLR type name and are parsed back by GetValue.
 */
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using evrilix.Reporting.DataProviders;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Collections;
using evrilix.Reporting;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;

namespace evrilix.Reporting.Web.DataProviders
{
    /// <summary>
    /// Base class of tables that underly web designer/report service data providers
    /// </summary>
    [TableSetUsedIdentifierDelayedMode] // ensure the expected used identifier logic is used even for WebDesigner and ReportService built-in data providers
    [JsonObject(MemberSerialization.OptIn)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public abstract class SerializableBaseTable : ITable, IEnumerable<SerializableBaseRow>, IDisposable, IAdvancedFiltering
    {
        /// <summary>
        /// Only the JSON constructor can set this to true. The copy constructor always stores false
        /// and leaves _count at 0.
        /// </summary>
        protected bool _supportsCount;

        #region Support Flags

        protected bool _supportsSorting, _supportsAdvancedSorting, _supportsFiltering;

        /// <summary>
        /// These short keys (SC, SS, SAS, SF, STO) are the wire names that a serialized table
        /// carries, so renaming one changes the JSON format.
        /// </summary>
        [JsonProperty(PropertyName = "SC")]
        public bool SupportsCount { get { return _supportsCount; } }
        [JsonProperty(PropertyName = "SS")]
        public bool SupportsSorting { get { return _supportsSorting; } }
        [JsonProperty(PropertyName = "SAS")]
        public bool SupportsAdvancedSorting { get { return _supportsAdvancedSorting; } }
        [JsonProperty(PropertyName = "SF")]
        public bool SupportsFiltering { get { return _supportsFiltering; } }
        /// <summary>
        /// Neither constructor assigns this, so it stays false unless a caller sets it.
        /// </summary>
        [JsonProperty(PropertyName = "STO")]
        public bool SupportsTableOptions { get; set; }
        #endregion

        #region Properties

        protected int _count;
        [JsonProperty(PropertyName = "CO")]
        public int Count { get { return _count; } }

        protected string _tableName;
        /// <summary>
        /// Name of the table
        /// </summary>
        [JsonProperty(PropertyName = "TN")]
        public string TableName
        {
            get { return _tableName; }
        }

        /// <summary>
        /// Holds one entry per aggregate function saying whether it is supported. It stays null
        /// until assigned, because neither constructor fills it.
        /// </summary>
        [JsonProperty("sna")]
        public List<SupportsNativeAggregateResult> SupportedNativeAggregates { get; set; }

        protected IEnumerable<SerializableBaseRow> _rows;
        /// <summary>
        /// Returns an <see cref="IEnumerable{ITableRow}"/> with all rows of the table.
        /// </summary>
        [JsonIgnore]
        public virtual IEnumerable<ITableRow> Rows
        {
            get
            {
                // When _rows is null, Rows returns the table itself as the sequence. That path
                // goes through GetEnumerator, which throws NotImplementedException in this base
                // class unless a derived class overrides it.
                IEnumerable<ITableRow> returnValue = _rows;
                return returnValue ?? this;
            }
        }

        protected ReadOnlyCollection<string> _sortDescriptions;

        /// <summary>
        /// Returns a collection of supported sort descriptions.
        /// An empty collection means that no sort is supported.
        /// </summary>
        public virtual ReadOnlyCollection<string> SortDescriptions
        {
            get
            {
                // Neither constructor receives a value from the source table here, so a table
                // built from an ITable throws NotImplementedException on this getter unless
                // _sortDescriptions is filled or the property is overridden. The getter has no
                // JsonProperty, so it is not written out.
                if (_sortDescriptions == null)
                {
                    throw new NotImplementedException();
                }
                else
                {
                    return _sortDescriptions;
                }
            }
        }

        protected SerializableBaseRow _schemaRow;
        public virtual ITableRow SchemaRow
        {
            get
            {
                // Neither constructor assigns _schemaRow, so this getter throws until a derived
                // class sets the field or overrides the property.
                if (_schemaRow == null)
                {
                    throw new NotImplementedException();
                }
                else
                {
                    return _schemaRow;
                }
            }
        }

        /// <summary>
        /// TableGuid, DataProviderGuid and ChildTable are plain settable values. Neither
        /// constructor fills them, so the caller must assign them.
        /// </summary>
        [JsonProperty(PropertyName = "TG")]
        public string TableGuid { get; set; }

        [JsonProperty(PropertyName = "DG")]
        public string DataProviderGuid { get; set; }

        [JsonProperty(PropertyName = "ChT")]
        public bool ChildTable { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Each concrete table must supply its own sorting and filtering. The base class holds no
        /// query logic.
        /// </summary>
        public abstract void ApplySort(string sortDescription);
        public abstract void ApplyFilter(string filter);

        /// <summary>
        /// Keeps the source table passed to the copy constructor. It stays null for instances
        /// rebuilt from JSON.
        /// </summary>
        protected ITable _table;

        protected bool _enumeratorFinished = false;
        /// <summary>
        /// With a null table, every field keeps its default value. Otherwise only the sorting and
        /// filtering flags and the table name are copied. Count support, count, rows and sort
        /// descriptions are not taken from the source.
        /// </summary>
        public SerializableBaseTable(ITable table)
        {
            if (table != null)
            {
                _table = table;
                _supportsCount = false;
                _supportsSorting = table.SupportsSorting;
                _supportsAdvancedSorting = table.SupportsAdvancedSorting;
                _supportsFiltering = table.SupportsFiltering;
                _count = 0;
                _tableName = table.TableName;
                List<SerializableBaseRow> rows = new List<SerializableBaseRow>();
                _enumerator = null;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this constructor when it deserializes a table. All eight values
        /// arrive as arguments instead of being set through properties, since most properties have
        /// no setter.
        /// </summary>
        [JsonConstructor]
        public SerializableBaseTable(bool supportsCount, bool supportsSorting, bool supportsAdvancedSorting, bool supportsFiltering, int count, string tableName, SerializableBaseRow schemaRow, ReadOnlyCollection<string> sortDescriptions)
        {
            _supportsCount = supportsCount;
            _supportsSorting = supportsSorting;
            _supportsAdvancedSorting = supportsAdvancedSorting;
            _supportsFiltering = supportsFiltering;
            _count = count;
            _tableName = tableName;
            _sortDescriptions = sortDescriptions;
        }

        /// <summary>
        /// Derived classes must override this to enumerate rows. Rows falls back to it when _rows
        /// is null.
        /// </summary>
        public virtual IEnumerator<SerializableBaseRow> GetEnumerator()
        {
            throw new NotImplementedException();
        }
        #endregion

        #region IEnumerator communication
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            throw new NotImplementedException();
        }
        /// <summary>
        /// The enumerator is released either by DisposeEnumerator or by Dispose(true). Both
        /// constructors leave it null.
        /// </summary>
        protected IEnumerator<ITableRow> _enumerator;

        public void DisposeEnumerator()
        {
            // Setting the field to null after disposing makes a second call a no-op and keeps
            // Dispose(true) from disposing the same enumerator again.
            if (_enumerator != null)
            {
                _enumerator.Dispose();
                _enumerator = null;
            }
        }

        #endregion

        #region IAdvancedFiltering

        public virtual void ApplyAdvancedFilter(string filter, object[] parameters)
        {
            throw new NotImplementedException();
        }

        public virtual object TranslateFilterSyntax(LlExpressionPart part, ref object name, int argumentCount, object[] arguments)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region IDisposable pattern

        public void Dispose()
        {
            // SuppressFinalize after Dispose(true) keeps the finalizer from running Dispose(false)
            // on an object that is already released.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~SerializableBaseTable()
        {
            // Passing false means the finalizer does not touch the managed enumerator, which may
            // already have been finalized.
            Dispose(false);
        }

        #endregion

        #region IDisposable pattern

        protected virtual void Dispose(bool disposing)
        {
            // The disposed flag makes repeated Dispose calls no-ops.
            if (!disposed)
            {
                if (disposing)
                {
                    // dispose managed resources
                    if(_enumerator != null)
                        _enumerator.Dispose();
                }
                disposed = true;
            }
        }
        private bool disposed = false;

        #endregion
    }

    /// <summary>
    /// A serializable snapshot of one column: its name, CLR type, field type and current content.
    /// Custom converters write the type as a name and handle special content values.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class SerializableBaseTableColumn : ITableColumn
    {
        #region Properties

        private string _columnName;
        /// <summary>
        /// Name of the column
        /// </summary>
        [JsonProperty(PropertyName = "n")]
        public string ColumnName
        {
            get { return _columnName; }
        }

        private Type _dataType;
        /// <summary>
        /// Returns the data type of the column.
        /// </summary>
        [JsonProperty(PropertyName = "t")]
        [JsonConverter(typeof(WebDesignerTypeNameJsonConverter))]
        public Type DataType
        {
            get { return _dataType; }
        }

        private object _content;
        /// <summary>
        /// Gets the column content.
        /// </summary>
        /// <value>Returns the column content or <c>null</c> if the column contains <c>DBNull</c>.</value>
        [JsonProperty(PropertyName = "c")]
        [JsonConverter(typeof(WebDesignerSpecialValueJsonConverter))]
        public object Content
        { 
            get { return _content; }
            set { _content = value; }
        }

        private LlFieldType _fieldType;
        /// <summary>
        /// Gets the field type of the column.
        /// </summary>
        [JsonProperty(PropertyName = "f")]
        [JsonConverter(typeof(WindowsClientWebDesignerFieldTypeJsonConverter))]
        public LlFieldType FieldType
        {
            get { return _fieldType; }
        }

        #endregion

        /// <summary>
        /// Reads each of the four values from the source column once. tableColumn must not be null,
        /// or the first property read throws NullReferenceException.
        /// </summary>
        public SerializableBaseTableColumn(ITableColumn tableColumn)
        {
            _columnName = tableColumn.ColumnName;
            _dataType = tableColumn.DataType;
            _content = tableColumn.Content;
            _fieldType = tableColumn.FieldType;
        }
        [JsonConstructor]
        public SerializableBaseTableColumn(string columnName, Type dataType, object content, LlFieldType fieldType)
        {
            _columnName = columnName;
            _dataType = dataType;
            _content = content;
            _fieldType = fieldType;
        }
    }

    /// <summary>
    /// A serializable snapshot of one row. Its columns are copied into SerializableBaseTableColumn
    /// instances, and navigating to child tables or parent rows is left to derived classes.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class SerializableBaseRow : ITableRow
    {
        #region Properties

        /// <summary>
        /// Boolean whether the reference to the parent row is supported.
        /// </summary>
        protected bool _supportsGetParentRow;
        [JsonProperty(PropertyName = "pr")]
        public bool SupportsGetParentRow { get { return _supportsGetParentRow; } }

        protected string _tableName;
        [JsonProperty(PropertyName = "t")]
        public string TableName { get { return _tableName; } }

        /// <summary>
        /// ParentTableGuid and rowGuid are filled only by the JSON constructor or their setters.
        /// The copy constructor leaves both null.
        /// </summary>
        protected string _parentTableGuid;
        [JsonProperty(PropertyName = "tg")]
        public string ParentTableGuid { get { return _parentTableGuid; } set { _parentTableGuid = value; } }

        protected string _rowGuid;
        [JsonProperty(PropertyName = "r")]
        public string rowGuid { get { return _rowGuid; } set { _rowGuid = value; } }

        /// <summary>
        /// The collection is typed as ITableColumn, but every element is a
        /// SerializableBaseTableColumn created by one of the constructors. That lets
        /// deserialization use the concrete column type.
        /// </summary>
        protected ReadOnlyCollection<ITableColumn> _columns;
        [JsonProperty]
        public ReadOnlyCollection<ITableColumn> Columns
        {
            get { return _columns; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The base row cannot navigate relations. Both navigation methods throw unless overridden.
        /// </summary>
        public virtual ITable GetChildTable(ITableRelation relation)
        {
            throw new NotImplementedException();
        }

        public virtual ITableRow GetParentRow(ITableRelation relation)
        {
            throw new NotImplementedException();
        }

        #endregion
        public SerializableBaseRow(ITableRow tableRow)
        {
            _supportsGetParentRow = tableRow.SupportsGetParentRow;
            _tableName = tableRow.TableName;
            List<ITableColumn> columns = new List<ITableColumn>();
            // Wraps each source column in source order. For example, a row with columns A, B and C
            // yields three snapshots in that same order.
            foreach(var col in tableRow.Columns)
            {
                columns.Add(new SerializableBaseTableColumn(col));
            }
            _columns = columns.AsReadOnly();
        }
        [JsonConstructor]
        public SerializableBaseRow(bool supportsGetParentRow, string tableName, List<SerializableBaseTableColumn> columns, string parentTableGuid, string rowGuid)
        {
            _supportsGetParentRow = supportsGetParentRow;
            _tableName = tableName;
            _rowGuid = rowGuid;
            _parentTableGuid = parentTableGuid;
            // ConvertAll only upcasts each element to ITableColumn. The columns argument must not
            // be null, or this line throws.
            _columns = columns.ConvertAll(new Converter<SerializableBaseTableColumn, ITableColumn>(o => o)).AsReadOnly();
        }

        protected object ByteArrayToObject(string byteString)
        {
            return null;
        }
    }

    /// <summary>
    /// Pairs a filter syntax fragment with the name of the parameter it was bound to. The name is
    /// typed object, so any serializable key can be carried.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class TransformedFilterSyntaxElement
    {
        public TransformedFilterSyntaxElement(string value, object assignedParamName)
        {
            Value = value;
            AssignedParameterName = assignedParamName;
        }

        [JsonProperty("v")]
        public string Value { get; set; }
        [JsonProperty("pn")]
        public object AssignedParameterName { get; set; }
    }

    /// <summary>
    /// Reports whether one native aggregate function is supported. A list of these fills
    /// SerializableBaseTable.SupportedNativeAggregates.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class SupportsNativeAggregateResult
    {
        [JsonProperty("f")]
        public NativeAggregateFunction Function { get; set; }
        [JsonProperty("s")]
        public bool IsSupported { get; set; }
    }

    /// <summary>
    /// Carries the arguments for running a native aggregate. Unlike most classes here, its JSON
    /// keys match the property names in full.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class SerializableExecuteNativeAggregateFunctionArguments
    {
        [JsonProperty("Function")]
        public NativeAggregateFunction Function { get; set; }

        [JsonProperty("TableName")]
        public string TableName { get; set; }

        [JsonProperty("Expression")]
        public string Expression { get; set; }

        [JsonProperty("Filter")]
        public string Filter { get; set; }

        [JsonProperty("FilterParameters")]
        public object[] FilterParameters { get; set; }

        [JsonProperty("Distinct")]
        public bool Distinct { get; set; }

        [JsonProperty("Parameter1")]
        public string Parameter1 { get; set; }

        [JsonProperty("Parameter2")]
        public string Parameter2 { get; set; }

        [JsonProperty("CurrentId")]
        public string CurrentId { get; set; }
    }

    /// <summary>
    /// JsonProperty without a name uses the property name as the JSON key.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class CheckNativeAggregateFunctionResult
    {
        [JsonProperty]
        public string ErrorText { get; set; }
        [JsonProperty]
        public bool IsValid { get; set; }
    }

    /// <summary>
    /// Carries row query options: sort, simple filter, advanced filter with its parameters, a
    /// distinct flag and a record limit.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class GetTableRowsParameters
    {
        [JsonProperty("sd")]
        public string SortDescription { get; set; }

        [JsonProperty("f")]
        public string Filter { get; set; }

        [JsonProperty("afe")]
        public string AdvancedFilterExpression { get; set; }

        [JsonProperty("afp")]
        public IList<object> AdvancedFilterParameters { get; set; }

        [JsonProperty("dc")]
        public bool DistinctQuery { get; set; }

        [JsonProperty("mrc")]
        public int MaximumRecordCount { get; set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class SetUsedIdentifiersParameters
    {
        /// <summary>
        /// Carries the identifiers a report uses, presumably so the provider can limit what it
        /// loads.
        /// </summary>
        [JsonProperty("uids")]
        public IList<string> UsedIdentifiers { get; set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class NativeAggregateFunctionResult
    {
        /// <summary>
        /// Newtonsoft.Json needs this parameterless constructor to create the object before setting
        /// SerializedValue and DataType.
        /// </summary>
        public NativeAggregateFunctionResult()
        {
        }

        public NativeAggregateFunctionResult(object value)
        {
            // value must not be null, since value.GetType() would throw. For example, 3.5 (a
            // double) becomes SerializedValue "3.5" and DataType "Double", and the invariant
            // culture keeps the dot regardless of server culture.
            this.SerializedValue = Convert.ToString(value, CultureInfo.InvariantCulture);
            // Name is the short type name with no namespace. For example, a DateTime becomes
            // "DateTime", which GetValue does not recognize.
            this.DataType = value.GetType().Name;
        }

        public object GetValue()
        {
            // Reverses the constructor. Continuing the example, "Double" with "3.5" parses back to
            // the double 3.5, and a decimal 1.50m round-trips as "1.50".
            switch (DataType)
            {
                case "Int32":
                    return int.Parse(SerializedValue, CultureInfo.InvariantCulture);
                case "Int64":
                    return long.Parse(SerializedValue, CultureInfo.InvariantCulture);
                case "Single":
                    return float.Parse(SerializedValue, CultureInfo.InvariantCulture);
                case "Double":
                    return double.Parse(SerializedValue, CultureInfo.InvariantCulture);
                case "Decimal":
                    return decimal.Parse(SerializedValue, CultureInfo.InvariantCulture);
                case "Boolean":
                    // Convert.ToString gives "True" or "False" for booleans, and bool.Parse
                    // accepts those values regardless of case, so no culture is needed here.
                    return bool.Parse(SerializedValue);
                case "String":
                    return SerializedValue;
                default:
                    // Any type name outside the seven listed ones throws. The constructor does not
                    // check this, so the failure only appears when the value is read back.
                    throw new NotImplementedException("Unknown native aggregate data type: " + DataType);
            }
        }

        [JsonProperty("v")]
        public string SerializedValue { get; set; }
        [JsonProperty("t")]
        public string DataType { get; set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class SetTableOptionParameters
    {
        /// <summary>
        /// Names the table option to set and carries its value as an untyped object.
        /// </summary>
        [JsonProperty("o")]
        public TableOption Option { get; set; }

        [JsonProperty("v")]
        public object Value { get; set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class GetTableOptionResult
    {
        /// <summary>
        /// Pairs the boolean return of a table option query with the object it produced.
        /// </summary>
        [JsonProperty("r")]
        public bool ReturnValue { get; set; }

        [JsonProperty("o")]
        public object ResultObject { get; set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public abstract class DatasourcePreparationDataBase
    {
        [JsonProperty("dpcid")]
        public string DataProviderCacheId { get; set; }

        [JsonProperty("sabt")]
        public bool SupportsAnyBaseTable { get; set; }

        [JsonProperty("rel")]
        public List<SerializableBaseTableRelation> Relations { get; set; }

        [JsonProperty("pce")]
        public bool NeedsReportParametersCollectedEvent { get; set; }

        [JsonProperty("chp")]
        public bool HasDatasourceParameterSupport { get; set; }

        [JsonProperty("dsp")]
        public List<DatasourceParameter> InitialDatasourceParameters { get; set; }

        [JsonProperty("btl")]
        public List<string> BaseTableList { get; set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class SetDatasourceParametersRequest
    {
        /// <summary>
        /// Maps parameter names to their values for a datasource parameter update.
        /// </summary>
        [JsonProperty("p")]
        public Dictionary<string, object> Parameters { get; set; }
    }
}
