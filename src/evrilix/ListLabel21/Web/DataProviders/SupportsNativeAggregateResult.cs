/*
 * Reports whether a given native aggregate function is supported.
 */
namespace evrilix.ListLabel21.Web.DataProviders
{
  [Newtonsoft.Json.JsonObject]
  public class SupportsNativeAggregateResult
  {
    public evrilix.ListLabel21.DataProviders.NativeAggregateFunction Function { get; set; }
    public bool IsSupported{ get; set; }
  }
}
