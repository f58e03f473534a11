using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using evrilix.ListLabel17.DesignerExtensions;

namespace evrilix.ListLabel17
{
	#region DesignerFunction

	/// <summary>
	/// Class to create designer functions by code instead of creating a designer function code folder and library.
	/// The designer functions defined via this class will be used instead of the function found in the designer function
	/// code folder.
	/// </summary>
	[ComVisible(true),
		CLSCompliant(true),
		DefaultProperty("FunctionName"),
		DefaultEvent("EvaluateFunction"),
		ToolboxItem(false),
		ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel17.ListLabel.bmp"),
		DesignTimeVisible(true),
		DebuggerDisplay("Custom List & Label Function ( {FunctionName} )")]
	public sealed class DesignerFunction : Component, IDesignerFunction
	{
		/// <summary>
		/// Written only by SetOption with option 1. It chooses the language of the type labels in
		/// GetDescr.
		/// </summary>
		private LlLanguage Language;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public DesignerFunction()
		{
			// All four parameter objects exist from construction on, even while MaximumParameters
			// stays 0. GetDescr, GetParaTypes and GetParaValueHint dereference them without a null
			// check.
			this.Parameter1 = new DesignerFunctionParameter("Parameter 1");
			this.Parameter2 = new DesignerFunctionParameter("Parameter 2");
			this.Parameter3 = new DesignerFunctionParameter("Parameter 3");
			this.Parameter4 = new DesignerFunctionParameter("Parameter 4");
			this.ResultType = LlParamType.All;
		}

		#region int IDesignerFunction.SetLLJob(int hLLJob, int pLLBase)

		int IDesignerFunction.SetLLJob(int hLLJob, int pLLBase)
		{
			return 0;
		}

		#endregion int IDesignerFunction.SetLLJob(int hLLJob, int pLLBase)

		#region int IDesignerFunction.SetOption(int nOption, int nValue)

		int IDesignerFunction.SetOption(int nOption, int nValue)
		{
			// Option 1 carries the designer language. All other options are accepted and ignored.
			if (nOption == 1)
			{
				this.Language = (LlLanguage)nValue;
			}

			return 0;
		}

		#endregion int IDesignerFunction.SetOption(int nOption, int nValue)

		#region int IDesignerFunction.GetOption(int nOption, out int pnValue)

		int IDesignerFunction.GetOption(int nOption, out int pnValue)
		{
			pnValue = 0;
			return 0;
		}

		#endregion int IDesignerFunction.GetOption(int nOption, out int pnValue)

		#region int IDesignerFunction.GetName(out string pbsName)

		int IDesignerFunction.GetName(out string pbsName)
		{
			pbsName = this.FunctionName;
			return 0;
		}

		#endregion int IDesignerFunction.GetName(out string pbsName)

		#region int IDesignerFunction.GetDescr(out string pbsDescr)

		int IDesignerFunction.GetDescr(out string pbsDescr)
		{
			// The result type and each argument type are wrapped in literal braces, which the
			// doubled braces in the format strings produce. With FunctionName "Add",
			// MinimalParameters 1, MaximumParameters 2, both parameters and the result set to
			// Double, English labels and Description "Sum", the text is "Add({Numeric},
			// [{Numeric}])\t{Numeric}\tSum".
			string resultType = string.Format("{{{0}}}", this.GetParameterTypeText(this.ResultType));
			string arguments = string.Empty;

			if (this.MaximumParameters >= 1)
			{
				// Positions above MinimalParameters are put in square brackets to mark them
				// optional. Positions above MaximumParameters are left out entirely.
				if (this.MinimalParameters < 1)
					arguments += string.Format("[{{{0}}}]", this.GetParameterTypeText(this.Parameter1.Type));
				else
					arguments += string.Format("{{{0}}}", this.GetParameterTypeText(this.Parameter1.Type));
			}

			if (this.MaximumParameters >= 2)
			{
				if (this.MinimalParameters < 2)
					arguments += string.Format(", [{{{0}}}]", this.GetParameterTypeText(this.Parameter2.Type));
				else
					arguments += string.Format(", {{{0}}}", this.GetParameterTypeText(this.Parameter2.Type));
			}

			if (this.MaximumParameters >= 3)
			{
				if (this.MinimalParameters < 3)
					arguments += string.Format(", [{{{0}}}]", this.GetParameterTypeText(this.Parameter3.Type));
				else
					arguments += string.Format(", {{{0}}}", this.GetParameterTypeText(this.Parameter3.Type));
			}

			if (this.MaximumParameters >= 4)
			{
				if (this.MinimalParameters < 4)
					arguments += string.Format(", [{{{0}}}]", this.GetParameterTypeText(this.Parameter4.Type));
				else
					arguments += string.Format(", {{{0}}}", this.GetParameterTypeText(this.Parameter4.Type));
			}

			// The four parts are separated by tabs, in this order: signature, result type,
			// description.
			pbsDescr = string.Format("{0}({1})\t{2}\t{3}",
				this.FunctionName, arguments, resultType, this.Description);

			return 0;
		}

