/*
 * Exposes a user-defined function to the report designer. A component holds the function's name,
 * group, parameter count limits, parameter types and result type, and answers the designer through
 * the explicit IDesignerFunction members, each of which returns 0 and hands its data back in out
 * parameters. Syntax checks, evaluation and parameter auto-completion go to the
 * CheckFunctionSyntax, EvaluateFunction and ParameterAutoComplete events, whose argument objects
 * carry the call's inputs in and the handler's results out. Bitmap results are written to
 * temporary files, cached per argument combination and deleted by CleanUp. A typed collection
 * holds the functions, and two static helpers route native calls to 32-bit or 64-bit entry points
 * by process type.
 */
using System;
using System.ComponentModel;
using evrilix.Reporting.DesignerExtensions;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Reflection;
using System.Drawing.Design;
using evrilix.Reporting.Design;
using LLParameterType = evrilix.Reporting.LlParamType;
using System.IO;
using System.Drawing;
namespace evrilix.Reporting
{
	/// <summary>
	/// The component is configured at design time through its properties; the designer reaches it
	/// only through the IDesignerFunction members below, which read those properties and raise the
	/// events.
	/// </summary>
	[DefaultProperty("FunctionName")]
	[DefaultEvent("EvaluateFunction")]
	[ToolboxItem(false)]
	[ToolboxBitmap(typeof(resfinder), "evrilix.Reporting.ListLabel.bmp")]
	[DesignTimeVisible(true)]
	[System.Diagnostics.DebuggerDisplay("Custom List & Label Function ( {FunctionName} )")]
	public class DesignerFunction : Component, IDesignerFunction
		{
		#region Events / Config Properties
		/// <summary>
		/// Raised by Execute; the handler reads the arguments from the event args and writes
		/// ResultValue, and may change ResultType and DecimalPositions, which Execute then reports
		/// back.
		/// </summary>
		[Description("Event to evaluate the custom designer functions"),
		Browsable(true)]
		public event EvaluateFunctionHandler EvaluateFunction;

		/// <summary>
		/// With no handler attached, e keeps its constructed values, so every branch of Execute
		/// returns an empty string as the result.
		/// </summary>
		private void OnEvaluateFunction(EvaluateFunctionEventArgs e)
			{
			if(EvaluateFunction != null)
				{
				EvaluateFunction(this, e);
				}
			}

		/// <summary>
		/// Raised by CheckSyntax before evaluation; handlers set IsValid and ErrorText and may
		/// adjust ResultType and DecimalPositions.
		/// </summary>
		[Description("Syntax check before evaluating the custom designer functions"),
		Browsable(true)]
		public event CheckFunctionSyntaxHandler CheckFunctionSyntax;

		/// <summary>
		/// With no handler attached, e stays valid, so CheckSyntax accepts every call.
		/// </summary>
		private void OnCheckFunctionSyntax(CheckFunctionSyntaxEventArgs e)
			{
			if(CheckFunctionSyntax != null)
				{
				CheckFunctionSyntax(this, e);
				}
			}
		/// <summary>
		/// Raised by GetParaValueHint; handlers add strings to Values, which become the
		/// tab-separated suggestion list.
		/// </summary>
		[Description("Provide auto complete values for function parameters"),
		Browsable(true)]
		public event ParameterAutoCompleteHandler ParameterAutoComplete;

		/// <summary>
		/// With no handler, Values stays empty and the list sent back is an empty string.
		/// </summary>
		private void OnParameterAutoComplete(ParameterAutoCompleteEventArgs e)
			{
			if(ParameterAutoComplete != null)
				{
				ParameterAutoComplete(this, e);
				}
			}

		/// <summary>
		/// Returned by GetName and placed in front of the argument list in GetDescr; GetOption also
		/// tests whether it starts with "Native".
		/// </summary>
		[DefaultValue(""), Description("Name of the designer function"), Category("Designer")]
		public string FunctionName { get; set; }

		[DefaultValue(""), Description("Description of the designer function"), Category("Designer")]
		public string Description { get; set; }

