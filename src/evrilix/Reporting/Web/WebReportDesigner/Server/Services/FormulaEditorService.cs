/*
 * Supports the formula editor: it lists the available functions with their parameter descriptions,
 * previews date and number formats, reports an expression's type and builds the virtual-variable
 * data structure for a DOM object. The expression-based methods parse with LlExprParse, then
 * evaluate or query the result, and always free the native handle in a finally block.
 */
using evrilix.Reporting.DataProviders.DataStructure;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    /// <summary>
    /// Used by the formula editor (for example, evaluating expressions, getting available functions, etc.)
    /// </summary>
    internal class FormulaEditorService : IFormulaEditorService
    {
        /// <summary>
        /// Gets available formula methods to use in the formula editor
        /// </summary>
        public IReadOnlyCollection<FunctionModel> GetFormulaMethods(IWebReportDesignerInstance instance)
        {
            if (instance == null)
                return null;

            List<FunctionModel> parsedFunctions = [];

            // Function names come from the designer workspace of the instance's ListLabel object.
            ReadOnlyCollection<string> functions = instance.Ll.DesignerWorkspace.AvailableFunctions;

            foreach (string function in functions)
            {
                FunctionInfo functionInfo = instance.Ll.DesignerWorkspace.GetFunctionInfo(function);

                List<ParameterInfoModel> parameterInfoModels = [];

                // Parameter positions are 1-based and run up to maxParameters inclusive. For
                // example, a maxParameters of 3 queries positions 1, 2 and 3, and 0 yields an
                // empty list.
                for (int i = 1; i <= functionInfo.ParameterRestrictions.maxParameters; ++i)
                {
                    (LlParamType, string, ReadOnlyCollection<string>) parameterInfo = functionInfo.GetParameterInfo(i);
                    parameterInfoModels.Add(new ParameterInfoModel(parameterInfo.Item1, parameterInfo.Item2, parameterInfo.Item3));
                }

                parsedFunctions.Add(new FunctionModel(function, functionInfo, parameterInfoModels));
            }

            return parsedFunctions;
        }

        /// <summary>
        /// Gets a localized description of the provided date formats
        /// </summary>
        public IReadOnlyCollection<string> GetDateFormatDescriptions(IWebReportDesignerInstance instance, IReadOnlyCollection<string> formats)
        {
            if (instance == null)
                return null;

            List<string> parsedDates = [];

            foreach (string format in formats)
            {
                nint pExpr = IntPtr.Zero;
                string evaluationResult = "";
                try
                {
                    // The format is placed inside a string literal and applied to the current
                    // time. For example, the format "dd.mm.yyyy" gives Date$(Now(), "dd.mm.yyyy"),
                    // so the preview text changes with the clock.
                    string expression = "Date$(Now(), \"" + format + "\")";
                    pExpr = instance.Ll.Core.LlExprParse(expression, true);
                    evaluationResult = instance.Ll.Core.LlExprEvaluate(pExpr);
                    // There is no catch block, so a parse or evaluation exception ends the whole
                    // call after the finally block frees the handle. Results keep the order of the
                    // formats.
                    parsedDates.Add(evaluationResult);
                }
                finally
                {
                    instance.Ll.Core.LlExprFree(pExpr);
                }
            }

            return parsedDates;
        }

        /// <summary>
        /// Gets a localized description of the provided number formats
        /// </summary>
        public IReadOnlyCollection<string> GetNumberFormatDescriptions(IWebReportDesignerInstance instance, IReadOnlyCollection<string> formats)
        {
            if (instance == null)
                return null;

            List<string> parsedDates = [];

            foreach (string format in formats)
            {
                nint pExpr = IntPtr.Zero;
                string evaluationResult = "";
                try
                {
                    // Every number format is previewed on the same fixed sample value, 3145.21, so
                    // previews can be compared side by side.
                    string expression = "Fstr$(3145.21, \"" + format + "\")";
                    pExpr = instance.Ll.Core.LlExprParse(expression, true);
                    evaluationResult = instance.Ll.Core.LlExprEvaluate(pExpr);
                    parsedDates.Add(evaluationResult);
                }
                finally
                {
                    instance.Ll.Core.LlExprFree(pExpr);
                }
            }

            return parsedDates;
        }

        /// <summary>
        /// Gets the current Expression type.
        /// </summary>
        public LlExprType GetExpressionType(IWebReportDesignerInstance instance, string content)
        {
            // Unlike the other methods, a null instance throws instead of returning null.
            if (instance == null) throw new PlatformNotSupportedException("Platform not supported by List & Label");

            nint pExpr = IntPtr.Zero;
            try
            {
                // Null content is parsed as an empty expression.
                pExpr = instance.Ll.Core.LlExprParse(content ?? "", true);
                return instance.Ll.Core.LlExprType(pExpr);
            }
            catch
            {
                // Any failure is replaced by this exception, and the original exception is not
                // attached.
                throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            finally
            {
                instance.Ll.Core.LlExprFree(pExpr);
            }
        }

        /// <summary>
        /// Gets virtual variables DataStructure for specified object.
        /// </summary>
        public DataStructureFolder GetVirtualVariableFields(IWebReportDesignerInstance instance,string objectId, string subItemId, string propertyId, string propertyName, JsonModels.EnumPropertyGridSubObjectType subObjectType, bool useVirtualVariableFolder)
        {
            // Returns null when no DOM item can be resolved for the given object, sub-item and
            // property.
            DomItem domItem = DataRetrievalHelper.GetObjectForVirtualVariables(instance, objectId, subItemId, propertyId, propertyName, subObjectType);
            if (domItem == null)
                return null;

            // The names are taken for the one requested property, and the same property name is
            // passed on to build the folder.
            List<string> virtualVariableNames = domItem.GetVirtualVariableNames(propertyName);
            DataStructureFolder dataStructureFields = DataRetrievalHelper.GenerateVirtualVariablesDataStructureFolder(instance, domItem, propertyName, virtualVariableNames, useVirtualVariableFolder);

            return dataStructureFields;
        }
    }
}
