/*
 * Represents one row of a command-based table and follows relations from it by re-running another
 * table's command with this row's key values. Both directions go through GetPreparedTable. It
 * checks that the relation touches this row's table and fetches the target table from the owning
 * command set. It then sets that table's SQL, which is built once per relation and direction and
 * then kept in the command set's maps. Finally it appends one parameter per key column, taken from
 * this row's columns. GetChildTable hands that table back, while GetParentRow reads only its first
 * row.
 */
using System;
using System.Collections.Generic;

namespace evrilix.ListLabel20.DataProviders
{
    internal class DataReaderTableRow : ITableRow
    {
        private DbCommandSetDataProvider _commandSet;

        #region ITableRow Members

        public bool SupportsGetParentRow { get; private set; }

        #endregion

        public string TableName { get; private set; }

        public System.Collections.ObjectModel.ReadOnlyCollection<ITableColumn> Columns { get; private set; }

        public DataReaderTableRow(DbCommandSetDataProvider commandSet, string tableName, List<ITableColumn> columns, bool supportGetParentRow)
        {
            this.Columns = columns.AsReadOnly();
            TableName = tableName;
            _commandSet = commandSet;
            SupportsGetParentRow = supportGetParentRow;
        }

        public ITable GetChildTable(ITableRelation relation)
        {
            return GetPreparedTable(relation, false);
        }

        public ITableRow GetParentRow(ITableRelation relation)
        {
            // The prepared table is disposed when this method leaves, and only the first row it
            // yields is returned; an empty result gives null.
            using(var table = GetPreparedTable(relation, true))
            {
                table.SupportGetParentRow = this.SupportsGetParentRow;
                using (var rows = table.Rows.GetEnumerator())
                {
                    if (!rows.MoveNext())
                        return null;
                    return rows.Current;
                }
            }
        }

        private DbCommandWrapper GetPreparedTable(ITableRelation relation, bool targetParent)
        {
            // For a parent lookup this row must belong to the relation's child table, and for a
            // child lookup to its parent table; otherwise the relation does not start here.
            if ((targetParent ? relation.ChildTableName : relation.ParentTableName) != TableName) throw new LL_BadDatabaseStructure_Exception("Parent table is not related to current table.");
            if (_commandSet == null) throw new LL_BadDatabaseStructure_Exception("To support relations, a command has to be embedded in a DbCommandSetProvider. Use the AddCommand method on an instance of this class.");
            var table = ((IDataProvider)_commandSet).GetTable(targetParent ? relation.ParentTableName : relation.ChildTableName) as DbCommandWrapper;
            // Parent and child SQL are cached in separate maps because the same relation yields a
            // different query in each direction.
            var sqlQueryMap = targetParent ? _commandSet.SqlParentQueryMap : _commandSet.SqlQueryMap;
            string sql;
            if (!sqlQueryMap.TryGetValue(relation, out sql))
            {
                sql = table.BuildSql(relation, targetParent);
                sqlQueryMap[relation] = sql;
            }

            // Now add parameters, using the information from the relation.
            var comm = table.Command;
            comm.CommandText = sql;
            // New key parameters go after any the command already holds, so the count check below
            // is measured from this offset.
            int paramOffset = comm.Parameters.Count;
            // Multi-column keys arrive as tab-separated names; a pair such as OrderId and Line
            // gives parameters LLKeyVal0 and LLKeyVal1.
            string[] keyColumns = (targetParent ? relation.ChildColumnName : relation.ParentColumnName).Split('\t');
            for (int i = 0; i < keyColumns.Length; i++)
            {
                foreach (ITableColumn col in this.Columns)
                {
                    // Names are compared upper-cased unless the command set is case-sensitive, and
                    // the first matching column wins.
                    if ((_commandSet.CaseSensitive ? col.ColumnName : col.ColumnName.ToUpperInvariant()) == (_commandSet.CaseSensitive ? keyColumns[i] : keyColumns[i].ToUpperInvariant()))
                    {
                        // Create and set up parameter
                        var param = comm.CreateParameter();
                        param.ParameterName = string.Format("LLKeyVal{0}", i);
                        param.Value = col.Content;
                        if (comm is System.Data.Odbc.OdbcCommand && col.Content != DBNull.Value)
                        {
                            // Since ODBC has no native sql data types, it cannot derive the data type
                            // from the parameter value like OLE and SQL Server do.
                            param.DbType = DbCommandSetDataProviderHelper.DbTypeFromType(col.Content.GetType());
                        }

                        if (comm is System.Data.SqlClient.SqlCommand)
                        {
                            // UDT parameters require special treatment
                            DbCommandSetDataProviderHelper.HandleSqlServerUdtParameters(param, col.Content);
                        }

                        comm.Parameters.Add(param);
                        break;
                    }
                }
                // Each key column must add exactly one parameter. With two existing parameters,
                // the first key needs a count of 3 and the second a count of 4, so a key with no
                // matching column throws.
                if (comm.Parameters.Count != (i + 1) + paramOffset) throw new LL_BadDatabaseStructure_Exception(string.Format("Key column {0} not found in table {1}", keyColumns[i], TableName));
            }
            return table;
        }
    }
}