		private string GetParameterTypeText(LlParamType type)
		{
			string[] items;

			// Only German selects the German labels; any other language set through SetOption gets
			// the English ones. Both arrays must keep the same order, because the switch below
			// picks by index.
			if (this.Language == LlLanguage.German)
				items = new string[] { "Alle", "Numerisch", "Datum", "Text", "Logisch", "Zeichnung", "Barcode" };
			else
				items = new string[] { "All", "Numeric", "Date", "String", "Bool", "Drawing", "Barcode" };

			// Double, Date, Bool, Drawing, Barcode and All each have their own label. Every other
			// type falls back to the text label at index 3.
			switch (type)
			{
				case LlParamType.Double:
					return items[1];
				case LlParamType.Date:
					return items[2];
				case LlParamType.Bool:
					return items[4];
				case LlParamType.Drawing:
					return items[5];
				case LlParamType.Barcode:
					return items[6];
				case LlParamType.All:
					return items[0];
				default:
					return items[3];
			} // switch
		}

		#endregion int IDesignerFunction.GetDescr(out string pbsDescr)

		#region int IDesignerFunction.GetGroups(out string pbsGroups)

		int IDesignerFunction.GetGroups(out string pbsGroups)
		{
			pbsGroups = this.GroupName;
			return 0;
		}

		#endregion int IDesignerFunction.GetGroups(out string pbsGroups)

		#region int IDesignerFunction.GetGroupDescr(string bsGroup, out string pbsDescr)

		int IDesignerFunction.GetGroupDescr(string bsGroup, out string pbsDescr)
		{
			// The group name doubles as the group's description, and bsGroup is not consulted.
			pbsDescr = this.GroupName;
			return 0;
		}

		#endregion int IDesignerFunction.GetGroupDescr(string bsGroup, out string pbsDescr)

		#region int IDesignerFunction.GetParaCount(out int pnMinParas, out int pnMaxParas)

		int IDesignerFunction.GetParaCount(out int pnMinParas, out int pnMaxParas)
		{
			pnMinParas = this.MinimalParameters;
			pnMaxParas = this.MaximumParameters;

			return 0;
		}

		#endregion int IDesignerFunction.GetParaCount(out int pnMinParas, out int pnMaxParas)

		#region int IDesignerFunction.GetParaTypes(out int pnTypeRes, out int pnTypeArg1, out int pnTypeArg2, out int pnTypeArg3, out int pnTypeArg4)

		int IDesignerFunction.GetParaTypes(out int pnTypeRes, out int pnTypeArg1,
			out int pnTypeArg2, out int pnTypeArg3, out int pnTypeArg4)
		{
			// The enum values go to the designer as their underlying integers.
			pnTypeRes = (int)this.ResultType;
			pnTypeArg1 = (int)this.Parameter1.Type;
			pnTypeArg2 = (int)this.Parameter2.Type;
			pnTypeArg3 = (int)this.Parameter3.Type;
			pnTypeArg4 = (int)this.Parameter4.Type;

			return 0;
		}

		#endregion int IDesignerFunction.GetParaTypes(out int pnTypeRes, out int pnTypeArg1, out int pnTypeArg2, out int pnTypeArg3, out int pnTypeArg4)

		#region int IDesignerFunction.CheckSyntax(...)

