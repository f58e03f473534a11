/*
 * A component that defines one custom function: its name, group, description, a range for the
 * parameter count, four parameter slots and a result type. It answers the IDesignerFunction calls
 * from these settings, and every interface method returns 0 and hands back its results through out
 * or ref parameters. Syntax checks, evaluation and parameter hints go to the CheckFunctionSyntax,
 * EvaluateFunction and ParameterAutoComplete events. Each call builds a fresh event-args object,
 * lets the handlers change it, then copies its result fields back out. The language stored by
 * SetOption decides whether GetDescr writes German or English type names.
 */
using evrilix.ListLabel18.DesignerExtensions;
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

namespace evrilix.ListLabel18
{
	[ToolboxItem(false), DesignerCategory("code"), DefaultEvent("EvaluateFunction"), DefaultProperty("FunctionName"), DebuggerDisplay("Custom List & Label Function ( {FunctionName} )"), ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel18.ListLabel.bmp"), DesignTimeVisible(true)]
	[ComVisible(true), CLSCompliant(true)]
	public sealed class DesignerFunction : Component, IDesignerFunction
	{
		private int m_MinimalParameters;

		private int m_MaximumParameters;

		private string m_FunctionName = string.Empty;

		private string m_Description = string.Empty;

		private string m_GroupName = string.Empty;

		private bool m_Visible = true;

		/// <summary>
		/// Set only by SetOption with option 1. GetParameterTypeText uses the German names only
		/// when this equals ListLabel_Deutsch.
		/// </summary>
		private LlLanguage Language;

		/// <summary>
		/// Backing delegate for EvaluateFunction; the event accessors replace it atomically and
		/// OnEvaluateFunction invokes it.
		/// </summary>
		private EvaluateFunctionHandler m_EvaluateFunctionHandler;

		/// <summary>
		/// Backing delegate for CheckFunctionSyntax, maintained the same way as the evaluate
		/// handler.
		/// </summary>
		private CheckFunctionSyntaxHandler m_CheckFunctionSyntaxHandler;

		/// <summary>
		/// Backing delegate for ParameterAutoComplete, maintained the same way as the evaluate
		/// handler.
		/// </summary>
		private ParameterAutoCompleteHandler m_ParameterAutoCompleteHandler;

		/// <summary>
		/// Fills all four slots with an object of type All and a numbered description. This lets
		/// GetDescr, GetParaTypes and GetParaValueHint read .Type and .Description before any
		/// designer values are assigned.
		/// </summary>
		public DesignerFunction()
		{
			Parameter1 = new DesignerFunctionParameter("Parameter 1");
			Parameter2 = new DesignerFunctionParameter("Parameter 2");
			Parameter3 = new DesignerFunctionParameter("Parameter 3");
			Parameter4 = new DesignerFunctionParameter("Parameter 4");
			ResultType = LlParamType.All;
		}

		/// <summary>
		/// Ignores both handles and reports 0; no job state is kept by this class.
		/// </summary>
		int IDesignerFunction.SetLLJob(int hLLJob, int pLLBase)
		{
			return 0;
		}

		/// <summary>
		/// Only option 1 is handled: its value is cast to LlLanguage and stored. Any other option
		/// is ignored and still reports 0.
		/// </summary>
		int IDesignerFunction.SetOption(int nOption, int nValue)
		{
			if (nOption == 1)
			{
				Language = (LlLanguage)nValue;
			}
			return 0;
		}

		/// <summary>
		/// Reports 0 as the value of every option, whatever nOption is.
		/// </summary>
		int IDesignerFunction.GetOption(int nOption, out int pnValue)
		{
			pnValue = 0;
			return 0;
		}

		int IDesignerFunction.GetName(out string pbsName)
		{
			pbsName = FunctionName;

			return 0;
		}

		/// <summary>
		/// Builds a tab-separated line: the name with its parameter list, then the result type in
		/// braces, then the description. Each slot up to MaximumParameters adds its type in braces,
		/// and a slot is wrapped in square brackets when its position is above MinimalParameters.
		/// Example with English names: "Sum", Min 1, Max 2, both slots and the result Double. Slot
		/// 1 is required and slot 2 optional, giving "Sum({Numeric}, [{Numeric}])\t{Numeric}\t"
		/// followed by the description. Max 0 gives empty parentheses.
		/// </summary>
		int IDesignerFunction.GetDescr(out string pbsDescr)
		{
			// The tripled braces in an interpolated string yield literal braces around the type
			// name, for example "{Numeric}".
			string parameterTypeText = $"{{{GetParameterTypeText(ResultType)}}}";
			string text = string.Empty;
			if (MaximumParameters >= 1)
			{
				if (MinimalParameters < 1)
				{
					text += $"[{{{GetParameterTypeText(Parameter1.Type)}}}]";
				}
				else
				{
					text += $"{{{GetParameterTypeText(Parameter1.Type)}}}";
				}
			}
			if (MaximumParameters >= 2)
			{
				if (MinimalParameters < 2)
				{
					text += $", [{{{GetParameterTypeText(Parameter2.Type)}}}]";
				}
				else
				{
					text += $", {{{GetParameterTypeText(Parameter2.Type)}}}";
				}
			}
			if (MaximumParameters >= 3)
			{
				if (MinimalParameters < 3)
				{
					text += $", [{{{GetParameterTypeText(Parameter3.Type)}}}]";
				}
				else
				{
					text += $", {{{GetParameterTypeText(Parameter3.Type)}}}";
				}
			}
			if (MaximumParameters >= 4)
			{
				if (MinimalParameters < 4)
				{
					text += $", [{{{GetParameterTypeText(Parameter4.Type)}}}]";
				}
				else
				{
					text += $", {{{GetParameterTypeText(Parameter4.Type)}}}";
				}
			}
			pbsDescr = $"{FunctionName}({text})\t{parameterTypeText}\t{Description}";
			return 0;
		}

		/// <summary>
		/// Picks a display name from the German or English table. All maps to entry 0, Double to 1,
		/// Date to 2, Bool to 4, Drawing to 5 and Barcode to 6. The table order differs from the
		/// check order, so the indices must stay matched to the names.
		/// </summary>
		private string GetParameterTypeText(LlParamType type)
		{
			string[] array;
			if (Language == LlLanguage.ListLabel_Deutsch)
			{
				array = new string[7]
				{
					"Alle",
					"Numerisch",
					"Datum",
					"Text",
					"Logisch",
					"Zeichnung",
					"Barcode"
				};
			}
			else
			{
				array = new string[7]
				{
					"All",
					"Numeric",
					"Date",
					"String",
					"Bool",
					"Drawing",
					"Barcode"
				};
			}
			if (type == LlParamType.All)
			{
				return array[0];
			}
			if (type == LlParamType.Double)
			{
				return array[1];
			}
			if (type == LlParamType.Date)
			{
				return array[2];
			}
			if (type == LlParamType.Bool)
			{
				return array[4];
			}
			if (type == LlParamType.Barcode)
			{
				return array[6];
			}
			if (type == LlParamType.Drawing)
			{
				return array[5];
			}
			// Every other value, including the text type, falls through to entry 3 ("String" or
			// "Text").
			return array[3];
		}

		/// <summary>
		/// Reports GroupName as the group list.
		/// </summary>
		int IDesignerFunction.GetGroups(out string pbsGroups)
		{
			pbsGroups = GroupName;
			return 0;
		}

		/// <summary>
		/// Returns GroupName as the description for whatever group name is asked about.
		/// </summary>
		int IDesignerFunction.GetGroupDescr(string bsGroup, out string pbsDescr)
		{
			pbsDescr = GroupName;
			return 0;
		}

		/// <summary>
		/// Hands out both bounds as set; each setter keeps its value within 0 through 4.
		/// </summary>
		int IDesignerFunction.GetParaCount(out int pnMinParas, out int pnMaxParas)
		{
			pnMinParas = MinimalParameters;
			pnMaxParas = MaximumParameters;
			return 0;
		}

		/// <summary>
		/// Casts each enum to its int code. All four slots are reported, whatever MaximumParameters
		/// is.
		/// </summary>
		int IDesignerFunction.GetParaTypes(out int pnTypeRes, out int pnTypeArg1, out int pnTypeArg2, out int pnTypeArg3, out int pnTypeArg4)
		{
			pnTypeRes = (int)ResultType;
			pnTypeArg1 = (int)Parameter1.Type;
			pnTypeArg2 = (int)Parameter2.Type;
			pnTypeArg3 = (int)Parameter3.Type;
			pnTypeArg4 = (int)Parameter4.Type;
			return 0;
		}

		/// <summary>
		/// The handlers receive the declared ResultType and the caller's pnDecs as defaults. When
		/// IsValid is false, pbsError gets ErrorText and pnTypeRes is -1. When it is true, pbsError
		/// is set to null and pnTypeRes is the result type, which the handler may have changed.
		/// pnTypeResLL and pnDecs are written in both cases, and pnTypeResLL comes from the args'
		/// ResultType even on failure.
		/// </summary>
		int IDesignerFunction.CheckSyntax(ref string pbsError, out int pnTypeRes, out int pnTypeResLL, ref int pnDecs, int nArgs, object VarArg1, object VarArg2, object VarArg3, object VarArg4)
		{
			CheckFunctionSyntaxEventArgs checkFunctionSyntaxEventArgs = new CheckFunctionSyntaxEventArgs(ResultType, pnDecs, nArgs, VarArg1, VarArg2, VarArg3, VarArg4);
			OnCheckFunctionSyntax(checkFunctionSyntaxEventArgs);
			pbsError = (checkFunctionSyntaxEventArgs.IsValid ? null : checkFunctionSyntaxEventArgs.ErrorText);
			pnTypeRes = (checkFunctionSyntaxEventArgs.IsValid ? ((int)checkFunctionSyntaxEventArgs.ResultType) : (-1));
			pnTypeResLL = (int)GetLlFieldTypeFromParamType(checkFunctionSyntaxEventArgs.ResultType);
			pnDecs = checkFunctionSyntaxEventArgs.DecimalPositions;
			return 0;
		}

		/// <summary>
		/// Raises EvaluateFunction, then converts the handler's result for the caller. Bool, Date
		/// and Double results pass the value object through unchanged, and every other type is
		/// converted with ToString. Example: result type String with ResultValue 42 returns "42". A
		/// null ResultValue becomes an empty string in either branch, which is what happens with no
		/// handler attached.
		/// </summary>
		int IDesignerFunction.Execute(out object pVarRes, out int pnTypeRes, out int pnTypeResLL, ref int pnDecs, int nArgs, object VarArg1, object VarArg2, object VarArg3, object VarArg4)
		{
			EvaluateFunctionEventArgs evaluateFunctionEventArgs = new EvaluateFunctionEventArgs(ResultType, pnDecs, nArgs, VarArg1, VarArg2, VarArg3, VarArg4);
			OnEvaluateFunction(evaluateFunctionEventArgs);
			LlParamType resultType = evaluateFunctionEventArgs.ResultType;
			if (resultType == LlParamType.Bool || resultType == LlParamType.Date || resultType == LlParamType.Double)
			{
				pVarRes = ((evaluateFunctionEventArgs.ResultValue != null) ? evaluateFunctionEventArgs.ResultValue : string.Empty);
			}
			else
			{
				pVarRes = ((evaluateFunctionEventArgs.ResultValue != null) ? evaluateFunctionEventArgs.ResultValue.ToString() : string.Empty);
			}
			// The type codes and decimal count are taken after the handlers ran, so a handler can
			// change the result type per call.
			pnTypeRes = (int)evaluateFunctionEventArgs.ResultType;
			pnTypeResLL = (int)GetLlFieldTypeFromParamType(evaluateFunctionEventArgs.ResultType);
			pnDecs = evaluateFunctionEventArgs.DecimalPositions;
			return 0;
		}

		/// <summary>
		/// Maps a parameter type to a field type: Barcode, Drawing, Bool to Boolean, Date, and
		/// Double to Numeric. Every other value, including All, becomes Text.
		/// </summary>
		private static LlFieldType GetLlFieldTypeFromParamType(LlParamType type)
		{
			if (type != LlParamType.Barcode)
			{
				if (type != LlParamType.Drawing)
				{
					if (type != LlParamType.Bool)
					{
						if (type != LlParamType.Date)
						{
							if (type == LlParamType.Double)
							{
								return LlFieldType.Numeric;
							}
							return LlFieldType.Text;
						}
						return LlFieldType.Date;
					}
					return LlFieldType.Boolean;
				}
				return LlFieldType.Drawing;
			}
			return LlFieldType.Barcode;
		}

		/// <summary>
		/// Reports the Visible property unchanged.
		/// </summary>
		int IDesignerFunction.GetVisibleFlag(out bool pbVisible)
		{
			pbVisible = Visible;
			return 0;
		}

		/// <summary>
		/// nPara is zero-based: 0 through 3 pick the description of Parameter1 through Parameter4
		/// as the hint. Any other value leaves the hint empty, but the event is still raised with
		/// that index.
		/// </summary>
		int IDesignerFunction.GetParaValueHint(int nPara, out string pbsHint, out string pbsTabbedList)
		{
			pbsHint = string.Empty;
			if (nPara >= 0 && nPara <= 3)
			{
				pbsHint = new string[4]
				{
					Parameter1.Description,
					Parameter2.Description,
					Parameter3.Description,
					Parameter4.Description
				}[nPara];
			}
			ParameterAutoCompleteEventArgs parameterAutoCompleteEventArgs = new ParameterAutoCompleteEventArgs(nPara);
			OnParameterAutoComplete(parameterAutoCompleteEventArgs);
			// Copies the handlers' list into a string array and joins it with tabs. Example: "A"
			// and "B" give "A\tB", and an empty list gives an empty string.
			pbsTabbedList = string.Join("\t", (string[])ArrayList.Adapter(parameterAutoCompleteEventArgs.Values).ToArray(typeof(string)));
			return 0;
		}

		[Category("Designer"), Description("Name of the designer function"), DefaultValue("")]
		public string FunctionName
		{
			get
			{
				return m_FunctionName;
			}
			set
			{
				m_FunctionName = value;
			}
		}

		[Category("Designer"), Description("Description of the designer function"), DefaultValue("")]
		public string Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}

		[Category("Designer"), Description("Name of the designer function group"), DefaultValue("")]
		public string GroupName
		{
			get
			{
				return m_GroupName;
			}
			set
			{
				m_GroupName = value;
			}
		}

		[Category("Designer"), Description("Determines whether the function is visible or hidden"), DefaultValue(true)]
		public bool Visible
		{
			get
			{
				return m_Visible;
			}
			set
			{
				m_Visible = value;
			}
		}

		[Category("Parameters"), Description("Minimal count of parameters"), DefaultValue(0)]
		public int MinimalParameters
		{
			get
			{
				return m_MinimalParameters;
			}
			// Accepts 0 through 4 inclusive and throws LL_Parameter_Exception for anything else,
			// leaving the old value in place.
			set
			{
				if (value < 0 || value > 4)
				{
					throw new LL_Parameter_Exception("MinimalParameters must be greater or equal than 0 and smaller than 4");
				}
				m_MinimalParameters = value;
			}
		}

		[Category("Parameters"), Description("Maximum count of parameters"), DefaultValue(0)]
		public int MaximumParameters
		{
			get
			{
				return m_MaximumParameters;
			}
			// Same range as the minimum, 0 through 4 inclusive; nothing here compares it with
			// MinimalParameters.
			set
			{
				if (value < 0 || value > 4)
				{
					throw new LL_Parameter_Exception("MaximumParameters must be greater or equal than 0 and smaller than 4");
				}
				m_MaximumParameters = value;
			}
		}

		/// <summary>
		/// Content serialization makes the designer write this object's own Type and Description,
		/// not a new instance. Those values are then set on the object the constructor created.
		/// </summary>
		[Category("Parameters"), Description("First function parameter"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DesignerFunctionParameter Parameter1
		{
			get;
			set;
		}

		[Category("Parameters"), Description("Second function parameter"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DesignerFunctionParameter Parameter2
		{
			get;
			set;
		}

		[Category("Parameters"), Description("Third function parameter"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DesignerFunctionParameter Parameter3
		{
			get;
			set;
		}

		[Category("Parameters"), Description("Fourth function parameter"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DesignerFunctionParameter Parameter4
		{
			get;
			set;
		}

		[Category("Parameters"), Description("Type of the result value"), DefaultValue(LlParamType.All)]
		public LlParamType ResultType
		{
			get;
			set;
		}

		/// <summary>
		/// The add and remove accessors swap the delegate with Interlocked.CompareExchange in a
		/// loop. They retry until no other thread has changed the field between the read and the
		/// write, so concurrent subscriptions are not lost.
		/// </summary>
		[Description("Event to evaluate the custom designer functions")]
		[Browsable(true)]
		public event EvaluateFunctionHandler EvaluateFunction
		{
			add
			{
				EvaluateFunctionHandler evaluateFunctionHandler = this.m_EvaluateFunctionHandler;
				EvaluateFunctionHandler evaluateFunctionHandler2;
				do
				{
					evaluateFunctionHandler2 = evaluateFunctionHandler;
					EvaluateFunctionHandler value2 = (EvaluateFunctionHandler)Delegate.Combine(evaluateFunctionHandler2, value);
					evaluateFunctionHandler = System.Threading.Interlocked.CompareExchange(ref this.m_EvaluateFunctionHandler, value2, evaluateFunctionHandler2);
				}
				while (evaluateFunctionHandler != evaluateFunctionHandler2);
			}
			remove
			{
				EvaluateFunctionHandler evaluateFunctionHandler = this.m_EvaluateFunctionHandler;
				EvaluateFunctionHandler evaluateFunctionHandler2;
				do
				{
					evaluateFunctionHandler2 = evaluateFunctionHandler;
					EvaluateFunctionHandler value2 = (EvaluateFunctionHandler)Delegate.Remove(evaluateFunctionHandler2, value);
					evaluateFunctionHandler = System.Threading.Interlocked.CompareExchange(ref this.m_EvaluateFunctionHandler, value2, evaluateFunctionHandler2);
				}
				while (evaluateFunctionHandler != evaluateFunctionHandler2);
			}
		}

		/// <summary>
		/// Calls the handlers only when one is attached; otherwise the args keep their constructor
		/// defaults.
		/// </summary>
		private void OnEvaluateFunction(EvaluateFunctionEventArgs e)
		{
			if (this.m_EvaluateFunctionHandler != null)
			{
				this.m_EvaluateFunctionHandler(this, e);
			}
		}

		/// <summary>
		/// Uses the same compare-and-swap accessor pattern as EvaluateFunction, on the syntax-check
		/// delegate.
		/// </summary>
		[Description("Syntax check before evaluating the custom designer functions"), Browsable(true)]
		public event CheckFunctionSyntaxHandler CheckFunctionSyntax
		{
			add
			{
				CheckFunctionSyntaxHandler checkFunctionSyntaxHandler = this.m_CheckFunctionSyntaxHandler;
				CheckFunctionSyntaxHandler checkFunctionSyntaxHandler2;
				do
				{
					checkFunctionSyntaxHandler2 = checkFunctionSyntaxHandler;
					CheckFunctionSyntaxHandler value2 = (CheckFunctionSyntaxHandler)Delegate.Combine(checkFunctionSyntaxHandler2, value);
					checkFunctionSyntaxHandler = System.Threading.Interlocked.CompareExchange(ref this.m_CheckFunctionSyntaxHandler, value2, checkFunctionSyntaxHandler2);
				}
				while (checkFunctionSyntaxHandler != checkFunctionSyntaxHandler2);
			}
			remove
			{
				CheckFunctionSyntaxHandler checkFunctionSyntaxHandler = this.m_CheckFunctionSyntaxHandler;
				CheckFunctionSyntaxHandler checkFunctionSyntaxHandler2;
				do
				{
					checkFunctionSyntaxHandler2 = checkFunctionSyntaxHandler;
					CheckFunctionSyntaxHandler value2 = (CheckFunctionSyntaxHandler)Delegate.Remove(checkFunctionSyntaxHandler2, value);
					checkFunctionSyntaxHandler = System.Threading.Interlocked.CompareExchange(ref this.m_CheckFunctionSyntaxHandler, value2, checkFunctionSyntaxHandler2);
				}
				while (checkFunctionSyntaxHandler != checkFunctionSyntaxHandler2);
			}
		}

		/// <summary>
		/// With no handler attached, the check counts as passed because IsValid starts true.
		/// </summary>
		private void OnCheckFunctionSyntax(CheckFunctionSyntaxEventArgs e)
		{
			if (this.m_CheckFunctionSyntaxHandler != null)
			{
				this.m_CheckFunctionSyntaxHandler(this, e);
			}
		}

		/// <summary>
		/// Uses the same compare-and-swap accessor pattern, on the auto-complete delegate.
		/// </summary>
		[Browsable(true), Description("Provide auto complete values for function parameters")]
		public event ParameterAutoCompleteHandler ParameterAutoComplete
		{
			add
			{
				ParameterAutoCompleteHandler parameterAutoCompleteHandler = this.m_ParameterAutoCompleteHandler;
				ParameterAutoCompleteHandler parameterAutoCompleteHandler2;
				do
				{
					parameterAutoCompleteHandler2 = parameterAutoCompleteHandler;
					ParameterAutoCompleteHandler value2 = (ParameterAutoCompleteHandler)Delegate.Combine(parameterAutoCompleteHandler2, value);
					parameterAutoCompleteHandler = System.Threading.Interlocked.CompareExchange(ref this.m_ParameterAutoCompleteHandler, value2, parameterAutoCompleteHandler2);
				}
				while (parameterAutoCompleteHandler != parameterAutoCompleteHandler2);
			}
			remove
			{
				ParameterAutoCompleteHandler parameterAutoCompleteHandler = this.m_ParameterAutoCompleteHandler;
				ParameterAutoCompleteHandler parameterAutoCompleteHandler2;
				do
				{
					parameterAutoCompleteHandler2 = parameterAutoCompleteHandler;
					ParameterAutoCompleteHandler value2 = (ParameterAutoCompleteHandler)Delegate.Remove(parameterAutoCompleteHandler2, value);
					parameterAutoCompleteHandler = System.Threading.Interlocked.CompareExchange(ref this.m_ParameterAutoCompleteHandler, value2, parameterAutoCompleteHandler2);
				}
				while (parameterAutoCompleteHandler != parameterAutoCompleteHandler2);
			}
		}

		/// <summary>
		/// With no handler attached, Values stays empty and GetParaValueHint returns an empty
		/// tabbed list.
		/// </summary>
		private void OnParameterAutoComplete(ParameterAutoCompleteEventArgs e)
		{
			if (this.m_ParameterAutoCompleteHandler != null)
			{
				this.m_ParameterAutoCompleteHandler(this, e);
			}
		}
	}
}