		/// <summary>
		/// Returned by GetGroups and also by GetGroupDescr, whichever group is asked for.
		/// </summary>
		[DefaultValue(""), Description("Name of the designer function group"), Category("Designer")]
		public string GroupName { get; set; }

		[DefaultValue(true), Description("Determines whether the function is visible or hidden"), Category("Designer")]
		public bool Visible { get; set; }

		/// <summary>
		/// Reported to the designer as 1 or 0 through GetOption.
		/// </summary>
		[DefaultValue(false), Description("Determines whether the function is constant for constant data. Important if it is used in a filter."), Category("Designer")]
		public bool IsConstantForConstantData { get; set; }

		/// <summary>
		/// The setter limits this backing field to 0 to 4; GetDescr treats parameter positions
		/// above this count as optional.
		/// </summary>
		private int _minimalParameters;

		[DefaultValue(0), Description("Minimal count of parameters"), Category("Parameters")]
		public int MinimalParameters
			{
			get { return _minimalParameters; }
			// A value outside 0 to 4 throws and leaves the stored count unchanged.
			set
				{
				if(value < 0 || value > 4)
					{
					throw new LL_Parameter_Exception("MinimalParameters must be greater or equal than 0 and smaller than 4");
					}
				_minimalParameters = value;
				}
			}

		/// <summary>
		/// The setter limits this backing field to 0 to 4; GetDescr lists only the first
		/// MaximumParameters parameters.
		/// </summary>
		private int _maximumParameters;

		[DefaultValue(0), Description("Maximum count of parameters"), Category("Parameters")]
		public int MaximumParameters
			{
			get { return _maximumParameters; }
			set
				{
				if (value < 0 || value > 4)
					{
					throw new LL_Parameter_Exception("MaximumParameters must be greater or equal than 0 and smaller than 4");
					}
				_maximumParameters = value;
				}
			}