		int IDesignerFunction.CheckSyntax(ref string pbsError, out
			int pnTypeRes, out int pnTypeResLL, ref int pnDecs, int nArgs,
			object VarArg1, object VarArg2, object VarArg3, object VarArg4)
		{
			// pnDecs goes in as the starting value of DecimalPositions and comes back as the
			// handler left it.
			CheckFunctionSyntaxEventArgs e = new CheckFunctionSyntaxEventArgs(this.ResultType,
				pnDecs, nArgs, VarArg1, VarArg2, VarArg3, VarArg4);

			this.OnCheckFunctionSyntax(e);
			// The event arguments start with IsValid true and an empty ErrorText. So with no
			// handler attached, the call is accepted and reports the configured ResultType. A
			// valid call returns a null error text; an invalid one returns -1 as the result type.
			pbsError = ((e.IsValid == true) ? null : e.ErrorText);
			pnTypeRes = ((e.IsValid == true) ? (int)e.ResultType : -1);
			// The field type is derived even for a rejected call, from whatever ResultType the
			// handler left.
			pnTypeResLL = (int)DesignerFunction.GetLlFieldTypeFromParamType(e.ResultType);
			pnDecs = e.DecimalPositions;

			return 0;
		}

		#endregion int IDesignerFunction.CheckSyntax(...)

		#region int IDesignerFunction.Execute(...)

		int IDesignerFunction.Execute(out object pVarRes, out int pnTypeRes,
			out int pnTypeResLL, ref int pnDecs, int nArgs, object VarArg1, object VarArg2,
			object VarArg3, object VarArg4)
		{
			EvaluateFunctionEventArgs e = new EvaluateFunctionEventArgs(this.ResultType,
				pnDecs, nArgs, VarArg1, VarArg2, VarArg3, VarArg4);

			this.OnEvaluateFunction(e);
			// The result is always handed back as a string: ToString of the handler's value, or an
			// empty string when no value was set or no handler is attached. The real type travels
			// separately in pnTypeRes and pnTypeResLL.
			pVarRes = ((e.ResultValue == null) ? string.Empty : e.ResultValue.ToString());
			pnTypeRes = (int)e.ResultType;
			pnTypeResLL = (int)DesignerFunction.GetLlFieldTypeFromParamType(e.ResultType);
			pnDecs = e.DecimalPositions;

			return 0;
		}

		/// <summary>
		/// This follows the same grouping as GetParameterTypeText. The five distinct types map one
		/// to one, and All or any other type becomes Text.
		/// </summary>
		private static LlFieldType GetLlFieldTypeFromParamType(LlParamType type)
		{
			if (type == LlParamType.Barcode)
				return LlFieldType.Barcode;
			else if (type == LlParamType.Drawing)
				return LlFieldType.Drawing;
			else if (type == LlParamType.Bool)
				return LlFieldType.Boolean;
			else if (type == LlParamType.Date)
				return LlFieldType.Date;
			else if (type == LlParamType.Double)
				return LlFieldType.Numeric;
			else
				return LlFieldType.Text;
		}

		#endregion int IDesignerFunction.Execute(...)

		#region int IDesignerFunction.GetVisibleFlag(out bool pbVisible)

		int IDesignerFunction.GetVisibleFlag(out bool pbVisible)
		{
			pbVisible = this.Visible;
			return 0;
		}

		#endregion int IDesignerFunction.GetVisibleFlag(out bool pbVisible)

		#region int IDesignerFunction.GetParaValueHint(int nPara, out string pbsHint, out string pbsTabbedList)

		int IDesignerFunction.GetParaValueHint(int nPara, out string pbsHint, out string pbsTabbedList)
		{
			pbsHint = string.Empty;

			// nPara is zero-based here, 0 to 3 for Parameter1 to Parameter4. Any other index keeps
			// the empty hint but still raises the event.
			if (nPara >= 0 && nPara <= 3)
			{
				string[] hints = new string[] { this.Parameter1.Description, this.Parameter2.Description,
					this.Parameter3.Description, this.Parameter4.Description };

				pbsHint = hints[nPara];
			}

			ParameterAutoCompleteEventArgs e = new ParameterAutoCompleteEventArgs(nPara);
			this.OnParameterAutoComplete(e);
			// Values holds only strings, so the conversion to string[] holds. The suggestions are
			// joined with tabs, and an empty list gives an empty string.
			pbsTabbedList = string.Join("\t", (string[])System.Collections.ArrayList.Adapter(e.Values).ToArray(typeof(string)));

			return 0;
		}

