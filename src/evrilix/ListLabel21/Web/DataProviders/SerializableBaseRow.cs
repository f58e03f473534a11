/*
 * Wraps a table row in a JSON-serializable form that holds its table name, parent-row support
 * flag, two GUID strings and its columns. One constructor takes a snapshot of a live ITableRow and
 * turns each column into a SerializableBaseTableColumn. Json.NET uses the other constructor to
 * rebuild the row from JSON. Properties are written under short keys, so the writing and reading
 * sides must agree on those names.
 */
using evrilix.ListLabel21.DataProviders;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace evrilix.ListLabel21.Web.DataProviders
{
  [Newtonsoft.Json.JsonObject]
  public class SerializableBaseRow : ITableRow
  {
    //members
    protected bool _supportsGetParentRow;

    /// <summary>
    /// SPR, TN, PTG and RG are the JSON keys. Renaming any of them means data written under the old
    /// key no longer maps onto that field.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(PropertyName="SPR")]
    public bool SupportsGetParentRow
    {
      get
      {
        return _supportsGetParentRow;
      }
    }

    protected string _tableName;
    protected string _parentTableGuid;
    protected string _rowGuid;

    [Newtonsoft.Json.JsonProperty(PropertyName="TN")]
    public string TableName
    {
      get
      {
        return _tableName;
      }
    }

    /// <summary>
    /// Columns has no JsonProperty attribute, so Json.NET writes it under its own property name
    /// rather than a short key.
    /// </summary>
    protected ReadOnlyCollection<ITableColumn> _columns;
    public ReadOnlyCollection<ITableColumn> Columns
    {
      get
      {
        return _columns;
      }
    }

    [Newtonsoft.Json.JsonProperty(PropertyName="PTG")]
    public string ParentTableGuid 
    {
      get
      { 
        return _parentTableGuid;
      }
      set
      {
        _parentTableGuid = value;
      }
    }

    [Newtonsoft.Json.JsonProperty(PropertyName="RG")]
    public string rowGuid
    {
      get
      {
        return _rowGuid;
      }
      set
      {
        _rowGuid = value;
      }
    }

    public virtual ITable GetChildTable(ITableRelation relation)
    {
      throw new System.NotImplementedException();
    }

    public virtual ITableRow GetParentRow(ITableRelation relation)
    {
      throw new System.NotImplementedException();
    }

    /// <summary>
    /// Reads each column once into a new SerializableBaseTableColumn. ParentTableGuid and rowGuid
    /// are not set here and stay null until assigned through their setters.
    /// </summary>
    public SerializableBaseRow(ITableRow tableRow)
    {
      _supportsGetParentRow = tableRow.SupportsGetParentRow;
      _tableName = tableRow.TableName;

      List<ITableColumn> cols = new List<ITableColumn>();
      foreach (ITableColumn col in tableRow.Columns)
        cols.Add(new SerializableBaseTableColumn(col));

      this._columns = cols.AsReadOnly();
    }

    [Newtonsoft.Json.JsonConstructor]
    public SerializableBaseRow(bool supportsGetParentRow, string tableName, List<SerializableBaseTableColumn> columns, string parentTableGuid, string rowGuid)
    {
      _supportsGetParentRow = supportsGetParentRow;
      _tableName = tableName;
      _rowGuid = rowGuid;
      _parentTableGuid = parentTableGuid;
      // ConvertAll only upcasts each column to ITableColumn. A null columns list throws here.
      _columns = columns.ConvertAll(o => o as ITableColumn).AsReadOnly();
    }

    protected object ByteArrayToObject(string byteString)
    {
      return null;
    }
  }
}
