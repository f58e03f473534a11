/*
 * Evaluates and checks report-designer formula expressions through the instance's Ll.Core
 * expression API. Each expression is parsed into a native handle, then evaluated and queried for
 * its type and whether it is constant, and the handle is freed in a finally block.
 * CompareFormulaExpressionAndReturnType can register virtual variables for a DOM object before
 * parsing and flushes them afterwards, so they exist only for that call. When the actual type is
 * not among the expected ones, it builds a localized message by turning the resource string's %s
 * placeholders into format slots and filling them with names from GetLocalizedExprType.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class EvaluationManagerService : IEvaluationManagerService
    {
        public EvaluationExpressionModel CompareFormulaExpressionAndReturnType(
            IWebReportDesignerInstance instance,
            ExpressionToEvaluateModel expressionToEvaluate)
        {
            if (instance == null)
                return null;

            // Starts at zero so the finally block has a value to pass to LlExprFree even if
            // parsing throws before a handle is assigned.
            nint pExpr = IntPtr.Zero;

            LlExprType[] expectedReturnTypes = expressionToEvaluate.GetReturnTypes();
            // Virtual variables are used only when ObjectId, CurrentDomItemId and PropertyName are
            // all non-null; SubItemId and SubObjectType may be null. The same flag decides the
            // flush in the finally block, so registration and flush always pair up.
            bool isVirtualVariableEvaluation = expressionToEvaluate.ObjectId != null &&
                                           expressionToEvaluate.CurrentDomItemId != null &&
                                           expressionToEvaluate.PropertyName != null;

            try
            {
                if (isVirtualVariableEvaluation)
                {
                    // Runs before LlExprParse so the registered variables are already in place
                    // when the expression is parsed and evaluated.
                    EvaluationHelper.RegisterVirtualVariables(instance, expressionToEvaluate.ObjectId, expressionToEvaluate.SubItemId, expressionToEvaluate.CurrentDomItemId,
                                                              expressionToEvaluate.CurrentDomItemId, expressionToEvaluate.PropertyName, expressionToEvaluate.SubObjectType);
                }

                pExpr = instance.Ll.Core.LlExprParse(expressionToEvaluate.Expression, true);
                string evaluationResult = instance.Ll.Core.LlExprEvaluate(pExpr);
                LlExprType actualReturnType = instance.Ll.Core.LlExprType(pExpr);
                List<LlExprType> actualReturnTypes = [];
                bool isConstant = instance.Ll.Core.LlExprIsConstant(pExpr);
                // An Undefined type is not reported as an error: the result text is replaced by a
                // nullable value for the expected types, and Undefined is returned as the actual
                // type.
                if (actualReturnType == LlExprType.Undefined)
                {
                    evaluationResult = EvaluationHelper.GetNullableValue(expectedReturnTypes);
                    actualReturnTypes.Add(actualReturnType);
                    return new EvaluationExpressionModel(false, evaluationResult, expressionToEvaluate.Expression, isConstant, actualReturnTypes);
                }

                if (expectedReturnTypes.Contains(actualReturnType)) // If the return type is as expected the expression is valid
                {
                    actualReturnTypes.Add(actualReturnType);
                    return new EvaluationExpressionModel(false, evaluationResult, expressionToEvaluate.Expression, isConstant, actualReturnTypes);
                }
                else
                {
                    // Mismatch path: the model is flagged as an error, and its text becomes the
                    // formatted message instead of the evaluation result.
                    actualReturnTypes.Add(actualReturnType);
                    // In String format %s is the only indication where to put format+text types
                    // We try to "translate" this message to locale, but thats not perfect, but should be "good enough" as there is no better way
                    string sMessageResFields = instance.Ll.Core.LoadString(773); 

                    // Each match keeps its index in the unmodified string, which is why the loop
                    // below needs an offset.
                    MatchCollection matchCollection = Regex.Matches(sMessageResFields, "%s");

                    int shifted = 0;
                    for (int matchIndex = 0; matchIndex < matchCollection.Count; matchIndex++)
                    {
                        Match m = matchCollection[matchIndex];
                        // Each two-character "%s" is replaced by three-character "{n}", so the
                        // string grows by one per replacement. For example, with "A %s B %s" the
                        // matches sit at 2 and 7, and the second is rewritten at 7 + 1 = 8 after
                        // "{0}" has been inserted.
                        int positionOfMatch = m.Index + shifted;
                        string newMatch = sMessageResFields.Remove(positionOfMatch, m.Length).Insert(positionOfMatch, "{" + matchIndex + "}");
                        sMessageResFields = newMatch;
                        shifted++;
                    }

                    List<string> expectedReturnTypeStrings = [];
                    foreach (LlExprType exprType in expectedReturnTypes)
                    {
                        expectedReturnTypeStrings.Add(GetLocalizedExprType(instance, exprType));
                    }

                    // Slot {0} receives the localized names of all expected types joined by ", ",
                    // and slot {1} receives the actual type's name. For example, expected Number
                    // and String with actual Date gives the numeric and string names, then the
                    // date name.
                    string formattedString = string.Format(sMessageResFields, string.Join(", ", expectedReturnTypeStrings), GetLocalizedExprType(instance, actualReturnType));

                    return new EvaluationExpressionModel(true, formattedString, expressionToEvaluate.Expression, isConstant, actualReturnTypes);
                }
            }
            catch (Exception exception)
                when (exception is LL_InvalidOperation_Exception || exception is LL_Parameter_Exception)
            {
                // The parse is invalid
                return new EvaluationExpressionModel(true, instance.Ll.Core.LlExprError(), expressionToEvaluate.Expression, false, expectedReturnTypes);
            }
            finally
            {
                // Runs on every exit, including the early returns and the parse-error catch, so no
                // registered virtual variable outlives the call.
                if (isVirtualVariableEvaluation)
                {
                    EvaluationHelper.FlushVirtualVariables(instance, expressionToEvaluate.ObjectId, expressionToEvaluate.SubItemId, expressionToEvaluate.CurrentDomItemId, expressionToEvaluate.PropertyName, expressionToEvaluate.SubObjectType);
                }

                instance.Ll.Core.LlExprFree(pExpr);
            }
        }

        /// <summary>
        /// Returns null for a null instance. Otherwise it returns one model per input, in input
        /// order, each produced by EvaluationHelper rather than by the method above.
        /// </summary>
        public IReadOnlyCollection<EvaluationExpressionModel> EvaluateExpressionFormulas(
            IWebReportDesignerInstance instance,
            ExpressionToEvaluateModel[] expressionsToEvaluate)
        {
            if (instance == null)
                return null;

            List<EvaluationExpressionModel> evaluationModels = [];

            foreach (ExpressionToEvaluateModel expressionToEvaluate in expressionsToEvaluate)
            {
                evaluationModels.Add(EvaluationHelper.EvaluateExpressionFormula(instance, expressionToEvaluate));
            }

            return evaluationModels;
        }

        public bool ExpressionIsConstant(IWebReportDesignerInstance instance, string expression)
        {
            if (instance == null)
                return false;

            nint pExpr = IntPtr.Zero;

            try
            {
                pExpr = instance.Ll.Core.LlExprParse(expression, true);
                // A zero handle without an exception is treated as an empty expression.
                if (pExpr == IntPtr.Zero)
                {
                    // Empty expression is always constant
                    return true;
                }

                return instance.Ll.Core.LlExprIsConstant(pExpr);
            }
            catch (Exception exception)
                when (exception is LL_InvalidOperation_Exception || exception is LL_Parameter_Exception)
            {
                // A parse failure also counts as constant, so callers never receive false for an
                // expression that does not parse.
                return true;
            }
            finally
            {
                instance.Ll.Core.LlExprFree(pExpr);
            }
        }

        /// <summary>
        /// Maps the six listed types to localized resource strings; any other value falls back to
        /// the enum member's name.
        /// </summary>
        internal static string GetLocalizedExprType(IWebReportDesignerInstance instance, LlExprType exprType)
        {
            switch (exprType)
            {
                case LlExprType.Bool:
                    return instance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_VAR_BOOLEAN);
                case LlExprType.Date:
                    return instance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_VAR_DATE);
                case LlExprType.Number:
                    return instance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_VAR_NUMERIC);
                case LlExprType.String:
                    return instance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_VAR_STRING);
                case LlExprType.Drawing:
                    return instance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_VAR_DRAWING);
                case LlExprType.Barcode:
                    return instance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_VAR_BARCODE);
                default:
                    return exprType.ToString(); // should not happen
            }
        }
    }
}
