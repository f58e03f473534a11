using System;

namespace evrilix.Reporting.DataProviders
{
  /// <summary>
  /// Converts values to a given type, e.g. DBNull.Value to null.
  /// </summary>
  internal sealed class FieldValueConverter
  {
    /// <summary>
    /// Called with the raw value; its result is expected to be of OutputType.
    /// </summary>
    public FieldValueConvertHandler Handler { get; private set; }


    public Type OutputType { get; private set; }


    public FieldValueConverter(FieldValueConvertHandler handler, Type outputType)
    {
      Handler = handler;
      OutputType = outputType;
    }

    /// <summary>
    /// Takes the raw field value, e.g. DBNull.Value, and returns the converted value.
    /// </summary>
    public delegate object FieldValueConvertHandler(object originalValue);
  }
}
