/*
 * Lets the report designer use a custom function whose definition and behavior come from managed
 * code. DesignerFunction stores the function's name, group, parameter bounds and types in ordinary
 * properties. Its IDesignerFunction methods read those properties back to the host and always
 * return 0. Syntax checking, evaluation and parameter auto-complete are handed to the
 * CheckFunctionSyntax, EvaluateFunction and ParameterAutoComplete events. Their argument objects
 * carry the call's inputs in and the handler's results out. SetLLJob supplies the job handle that
 * GetParameterTypeText later uses to load type names, and DesignerFunctionCollection is a typed
 * list of these components.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;


namespace evrilix.ListLabel21
{
    [CLSCompliant(true)]
    [ComVisible(true)]
    [DefaultProperty("FunctionName")]
    [DefaultEvent("EvaluateFunction")]
    [ToolboxItem(false)]
    [ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel21.ListLabel.bmp")]
    [DesignTimeVisible(true)]
    [DebuggerDisplay("Custom List & Label Function ( {FunctionName} )")]
    public sealed class DesignerFunction : Component, DesignerExtensions.IDesignerFunction
    {
        /// <summary>
        /// Job handle saved by SetLLJob and used only as the LlCore.LoadString argument in
        /// GetParameterTypeText. It stays 0 until the host calls SetLLJob.
        /// </summary>
        private int _hJob;
        private int _minimalParameters;
        private int _maximumParameters;
        /// <summary>
        /// Holds the value the host sends with option 1, cast to LlLanguage.
        /// </summary>
        private LlLanguage Language;
        /// <summary>
        /// Sets non-null empty strings so that GetName, GetDescr and GetGroups return text even
        /// before configuration. MinimalParameters and MaximumParameters stay 0, so the function
        /// takes no arguments until they are set.
        /// </summary>
        public DesignerFunction()
        {
            Parameter1 = new DesignerFunctionParameter("Parameter 1");
            Parameter2 = new DesignerFunctionParameter("Parameter 2");
            Parameter3 = new DesignerFunctionParameter("Parameter 3");
            Parameter4 = new DesignerFunctionParameter("Parameter 4");
            ResultType = LlParamType.All;
            FunctionName = string.Empty;
            Description = string.Empty;
            GroupName = string.Empty;
            Visible = true;
        }
        #region IDesignerFunction-Interface 
        /// <summary>
        /// Keeps only the job handle and does not store pLLBase.
        /// </summary>
        int DesignerExtensions.IDesignerFunction.SetLLJob(int hLLJob, int pLLBase)
        {
            _hJob = hLLJob;
            return 0;
        }

        /// <summary>
        /// Only option 1 has an effect. Every other option is accepted and ignored, and the method
        /// still reports success.
        /// </summary>
        int DesignerExtensions.IDesignerFunction.SetOption(int nOption, int nValue)
        {
            if (nOption == 1)
                Language = (LlLanguage)nValue;
            return 0;
        }

        /// <summary>
        /// Only option 4 is answered, with 1 when IsConstantForConstantData is set and 0 otherwise.
        /// All other options report 0.
        /// </summary>
        int DesignerExtensions.IDesignerFunction.GetOption(int nOption, out int pnValue)
        {
            if (nOption == 4)
                pnValue = IsConstantForConstantData ? 1 : 0;
            else
                pnValue = 0;

            return 0;
        }

        int DesignerExtensions.IDesignerFunction.GetName(out string pbsName)
        {
            pbsName = FunctionName;
            return 0;
        }

        /// <summary>
        /// Builds "Name(params)\t{result}\tdescription". Slots up to MaximumParameters are emitted,
        /// and each slot at or past MinimalParameters opens a bracket that is closed only at the
        /// end, so optional parameters nest. Example: Min 1, Max 3 with type texts A, B, C gives
        /// "F({A}[,{B}[,{C}]])".
        /// </summary>
        int DesignerExtensions.IDesignerFunction.GetDescr(out string pbsDescr)
        {
            string formatedResult = string.Format("{{{0}}}", GetParameterTypeText(ResultType));
            var parameters = string.Empty;

            var optionalParameters = 0;

            if (MaximumParameters >= 1)
            {
                // The first slot has no leading comma, so when it is optional the bracket opens
                // directly before its brace.
                if (MinimalParameters < 1)
                {
                    parameters += string.Format("[{{{0}}}", GetParameterTypeText(Parameter1.Type));
                    optionalParameters++;
                }
                else
                    parameters += string.Format("{{{0}}}", GetParameterTypeText(Parameter1.Type));
            }

            if (MaximumParameters >= 2)
            {
                if (MinimalParameters < 2)
                {
                    parameters += string.Format("[,{{{0}}}", GetParameterTypeText(Parameter2.Type));
                    optionalParameters++;
                }
                else
                    parameters += string.Format(",{{{0}}}", GetParameterTypeText(Parameter2.Type));
            }

            if (MaximumParameters >= 3)
            {
                if (MinimalParameters < 3)
                {
                    parameters += string.Format("[,{{{0}}}", GetParameterTypeText(Parameter3.Type));
                    optionalParameters++;
                }
                else
                    parameters += string.Format(",{{{0}}}", GetParameterTypeText(Parameter3.Type));
            }

            if (MaximumParameters >= 4)
            {
                if (MinimalParameters < 4)
                {
                    parameters += string.Format("[,{{{0}}}", GetParameterTypeText(Parameter4.Type));
                    optionalParameters++;
                }
                else
                    parameters += string.Format(",{{{0}}}", GetParameterTypeText(Parameter4.Type));
            }
            // Appends one ']' for every bracket opened above, which closes the nested optional
            // groups in one step.
            parameters += new string(']', optionalParameters);

            pbsDescr = string.Format("{0}({1})\t{2}\t{3}", FunctionName, parameters, formatedResult, Description);

            return 0;
        }

        /// <summary>
        /// Builds the text map again on each call, loading every entry through the stored job
        /// handle. A value that has all of the All bits set collapses to the single All text.
        /// Otherwise the method lists every enum member whose bits are all present, for example
        /// Double|String becomes "textDouble|textString".
        /// </summary>
        private string GetParameterTypeText(LlParamType type)
        {
            var typeToText = new DictionaryBuilder<LlParamType, string>()
                .Add(LlParamType.All, LlCore.LoadString(_hJob, 33031))
                .Add(LlParamType.Double, LlCore.LoadString(_hJob, 10100))
                .Add(LlParamType.Date, LlCore.LoadString(_hJob, 10101))
                .Add(LlParamType.String, LlCore.LoadString(_hJob, 10102))
                .Add(LlParamType.Bool, LlCore.LoadString(_hJob, 10103))
                .Add(LlParamType.Drawing, LlCore.LoadString(_hJob, 10104))
                .Add(LlParamType.Barcode, LlCore.LoadString(_hJob, 10105))
                .Build();

            if ((type & LlParamType.All) == LlParamType.All)
                return typeToText[LlParamType.All];

            var texts = new List<string>();
            foreach (LlParamType paramType in Enum.GetValues(typeof(LlParamType)))
            {
                // Each member matched here is looked up in the map, so the match only succeeds for
                // the seven keys added above.
                if ((type & paramType) == paramType)
                    texts.Add(typeToText[paramType]);
            }
            // Returns an empty string when no member's bits were found in the value.
            if (texts.Count == 0)
                return string.Empty;

            return string.Join("|", texts.ToArray());
        }

        int DesignerExtensions.IDesignerFunction.GetGroups(out string pbsGroups)
        {
            pbsGroups = GroupName;
            return 0;
        }

        /// <summary>
        /// Returns GroupName whatever group name the host asks about.
        /// </summary>
        int DesignerExtensions.IDesignerFunction.GetGroupDescr(string bsGroup, out string pbsDescr)
        {
            pbsDescr = GroupName;
            return 0;
        }

        /// <summary>
        /// Reports the stored bounds as they are. Each bound is limited to 0..4 by its setter, but
        /// the two are not checked against each other.
        /// </summary>
        int DesignerExtensions.IDesignerFunction.GetParaCount(out int pnMinParas, out int pnMaxParas)
        {
            pnMinParas = MinimalParameters;
            pnMaxParas = MaximumParameters;
            return 0;
        }

        /// <summary>
        /// Reports all four parameter types as integer flags, even for slots above
        /// MaximumParameters.
        /// </summary>
        int DesignerExtensions.IDesignerFunction.GetParaTypes(out int pnTypeRes, out int pnTypeArg1, out int pnTypeArg2, out int pnTypeArg3, out int pnTypeArg4)
        {
            pnTypeRes = (int)ResultType;
            pnTypeArg1 = (int)Parameter1.Type;
            pnTypeArg2 = (int)Parameter2.Type;
            pnTypeArg3 = (int)Parameter3.Type;
            pnTypeArg4 = (int)Parameter4.Type;
            return 0;
        }

        /// <summary>
        /// Seeds the event args with ResultType and the incoming decimal count, and IsValid starts
        /// as true. With no handler, every call passes and the configured result type is returned.
        /// A rejection returns the handler's ErrorText and -1 as the result type, while pnTypeResLL
        /// is still derived from e.ResultType.
        /// </summary>
        int DesignerExtensions.IDesignerFunction.CheckSyntax(ref string pbsError, out int pnTypeRes, out int pnTypeResLL, ref int pnDecs, int nArgs, object VarArg1, object VarArg2, object VarArg3, object VarArg4)
        {
            var e = new CheckFunctionSyntaxEventArgs(ResultType, pnDecs, nArgs, VarArg1, VarArg2, VarArg3, VarArg4, FunctionName);
            OnCheckFunctionSyntax(e);

            // A null error string is what marks the check as passed.
            pbsError = (e.IsValid) ? null : e.ErrorText;
            pnTypeRes = (e.IsValid) ? (int)e.ResultType : (int)-1;

            pnTypeResLL = (int)GetLlFieldTypeFromParamType(e.ResultType);
            pnDecs = e.DecimalPositions;
            return 0;
        }

        /// <summary>
        /// Raises EvaluateFunction and returns whatever the handler left in the args. Double, Date
        /// and Bool results keep their object value, and every other type is converted with
        /// ToString. Example: ResultValue 42 with ResultType String becomes "42". A null result
        /// becomes an empty string in both cases.
        /// </summary>
        int DesignerExtensions.IDesignerFunction.Execute(out object pVarRes, out int pnTypeRes, out int pnTypeResLL, ref int pnDecs, int nArgs, object VarArg1, object VarArg2, object VarArg3, object VarArg4)
        {
            var e = new EvaluateFunctionEventArgs(ResultType, pnDecs, nArgs, VarArg1, VarArg2, VarArg3, VarArg4, FunctionName);
            OnEvaluateFunction(e);

            // The test uses exact equality, so combined flags such as Double|Date fall through to
            // the string branch.
            var asNumber = (e.ResultType == LlParamType.Double || e.ResultType == LlParamType.Date || e.ResultType == LlParamType.Bool);
            pVarRes = asNumber ?
                        (e.ResultValue != null ? e.ResultValue : string.Empty)
                        : (e.ResultValue != null ? e.ResultValue.ToString() : string.Empty);


            pnTypeRes = (int)e.ResultType;
            pnTypeResLL = (int)GetLlFieldTypeFromParamType(e.ResultType);

            pnDecs = e.DecimalPositions;
            return 0;
        }

        /// <summary>
        /// Matches single flags exactly. All, combined flags and String map to Text.
        /// </summary>
        private static LlFieldType GetLlFieldTypeFromParamType(LlParamType type)
        {
            if (type == LlParamType.Barcode)
                return LlFieldType.Barcode;
            if (type == LlParamType.Drawing)
                return LlFieldType.Drawing;
            if (type == LlParamType.Bool)
                return LlFieldType.Boolean;
            if (type == LlParamType.Date)
                return LlFieldType.Date;
            if (type == LlParamType.Double)
                return LlFieldType.Numeric;
            return LlFieldType.Text;
        }

        int DesignerExtensions.IDesignerFunction.GetVisibleFlag(out bool pbVisible)
        {
            pbVisible = Visible;
            return 0;
        }

        /// <summary>
        /// Indexes 0..3 pick the descriptions of Parameter1..Parameter4, and any other index leaves
        /// the hint empty. The auto-complete event is raised with the same index either way. Values
        /// is always a StringCollection, so the cast to string[] holds, and the entries are joined
        /// with tabs.
        /// </summary>
        int DesignerExtensions.IDesignerFunction.GetParaValueHint(int nPara, out string pbsHint, out string pbsTabbedList)
        {
            pbsHint = string.Empty;
            if (nPara >= 0 && nPara <= 3)
            {
                string[] hints = { Parameter1.Description, Parameter2.Description, Parameter3.Description, Parameter4.Description };
                pbsHint = hints[nPara];
            }

            var e = new ParameterAutoCompleteEventArgs(nPara);
            OnParameterAutoComplete(e);

            pbsTabbedList = string.Join("\t", (string[])ArrayList.Adapter(e.Values).ToArray(typeof(string)));
            return 0;
        }
        #endregion

        [DefaultValue("")]
        [Description("Name of the designer function")]
        [Category("Designer")]
        public string FunctionName { get; set; }

        [DefaultValue("")]
        [Description("Description of the designer function")]
        [Category("Designer")]
        public string Description { get; set; }

        [DefaultValue("")]
        [Description("Name of the designer function group")]
        [Category("Designer")]
        public string GroupName { get; set; }

        [DefaultValue(true)]
        [Description("Determines whether the function is visible or hidden")]
        [Category("Designer")]
        public bool Visible { get; set; }

        [DefaultValue(false)]
        [Description("Determines whether the function is constant for constant data. Important if it is used in a filter.")]
        [Category("Designer")]
        public bool IsConstantForConstantData { get; set; }

        /// <summary>
        /// Accepts 0 through 4 inclusive and throws LL_Parameter_Exception for any other value,
        /// without looking at MaximumParameters.
        /// </summary>
        [DefaultValue(0)]
        [Description("Minimal count of parameters")]
        [Category("Parameters")]
        public int MinimalParameters
        {
            get { return _minimalParameters; }
            set
            {
                if (value < 0 || value > 4)
                    throw new LL_Parameter_Exception("MinimalParameters must be greater or equal than 0 and smaller than 4");
                _minimalParameters = value;
            }
        }

        /// <summary>
        /// Same inclusive 0..4 range, checked independently of MinimalParameters. GetDescr emits
        /// only the slots up to this value.
        /// </summary>
        [DefaultValue(0)]
        [Description("Maximum count of parameters")]
        [Category("Parameters")]
        public int MaximumParameters
        {
            get { return _maximumParameters; }
            set
            {
                if (value < 0 || value > 4)
                    throw new LL_Parameter_Exception("MaximumParameters must be greater or equal than 0 and smaller than 4");
                _maximumParameters = value;
            }
        }

        /// <summary>
        /// Content serialization makes the designer write the parameter's Type and Description
        /// rather than replace the object.
        /// </summary>
        [Description("First function parameter")]
        [Category("Parameters")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DesignerFunctionParameter Parameter1 { get; set; }

        [Description("Second function parameter")]
        [Category("Parameters")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DesignerFunctionParameter Parameter2 { get; set; }

        [Description("Third function parameter")]
        [Category("Parameters")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DesignerFunctionParameter Parameter3 { get; set; }

        [Description("Fourth function parameter")]
        [Category("Parameters")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DesignerFunctionParameter Parameter4 { get; set; }

        [DefaultValue(LlParamType.All)]
        [Description("Type of the result value")]
        [Category("Parameters")]
        public LlParamType ResultType { get; set; }

        [Description("Event to evaluate the custom designer functions")]
        [Browsable(true)]
        public event EvaluateFunctionHandler EvaluateFunction;
        /// <summary>
        /// Raises the event only when a handler is subscribed. With several handlers, each one runs
        /// in turn on the same args, so the last one to write a value wins.
        /// </summary>
        private void OnEvaluateFunction(EvaluateFunctionEventArgs e)
        {
            if (EvaluateFunction != null)
                EvaluateFunction(this, e);
        }

        [Description("Syntax check before evaluating the custom designer functions")]
        [Browsable(true)]
        public event CheckFunctionSyntaxHandler CheckFunctionSyntax;
        private void OnCheckFunctionSyntax(CheckFunctionSyntaxEventArgs e)
        {
            if (CheckFunctionSyntax != null)
                CheckFunctionSyntax(this, e);
        }

        [Description("Provide auto complete values for function parameters")]
        [Browsable(true)]
        public event ParameterAutoCompleteHandler ParameterAutoComplete;
        private void OnParameterAutoComplete(ParameterAutoCompleteEventArgs e)
        {
            if (ParameterAutoComplete != null)
                ParameterAutoComplete(this, e);
        }
    }

    /// <summary>
    /// Type and description for one argument slot. Type defaults to All, which accepts any type.
    /// </summary>
    public class DesignerFunctionParameter
    {
        public DesignerFunctionParameter()
        {
            Type = LlParamType.All;
            Description = string.Empty;
        }

        public DesignerFunctionParameter(string description)
        {
            Type = LlParamType.All;
            Description = description;
        }

        [DefaultValue(LlParamType.All)]
        [Description("Type of the parameter")]
        public LlParamType Type { get; set; }

        [DefaultValue("")]
        [Description("Description of the parameter")]
        public string Description { get; set; }
    }

    /// <summary>
    /// The arguments, count and function name are read-only inputs. ResultType, DecimalPositions
    /// and ResultValue are outputs that Execute and CheckSyntax read back after the handlers have
    /// run.
    /// </summary>
    [DebuggerDisplay("{ResultType} {FunctionName}({Parameter1}, {Parameter2}, {Parameter3}, {Parameter4})")]
    public class EvaluateFunctionEventArgs : EventArgs
    {
        public LlParamType ResultType { get; set; }
        public int DecimalPositions { get; set; }
        /// <summary>
        /// Holds the host's nArgs, the number of arguments actually passed in this call.
        /// </summary>
        public int Parameters { get; private set; }

        public object Parameter1 { get; private set; }
        public object Parameter2 { get; private set; }
        public object Parameter3 { get; private set; }
        public object Parameter4 { get; private set; }

        public object ResultValue { get; set; }

        public string FunctionName { get; private set; }

        public EvaluateFunctionEventArgs(LlParamType resultType, int decimalPositions, int parameters, object parameter1, object parameter2, object parameter3, object parameter4, string functionName)
        {
            ResultType = resultType;
            DecimalPositions = decimalPositions;
            Parameters = parameters;
            Parameter1 = parameter1;
            Parameter2 = parameter2;
            Parameter3 = parameter3;
            Parameter4 = parameter4;
            FunctionName = functionName;
        }
    }

    /// <summary>
    /// Adds the validation outcome. A handler rejects the call by setting IsValid to false and
    /// supplying ErrorText.
    /// </summary>
    public class CheckFunctionSyntaxEventArgs : EvaluateFunctionEventArgs
    {
        public bool IsValid { get; set; }
        public string ErrorText { get; set; }

        public CheckFunctionSyntaxEventArgs(LlParamType resultType, int decimalPositions, int parameters, object parameter1, object parameter2, object parameter3, object parameter4, string functionName)
            : base(resultType, decimalPositions, parameters, parameter1, parameter2, parameter3, parameter4, functionName)
        {
            IsValid = true;
            ErrorText = string.Empty;
        }
    }

    public class ParameterAutoCompleteEventArgs : EventArgs
    {
        /// <summary>
        /// ParameterIndex is the index the host passed to GetParaValueHint. Values starts as an
        /// empty StringCollection and cannot be replaced, so only strings can be added.
        /// </summary>
        public ParameterAutoCompleteEventArgs(int parameterIndex)
        {
            ParameterIndex = parameterIndex;
            Values = new StringCollection();
        }

        public int ParameterIndex { get; set; }
        public IList Values { get; private set; }
    }

    /// <summary>
    /// Typed wrapper over CollectionBase.List, so that callers add and read DesignerFunction
    /// instances without casting.
    /// </summary>
    public class DesignerFunctionCollection : CollectionBase
    {
        public DesignerFunction this[int index]
        {
            get
            {
                // An index past the last element throws IndexOutOfRangeException before the list
                // is read.
                if (index > base.List.Count - 1)
                    throw new IndexOutOfRangeException();

                return (DesignerFunction)base.List[index];
            }
            set { base.List[index] = value; }
        }

        public int Add(DesignerFunction value)
        {
            return base.List.Add(value);
        }

        public void AddRange(DesignerFunction[] value)
        {
            for (int i = 0; (i < value.Length); i = (i + 1))
            {
                Add(value[i]);
            }
        }

        public void AddRange(DesignerFunctionCollection value)
        {
            for (int i = 0; (i < value.Count); i++)
            {
                Add(value[i]);
            }
        }

        public bool Contains(DesignerFunction value)
        {
            return base.List.Contains(value);
        }

        public void CopyTo(DesignerFunction[] array, int index)
        {
            base.List.CopyTo(array, index);
        }

        public int IndexOf(DesignerFunction value)
        {
            return base.List.IndexOf(value);
        }

        public void Insert(int index, DesignerFunction value)
        {
            base.List.Insert(index, value);
        }

        /// <summary>
        /// Hides CollectionBase.GetEnumerator, so foreach over a variable of this type yields
        /// DesignerFunction items.
        /// </summary>
        new public DesignerFunctionEnumerator GetEnumerator()
        {
            return new DesignerFunctionEnumerator(this);
        }

        public void Remove(DesignerFunction value)
        {
            base.List.Remove(value);
        }

        /// <summary>
        /// Wraps the base list enumerator obtained through the IEnumerable cast, and casts each
        /// element in Current.
        /// </summary>
        public class DesignerFunctionEnumerator : IEnumerator
        {
            private IEnumerator baseEnumerator;
            private IEnumerable temp;

            public DesignerFunctionEnumerator(DesignerFunctionCollection mappings)
            {
                this.temp = ((IEnumerable)(mappings));
                this.baseEnumerator = temp.GetEnumerator();
            }

            public DesignerFunction Current
            {
                get { return (DesignerFunction)(baseEnumerator.Current); }
            }

            object IEnumerator.Current
            {
                get { return baseEnumerator.Current; }
            }

            public bool MoveNext()
            {
                return baseEnumerator.MoveNext();
            }

            bool IEnumerator.MoveNext()
            {
                return baseEnumerator.MoveNext();
            }

            public void Reset()
            {
                baseEnumerator.Reset();
            }

            void IEnumerator.Reset()
            {
                baseEnumerator.Reset();
            }
        }
    }

}
