/*
 * Carries the command and table name that DbConnectionDataProvider.AddCommand raises through
 * AddDbCommand before registering the command.
 */
using System;
using System.Data;

namespace evrilix.Reporting.DataProviders
{
  public sealed class AddDbCommandEventArgs : EventArgs
  {
    public string TableName { get; private set; }

    public IDbCommand DbCommand { get; private set; }

    internal AddDbCommandEventArgs(IDbCommand dbCommand, string tableName)
    {
      this.DbCommand = dbCommand;
      this.TableName = tableName;
    }
  }
}
