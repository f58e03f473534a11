/*
 * Holds one column of a row in serializable form: its name, data type, content and field type. The
 * live-column constructor copies all four values from an ITableColumn. The JSON constructor
 * restores the name, type and content. DataType and Content pass through custom JSON converters.
 */
using evrilix.ListLabel21.DataProviders;
using System;

namespace evrilix.ListLabel21.Web.DataProviders
{
  [Newtonsoft.Json.JsonObject]
  public class SerializableBaseTableColumn : ITableColumn
  {
    private string _columnName;
    private Type _dataType;
    private object _content;
    private LlFieldType _fieldType;


    [Newtonsoft.Json.JsonProperty(PropertyName="CN")]
    public string ColumnName
    {
      get
      {
        return _columnName;
      }
    }

    //properties
    [Newtonsoft.Json.JsonProperty(PropertyName="DT")]
    [Newtonsoft.Json.JsonConverter(typeof(evrilix.ListLabel21.Web.WebDesigner.Server.WebDesignerJsonConverter))]
    public Type DataType
    {
      get
      {
        return _dataType;
      }
    }

    /// <summary>
    /// Content is typed as object, so the converter named here, not Json.NET's default handling,
    /// decides how the value is written and read back.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(PropertyName="C")]
    [Newtonsoft.Json.JsonConverter(typeof(evrilix.ListLabel21.Web.WebDesigner.Server.WebDesignerIPAddressConverter))]
    public Object Content
    {
      get
      {
        return _content;
      }
      set
      {
        _content = value;
      }
    }

    /// <summary>
    /// JsonIgnore takes precedence over the JsonProperty name here, so FieldType is not written to
    /// JSON.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    [Newtonsoft.Json.JsonProperty(PropertyName = "FT")]
    public LlFieldType FieldType
    {
      get
      {
        return _fieldType;
      }
    }

    public SerializableBaseTableColumn(ITableColumn tableColumn)
    {
      _columnName = tableColumn.ColumnName;
      _dataType = tableColumn.DataType;
      _content = tableColumn.Content;
      _fieldType = tableColumn.FieldType;
    }

    [Newtonsoft.Json.JsonConstructor]
    public SerializableBaseTableColumn(string columnName, Type dataType, object content, LlFieldType fieldType)
    {
      _columnName = columnName;
      _dataType = dataType;
      _content = content;
      _fieldType = LlFieldType.Variant;
    }
  }
}
