using System;
using System.Collections.Generic;
using evrilix.Reporting.DataProviders;
using Newtonsoft.Json;
using System.Collections.ObjectModel;
using evrilix.Reporting.Web.DataProviders;
using System.Diagnostics.CodeAnalysis;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
    /// <summary>
    /// Class for transporting a row over the web designer server API.
    /// </summary>
    [JsonObject]
    public class SerializableServerTableRow : SerializableBaseRow {

        /// <summary>
        /// Gets the underlying data source ITableRow object which is to serialized over the server api
        /// </summary>
        [JsonIgnore]
        public ITableRow _rowReference;        

        /// <summary>
        /// Returns the child table of the given relation that contains all rows of the child table that is related to this row
        /// </summary>
        /// <param name="relation">The relation of the child rows</param>
        /// <returns>The child table</returns>
        public override ITable GetChildTable(ITableRelation relation)
        {
            return _rowReference.GetChildTable(relation);
        }

        /// <summary>
        /// Returns the parent row of the given relation that contains the row of the parent table that is related to this row
        /// </summary>
        /// <param name="relation">The relation of the parent row</param>
        /// <returns>The parent row</returns>
        public override ITableRow GetParentRow(ITableRelation relation)
        {
            return _rowReference.GetParentRow(relation);
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="SerializableServerTableRow"/> class based on the ITableRow
        /// </summary>
        /// <param name="tableRow"></param>
        public SerializableServerTableRow(ITableRow tableRow) : base(tableRow) {
            _rowReference = tableRow;
        }

    }

    /// <summary>
    /// Class for transporting a table over the web designer server API.
    /// </summary>
    [JsonObject]
    public class SerializableServerTable : SerializableBaseTable, ISupportNativeAggregateFunctions, ISupportTableOptions, ICanHandleUsedIdentifiers
    {
        private string _currentPrintGuid = string.Empty;
        private List<SerializableServerTableRow> _cachedRows = new List<SerializableServerTableRow>();
        /// <summary>
        /// Initializes a new instance of the <see cref="SerializableServerTable"/> class based on the current server table.
        /// Only the properties (columns) defined in the user implementation of <see cref="ITableRow"/> are serialized.
        /// </summary>
        /// <param name="table">The source table.</param>
        public SerializableServerTable(ITable table, bool schemaRowNeeded = true) : base(table)
        {
            TableGuid = Guid.NewGuid().ToString();
            SupportsTableOptions = table is ISupportTableOptions;
            try
            {
                _sortDescriptions = table.SortDescriptions;
            }
            catch (NotImplementedException)
            { }
            try
            {
                if (schemaRowNeeded)
                {
                    _schemaRow = new SerializableServerTableRow(table.SchemaRow);
                    if(_schemaRow.ParentTableGuid == null)
                        _schemaRow.ParentTableGuid = TableGuid;
                    if(_schemaRow.rowGuid == null)
                        _schemaRow.rowGuid = "SchemaRow";
                }
            }
            catch(NotImplementedException)
            {
                return;
            }
        }

        public ITableRow GetRowById(string id)
        {
            ITableRow tableRow = null;
            foreach (SerializableBaseRow row in _cachedRows)
            {
                if (row.rowGuid == id)
                {
                    tableRow = row;
                    break;
                }
            }
            return tableRow;
        }
        
        public GetRowsResult GetNextRows(string printGuid, int rowsToReturn = 1)
        {
            _cachedRows.Clear();
            if (printGuid != _currentPrintGuid)
            {
                _currentPrintGuid = printGuid;
                if (_enumerator != null)
                {
                    if (_enumerator != null)
                    {
                        _enumerator.Dispose();
                    }
                    _enumerator = null;
                }
                try
                {
                    _enumerator = _table.Rows.GetEnumerator();
                } catch(NullReferenceException)
                {
                    throw;
                } catch(Exception)
                {
                    throw;
                }
                _enumeratorFinished = false;
            }


            if (!_enumeratorFinished)
            {
                bool bRet = false;
                for (int i = 0; i < rowsToReturn; i++)
                {
                    try
                    {
                        bRet = _enumerator.MoveNext();
                        if (bRet)
                        {
                            SerializableServerTableRow serializableRow = new SerializableServerTableRow(_enumerator.Current);
                            serializableRow.ParentTableGuid = TableGuid;
                            serializableRow.rowGuid = Guid.NewGuid().ToString();
                            _cachedRows.Add(serializableRow);
                        }
                        else
                        {
                            break;
                        }

                    }
                    catch (ArgumentOutOfRangeException)
                    {
                        break;
                    }
                }

                if (!bRet)
                {
                    _enumerator.Dispose();
                    _enumerator = null;
                    _enumeratorFinished = true;
                }
            }
            return new GetRowsResult { Rows = _cachedRows, MightHaveMoreRows = !_enumeratorFinished };
        }

        #region ITable

        /// <summary>
        /// Applies a sort string to the table.
        /// </summary>
        /// <param name="sortDescription">The sort string.</param>
        public override void ApplySort(string sortDescription)
        {
            _table.ApplySort(sortDescription);
        }

        /// <summary>
        /// Applies a filter to the table (without result of TranslateFilterSyntax).
        /// </summary>
        /// <param name="filter">The filter string.</param>
        public override void ApplyFilter(string filter)
        {
            _table.ApplyFilter(filter);
        }

        /// <summary>
        /// Applies an additional filter and optional custom filter parameters (result of TranslateFilterSyntax).
        /// </summary>
        /// <param name="filter">The filter string.</param>
        /// <param name="parameters">The filter parameters.</param>
        public override void ApplyAdvancedFilter(string filter, object[] parameters)
        {
            if (_table is IAdvancedFiltering)
                (_table as IAdvancedFiltering).ApplyAdvancedFilter(filter, parameters);
        }

        /// <summary>
        /// Translates a filter expression into a provider specific syntax.
        /// returns the translated value. If null, access is denied.
        /// </summary>
        /// <param name="part">The syntax part to be translated.</param>
        /// <param name="name">The name of the function.</param>
        /// <param name="argumentCount">The parameter count.</param>
        /// <param name="arguments">The parameters.</param>
        /// <returns> returns the translated value. If null, access is denied. </returns>
        public override object TranslateFilterSyntax(LlExpressionPart part, ref object name, int argumentCount, object[] arguments)
        {
            if (_table is IAdvancedFiltering)
                return (_table as IAdvancedFiltering).TranslateFilterSyntax(part, ref name, argumentCount, arguments);
            return null;
        }
        #endregion

        #region ISupportNativeAggregateFunctions
        public object ExecuteNativeAggregateFunction(ExecuteNativeAggregateFunctionArguments args)
        {
            if (_table is ISupportNativeAggregateFunctions)
                return (_table as ISupportNativeAggregateFunctions).ExecuteNativeAggregateFunction((ExecuteNativeAggregateFunctionArguments)args);
            throw new NotImplementedException();
        }

        public bool CheckNativeAggregateFunctionSyntax(CheckNativeAggregateFunctionSyntaxArguments args)
        {
            if (_table is ISupportNativeAggregateFunctions)
                return (_table as ISupportNativeAggregateFunctions).CheckNativeAggregateFunctionSyntax((CheckNativeAggregateFunctionSyntaxArguments)args);
            throw new NotImplementedException();
        }

        public bool SupportsNativeAggregateFunction(NativeAggregateFunction function)
        {
            return (_table is ISupportNativeAggregateFunctions) && (_table as ISupportNativeAggregateFunctions).SupportsNativeAggregateFunction(function);
        }
        #endregion

        #region ISupportTableOptions, ICanHandleUsedIdentifiers
        public bool SetOption(TableOption option, object value)
        {
            return (_table is ISupportTableOptions) && (_table as ISupportTableOptions).SetOption(option, value);
        }

        public bool GetOption(TableOption option, ref object value)
        {
            return (_table is ISupportTableOptions) && (_table as ISupportTableOptions).GetOption(option, ref value);
        }

        public void SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
        {
            if (_table is ICanHandleUsedIdentifiers)
                (_table as ICanHandleUsedIdentifiers).SetUsedIdentifiers(identifiers);
        }
        #endregion

        #region Properties to serialize

        /// <summary>
        /// Whether the table is read page by page (set by the WebDesigner controller from the used relations);
        /// the older base class (src/evrilix/ListLabel21/Web/DataProviders/SerializableBaseTable.cs) held it, the built one does not.
        /// </summary>
        [JsonProperty(PropertyName = "SP")]
        public bool SupportsPaging { get; set; }

        /// <summary>
        /// Gets the full sort description string representation ([1. attr] [asc|desc], [2. attr] [asc|desc], ...).
        /// </summary>
        [JsonProperty(PropertyName = "SD")]
        public override ReadOnlyCollection<string> SortDescriptions
        {
            get
            {
                return _sortDescriptions;
            }
        }

        /// <summary>
        /// Gets the schema row.
        /// </summary>
        override public ITableRow SchemaRow
        {
            get
            {
                return this._schemaRow;
            }
        }

        /// <summary>
        /// Gets the underlying (framework specific) table object (i.e. DataTable etc).
        /// </summary>
        /// <value>The table.</value>
        [JsonIgnore]
        public ITable WrappedTable
        {
            get
            {
                return this._table;
            }
        }

        #endregion
    }
}
