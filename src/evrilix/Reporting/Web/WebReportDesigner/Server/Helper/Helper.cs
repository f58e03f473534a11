/*
 * Converts colour hex strings to decimal number strings and supports expression evaluation in the
 * web designer. RegisterVirtualVariables adds the virtual variables that a property's DOM item
 * declares to the instance's Ll variables, each with a placeholder value of a matching type, and
 * FlushVirtualVariables removes the names an item reports. EvaluateExpressionFormula parses, types
 * and evaluates an expression through the Ll core and frees the parse handle on every exit path.
 * When the result type is an error, GetNullableValue supplies a default based on the expected
 * return types.
 */
using evrilix.Reporting.Web.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using System.ComponentModel;
using System.Drawing;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Helper;

/// <summary>
/// Helper class for color conversion.
/// </summary>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class ColorHelper
{
   /// <summary>
   /// Convert a BGR hex string to an ARGB string.
   /// </summary>
   public static string ConvertBGRHexToARGB(string hexValue)
   {
      // Convert.ToInt32 with base 16 accepts a "0x" prefix. For example "#FF0000" becomes
      // "0xFF0000", which gives 16711680 and so "16711680". No byte reordering happens here, and
      // an eight-digit value such as "#FF000000" comes out negative.
      hexValue = hexValue.Replace("#", "0x");
      return Convert.ToInt32(hexValue, 16).ToString();
   }
}

