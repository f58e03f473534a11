/*
 * Carries the result of checking a native aggregate function: whether it is valid, plus error
 * text.
 */
namespace evrilix.ListLabel21.Web.DataProviders
{
  [Newtonsoft.Json.JsonObject]
  public class CheckNativeAggregateFunctionResult
  {
    public string ErrorText { get; set;}
    public bool IsValid{ get; set;}
  }
}
