/*
 * Carries a table's name and schema to event handlers, which can answer with one flag.
 */
using System;

namespace evrilix.ListLabel20.DataProviders
{
  public sealed class AddTableEventArgs : EventArgs
  {
    /// <summary>
    /// Suppress is the only property a handler can set; the other two are fixed by the constructor.
    /// </summary>
    public bool Suppress { get; set; }

    public string TableName { get; private set; }
    public string TableSchema { get; private set; }

    public AddTableEventArgs(string tableName, string tableSchema)
    {
      TableName = tableName;
      TableSchema = tableSchema;
    }
  }
}
