/*
 * Bundles the arguments for running a native aggregate function on a table: the function,
 * expression, filter with its parameters, distinct flag, two extra parameters and a current id.
 */
using evrilix.ListLabel21.DataProviders;

namespace evrilix.ListLabel21.Web.DataProviders
{
  [Newtonsoft.Json.JsonObject]
  public class SerializableExecuteNativeAggregateFunctionArguments
  {
    public evrilix.ListLabel21.DataProviders.NativeAggregateFunction Function { get; set; }
    public string TableName { get; set; }
    public string Expression { get; set; }
    public string Filter { get; set; }
    public object[] FilterParameters { get; set; }
    public bool Distinct { get; set; }
    public string Parameter1 { get; set; }
    public string Parameter2 { get; set; }

    public string CurrentId { get; set; }
  }
}
