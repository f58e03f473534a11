/*
 * Represents one row read from a database command and resolves relations from it by preparing a
 * parameterized query on the related table. GetChildTable and GetParentRow both go through
 * GetPreparedTable. GetPreparedTable fetches the related table from the owning
 * DbCommandSetDataProvider, reuses or builds SQL cached per relation in that provider's parent or
 * child query map, and binds this row's key column values as LLKeyVal parameters. GetParentRow
 * then reads only the first row of the prepared table.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;

namespace evrilix.Reporting.DataProviders
{
  /// <summary>
  /// Represents a row in a DataReaderTable.
  /// </summary>
  internal class DataReaderTableRow : ITableRow
  {
    /// <summary>
    /// The owning provider; when it is null, GetPreparedTable throws because relations cannot be
    /// resolved.
    /// </summary>
    private DbCommandSetDataProvider _commandSet;

    public bool SupportsGetParentRow
    {
      get;
      private set;
    }

    public string TableName
    {
      get;
      private set;
    }

    public ReadOnlyCollection<ITableColumn> Columns
    {
      get;
      private set;
    }

    public DataReaderTableRow(DbCommandSetDataProvider commandSet, string tableName, List<ITableColumn> columns, bool supportGetParentRow)
    {
      this.Columns = columns.AsReadOnly();
      this.TableName = tableName;
      _commandSet = commandSet;
      SupportsGetParentRow = supportGetParentRow;
    }

    public ITable GetChildTable(ITableRelation relation)
    {
      return GetPreparedTable(relation, false);
    }

    /// <summary>
    /// The prepared table gets this row's parent-row setting, only the first row is returned, and
    /// the using block disposes the wrapper once that row is read.
    /// </summary>
    public ITableRow GetParentRow(ITableRelation relation)
    {
      using (DbCommandWrapper table = GetPreparedTable(relation, true))
      {
        table.SupportGetParentRow = SupportsGetParentRow;
        using (IEnumerator<ITableRow> rows = table.Rows.GetEnumerator())
        {
          rows.MoveNext();
          return rows.Current;
        }
      }
    }

    private DbCommandWrapper GetPreparedTable(ITableRelation relation, bool targetParent)
    {
      // When targeting the parent, this row must belong to the relation's child table; when
      // targeting children, it must belong to the parent table.
      if ((targetParent ? relation.ChildTableName : relation.ParentTableName) != TableName)
        throw new ListLabelException("Parent table is not related to current table.");
      if (_commandSet == null)
      {
        throw new ListLabelException("To support relations, a command has to be embedded in a DbCommandSetProvider. Use the AddCommand method on an instance of this class.");
      }
      else
      {
        DbCommandWrapper table = ((IDataProvider)_commandSet).GetTable(targetParent ? relation.ParentTableName : relation.ChildTableName) as DbCommandWrapper;
        Dictionary<ITableRelation, CachedRelationQuery> queryMap = targetParent ? _commandSet.SqlParentQueryMap : _commandSet.SqlChildQueryMap;
        // On a cache miss the SQL is built once for this relation and stored, so later rows with
        // the same relation reuse it.
        if (!queryMap.TryGetValue(relation, out CachedRelationQuery commandText))
        {
          commandText = table.BuildSql(relation, targetParent);
          queryMap[relation] = commandText;
        }
        table.SqlTokens = commandText.TokenizedSql.Clone();
        IDbCommand command = table.Command;
        command.CommandText = commandText.CommandText;

        // Parameters already on the command are counted so that the check below covers only the
        // ones added in this loop.
        int startindex = command.Parameters.Count;

        int i = 0;
        // Multi-column keys are tab-separated: "OrderID\tLineNo" binds LLKeyVal0 and then
        // LLKeyVal1, in that order.
        foreach (string parentColumn in (targetParent ? relation.ChildColumnName : relation.ParentColumnName).Split('\t'))
        {
          foreach (ITableColumn column in Columns)
          {
            // Names compare exactly, or after invariant upper-casing when the provider is not
            // case-sensitive.
            if ((_commandSet.CaseSensitive ? column.ColumnName : column.ColumnName.ToUpperInvariant()) == (_commandSet.CaseSensitive ? parentColumn : parentColumn.ToUpperInvariant()))
            {

              IDbDataParameter parameter = command.CreateParameter();
              parameter.ParameterName = string.Format("LLKeyVal{0}", i);
              parameter.Value = column.Content;

              // For OleDb/Odbc, explicitly set DbType to ensure correct type inference
              // (e.g., DateTime is inferred as OleDbType.Date instead of OleDbType.Timestamp)
              var commandType = DbCommandSetDataProvider.GetCommandType(command);
              if (commandType == DbCommandType.OdbcCommand || commandType == DbCommandType.OleDbCommand || commandType == DbCommandType.AccessCommand)
              {
                // A DBNull value carries no .NET type to map, so it keeps the parameter's default
                // DbType.
                if (column.Content != DBNull.Value)
                {
                  parameter.DbType = DbCommandSetDataProviderHelper.DbTypeFromType(column.Content.GetType());
                }
              }

              // For SQL Server, set properties for UDT and date/time parameters
              if (commandType == DbCommandType.SqlCommand)
              {
                DbCommandSetDataProviderHelper.HandleSqlServerUdtParameters(parameter, column.Content);
              }

              command.Parameters.Add(parameter);

              // Only the first matching column is bound for each key name.
              break;
            }
          }
          i++;
          // Each key name must add exactly one parameter: with startindex 2 and i now 1, Count
          // must be 3, otherwise no column of this row matched.
          if (command.Parameters.Count != i + startindex)
            throw new ListLabelException(string.Format("Key column {0} not found in table {1}", parentColumn, TableName));
        }

        return table;
      }
    }
  }
}
