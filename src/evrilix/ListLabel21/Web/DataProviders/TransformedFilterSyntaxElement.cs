/*
 * Pairs a value from a translated filter expression with the parameter name assigned to it.
 */
namespace evrilix.ListLabel21.Web.DataProviders
{
  [Newtonsoft.Json.JsonObject]
  public class TransformedFilterSyntaxElement
  {
    public TransformedFilterSyntaxElement(object value, object assignedParamName)
    {
      Value = value;
      AssignedParameterName = assignedParamName;
    }

    public object Value { get; set; }
    public object AssignedParameterName { get; set; }
  }
}