/// <summary>
/// Helper class for property updates.
/// </summary>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public static class EvaluationHelper
{
   /// <summary>
   /// Num takes precedence over Bool: a collection holding both gives "0", Bool alone gives
   /// "False", and an empty or other collection gives an empty string.
   /// </summary>
   public static string GetNullableValue(IReadOnlyCollection<LlExprType> returnTypes)
   {
      if (returnTypes.Contains(LlExprType.Num))
      {
         return "0";
      }
      if (returnTypes.Contains(LlExprType.Bool))
      {
         return "False";
      }
      return "";
   }

   /// <summary>
   /// Register the virtual variables to compute values.
   /// </summary>
   internal static void RegisterVirtualVariables(IWebReportDesignerInstance instance, string objectId, string subItemId, string currentDomItemId, string propertyId, string propertyName, EnumPropertyGridSubObjectType subObjectType)
   {
      if (instance == null) return;
      // Returns without registering anything when there is no instance or no matching DOM item.
      var domItem = DataRetrievalHelper.GetObjectForVirtualVariables(instance, objectId, subItemId, propertyId, propertyName, subObjectType);
      if (domItem == null) return;
      // Every name the item reports for this property gets a placeholder whose kind comes from the
      // item's type string for that name.
      var variables = domItem.GetVirtualVariableNames(propertyName);
      foreach (var virtualVariableName in variables)
      {
         var virtualVariableType = domItem.GetVirtualVariableType(propertyName, virtualVariableName);
         SetVirtualVariableByType(instance, virtualVariableName, virtualVariableType);
      }
   }

   private static void SetVirtualVariableByType(IWebReportDesignerInstance instance, string variableName, string variableType)
   {
      // A missing or blank type is registered as a text placeholder.
      if (string.IsNullOrWhiteSpace(variableType))
      {
         instance.Ll!.Variables.Add(variableName, "\"Text\"");
         return;
      }
      // Enum.TryParse is case-sensitive here and also accepts numeric strings. An undefined number
      // then prints as digits, matches no keyword below and falls to text.
      bool parsed = Enum.TryParse<LlFieldType>(variableType, out LlFieldType variableTypeEnum);
      if (!parsed)
      {
         //In case it has not been correctly parsed into an element type, we cast it as a string
         instance.Ll!.Variables.Add(variableName, "\"Text\"");
      }
      else if(variableTypeEnum.ToString().Contains("Numeric"))
      {
         // The branches test substrings of the enum name in the order Numeric, Boolean, Drawing,
         // Barcode, Date, so a name containing two keywords takes the earlier branch.
         instance!.Ll!.Variables.Add(variableName, 0);
      }
      else if(variableTypeEnum.ToString().Contains("Boolean"))
      {
         instance!.Ll!.Variables.Add(variableName, true);
      }
      else if (variableTypeEnum.ToString().Contains("Drawing"))
      {
         instance!.Ll!.Variables.Add(variableName, new Bitmap(1,1));
      }
      else if (variableTypeEnum.ToString().Contains("Barcode"))
      {
         instance!.Ll!.Variables.Add(variableName, new LlBarcode("Barcode", LlBarcodeType.Default));
      }
      else if (variableTypeEnum.ToString().Contains("Date"))
      {
         // DateTime.Today gives the local date at midnight.
         instance!.Ll!.Variables.Add(variableName, DateTime.Today);
      }
      else
      {
         // A parsed type matching none of the keywords is registered as text.
         instance!.Ll!.Variables.Add(variableName, "\"Text\"");
      }
   }

   /// <summary>
   /// Unregister the virtual variables from the list variables in case it's needed.
   /// </summary>
   internal static void FlushVirtualVariables(IWebReportDesignerInstance instance, string objectId, string subItemId, string currentDomItemId, string? propertyName, EnumPropertyGridSubObjectType subObjectType)
   {
      if (instance == null) return;
      // This lookup uses PropertyUpdateHelper and takes currentDomItemId, which differs from the
      // lookup used at registration. Only the names the found item reports are removed.
      var domItem = PropertyUpdateHelper.FindPropertyInObjectBySubItem(instance, objectId, subItemId, currentDomItemId, propertyName, subObjectType);
      if (domItem == null) return;
      var variables = domItem.GetVirtualVariableNames(propertyName);
      foreach (var virtualVariableName in variables)
      {
         instance.Ll!.Variables.Remove(virtualVariableName);
      }
   }

   /// <summary>
   /// Evaluate the expression formula.
   /// </summary>
   /// <param name="instance">The designer instance.</param>
   /// <param name="expressionToEvaluate">The expression to evaluate.</param>
   /// <returns>The evaluation expression.</returns>
   public static EvaluationExpressionModel? EvaluateExpressionFormula(IWebReportDesignerInstance instance, ExpressionToEvaluateModel expressionToEvaluate)
   {
      if(instance == null) return null;
     // The handle starts at zero so that the finally block has a value to free even if parsing
     // throws before assignment.
     var exprHandle = IntPtr.Zero;
      try
      {
         exprHandle = instance.Ll!.Core.LlExprParse(expressionToEvaluate.Expression, true);
         // A zero handle means parsing failed. The error text is returned with the error flag set,
         // no types and a non-constant flag.
         if (exprHandle == IntPtr.Zero)
         {
            var parseError = instance.Ll!.Core.LlExprError();
            return new EvaluationExpressionModel(true,
                                                 parseError,
                                                 expressionToEvaluate.Expression,
                                                 false,
                                                 new List<LlExprType>());
         }
         // The return type, evaluated text and constant flag are all read from the same parsed
         // handle.
         var returnType     = instance.Ll!.Core.LlExprType(exprHandle);
         var evaluationStr  = instance.Ll!.Core.LlExprEvaluate(exprHandle);
         var types          = new List<LlExprType>();
         var isConstant     = instance.Ll!.Core.LlExprIsConstant(exprHandle);
         types.Add(returnType);
         if (returnType == LlExprType.Error)
         {
            // An Error result type is not reported as an error. The text is replaced by a default
            // from the expected types, for example "0" when Num is expected, and the error flag
            // stays false.
            evaluationStr = GetNullableValue(expressionToEvaluate.GetReturnTypes());
         }
         return new EvaluationExpressionModel(false,
                                              evaluationStr,
                                              expressionToEvaluate.Expression,
                                              isConstant, types);
      }
      catch (Exception ex) when (ex is LL_InvalidOperation_Exception or LL_Parameter_Exception)
      {
         // Only these two Ll exception types are turned into an error model; any other exception
         // propagates after the finally block runs.
         return new EvaluationExpressionModel(true,
                                              instance.Ll!.Core.LlExprError(),
                                              expressionToEvaluate.Expression,
                                              false,
                                              new List<LlExprType>());
      }
      finally
      {
         // Runs after the early parse-failure return, the normal return and the caught exceptions
         // alike, so the handle passed here may be zero.
         instance.Ll!.Core.LlExprFree(exprHandle);
      }
   }
}
