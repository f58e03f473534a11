/*
 * A data-reader column that keeps a type-name string beside the name, .NET type and content held
 * by the base wrapper.
 */
using System;

namespace evrilix.Reporting.DataProviders
{
  internal class DataReaderTableColumn : DataColumnWrapper, ISqlTableColumn
  {
    public string OriginalDataType { get; private set; }

    public DataReaderTableColumn(string columnName, Type dataType, object content, string originalDataType)
      : base(columnName, dataType, content)
    {
      this.OriginalDataType = originalDataType;
    }
  }
}
