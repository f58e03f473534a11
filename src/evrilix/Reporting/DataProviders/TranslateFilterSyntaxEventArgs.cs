/*
 * Carries one part of a filter expression to TranslateFilterSyntax handlers, with its table, name,
 * argument count and arguments. Result and Handled are the only settable members; Result starts
 * from the value passed in and Handled starts false. DbConnectionDataProvider forwards these
 * events from its inner command set provider.
 */
using System;

namespace evrilix.Reporting.DataProviders
{
  public sealed class TranslateFilterSyntaxEventArgs : EventArgs
  {
    private TranslateFilterSyntaxEventArgs()
    { }

    public LlExpressionPart Part
    {
      get;
      private set;
    }

    public int ArgumentCount
    {
      get;
      private set;
    }

    public object Name
    {
      get;
      private set;
    }

    public object[] Arguments
    {
      get;
      private set;
    }

    public object Result
    {
      get;
      set;
    }

    public bool Handled
    {
      get;
      set;
    }

    public string TableName
    {
      get;
      private set;
    }

    internal TranslateFilterSyntaxEventArgs(string tableName, LlExpressionPart part, int argumentCount, object name, object[] arguments, object result)
    {
      this.TableName = tableName;
      this.Part = part;
      this.ArgumentCount = argumentCount;
      this.Name = name;
      this.Arguments = arguments;
      this.Result = result;
      this.Handled = false;
    }
  }
}
