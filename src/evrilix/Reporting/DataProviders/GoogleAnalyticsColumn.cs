/*
 * Turns one cell of an Analytics result page into a typed column. A column named "date" is handled
 * first: its text is split by position into year (characters 0–3), month (4–5) and day (6–7) to
 * build a DateTime. Every other cell is converted according to the reported data type, and that
 * type also sets the field type given to the report engine.
 */
using System;
using System.Globalization;

namespace evrilix.Reporting.DataProviders;

internal class GoogleAnalyticsColumn : ITableColumn
{
  public GoogleAnalyticsColumn(string columnName, string columnType, string dataType, object content)
  {
    ColumnName = columnName;
    ColumnType = columnType;
    Content = content.ToString();

    // This check runs before the data type switch and returns early, so a date column never
    // reaches the switch, whatever type the header reports. Text shorter than eight characters
    // makes Substring throw.
    if (ColumnName == "date")
    {
      DataType = typeof(DateTime);
      FieldType = LlFieldType.Unknown;
      Content = new DateTime(int.Parse(content.ToString().Substring(0, 4)), int.Parse(content.ToString().Substring(4, 2)), int.Parse(content.ToString().Substring(6, 2)));
      return;
    }

    switch (dataType.ToUpperInvariant())
    {
      case "STRING":
        DataType = typeof(string);
        FieldType = LlFieldType.Text;
        break;
      case "INTEGER":
        DataType = typeof(int);
        FieldType = LlFieldType.Numeric;
        // Parsing uses the invariant culture, so a non-numeric value throws FormatException from
        // the constructor.
        Content = Convert.ToInt32(Content, CultureInfo.InvariantCulture);
        break;
      case "FLOAT":
        DataType = typeof(float);
        FieldType = LlFieldType.Numeric;
        Content = Convert.ToDecimal(Content, CultureInfo.InvariantCulture);
        break;
      case "BOOLEAN":
        DataType = typeof(bool);
        FieldType = LlFieldType.Boolean;
        Content = Convert.ToBoolean(Content, CultureInfo.InvariantCulture);
        break;
      // Unrecognised type names keep the raw text as content, with the Unknown field type.
      default:
        DataType = typeof(string);
        FieldType = LlFieldType.Unknown;
        break;
    }
  }

  public string ColumnName { get; private set; }
  public string ColumnType { get; private set; }
  public Type DataType { get; private set; }
  public object Content { get; private set; }
  public LlFieldType FieldType { get; private set; }
}
