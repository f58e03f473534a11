/*
 * Exposes one node of the JSON tree built by JsonDataProvider as a table. An array node yields one
 * row per element; any other node yields a single row. Rows come from a JsonEnumerator over the
 * node, this table and the provider. Sorting, filtering, sort descriptions and the schema row all
 * throw NotImplementedException, and of the Supports flags only SupportsCount is true.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using LitJson;

namespace evrilix.Reporting.DataProviders
{
  [DebuggerDisplay("Table {TableName} ({Count} rows)")]
  [Browsable(false)]
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class JsonTable : ITable, IEnumerable<ITableRow>, IVolatileTable
  {
    protected JsonData Data { get; private set; }
    protected JsonDataProvider Provider { get; private set; }

    public JsonTable(string tableName, JsonData data, JsonDataProvider provider)
    {
      TableName = tableName;
      Data = data;
      Provider = provider;
    }

    public override string ToString()
    {
      return TableName;
    }

    public bool SupportsCount
    {
      get { return true; }
    }

    public bool SupportsSorting
    {
      get { return false; }
    }

    public bool SupportsAdvancedSorting
    {
      get { return false; }
    }

    public bool SupportsFiltering
    {
      get { return false; }
    }

    public void ApplySort(string sortDescription)
    {
      throw new NotImplementedException();
    }

    public void ApplyFilter(string filter)
    {
      throw new NotImplementedException();
    }

    /// <summary>
    /// An array of 3 elements counts 3 and an empty array counts 0. An object counts 1, since it
    /// forms a single row.
    /// </summary>
    public int Count
    {
      get
      {
        if (Data.IsArray)
        {
          return Data.Count;
        }
        else
        {
          return 1;
        }
      }
    }

    public string TableName
    {
      get;
      private set;
    }

    public IEnumerable<ITableRow> Rows
    {
      get { return this; }
    }

    public ReadOnlyCollection<string> SortDescriptions
    {
      get { throw new NotImplementedException(); }
    }

    public virtual ITableRow SchemaRow
    {
      get { throw new NotImplementedException(); }
    }

    /// <summary>
    /// JsonDataProvider sets this when its file location changes, marking the table as stale.
    /// </summary>
    bool IVolatileTable.NeedsRefresh { get; set; }

    public virtual IEnumerator<ITableRow> GetEnumerator()
    {
      return new JsonEnumerator(this.Data, this, this.Provider);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }
}
