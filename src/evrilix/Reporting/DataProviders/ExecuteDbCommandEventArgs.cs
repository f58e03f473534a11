/*
 * Passed to ExecuteDbCommand handlers with the command and table name. Command and the optional
 * RecordLimit are settable, so handlers can change them.
 */
using System;
using System.Data;

namespace evrilix.Reporting.DataProviders
{
  public sealed class ExecuteDbCommandEventArgs : EventArgs
  {
    public IDbCommand Command
    {
      get;
      set;
    }

    public string TableName
    {
      get;
      private set;
    }

    public int? RecordLimit
    {
      get;
      set;
    }

    private ExecuteDbCommandEventArgs()
    { }

    internal ExecuteDbCommandEventArgs(IDbCommand command, string tableName, int? recordLimit)
    {
      this.Command = command;
      this.TableName = tableName;
      this.RecordLimit = recordLimit;
    }
  }
}
