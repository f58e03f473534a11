using System.Collections.ObjectModel;
using System.Linq;

namespace evrilix.Reporting
{
    // Written from the web designer's callers (src/evrilix/Reporting/Web/WebReportDesigner/Server/Services/FormulaEditorService.cs, the web controllers'
    // instance set-up): the engine's function list, one function's description, and handing the
    // workspace's prohibitions to the engine for a designer that runs without Design().
    public partial class ListLabelDesignerWorkspace
    {
        /// <summary>Names of the formula functions the engine offers for the current job.</summary>
        public ReadOnlyCollection<string> AvailableFunctions
        {
            get { return new ReadOnlyCollection<string>(_parentComponent.Core.LlGetAvailableInternalFunctions()); }
        }

        /// <summary>Description of one formula function as the engine reports it.</summary>
        public FunctionInfo GetFunctionInfo(string functionName)
        {
            return new FunctionInfo(_parentComponent.Core.LlGetInternalFunctionInfo(functionName));
        }

        /// <summary>Hands the prohibited functions and actions to the engine.</summary>
        public void PassProhibitions()
        {
            if (ProhibitedFunctions.Count > 0)
            {
                _parentComponent.Core.LlDesignerProhibitFunction(string.Empty);
                foreach (var func in ProhibitedFunctions)
                    _parentComponent.Core.LlDesignerProhibitFunction(func);
            }
            foreach (var action in ProhibitedActions)
                _parentComponent.Core.LlDesignerProhibitAction(action);
        }
    }

    /// <summary>One formula function of the engine, read through <see cref="IInternalFunctionInfo"/>.</summary>
    public class FunctionInfo
    {
        private readonly IInternalFunctionInfo _info;

        internal FunctionInfo(IInternalFunctionInfo info)
        {
            _info = info;
        }

        /// <summary>The least and the most parameters the function takes.</summary>
        public (int minParameters, int maxParameters) ParameterRestrictions
        {
            get
            {
                if (_info == null)
                    return (0, 0);
                LLException.CheckReturn(_info.GetParameterRestrictions(out int min, out int max));
                return (min, max);
            }
        }

        /// <summary>Type, description and suggested values of the parameter at the 1-based position.</summary>
        public (LlParamType, string, ReadOnlyCollection<string>) GetParameterInfo(int parameter)
        {
            LLException.CheckReturn(_info.GetParameterDescription(parameter, out int type, out object description, out object values));
            var list = values is object[] array ? array.Select(v => v?.ToString()).ToList() : new System.Collections.Generic.List<string>();
            return ((LlParamType)type, description?.ToString(), new ReadOnlyCollection<string>(list));
        }
    }
}
