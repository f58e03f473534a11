/*
 * Asks a handler for the database's own name of an aggregate function. By default
 * DbConnectionDataProvider fills PhysicalName with the upper-cased enum name, unless a derived
 * provider overrides that.
 */
using System;

namespace evrilix.Reporting.DataProviders
{
  internal sealed class GetNativeAggregateFunctionNameEventArgs : EventArgs
  {
    public NativeAggregateFunction AggregateFunction { get; private set; }

    public string PhysicalName { get; set; }

    public GetNativeAggregateFunctionNameEventArgs(NativeAggregateFunction aggregateFunction)
    {
      AggregateFunction = aggregateFunction;
    }
  }
}
