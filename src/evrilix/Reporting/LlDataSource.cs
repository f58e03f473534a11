/*
 * Turns a report data source into an enumerable of LlDataRecord. DataSet, DataTable, DataView and
 * DataViewManager become DataViews, IListSource yields its list, IList and IEnumerable are used as
 * they are, and an IDataReader is read forward with Read. The flags set in Init decide how
 * LlDataSourceEnumerator advances and what GetCurrentRow returns. Reset is not supported, so each
 * enumeration needs a new enumerator from GetEnumerator.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Data;

namespace evrilix.Reporting
{
    internal class LlDataSource : IEnumerable
    {
        internal object _Source;
        /// <summary>
        /// _IsDataView and _IsDataReader never both hold; _IsEnumerable is set for every source
        /// except a data reader.
        /// </summary>
        internal bool _IsDataView;
        internal bool _IsDataReader;
        internal bool _IsEnumerable;

        public LlDataSource(object source)
        {
            Init(source, null);
        }

        public LlDataSource(object source, string member)
        {
            Init(source, member);
        }

        /// <summary>
        /// The order of the checks matters: DataSet and DataTable also implement IListSource,
        /// DataView implements IList, and a DbDataReader is IEnumerable, so each must be tested
        /// before the more general case.
        /// </summary>
        public void Init(object source, string member)
        {
            if (source is DataSet)
            {
                _IsDataView = true;
                _IsEnumerable = true;
                DataSet ds = (DataSet)source;
                // A member naming an existing table selects it; a null or unknown member falls
                // back to the first table, e.g. member "Items" not in the set gives Tables[0].
                if (member != null && ds.Tables[member] != null)
                {
                    _Source = ds.Tables[member].DefaultView;
                }
                else
                {
                    _Source = ds.Tables[0].DefaultView;
                }
            }
            else if (source is DataTable)
            {
                _IsDataView = true;
                _IsEnumerable = true;
                _Source = ((DataTable)source).DefaultView;
            }
            else if (source is DataView)
            {
                _IsDataView = true;
                _IsEnumerable = true;
                _Source = source;
            }
            else if (source is DataViewManager)
            {
                _IsDataView = true;
                _IsEnumerable = true;
                DataViewManager dvm = (DataViewManager)source;
                if (member != null && dvm.DataSet.Tables[member] != null)
                {
                    // A DataViewManager creates a new DataView for the chosen table, with the same
                    // fallback to the first table.
                    _Source = dvm.CreateDataView(dvm.DataSet.Tables[member]);
                }
                else
                {
                    _Source = dvm.CreateDataView(dvm.DataSet.Tables[0]);
                }
            }
            else if (source is IDataReader)
            {
                _IsDataReader = true;
                _Source = source;
            }
            else if (source is IListSource)
            {
                _IsEnumerable = true;
                _Source = ((IListSource)source).GetList();
            }
            else if (source is IList)
            {
                _IsEnumerable = true;
                _Source = source;
            }
            else if (source is IEnumerable)
            {
                _IsEnumerable = true;
                _Source = source;
            }
            else
            {
                // Anything that is neither enumerable nor a data reader is rejected, and that
                // includes null.
                throw new ArgumentException("No valid DataSource; object must be enumerable");
            }
        }

        public IEnumerator GetEnumerator()
        {
            return new LlDataSourceEnumerator(this);
        }
    }

    internal class LlDataSourceEnumerator : IEnumerator
    {
        private object _Source;
        private IEnumerator _Enumerator;
        private IDataReader _DataReader;
        private DataView    _dv;              // bugfix 9839 - get DataRow for preview (designer classes use this specialized itf otherwise)
        private DataRow     _dr;              // bugfix 9839 - get DataRow for preview (designer classes use this specialized itf otherwise)

        public LlDataSourceEnumerator(LlDataSource parent)
        {
            _Source = parent._Source;

            if (parent._IsEnumerable)
            {
                _Enumerator = ((IEnumerable)_Source).GetEnumerator();
            }

            

            // For a data reader, a detached row is built once from the schema table's ColumnName
            // and DataType, so GetCurrentRow can copy each record into it. With no schema table
            // _dr stays null and GetCurrentRow returns null.
            if (parent._IsDataReader)
            {
                _DataReader = _Source as IDataReader;
                DataTable schemaTable = _DataReader.GetSchemaTable();
                using (DataTable dt = new DataTable())
                {
                    if (schemaTable != null)
                    {
                        foreach (DataRow row in schemaTable.Rows)
                        {
                            DataColumn column = new DataColumn((string)row["ColumnName"], (Type)row["DataType"]);
                            dt.Columns.Add(column);
                        }

                        _dr = dt.NewRow();
                    }
                }
            }
            else if (parent._IsDataView)
            {
                _dv = _Source as DataView;
            }


            
        }

        public object Current
        {
            // Each access wraps the current item in a new LlDataRecord. For a reader the record
            // wraps the reader itself, so its values are read when that record's enumerator is
            // created.
            get 
            {
                if (_Enumerator != null)
                {
                    return new LlDataRecord(_Enumerator.Current);
                }
                else if (_DataReader != null)
                {
                    return new LlDataRecord(_DataReader);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a DataRow for the current position: for a reader, the same reused row filled
        /// with the reader's values; for a view, the current item's Row.
        /// </summary>
        public DataRow GetCurrentRow(bool isDesignMode)
        {
            DataRow current = null;

            if (_DataReader != null && _dr != null)
            {
                current = _dr;
                
                bool bFIllNoRow = false;
                // In design mode an OleDb or SqlClient reader without rows is not read, and the
                // schema-shaped row is returned as it stands.
                if (isDesignMode)
                {
                    // check special condition OleDbDataReader HasRows
                    if (_Source is System.Data.OleDb.OleDbDataReader && !(_Source as System.Data.OleDb.OleDbDataReader).HasRows)
                        bFIllNoRow = true;
                    if (_Source is System.Data.SqlClient.SqlDataReader && !(_Source as System.Data.SqlClient.SqlDataReader).HasRows)
                        bFIllNoRow = true;
                }

                if (!bFIllNoRow || !isDesignMode)

                    for (int i = 0; i < _DataReader.FieldCount; i++)
                    {
                        current[i] = _DataReader.GetValue(i);
                    }
            }
            else if (_dv != null)
            {
                // An empty view in design mode yields a new detached row of the view's table, with
                // its columns and no data; otherwise the enumerator's current DataRowView supplies
                // the row.
                if (_dv.Count == 0 && isDesignMode)
                {
                    current = _dv.Table.NewRow();
                }
                else
                {
                    current = (_Enumerator.Current as DataRowView).Row;
                }
            }
            return current;
        }

        /// <summary>
        /// Enumerable sources advance their enumerator, while a reader advances with Read and only
        /// moves forward.
        /// </summary>
        public bool MoveNext()
        {
            if (_Enumerator != null)
            {
                return _Enumerator.MoveNext();
            }
            else
            {
                return _DataReader != null && _DataReader.Read();
            }
        }

        /// <summary>
        /// A reader cannot be rewound, and enumerable sources restart only by getting a new
        /// enumerator from LlDataSource.
        /// </summary>
        public void Reset()
        {
            throw new NotSupportedException("Reset is not supported...");
        }
    }
}
