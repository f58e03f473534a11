/*
 * Wraps one data record so it can be enumerated as name/value pairs (LlDataItem). The record may
 * be a DataRow, a DataRowView, an IDataReader positioned on a row, or any other object. The
 * enumerator copies all column or member values into a Hashtable when it is created, so
 * enumeration order follows the Hashtable and not the column order. For rows, Prefix gives the
 * table name plus a dot, and GetParentRows and GetChildRows gather related rows over all relations
 * into an LlDataSource.
 */
using System;
using System.Data;
using System.Collections;
using System.Reflection;

namespace evrilix.Reporting
{
    internal class LlDataRecord : IEnumerable
    {
        internal object _Record;
        internal string _Prefix;

        public LlDataRecord(object record)
        {
            _Record = record;
        }

        public IEnumerator GetEnumerator()
        {
            return new LlDataRecordEnumerator(this);
        }

        /// <summary>
        /// Computed once and cached; e.g. a row of table "Orders" gives "Orders.", and a non-row
        /// record or a row of an unnamed table gives an empty string.
        /// </summary>
        public string Prefix
        {
            get
            {
                if (_Prefix == null)
                {
                    DataRow dr = _Record as DataRow;
                    if (dr == null && _Record is DataRowView)
                    {
                        dr = ((DataRowView)_Record).Row;
                    }
                    if (dr != null && !String.IsNullOrEmpty(dr.Table.TableName))
                    {
                        _Prefix = dr.Table.TableName + ".";
                    }
                    else
                    {
                        _Prefix = String.Empty;
                    }
                }
                return _Prefix;
            }
        }

        /// <summary>
        /// Rows from every parent relation are concatenated into one list, so a row reached through
        /// two relations appears twice. Null, never an empty source, is returned for non-row
        /// records and for tables without parent relations.
        /// </summary>
        public LlDataSource GetParentRows()
        {
            if (_Record is DataRowView || _Record is DataRow)
            {
                DataRow dr = null;
                ArrayList parentRows = new ArrayList();
                if (_Record is DataRowView)
                {
                    dr = ((DataRowView)_Record).Row;
                }
                else
                {
                    dr = (DataRow)_Record;
                }
                if (dr.Table.ParentRelations.Count > 0)
                {
                    foreach (DataRelation relation in dr.Table.ParentRelations)
                    {
                        parentRows.AddRange(dr.GetParentRows(relation));
                    }
                    return new LlDataSource(parentRows);
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Mirrors GetParentRows over ChildRelations, with the same null cases.
        /// </summary>
        public LlDataSource GetChildRows()
        {
            DataRow dr = null;
            if (_Record is DataRowView || _Record is DataRow)
            {
                ArrayList childRows = new ArrayList();
                if (_Record is DataRowView)
                {
                    dr = ((DataRowView)_Record).Row;
                }
                else
                {
                    dr = (DataRow)_Record;
                }
                if (dr.Table.ChildRelations.Count > 0)
                {
                    foreach (DataRelation relation in dr.Table.ChildRelations)
                    {
                        childRows.AddRange(dr.GetChildRows(relation));
                    }
                    return new LlDataSource(childRows);
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
    }

    internal class LlDataRecordEnumerator : IEnumerator
    {
        private Hashtable _Items;
        private IEnumerator _Enumerator;

        public LlDataRecordEnumerator(LlDataRecord parent)
        {
            // Hashtable.Add throws ArgumentException on a repeated name, so each name added below
            // must be unique within the record.
            _Items = new Hashtable();
            object _Record = parent._Record;
            if (_Record is DataRow)
            {
                DataRow dr = (DataRow)_Record;
                foreach (DataColumn column in dr.Table.Columns)
                {
                    _Items.Add(column.ColumnName, dr[column]);
                }
            }
            else if (_Record is DataRowView)
            {
                DataRowView drv = (DataRowView)_Record;
                foreach (DataColumn column in drv.Row.Table.Columns)
                {
                    _Items.Add(column.ColumnName, drv[column.ColumnName]);
                }
            }
            else if (_Record is IDataReader)
            {
                IDataReader reader = (IDataReader)_Record;
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    // The indexer assigns instead of adding, so a repeated reader field name keeps
                    // the last value instead of throwing.
                    _Items[reader.GetName(i)] = reader.GetValue(i);
                }
            }
            else
            {
                // For other objects the public readable non-indexed instance properties are taken
                // first, then the public instance fields.
                Type t = _Record.GetType();

                foreach (PropertyInfo prop in t.GetProperties(BindingFlags.Instance | BindingFlags.Public))
                {
                    if (prop.CanRead && prop.GetIndexParameters().Length == 0)
                    {
                        _Items.Add(prop.Name, prop.GetValue(_Record, null));
                    }
                }

                foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public))
                {
                    if (field.IsPublic)
                    {
                        _Items.Add(field.Name, field.GetValue(_Record));
                    }
                }
            }

            _Enumerator = _Items.GetEnumerator();
        }

        public object Current
        {
            // Each access builds a new LlDataItem from the current Hashtable entry.
            get { return new LlDataItem((DictionaryEntry)_Enumerator.Current); }
        }

        public bool MoveNext()
        {
            return _Enumerator.MoveNext();
        }

        public void Reset()
        {
            _Enumerator.Reset();
        }
    }

    internal class LlDataItem
    {
        private string _Name;
        private object _Value;

        public LlDataItem(DictionaryEntry item)
        {
            // The cast to string holds because every key added by the enumerator is a column,
            // field or property name.
            _Name = (string)item.Key;
            _Value = item.Value;
        }

        public string Name
        {
            get { return _Name; }
        }

        public object Value
        {
            get { return _Value; }
        }
    }
}