		/// <summary>
		/// Each slot is created in the constructor; its Type feeds GetParaTypes and GetDescr, and
		/// its Description is the hint returned by GetParaValueHint.
		/// </summary>
		[TypeConverter(typeof(DesignerFunctionParameterConverter)), Description("First function parameter"), Category("Parameters"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DesignerFunctionParameter Parameter1 { get; set; }

		[TypeConverter(typeof(DesignerFunctionParameterConverter)), Description("Second function parameter"), Category("Parameters"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DesignerFunctionParameter Parameter2 { get; set; }

		[TypeConverter(typeof(DesignerFunctionParameterConverter)), Description("Third function parameter"), Category("Parameters"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DesignerFunctionParameter Parameter3 { get; set; }

		[TypeConverter(typeof(DesignerFunctionParameterConverter)), Description("Fourth function parameter"), Category("Parameters"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DesignerFunctionParameter Parameter4 { get; set; }

		/// <summary>
		/// Handed to handlers as the initial ResultType of their event args, which they may
		/// replace.
		/// </summary>
		[DefaultValue(LLParameterType.All), Description("Type of the result value"), Category("Parameters")]
		public LLParameterType ResultType { get; set; }
		#endregion

		/// <summary>
		/// Set only through SetOption with the Language option.
		/// </summary>
		private LlLanguage Language;

		/// <summary>
		/// Sets the same defaults that the DefaultValue attributes declare for result type, strings
		/// and visibility, creates the four parameter slots labelled by position, and creates the
		/// empty bitmap cache used by Execute and CleanUp.
		/// </summary>
		public DesignerFunction()
			{
			this.Parameter1 = new DesignerFunctionParameter("Parameter 1");
			this.Parameter2 = new DesignerFunctionParameter("Parameter 2");
			this.Parameter3 = new DesignerFunctionParameter("Parameter 3");
			this.Parameter4 = new DesignerFunctionParameter("Parameter 4");

			this.ResultType = LLParameterType.All;
			this.FunctionName = this.Description = this.GroupName = string.Empty;
			this.Visible = true;
			_funcBitmapResultCache = new Dictionary<string, FunctionBitmapResultCache>();
			}

		/// <summary>
		/// Cache entry for a bitmap result: the event args from the evaluation that produced it and
		/// the temporary file path returned to the designer.
		/// </summary>
		struct FunctionBitmapResultCache
			{
			public EvaluateFunctionEventArgs e;
			public object pVarRes;
			}

		/// <summary>
		/// Keyed by the four argument values joined with underscores; filled by Execute and emptied
		/// by CleanUp.
		/// </summary>
		Dictionary<string, FunctionBitmapResultCache> _funcBitmapResultCache;
		/// <summary>
		/// Job handle stored by SetLLJob and passed to LoadString; it stays 0 until SetLLJob is
		/// called.
		/// </summary>
		int _hJob = 0;

		/// <summary>
		/// Deletes every temporary image file created by Execute. An exception ends the loop, so
		/// files after a failing one remain. The dictionary entries are always removed.
		/// </summary>
		public void CleanUp()
			{
			try
				{
				foreach(var item in _funcBitmapResultCache)
					{
					// pVarRes holds the temporary file path string written by Execute.
					File.Delete(item.Value.pVarRes.ToString());
					}
				}
			catch(Exception ex)
				{
				LoggingHelper.LogExceptionDetails(ex, null);
				}
			finally
				{
				_funcBitmapResultCache.Clear();
				}
			}

		#region IDesignerFunction-Members
		/// <summary>
		/// Keeps only the job handle; pLLBase is not stored.
		/// </summary>
		int IDesignerFunction.SetLLJob(int hLLJob, int pLLBase)
			{
			_hJob = hLLJob;
			return 0;
			}
		/// <summary>
		/// Handles only the Language option; any other option number is accepted and ignored.
		/// </summary>
		int IDesignerFunction.SetOption(int nOption, int nValue)
			{
			switch((DesignerOption)nOption)
				{
				case DesignerOption.Language:
					this.Language = (LlLanguage)nValue;
					break;
				}

			return 0;
			}
		/// <summary>
		/// Answers the constant-data flag and the native test; every other option reports 0.
		/// </summary>
		int IDesignerFunction.GetOption(int nOption, out int pnValue)
			{
			switch((DesignerOption)nOption)
				{
				case DesignerOption.ConstantForConstantData:
					pnValue = (this.IsConstantForConstantData) ? 1 : 0;
					break;
				case DesignerOption.IsNative:
					// Reports 1 only when the name starts with "Native" and the EvaluateFunction
					// handler's target object is a ListLabel or derives from it.
					pnValue = (this.FunctionName.StartsWith("Native") && typeof(ListLabel).IsAssignableFrom(this.EvaluateFunction.Target.GetType())) ? 1 : 0;
					break;
				default:
					pnValue = 0;
					break;
				}
			return 0;
			}
		int IDesignerFunction.GetName(out string pbsName)
			{
			pbsName = this.FunctionName;
			return 0;
			}
		/// <summary>
		/// Builds the signature line shown by the designer: name, argument types with optional ones
		/// in brackets, result type and description, separated by tabs.
		/// </summary>
		int IDesignerFunction.GetDescr(out string pbsDescr)
			{
			string resultType = string.Format("{{{0}}}", GetParameterTypeText(this.ResultType));
			string funcArguments = string.Empty;
			int db = 0;

			// Auswertung der Parameter
			if(this.MaximumParameters >= 1)
				{
				if(this.MinimalParameters < 1)
					{
					funcArguments += string.Format("[{{{0}}}", GetParameterTypeText(this.Parameter1.Type));
					db++;
					}
				else
					{
					funcArguments += string.Format("{{{0}}}", GetParameterTypeText(this.Parameter1.Type));
					}
				}
			if(this.MaximumParameters >= 2)
				{
				if(this.MinimalParameters < 2)
					{
					funcArguments += string.Format("[,{{{0}}}", GetParameterTypeText(this.Parameter2.Type));
					db++;
					}
				else
					{
					funcArguments += string.Format(",{{{0}}}", GetParameterTypeText(this.Parameter2.Type));
					}
				}
			if(this.MaximumParameters >= 3)
				{
				if(this.MinimalParameters < 3)
					{
					funcArguments += string.Format("[,{{{0}}}", GetParameterTypeText(this.Parameter3.Type));
					db++;
					}
				else
					{
					funcArguments += string.Format(",{{{0}}}", GetParameterTypeText(this.Parameter3.Type));
					}
				}
			if(this.MaximumParameters >= 4)
				{
				if(this.MinimalParameters < 4)
					{
					funcArguments += string.Format("[,{{{0}}}", GetParameterTypeText(this.Parameter4.Type));
					db++;
					}
				else
					{
					funcArguments += string.Format(",{{{0}}}", GetParameterTypeText(this.Parameter4.Type));
					}
				}
			// Closes every bracket opened above; db is 0 when all listed parameters are required.
			funcArguments += new string(']', db);

			// Example: name F, arguments "{A}[,{B}]", result text R and description D give
			// "F({A}[,{B}])\t{R}\tD".
			pbsDescr = string.Format("{0}({1})\t{2}\t{3}", this.FunctionName, funcArguments, resultType, this.Description);
			return 0;
			}

		/// <summary>
		/// Turns a flag combination of parameter types into display text loaded from the job's
		/// string resources; the table is rebuilt on every call.
		/// </summary>
		private string GetParameterTypeText(LLParameterType type)
			{
			var texts = new DictionaryBuilder<LLParameterType, string>().
				Add(LLParameterType.All, LlCore.LoadString(this._hJob, 33031)).
				Add(LLParameterType.Double, LlCore.LoadString(this._hJob, 10100)).
				Add(LLParameterType.Date, LlCore.LoadString(this._hJob, 10101)).
				Add(LLParameterType.String, LlCore.LoadString(this._hJob, 10102)).
				Add(LLParameterType.Bool, LlCore.LoadString(this._hJob, 10103)).
				Add(LLParameterType.Drawing, LlCore.LoadString(this._hJob, 10104)).
				Add(LLParameterType.Barcode, LlCore.LoadString(this._hJob, 10105)).
				Build();

			// When every bit of All is set, the single All text is returned instead of a list of
			// individual types.
			if((type & LlParamType.All) == LlParamType.All)
				{
				return texts[LlParamType.All];
				}
			var desiredTexts = new List<string>();
			// Collects the text of each enum value whose bits are all contained in type, in the
			// order Enum.GetValues returns them. For example, a type combining Double and String
			// yields those two texts joined by "|".
			foreach(LlParamType item in Enum.GetValues(typeof(LlParamType)))
				{
				if((type & item) == item)
					{
					desiredTexts.Add(texts[item]);
					}
				}
			return desiredTexts.Count == 0 ? string.Empty : string.Join("|", desiredTexts.ToArray());
			}

		int IDesignerFunction.GetGroups(out string pbsGroups)
			{
			pbsGroups = this.GroupName;
			return 0;
			}
		/// <summary>
		/// bsGroup is not read; the description is always the function's own GroupName.
		/// </summary>
		int IDesignerFunction.GetGroupDescr(string bsGroup, out string pbsDescr)
			{
			pbsDescr = this.GroupName;
			return 0;
			}
		int IDesignerFunction.GetParaCount(out int pnMinParas, out int pnMaxParas)
			{
			pnMinParas = this.MinimalParameters;
			pnMaxParas = this.MaximumParameters;
			return 0;
			}
		/// <summary>
		/// Each type enum, combined flags included, is passed as its integer value.
		/// </summary>
		int IDesignerFunction.GetParaTypes(out int pnTypeRes, out int pnTypeArg1, out int pnTypeArg2, out int pnTypeArg3, out int pnTypeArg4)
			{
			pnTypeRes = (int)this.ResultType;
			pnTypeArg1 = (int)this.Parameter1.Type;
			pnTypeArg2 = (int)this.Parameter2.Type;
			pnTypeArg3 = (int)this.Parameter3.Type;
			pnTypeArg4 = (int)this.Parameter4.Type;
			return 0;
			}
		/// <summary>
		/// Passes the arguments and the configured result type to CheckFunctionSyntax handlers and
		/// translates their verdict into the out parameters.
		/// </summary>
		int IDesignerFunction.CheckSyntax(ref string pbsError, out int pnTypeRes, out int pnTypeResLL, ref int pnDecs, int nArgs, object VarArg1, object VarArg2, object VarArg3, object VarArg4)
			{
			var e = new CheckFunctionSyntaxEventArgs(this.ResultType, pnDecs, nArgs, VarArg1, VarArg2, VarArg3, VarArg4, this.FunctionName);
			this.OnCheckFunctionSyntax(e);

			// A valid check reports a null error and the handler's result type. An invalid one
			// reports ErrorText and -1 as result type, while pnTypeResLL and pnDecs still come
			// from the event args.
			pbsError = e.IsValid ? null : e.ErrorText;
			pnTypeRes = e.IsValid ? (int)e.ResultType : -1;
			pnTypeResLL = (int)GetLlFieldTypeFromParamType(e.ResultType);
			pnDecs = e.DecimalPositions;

			return 0;
			}
		/// <summary>
		/// Raises EvaluateFunction and converts the handler's ResultValue according to the
		/// ResultType the handler left in the event args.
		/// </summary>
		int IDesignerFunction.Execute(out object pVarRes, out int pnTypeRes, out int pnTypeResLL, ref int pnDecs, int nArgs, object VarArg1, object VarArg2, object VarArg3, object VarArg4)
			{
			EvaluateFunctionEventArgs e = new EvaluateFunctionEventArgs(this.ResultType, pnDecs, nArgs, VarArg1, VarArg2, VarArg3, VarArg4, this.FunctionName);
			this.OnEvaluateFunction(e);

			switch(e.ResultType)
				{
				// Numbers, dates and booleans are returned as the object the handler set, not as
				// text; null becomes an empty string.
				case LlParamType.Double:
				case LlParamType.Date:
				case LlParamType.Bool:
					pVarRes = e.ResultValue != null ? e.ResultValue : string.Empty;
					break;
				case LlParamType.Drawing:
					// A bitmap is returned as the path of a temporary file that holds it; any
					// other drawing value is returned as its text.
					if(e.ResultValue is Bitmap)
						{
						// Null arguments count as empty text; e.g. the arguments "a", null, 3,
						// null give the key "a__3_".
						var key = string.Format("{0}_{1}_{2}_{3}",
							(VarArg1 != null ? VarArg1.ToString() : string.Empty),
							(VarArg2 != null ? VarArg2.ToString() : string.Empty),
							(VarArg3 != null ? VarArg3.ToString() : string.Empty),
							(VarArg4 != null ? VarArg4.ToString() : string.Empty));
						// For a key seen before, the existing file path is returned and the newly
						// evaluated bitmap is not saved, although the handler has still run.
						if(_funcBitmapResultCache.ContainsKey(key))
							{
							pVarRes = _funcBitmapResultCache[key].pVarRes;
							pnTypeRes = (int)_funcBitmapResultCache[key].e.ResultType;
							pnTypeResLL = (int)GetLlFieldTypeFromParamType(_funcBitmapResultCache[key].e.ResultType);
							pnDecs = _funcBitmapResultCache[key].e.DecimalPositions;
							}
						else
							{
							// A new temporary file receives the bitmap; its path is returned and
							// cached so that CleanUp can delete it later.
							var fileString = LlCore.LlGetTempFileName("DF_", ".tmp", 0);
							((Bitmap)e.ResultValue).Save(fileString);
							pVarRes = fileString;
							_funcBitmapResultCache.Add(key, new FunctionBitmapResultCache() { e = e, pVarRes = pVarRes });
							}
						}
					else
						{
						pVarRes = (e.ResultValue != null) ? e.ResultValue.ToString() : string.Empty;
						}
					break;
				// Strings, barcodes, All and combined types are returned as text.
				default:
					pVarRes = (e.ResultValue != null) ? e.ResultValue.ToString() : string.Empty;
					break;
				}
			// These take their values from the current event args in every branch of the switch.
			pnTypeRes = (int)e.ResultType;
			pnTypeResLL = (int)GetLlFieldTypeFromParamType(e.ResultType);
			pnDecs = e.DecimalPositions;
			return 0;
			}

		/// <summary>
		/// Maps only exact single types; All or any combination of flags falls through to Text.
		/// </summary>
		static LlFieldType GetLlFieldTypeFromParamType(LlParamType type)
			{
			if(type == LlParamType.Barcode)
				{
				return LlFieldType.Barcode;
				}

			if(type == LlParamType.Drawing)
				{
				return LlFieldType.Drawing;
				}
			if(type == LlParamType.Bool)
				{
				return LlFieldType.Boolean;
				}
			if(type == LlParamType.Date)
				{
				return LlFieldType.Date;
				}
			if(type == LlParamType.Double)
				{
				return LlFieldType.Numeric;
				}
			return LlFieldType.Text;
			}
		int IDesignerFunction.GetVisibleFlag(out bool pbVisible)
			{
			pbVisible = this.Visible;
			return 0;
			}
		/// <summary>
		/// nPara counts from 0: values 0 to 3 select the Description of Parameter1 to Parameter4,
		/// and any other index leaves the hint empty while still raising ParameterAutoComplete.
		/// </summary>
		int IDesignerFunction.GetParaValueHint(int nPara, out string pbsHint, out string pbsTabbedList)
			{
			pbsHint = string.Empty;
			if(nPara >= 0 && nPara <= 3)
				{
				string[] values = new string[] { this.Parameter1.Description, this.Parameter2.Description, this.Parameter3.Description, this.Parameter4.Description };
				pbsHint = values[nPara];
				}
			ParameterAutoCompleteEventArgs e = new ParameterAutoCompleteEventArgs(nPara);
			this.OnParameterAutoComplete(e);
			// Copies the handler's values into a string array and joins them with tabs, e.g. "A"
			// and "B" give "A\tB".
			pbsTabbedList = string.Join("\t", (string[])System.Collections.ArrayList.Adapter(e.Values).ToArray(typeof(string)));
			return 0;
			}
		#endregion
		}


	/// <summary>
	/// Custom used parameters for evaluating custom designer functions.
	/// </summary>
	public class DesignerFunctionParameter
		{
		/// <summary>
		/// Both constructors start with type All; this one leaves the description empty.
		/// </summary>
		public DesignerFunctionParameter()
			{
			this.Type = LlParamType.All;
			this.Description = string.Empty;
			}
		public DesignerFunctionParameter(string description)
			{
			this.Type = LlParamType.All;
			this.Description = description;
			}

		[DefaultValue(LlParamType.All), Description("Type of the parameter")]
		public LlParamType Type { get; set; }
		[DefaultValue(""), Description("Description of the parameter")]
		public string Description { get; set; }
		}

	/// <summary>
	/// Event arguments for evaluating custom designer functions
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{ResultType} {FunctionName}({Parameter1}, {Parameter2}, {Parameter3}, {Parameter4})")]
	public class EvaluateFunctionEventArgs : EventArgs
		{
		/// <summary>
		/// ResultType, DecimalPositions and ResultValue are writable by handlers; the argument
		/// count, values and function name are fixed at construction.
		/// </summary>
		public LlParamType ResultType { get; set; }
		public int DecimalPositions { get; set; }
		public int Parameters { get; private set; }
		public object Parameter1 { get; private set; }
		public object Parameter2 { get; private set; }
		public object Parameter3 { get; private set; }
		public object Parameter4 { get; private set; }
		public object ResultValue { get; set; }
		public string FunctionName { get; private set; }

		public EvaluateFunctionEventArgs(LlParamType resultType, int decimalPositions, int parameters, object parameter1, object parameter2, object parameter3, object parameter4, string functionName)
			{
			this.ResultType = resultType;
			this.DecimalPositions = decimalPositions;
			this.Parameters = parameters;
			this.Parameter1 = parameter1;
			this.Parameter2 = parameter2;
			this.Parameter3 = parameter3;
			this.Parameter4 = parameter4;
			this.FunctionName = functionName;
			}

		}

	/// <summary>
	/// Event arguments for syntax check of designer functions
	/// </summary>
	public class CheckFunctionSyntaxEventArgs : EvaluateFunctionEventArgs
		{
		/// <summary>
		/// Starts true with an empty ErrorText, so a handler only has to change it to reject a
		/// call.
		/// </summary>
		public bool IsValid { get; set; }
		public string ErrorText { get; set; }
		public CheckFunctionSyntaxEventArgs(LlParamType resultType, int decimalPositions, int parameters, object parameter1, object parameter2, object parameter3, object parameter4, string functionName)
			: base(resultType, decimalPositions, parameters, parameter1, parameter2, parameter3, parameter4, functionName)
			{
			this.IsValid = true;
			this.ErrorText = string.Empty;
			}
		}
	/// <summary>
	/// Event arguments to provide auto completion for function parameters
	/// </summary>
	public class ParameterAutoCompleteEventArgs : EventArgs
		{
		public ParameterAutoCompleteEventArgs(int parameterIndex)
			{
			ParameterIndex = parameterIndex;
			// Starts empty; GetParaValueHint reads it after the handlers have run.
			Values = new StringCollection();
			}

		public int ParameterIndex { set; get; }
		public System.Collections.IList Values { get; private set; }
		}
	/// <summary>
	/// Collection of type DesignerFunction
	/// </summary>
	public class DesignerFunctionCollection : System.Collections.CollectionBase
		{
			/// <summary>
			/// An index past the last item throws IndexOutOfRangeException here; a negative index
			/// is left to the underlying list, which rejects it.
			/// </summary>
			public IDesignerFunction this[int index]
			{
			get
				{
				if(index > base.List.Count - 1)
					{
					throw new IndexOutOfRangeException();
					}

				return (IDesignerFunction)List[index];
				}
			set
				{
				List[index] = value;
				}
			}

			#region Methods
			/// <summary>
			/// Returns the position assigned by the underlying list.
			/// </summary>
			public int Add(IDesignerFunction value)
			{
				return List.Add(value);
			}
			public void AddRange(IDesignerFunction[] value)
			{
				for( int i = 0; (i < value.Length); i = (i + 1))
				{
					this.Add(value[i]);
				}
			}
			/// <summary>
			/// Appends the other collection's items in index order through Add.
			/// </summary>
			public void AddRange(DesignerFunctionCollection value)
			{
				for(int i = 0; i < value.Count; i = (i + 1))
				{
					this.Add(value[i]);
				}
			}
			public bool Contains(IDesignerFunction value)
			{
				return List.Contains(value);
			}
			public void CopyTo(IDesignerFunction[] array, int index)
			{
				List.CopyTo(array, index);
			}
			public int IndexOf(IDesignerFunction value)
			{
				return List.IndexOf(value);
			}
			public void Insert (int index, IDesignerFunction value)
			{
				List.Insert(index, value);
			}
			/// <summary>
			/// Hides CollectionBase.GetEnumerator, so foreach over this collection yields
			/// IDesignerFunction items.
			/// </summary>
			public new DesignerFunctionEnumerator GetEnumerator ()
			{
				return new DesignerFunctionEnumerator(this);
			}
			public void Remove (IDesignerFunction value)
			{
				List.Remove(value);
			}
			#endregion Methods

		/// <summary>
		/// Wraps the collection's base enumerator; the typed Current casts each item, and both the
		/// public and explicit MoveNext and Reset forward to it.
		/// </summary>
		public class DesignerFunctionEnumerator :  System.Collections.IEnumerator
		{
			private System.Collections.IEnumerator baseEnumerator;
			private System.Collections.IEnumerable temp;
			public DesignerFunctionEnumerator(DesignerFunctionCollection mappings)
			{
				this.temp = mappings;
				this.baseEnumerator = temp.GetEnumerator();
			}
			public IDesignerFunction Current
			{
				get
				{
					return (IDesignerFunction)(baseEnumerator.Current);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return baseEnumerator.Current;
				}
			}
			public bool MoveNext()
			{
				return baseEnumerator.MoveNext();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				return baseEnumerator.MoveNext();
			}
			public void Reset()
			{
				baseEnumerator.Reset();
			}
			void System.Collections.IEnumerator.Reset()
			{
				baseEnumerator.Reset();
			}
		}
		}

	/// <summary>
	/// Forwards global option calls to the native entry point that matches the process bitness; any
	/// other process type throws PlatformNotSupportedException.
	/// </summary>
	static class UtilHelper
		{
		internal static void UtilGlobalOptionSetCOMObject(string key, IntPtr value)
			{
			switch(LlCore.CurrentProcessType)
				{
				case LlCore.ProcessType.pt32Bit:
					NativeMethods.UtilGlobalOptionSetCOMObject32(key, value, 1);
					break;
				case LlCore.ProcessType.pt64Bit:
					NativeMethods.UtilGlobalOptionSetCOMObject64(key, value, 1);
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
				}
			}

		internal static void UtilGlobalOptionRemove(string key)
			{
			switch(LlCore.CurrentProcessType)
				{
				case LlCore.ProcessType.pt32Bit:
					NativeMethods.UtilGlobalOptionRemove32(key);
					break;
				case LlCore.ProcessType.pt64Bit:
					NativeMethods.UtilGlobalOptionRemove64(key);
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
				}
			}
		}

	/// <summary>
	/// Forwards control calls to the 32-bit or 64-bit native entry point by process type; any other
	/// process type throws PlatformNotSupportedException.
	/// </summary>
	static class CtlHelper
		{
		internal static void CtlJobOpen()
			{
			switch(LlCore.CurrentProcessType)
				{
				case LlCore.ProcessType.pt32Bit:
					NativeMethods.CtlJobOpen32();
					break;
				case LlCore.ProcessType.pt64Bit:
					NativeMethods.CtlJobOpen64();
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
				}
			}
		internal static void CtlJobClose()
			{
			switch(LlCore.CurrentProcessType)
				{
				case LlCore.ProcessType.pt32Bit:
					NativeMethods.CtlJobClose32();
					break;
				case LlCore.ProcessType.pt64Bit:
					NativeMethods.CtlJobClose64();
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
				}
			}

		internal static void CtlPaintPushButtonBMP(IntPtr hDC, int nBitmap, int nState, IntPtr pRC, bool bCenter)
			{
			switch(LlCore.CurrentProcessType)
				{
				case LlCore.ProcessType.pt32Bit:
					NativeMethods.CtlPaintPushButtonBMP32(hDC, nBitmap, nState, pRC, bCenter);
					break;
				case LlCore.ProcessType.pt64Bit:
					NativeMethods.CtlPaintPushButtonBMP64(hDC, nBitmap, nState, pRC, bCenter);
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
				}
			}

		/// <summary>
		/// Returns the native result directly from whichever entry point was chosen.
		/// </summary>
		internal static uint CtlGetInternalBitmapCount()
			{
			switch(LlCore.CurrentProcessType)
				{
				case LlCore.ProcessType.pt32Bit:
					return NativeMethods.CtlGetInternalBitmapCount32();
				case LlCore.ProcessType.pt64Bit:
					return NativeMethods.CtlGetInternalBitmapCount64();
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
				}
			}

		internal static int CtlMessageBoxEx(IntPtr handle, string text, string title, int mode, int helpId)
			{
			switch(LlCore.CurrentProcessType)
				{
				case LlCore.ProcessType.pt32Bit:
					return NativeMethods.CtlMessageBoxEx32(handle, text, title, mode, helpId);
				case LlCore.ProcessType.pt64Bit:
					return NativeMethods.CtlMessageBoxEx64(handle, text, title, mode, helpId);
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
				}
			}
		}
	}