		#endregion int IDesignerFunction.GetParaValueHint(int nPara, out string pbsHint, out string pbsTabbedList)

		#region Properties

		/// <summary>
		/// Gets or sets the name of the designer function.
		/// </summary>
		[Category("Designer")]
		[Description("Name of the designer function")]
		[DefaultValue("")]
		public string FunctionName
		{
			get { return this.m_FunctionName; }
			set { this.m_FunctionName = value; }
		}
		private string m_FunctionName = string.Empty;

		/// <summary>
		/// Gets or sets the description of the designer function.
		/// </summary>
		[Category("Designer")]
		[Description("Description of the designer function")]
		[DefaultValue("")]
		public string Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}
		private string m_Description = string.Empty;

		/// <summary>
		/// Gets or sets the name of the designer function group.
		/// </summary>
		[Category("Designer")]
		[Description("Name of the designer function group")]
		[DefaultValue("")]
		public string GroupName
		{
			get { return this.m_GroupName; }
			set { this.m_GroupName = value; }
		}
		private string m_GroupName = string.Empty;

		/// <summary>
		/// Gets or sets whether the designer function will be visible or hidden in the designer.
		/// </summary>
		[Category("Designer")]
		[Description("Determines whether the function is visible or hidden")]
		[DefaultValue(true)]
		public bool Visible
		{
			get { return this.m_Visible; }
			set { this.m_Visible = value; }
		}
		private bool m_Visible = true;

		/// <summary>
		/// Gets or sets the minimal count of parameters.
		/// </summary>
		[Category("Parameters")]
		[Description("Minimal count of parameters")]
		[DefaultValue(0)]
		public int MinimalParameters
		{
			get { return this.m_MinimalParameters; }
			set
			{
				// Accepts 0 to 4 inclusive, one value per parameter slot.
				if (value < 0 || value > 4)
					throw new LL_Parameter_Exception("MinimalParameters must be greater or equal than 0 and smaller than 4");

				this.m_MinimalParameters = value;
			}
		}
		private int m_MinimalParameters; // default is 0

		/// <summary>
		/// Gets or sets the maximum count of parameters.
		/// </summary>
		[Category("Parameters")]
		[Description("Maximum count of parameters")]
		[DefaultValue(0)]
		public int MaximumParameters
		{
			get { return this.m_MaximumParameters; }
			set
			{
				// Uses the same 0 to 4 range. GetDescr lists one argument position for each value
				// up to this count.
				if (value < 0 || value > 4)
					throw new LL_Parameter_Exception("MaximumParameters must be greater or equal than 0 and smaller than 4");

				this.m_MaximumParameters = value;
			}
		}
		private int m_MaximumParameters; // default is 0

