/*
 * Lets a DefineTable handler suppress a table by name and schema; DbConnectionDataProvider stores
 * each answer per table name and asks only once.
 */
using System;

namespace evrilix.Reporting.DataProviders
{
  public sealed class DefineTableEventArgs : EventArgs
  {
    public bool Suppress { get; set; }

    public string TableName { get; private set; }

    public string TableSchema { get; private set; }

    internal DefineTableEventArgs(string tableName, string tableSchema)
    {
      TableName = tableName;
      TableSchema = tableSchema;
    }
  }
}
