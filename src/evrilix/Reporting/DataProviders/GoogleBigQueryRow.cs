/*
 * Holds one BigQuery result row as a read-only view of its columns, tagged with the table name;
 * relations are not supported, so SupportsGetParentRow is false and both relation methods throw.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace evrilix.Reporting.DataProviders;

internal class GoogleBigQueryRow : ITableRow
{
  public GoogleBigQueryRow(string tableName, List<ITableColumn> columns)
  {
    TableName = tableName;
    // AsReadOnly wraps the list rather than copying it, so later changes to the passed list show
    // through Columns.
    Columns = columns.AsReadOnly();
  }

  public string TableName { get; private set; }
  public ReadOnlyCollection<ITableColumn> Columns { get; private set; }

  public bool SupportsGetParentRow => false;

  public ITableRow GetParentRow(ITableRelation relation)
  {
    throw new NotImplementedException();
  }

  public ITable GetChildTable(ITableRelation relation)
  {
    throw new NotImplementedException();
  }
}