		/// <summary>
		/// Gets or sets the first parameter.
		/// </summary>
		[Category("Parameters")]
		[Description("First function parameter")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DesignerFunctionParameter Parameter1 { get; set; }

		/// <summary>
		/// Gets or sets the second parameter.
		/// </summary>
		[Category("Parameters")]
		[Description("Second function parameter")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DesignerFunctionParameter Parameter2 { get; set; }

		/// <summary>
		/// Gets or sets the third parameter.
		/// </summary>
		[Category("Parameters")]
		[Description("Third function parameter")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DesignerFunctionParameter Parameter3 { get; set; }

		/// <summary>
		/// Gets or sets the fourth parameter.
		/// </summary>
		[Category("Parameters")]
		[Description("Fourth function parameter")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DesignerFunctionParameter Parameter4 { get; set; }

		/// <summary>
		/// Returns the type of the result value.
		/// </summary>
		[Category("Parameters")]
		[Description("Type of the result value")]
		[DefaultValue(LlParamType.All)]
		public LlParamType ResultType { get; set; }

		#endregion Properties

		#region Events

		/// <summary>
		/// Occurs when the designer function is evaluated.
		/// </summary>
		[Description("Event to evaluate the custom designer functions")]
		[Browsable(true)]
		public event EvaluateFunctionHandler EvaluateFunction;

		/// <summary>
		/// Raises the <see cref="EvaluateFunction" /> event of a function.
		/// </summary>
		/// <param name="e">The <see cref="EvaluateFunctionEventArgs" /> to pass to the event.</param>
		private void OnEvaluateFunction(EvaluateFunctionEventArgs e)
		{
			if (this.EvaluateFunction != null)
				this.EvaluateFunction(this, e);
		}

		/// <summary>
		/// Occurs when the syntax of the designer function is checked.
		/// </summary>
		[Description("Syntax check before evaluating the custom designer functions")]
		[Browsable(true)]
		public event CheckFunctionSyntaxHandler CheckFunctionSyntax;

		/// <summary>
		/// Raises the <see cref="CheckFunctionSyntax" /> event of a function.
		/// </summary>
		/// <param name="e">The <see cref="CheckFunctionSyntaxEventArgs" /> to pass to the event.</param>
		private void OnCheckFunctionSyntax(CheckFunctionSyntaxEventArgs e)
		{
			if (this.CheckFunctionSyntax != null)
				this.CheckFunctionSyntax(this, e);
		}

		/// <summary>
		/// Occurs when the values are auto completed for a designer function parameter.
		/// </summary>
		[Description("Provide auto complete values for function parameters")]
		[Browsable(true)]
		public event ParameterAutoCompleteHandler ParameterAutoComplete;

		/// <summary>
		/// Raises the <see cref="ParameterAutoComplete" /> event of a function.
		/// </summary>
		/// <param name="e">The <see cref="ParameterAutoCompleteEventArgs" /> to pass to the event.</param>
		private void OnParameterAutoComplete(ParameterAutoCompleteEventArgs e)
		{
			if (this.ParameterAutoComplete != null)
				this.ParameterAutoComplete(this, e);
		}

		#endregion Events
	}

	#endregion DesignerFunction

	#region DesignerFunctionParameter

	/// <summary>
	/// Class that defines additional properties of a designer function parameter.
	/// </summary>
	public class DesignerFunctionParameter
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public DesignerFunctionParameter()
		{
			this.Type = LlParamType.All;
			this.Description = string.Empty;
		}

		/// <summary>
		/// Constructor that includes the description of a parameter.
		/// </summary>
		public DesignerFunctionParameter(string description)
		{
			this.Type = LlParamType.All;
			this.Description = description;
		}

		/// <summary>
		/// Gets or sets the type of the parameter.
		/// </summary>
		[Description("Type of the parameter")]
		[DefaultValue(LlParamType.All)]
		public LlParamType Type { get; set; }

		/// <summary>
		/// Gets or sets the description of the parameter.
		/// </summary>
		[Description("Description of the parameter")]
		[DefaultValue("")]
		public string Description { get; set; }
	}

	#endregion DesignerFunctionParameter

	#region Event handlers

	/// <summary>
	/// Event handlers for designer functions.
	/// </summary>
	public class EvaluateFunctionEventArgs : EventArgs
	{
		private int _Parameters;
		private object _Parameter1;
		private object _Parameter2;
		private object _Parameter3;
		private object _Parameter4;

		/// <summary>
		/// Constructor that includes the arguments for the evaluation of the designer function.
		/// </summary>
		public EvaluateFunctionEventArgs(LlParamType resultType, int decimalPositions,
			int parameters, object parameter1, object parameter2, object parameter3, object parameter4)
		{
			this.ResultType = resultType;
			this.DecimalPositions = decimalPositions;
			this._Parameters = parameters;
			this._Parameter1 = parameter1;
			this._Parameter2 = parameter2;
			this._Parameter3 = parameter3;
			this._Parameter4 = parameter4;
		}

		/// <summary>
		/// Gets or sets the value as result of the function.
		/// </summary>
		public object ResultValue { get; set; }

		/// <summary>
		/// Gets or sets the result type that was determined by the function.
		/// </summary>
		public LlParamType ResultType { get; set; }

		/// <summary>
		/// Gets or sets the decimal positions that was determined by the function.
		/// </summary>
		public int DecimalPositions { get; set; }

		/// <summary>
		/// Gets the count of given parameters.
		/// </summary>
		public int Parameters
		{
			get
			{
				return this._Parameters;
			}
		}

		/// <summary>
		/// Gets the value of the first parameter.
		/// </summary>
		public object Parameter1
		{
			get
			{
				return this._Parameter1;
			}
		}

		/// <summary>
		/// Gets the value of the second parameter.
		/// </summary>
		public object Parameter2
		{
			get
			{
				return this._Parameter2;
			}
		}

		/// <summary>
		/// Gets the value of the third parameter.
		/// </summary>
		public object Parameter3
		{
			get
			{
				return this._Parameter3;
			}
		}

		/// <summary>
		/// Gets the value of the fourth parameter.
		/// </summary>
		public object Parameter4
		{
			get
			{
				return this._Parameter4;
			}
		}
	}

	/// <summary>
	/// Event handlers for the syntax check of designer functions.
	/// </summary>
	public class CheckFunctionSyntaxEventArgs : EventArgs
	{
		private int _Parameters;
		private object _Parameter1;
		private object _Parameter2;
		private object _Parameter3;
		private object _Parameter4;

		/// <summary>
		/// Constructor that includes the arguments for the syntax check of the designer function.
		/// </summary>
		public CheckFunctionSyntaxEventArgs(LlParamType resultType,
			int decimalPositions, int parameters, object parameter1, object parameter2,
			object parameter3, object parameter4)
		{
			this.IsValid = true;
			this.ErrorText = string.Empty;
			this.ResultType = resultType;
			this.DecimalPositions = decimalPositions;
			this._Parameters = parameters;
			this._Parameter1 = parameter1;
			this._Parameter2 = parameter2;
			this._Parameter3 = parameter3;
			this._Parameter4 = parameter4;
		}

		/// <summary>
		/// Gets whether the syntax of the designer function is valid.
		/// </summary>
		public bool IsValid { get; set; }

		/// <summary>
		/// Gets the syntax error as error text.
		/// </summary>
		public string ErrorText { get; set; }

		/// <summary>
		/// Gets or sets the type of the returned result value.
		/// </summary>
		public LlParamType ResultType { get; set; }

		/// <summary>
		/// Gets or sets the decimal positions of the returned value.
		/// </summary>
		public int DecimalPositions { get; set; }

		/// <summary>
		/// Gets the count of parameters.
		/// </summary>
		public int Parameters
		{
			get
			{
				return this._Parameters;
			}
		}

		/// <summary>
		/// Gets the value of the first parameter.
		/// </summary>
		public object Parameter1
		{
			get
			{
				return this._Parameter1;
			}
		}

		/// <summary>
		/// Gets the value of the second parameter.
		/// </summary>
		public object Parameter2
		{
			get
			{
				return this._Parameter2;
			}
		}

		/// <summary>
		/// Gets the value of the third parameter.
		/// </summary>
		public object Parameter3
		{
			get
			{
				return this._Parameter3;
			}
		}

		/// <summary>
		/// Gets the value of the fourth parameter.
		/// </summary>
		public object Parameter4
		{
			get
			{
				return this._Parameter4;
			}
		}
	}

	/// <summary>
	/// Event handlers for the auto complete of designer function parameters.
	/// </summary>
	public class ParameterAutoCompleteEventArgs : EventArgs
	{
		private IList _Values;

		/// <summary>
		/// Constructor.
		/// </summary>
		public ParameterAutoCompleteEventArgs(int parameterIndex)
		{
			this.ParameterIndex = parameterIndex;
			// Values starts as an empty StringCollection for handlers to fill. It accepts only
			// strings, which GetParaValueHint relies on when converting to an array.
			this._Values = new System.Collections.Specialized.StringCollection();
		}

		/// <summary>
		/// Gets the index of the parameter.
		/// </summary>
		public int ParameterIndex { get; set; }

		/// <summary>
		/// Returns a list of possible auto complete values for a parameter.
		/// </summary>
		public IList Values
		{
			get { return this._Values; }
		}
	}

	#endregion Event handlers

	#region Collection

	/// <summary>
	/// Collection class of <see cref="DesignerFunction" /> objects.
	/// </summary>
	public class DesignerFunctionCollection : CollectionBase
	{
		/// <summary>
		/// Gets or sets a designer function identified by an index.
		/// </summary>
		public DesignerFunction this[int index]
		{
			get
			{
				// An index past the end raises IndexOutOfRangeException here, instead of the
				// ArgumentOutOfRangeException the underlying list would throw.
				if (index > this.List.Count - 1)
					throw new IndexOutOfRangeException();

				return (DesignerFunction)this.List[index];
			}

			set { this.List[index] = value; }
		}

		/// <summary>
		/// Adds a designer function to the collection.
		/// </summary>
		public int Add(DesignerFunction value)
		{
			return this.List.Add(value);
		}

		/// <summary>
		/// Adds an array of designer functions to the collection.
		/// </summary>
		public void AddRange(DesignerFunction[] value)
		{
			for (int i = 0; i < value.Length; i++)
			{
				this.Add(value[i]);
			}
		}

		/// <summary>
		/// It is possible to add a complete collection while the collection class is inherited.
		/// </summary>
		public void AddRange(DesignerFunctionCollection value)
		{
			// Goes through the typed indexer and Add for each element.
			for (int i = 0; i < value.Count; i++)
			{
				this.Add(value[i]);
			}
		}

		/// <summary>
		/// Determines whether a spoecified designer function is in the collection.
		/// </summary>
		public bool Contains(DesignerFunction value)
		{
			return this.List.Contains(value);
		}

		/// <summary>
		/// Copies the collection to a one-dimensional array, starting at the specified index.
		/// </summary>
		public void CopyTo(DesignerFunction[] array, int index)
		{
			this.List.CopyTo(array, index);
		}

		/// <summary>
		/// Retrieves the index of a designer function, or -1 if not found.
		/// </summary>
		public int IndexOf(DesignerFunction value)
		{
			return this.List.IndexOf(value);
		}

		/// <summary>
		/// Inserts a designer function into the collection.
		/// </summary>
		public void Insert(int index, DesignerFunction value)
		{
			this.List.Insert(index, value);
		}

		/// <summary>
		/// Gets the enumerator of the collection.
		/// </summary>
		public new DesignerFunctionEnumerator GetEnumerator()
		{
			// Hides CollectionBase.GetEnumerator so that foreach yields DesignerFunction items
			// without a cast.
			return new DesignerFunctionEnumerator(this);
		}

		/// <summary>
		/// Unrgisters a specific designer function from the collection.
		/// </summary>
		public void Remove(DesignerFunction value)
		{
			this.List.Remove(value);
		}

		/// <summary>
		/// Class to enumerate the <see cref="DesignerFunction" /> object types.
		/// </summary>
		public class DesignerFunctionEnumerator : IEnumerator
		{
			private IEnumerator baseEnumerator;
			private IEnumerable temp;

			/// <summary>
			/// Constructor that needs the collection for enumeration.
			/// </summary>
			public DesignerFunctionEnumerator(DesignerFunctionCollection mappings)
			{
				// Wraps the CollectionBase enumerator, so changing the collection during
				// enumeration invalidates it just as it would the underlying list.
				this.temp = (IEnumerable)(mappings);
				this.baseEnumerator = temp.GetEnumerator();
			}

			/// <summary>
			/// Gets an object that implements <see cref="DesignerFunction" />.
			/// </summary>
			public DesignerFunction Current
			{
				get
				{
					return (DesignerFunction)this.baseEnumerator.Current;
				}
			}

			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return this.baseEnumerator.Current;
				}
			}

			/// <summary>
			/// Advances the enumerator to the next element in the collection.
			/// </summary>
			public bool MoveNext()
			{
				return this.baseEnumerator.MoveNext();
			}

			/// <summary>
			/// Advances the enumerator to the next element in the collection.
			/// </summary>
			bool IEnumerator.MoveNext()
			{
				return this.baseEnumerator.MoveNext();
			}

			/// <summary>
			/// Sets the enumerator to its initial position, that is before the first element in the collection.
			/// </summary>
			public void Reset()
			{
				this.baseEnumerator.Reset();
			}

			/// <summary>
			/// Sets the enumerator to its initial position, that is before the first element in the collection.
			/// </summary>
			void IEnumerator.Reset()
			{
				this.baseEnumerator.Reset();
			}
		}
	}

	#endregion Collection
}
