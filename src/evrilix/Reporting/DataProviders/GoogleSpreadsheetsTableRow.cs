/*
 * Builds one spreadsheet row's columns by pairing each cell with the table's column name at the
 * same position.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using LitJson;

namespace evrilix.Reporting.DataProviders;

internal class GoogleSpreadsheetsTableRow : ITableRow
{
  private GoogleSpreadsheetsTable _table;
  public string TableName
  {
    get { return _table.TableName; }
  }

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

  public GoogleSpreadsheetsTableRow(GoogleSpreadsheetsTable table, JsonData rowData)
  {
    _table = table;
    List<ITableColumn> columns = new(rowData.Count);
    int ndx = 0;
    foreach (JsonData data in rowData)
    {
      // ColumnNames is set because the table's Init has run before any row is built. Cells beyond
      // the number of names are dropped, and a row with fewer cells simply gets fewer columns.
      if (ndx >= _table.ColumnNames!.Count)
        break;

      // The name and the cell are passed together, so column i of every row carries the same name.
      columns.Add(JsonTableRow.ColumnFromJsonData(_table.ColumnNames[ndx], data));
      ndx++;
    }

    Columns = columns.AsReadOnly();
  }
}
