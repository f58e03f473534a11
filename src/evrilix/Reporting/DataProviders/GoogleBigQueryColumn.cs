/*
 * Wraps one BigQuery cell, keeping its content as text (or null for a null cell) and choosing the
 * declared .NET type and the report field type from the schema's type name.
 */
using System;

namespace evrilix.Reporting.DataProviders;

internal class GoogleBigQueryColumn : ITableColumn
{
  public GoogleBigQueryColumn(string columnName, string dataType, object? content)
  {
    ColumnName = columnName;
    // Unlike the Analytics column, no value conversion happens here, so INTEGER, FLOAT and
    // TIMESTAMP content stays as text.
    Content = content?.ToString();

    switch (dataType.ToUpperInvariant())
    {
      case "STRING":
        DataType = typeof(string);
        FieldType = LlFieldType.Text;
        break;
      case "INTEGER":
        DataType = typeof(int);
        FieldType = LlFieldType.Numeric;
        break;
      case "FLOAT":
        DataType = typeof(float);
        FieldType = LlFieldType.Numeric;
        break;
      case "BOOLEAN":
        DataType = typeof(bool);
        FieldType = LlFieldType.Boolean;
        break;
      case "TIMESTAMP":
        DataType = typeof(DateTime);
        FieldType = LlFieldType.Unknown;
        break;
      // Any other type name maps to object with the Unknown field type.
      default:
        DataType = typeof(object);
        FieldType = LlFieldType.Unknown;
        break;
    }
  }

  public string ColumnName { get; private set; }
  public Type DataType { get; private set; }
  public object? Content { get; private set; }
  public LlFieldType FieldType { get; private set; }
}
